using System;

namespace Simulator
{
    /// <summary>
    /// 数值转换
    /// </summary>
    public class NumberTransfer
    {
        /// <summary>
        /// The 16-bit value in binary, most significant bit first, padded with '0' to 16
        /// characters. Character k is bit 15 - k: 0 is PLC control, 7 is running, and 1 to 6 are
        /// the faults in the order JudgeStatusState reads them.
        /// </summary>
        public static string ToBinary(int value)
        {
            return Convert.ToString(value & 0xFFFF, 2).PadLeft(16, '0');
        }
    }
}
