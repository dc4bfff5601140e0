/*
 * Draws an oscilloscope view entirely from properties the owner sets: grid spacing and origins,
 * which channels show, and up to four point arrays already in client pixels. Nothing is scaled or
 * stored here, so new values appear only on the next repaint, which ResizeRedraw also forces on
 * every resize. Mode, Interval and Value are not read while painting.
 */
using System.Drawing;
using System.Windows.Forms;

namespace UI
{
    /// <summary>
    /// 波形显示控件。Paints on BackColor the vertical grid lines at InitPosX + i * GridWidth, the
    /// horizontal grid lines of each channel whose GridShiftting is on (counted up from the bottom
    /// edge, where RefreshTags puts that channel's labels), then the polyline of each channel whose
    /// GridViewState is on.
    /// </summary>
    public class StatusChart : UserControl
    {
        public enum ChartMode
        {
            Waveform
        }

        /// <summary>
        /// One color per channel, read as m_lineColors[n] for n from 0 to 3, in the same order as
        /// Point1 to Point4.
        /// </summary>
        private static readonly Color[] m_lineColors = { Color.Yellow, Color.Orchid, Color.Cyan, Color.Lime };

        public StatusChart()
        {
            // Double buffering with user painting avoids flicker when the points change often, and
            // ResizeRedraw repaints everything because the grid depends on ClientSize.
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
        }

        public ChartMode Mode { get; set; }
        public Color GridColor { get; set; } = Color.DimGray;
        /// <summary>
        /// Spacing of the vertical grid lines in pixels; zero or less draws none.
        /// </summary>
        public float GridWidth { get; set; }
        /// <summary>
        /// Row spacing per channel in pixels; rows are drawn only when it is positive and the
        /// matching GridShiftting flag is on.
        /// </summary>
        public float GridHeight { get; set; }
        public float GridHeight2 { get; set; }
        public float GridHeight3 { get; set; }
        public float GridHeight4 { get; set; }
        public float InitPosX { get; set; }
        /// <summary>
        /// For each channel, the height in pixels of the first horizontal row above the bottom
        /// edge.
        /// </summary>
        public float InitPosY1 { get; set; }
        public float InitPosY2 { get; set; }
        public float InitPosY3 { get; set; }
        public float InitPosY4 { get; set; }
        public bool GridShiftting { get; set; }
        public bool GridShiftting2 { get; set; }
        public bool GridShiftting3 { get; set; }
        public bool GridShiftting4 { get; set; }
        public bool GridViewState1 { get; set; }
        public bool GridViewState2 { get; set; }
        public bool GridViewState3 { get; set; }
        public bool GridViewState4 { get; set; }
        /// <summary>
        /// Polylines in client pixels with y pointing down; null or fewer than two points draws
        /// nothing.
        /// </summary>
        public PointF[] Point1 { get; set; }
        public PointF[] Point2 { get; set; }
        public PointF[] Point3 { get; set; }
        public PointF[] Point4 { get; set; }
        public int Interval { get; set; }
        public int Value { get; set; }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            int width = ClientSize.Width;
            int height = ClientSize.Height;
            using (Pen gridPen = new Pen(GridColor))
            {
                if (GridWidth > 0)
                {
                    // With InitPosX 10, GridWidth 50 and width 200, lines fall at 10, 60, 110 and
                    // 160.
                    for (float x = InitPosX; x <= width; x += GridWidth)
                    {
                        g.DrawLine(gridPen, x, 0, x, height);
                    }
                }
                float[] gridHeights = { GridHeight, GridHeight2, GridHeight3, GridHeight4 };
                float[] initPos = { InitPosY1, InitPosY2, InitPosY3, InitPosY4 };
                bool[] shifts = { GridShiftting, GridShiftting2, GridShiftting3, GridShiftting4 };
                for (int n = 0; n < 4; n++)
                {
                    // Skipping zero, negative and NaN heights, since NaN > 0 is false, keeps the y
                    // loop below from running forever.
                    if (!shifts[n] || !(gridHeights[n] > 0))
                    {
                        continue;
                    }
                    for (float y = initPos[n]; y <= height; y += gridHeights[n])
                    {
                        // y counts up from the bottom: with height 200, y 30 is drawn at row 170.
                        g.DrawLine(gridPen, 0, height - y, width, height - y);
                    }
                }
            }
            PointF[][] channels = { Point1, Point2, Point3, Point4 };
            bool[] views = { GridViewState1, GridViewState2, GridViewState3, GridViewState4 };
            for (int n = 0; n < 4; n++)
            {
                // DrawLines throws with fewer than two points, hence the length check.
                if (views[n] && channels[n] != null && channels[n].Length > 1)
                {
                    using (Pen linePen = new Pen(m_lineColors[n]))
                    {
                        g.DrawLines(linePen, channels[n]);
                    }
                }
            }
        }
    }
}
