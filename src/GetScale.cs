using System;

namespace Simulator
{
    /// <summary>
    /// 坐标轴刻度计算。RefreshTags has 13 labels an axis, so a scale divides the axis range into
    /// at most 12 steps.
    /// </summary>
    public class GetScale
    {
        public float m_scale;

        /// <summary>
        /// The smallest step of 1, 2 or 5 x 10^k for which (max - min) / step is at most 12.
        /// For example 0..250 gives 50, -121..321 gives 50 and 0..10 gives 1.
        /// </summary>
        public static GetScale CalculateScale(int min, int max)
        {
            GetScale scale = new GetScale();
            double range = max - min;
            double decade = Math.Pow(10, Math.Floor(Math.Log10(range / 12)));
            foreach (int factor in new int[] { 1, 2, 5, 10 })
            {
                scale.m_scale = (float)(factor * decade);
                if (range / (factor * decade) <= 12)
                {
                    break;
                }
            }
            return scale;
        }

        /// <summary>
        /// The first multiple of scale at or above min: -121 with 50 gives -100.
        /// </summary>
        public static float CalulateMinPos(int min, float scale)
        {
            return (float)(Math.Ceiling(min / (double)scale) * scale);
        }
    }
}
