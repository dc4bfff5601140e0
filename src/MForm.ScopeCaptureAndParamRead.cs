/*
 * Captures two channels of samples from the device over serialPort1 and plots them on nsc1, and
 * also handles parameter inputs and a parameter read. A capture starts with the collect button,
 * which locks the controls and draws an empty default grid. It then writes the channel selection
 * to register 15 and the trace period to register 14, then calls OscCollect. Each step is gated by
 * commuFinishEvent and checked through m_OscSetFlag and m_ResetFlag. SynReceiveDataOsc decodes the
 * device's reply into m_IntListA and m_IntListB, AssignReturnOscValues derives padded axis ranges
 * from them, NSCAdjust maps them to pixels and RefreshTags places the axis labels. ControlEnable
 * unlocks the form on every finishing path.
 */
using System;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Threading;
using System.Drawing;
using System.Collections.Generic;

namespace Simulator
{
    public partial class MForm : Form
    {
        /// <summary>
        /// Reads one capture reply, splits it into the two sample lists and passes them to
        /// AssignReturnOscValues. The finally block signals commuFinishEvent on every path,
        /// including the early return on reset, so the next exchange waiting on it can proceed. An
        /// exception skips plotting and only re-enables the controls.
        /// </summary>
        private void SynReceiveDataOsc()
        {
            try
            {
                int n = serialPort1.BytesToRead;
                // Polls every 20 ms until the first byte arrives. Application.DoEvents keeps the
                // form handling messages meanwhile. If m_ResetFlag becomes true during the wait,
                // the controls are unlocked and the method returns without reading.
                while (n == 0)
                {
                    if (m_ResetFlag)
                    {
                        ControlEnable(true);
                        return;
                    }
                    Thread.Sleep(20);
                    Application.DoEvents();
                    n = serialPort1.BytesToRead;
                }

                // Once data starts, this waits for the rest of the frame. The delay is 50 ms per
                // unit of the trace period plus 200 ms, so a period of 4 gives 4*50+200 = 400 ms.
                // A non-numeric period throws here and lands in the catch.
                Thread.Sleep(Convert.ToInt32(tB_TrigPeriod.Text) * 50 + 200);
                n = serialPort1.BytesToRead;
                // A full reply is 1006 bytes. A different count only marks the status label, and
                // parsing still goes on with however many bytes are waiting.
                // btn_startCollect_Click checks this label text before it allows another capture.
                if (n != 1006)
                {
                    xStatus_StatusLabel.Text = "通讯故障！";
                    xStatus_StatusLabel.Image = this.imageList1.Images[1];
                }
                Byte byte1 = Convert.ToByte(serialPort1.ReadByte());
                Byte[] buf = new Byte[n];
                buf[0] = byte1;
                for (int i = 1; i < n; i++)
                    buf[i] = Convert.ToByte(serialPort1.ReadByte());
                // The first two bytes are a header expected to be zero. A non-zero header marks
                // the status label but does not stop the decoding.
                if (buf[0] != 0 || buf[1] != 0)
                {
                    xStatus_StatusLabel.Text = "通讯故障！";
                    xStatus_StatusLabel.Image = this.imageList1.Images[1];
                }
                int a = 0;
                int b = 0;
                // With 1006 bytes this loop runs i = 2..502, which gives 251 samples for channel
                // A. The second loop starts at 1006/2+1 = 504 and gives 251 samples for channel B.
                for (int i = 2; i < buf.Length / 2 + 1; i += 2)
                {
                    // The low byte comes first, and the value is then reinterpreted as signed
                    // 16-bit: bytes 0xFE, 0xFF give 65534, which becomes -2.
                    a = buf[i] + buf[i + 1] * 256;
                    if (a > 32767)
                        a = a - 65536;
                    // For channel selections 6 and 7 the raw count is rescaled by 6000/16384 and
                    // rounded half away from zero. For example, 8192 becomes 3000, and -100 gives
                    // -36.62, which rounds to -37.
                    if (cB_Achanel.SelectedIndex == 6 || cB_Achanel.SelectedIndex == 7)
                    {
                        double c = a * 6.0 * 1000 / 16384;
                        if (c < 0)
                            a = (int)(c - 0.5);
                        else
                            a = (int)(c + 0.5);
                    }
                    m_IntListA.Add(a);
                }
                for (int i = buf.Length / 2 + 1; i < buf.Length; i += 2)
                {
                    b = buf[i] + buf[i + 1] * 256;
                    if (b > 32767)
                        b = b - 65536;
                    // Channel B is decoded and scaled the same way, driven by cB_Bchanel. Since d
                    // always has the same sign as b, testing b picks the same rounding direction.
                    if (cB_Bchanel.SelectedIndex == 6 || cB_Bchanel.SelectedIndex == 7)
                    {
                        double d = ((double)b * 6) * 1000 / 16384;
                        if (b < 0)
                            b = (int)(d - 0.5);
                        else
                            b = (int)(d + 0.5);
                    }
                    m_IntListB.Add(b);
                }

                AssignReturnOscValues();
            }
            catch (System.Exception)
            {
                ControlEnable(true);
            }
            finally
            {
                commuFinishEvent.Set();
            }
        }

        /// <summary>
        /// Derives the plot ranges from the captured samples and draws them. Each channel's Y range
        /// is centred on the midpoint of its data, with a half-width of 55% of the span plus one
        /// and never less than 5. An empty list throws on the [0] access, and the catch resets the
        /// progress bar, unlocks the controls and shows the message.
        /// </summary>
        private void AssignReturnOscValues()
        {
            try
            {
                m_CH1Min = m_IntListA[0];
                m_CH1Max = m_IntListA[0];
                for (int i = 1; i < m_IntListA.Count; i++)
                {
                    if (m_IntListA[i] < m_CH1Min)
                    {
                        m_CH1Min = m_IntListA[i];
                    }

                    if (m_IntListA[i] > m_CH1Max)
                    {
                        m_CH1Max = m_IntListA[i];
                    }
                }
                // For example, min -100 and max 300 give median 100 and half-width 400*11/20+1 =
                // 221, so the range becomes -121..321, about 5% of the span beyond each extreme. A
                // flat trace at 50 gives half-width 1, which is raised to 5, so the range is
                // 45..55. This keeps the interval NSCAdjust divides by at 10 or more.
                int ch1Median = (m_CH1Min + m_CH1Max) / 2;
                int ch1Width = (m_CH1Max - m_CH1Min) * 11 / 20;
                ch1Width++;
                if (ch1Width < 5)
                    ch1Width = 5;
                m_CH1Min = ch1Median - ch1Width;
                m_CH1Max = ch1Median + ch1Width;


                // Channel B is ranged on its own, so the two traces get independent vertical
                // scales.
                m_CH2Min = m_IntListB[0];
                m_CH2Max = m_IntListB[0];
                for (int i = 1; i < m_IntListB.Count; i++)
                {
                    if (m_IntListB[i] < m_CH2Min)
                    {
                        m_CH2Min = m_IntListB[i];
                    }

                    if (m_IntListB[i] > m_CH2Max)
                    {
                        m_CH2Max = m_IntListB[i];
                    }
                }
                int ch2Median = (m_CH2Min + m_CH2Max) / 2;
                int ch2Width = (m_CH2Max - m_CH2Min) * 11 / 20;
                ch2Width++;
                if (ch2Width < 5)
                    ch2Width = 5;
                m_CH2Min = ch2Median - ch2Width;
                m_CH2Max = ch2Median + ch2Width;

                // X runs over sample indices, so 251 samples give 0..250. m_xMin is not set here
                // and keeps its current value. The text boxes are updated so they show the range
                // that is actually plotted.
                m_xMax = (m_IntListA.Count - 1);
                tB_XMin.Text = m_xMin.ToString();
                tB_XMax.Text = m_xMax.ToString();
                tB_Y1Min.Text = m_CH1Min.ToString();
                tB_Y1Max.Text = m_CH1Max.ToString();
                tB_Y2Min.Text = m_CH2Min.ToString();
                tB_Y2Max.Text = m_CH2Max.ToString();

                // NSCAdjust indexes both lists from m_xMin to m_xMax, so channel B must hold at
                // least as many samples as channel A.
                NSCAdjust(m_xMin, m_xMax, m_CH1Min, m_CH1Max, m_CH2Min, m_CH2Max);
                ControlEnable(true);
            }
            catch (System.Exception ex)
            {
                progressBar1.Value = 0;
                ControlEnable(true);
                MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// Starts a capture unless the status label still shows the failure text set by
        /// SynReceiveDataOsc. The controls stay locked and the axis labels hidden until the capture
        /// ends. m_ResetFlag is cleared so the new sequence is not stopped at its first check. The
        /// axis boxes get the same 0..250 and 0..10 defaults that the trigger methods draw the
        /// empty grid with.
        /// </summary>
        private void btn_startCollect_Click(object sender, EventArgs e)     //波形采集
        {
            if (xStatus_StatusLabel.Text != "通讯故障！")
            {
                ControlEnable(false);
                RefreshTags(false);
                m_ResetFlag = false;
                tB_XMin.Text = "0";
                tB_XMax.Text = "250";
                tB_Y1Min.Text = "0";
                tB_Y1Max.Text = "10";
                tB_Y2Min.Text = "0";
                tB_Y2Max.Text = "10";

                if (cB_TrigMode.SelectedIndex == 0)
                {
                    ForcedTrigger();
                }
                else
                {
                    LevelTrigger();
                }
            }
            else
            {
                MessageBox.Show("通讯故障中");
            }
        }

        /// <summary>
        /// Runs the capture setup as a fixed sequence: clear the old traces and draw the default
        /// grid, write the channel selection, write the trace period, then call OscCollect. After
        /// each write, a false m_OscSetFlag is reported as an error reply, and a true m_ResetFlag
        /// ends the sequence quietly.
        /// </summary>
        private void ForcedTrigger()
        {
            try
            {
                m_IntListA.Clear();
                m_IntListB.Clear();
                // The empty point arrays plus Invalidate wipe the previous traces before the grid
                // is redrawn.
                nsc1.Point1 = new PointF[0];
                nsc1.Point2 = new PointF[0];
                nsc1.Invalidate();

                NSCAdjustInitial(0, 250, 0, 10, 0, 10);

                // m_OscSetFlag starts true for this sequence. After each wait, a false value is
                // treated as an error reply to the write just sent.
                m_OscSetFlag = true;
                // The first WaitOne holds the sequence until any earlier exchange has signalled
                // the event. The WaitOne after each write waits for that write's own exchange to
                // finish.
                commuFinishEvent.WaitOne();
                SetTraceChannels();                     //设定TrcDataASel，TrcDataBSel
                commuFinishEvent.WaitOne();     //返回
                if (!m_OscSetFlag)
                {
                    throw new Exception("在设定TrcDataASel，TrcDataBSel时出现错误应答");
                }
                // On a reset the event is signalled again before returning, so a later WaitOne on
                // it is not left blocked.
                if (m_ResetFlag)
                {
                    commuFinishEvent.Set();
                    return;
                }

                SetTracePeriod();                         //设定TracePeriod
                commuFinishEvent.WaitOne();         //返回
                if (!m_OscSetFlag)
                {
                    throw new Exception("在设定TracePeriod时出现错误应答");
                }
                if (m_ResetFlag)
                {
                    commuFinishEvent.Set();
                    return;
                }

                // OscCollect is reached only after both writes have finished with no error reply
                // and no reset.
                OscCollect();
            }
            catch (System.Exception ex)
            {
                MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                // The event is also set after a failure, so a later collect or parameter read can
                // still proceed, and the controls locked by the start click come back.
                commuFinishEvent.Set();
                ControlEnable(true);
            }
        }

        /// <summary>
        /// This follows the same register sequence as ForcedTrigger. cB_TrigMode only selects which
        /// method is called.
        /// </summary>
        private void LevelTrigger()
        {
            try
            {
                m_IntListA.Clear();
                m_IntListB.Clear();
                nsc1.Point1 = new PointF[0];
                nsc1.Point2 = new PointF[0];
                nsc1.Invalidate();

                NSCAdjustInitial(0, 250, 0, 10, 0, 10);

                m_OscSetFlag = true;
                commuFinishEvent.WaitOne();
                SetTraceChannels();                     //设定TrcDataASel，TrcDataBSel
                commuFinishEvent.WaitOne();     //返回
                if (!m_OscSetFlag)
                {
                    throw new Exception("在设定TrcDataASel，TrcDataBSel时出现错误应答");
                }
                if (m_ResetFlag)
                {
                    commuFinishEvent.Set();
                    return;
                }

                SetTracePeriod();                         //设定TracePeriod
                commuFinishEvent.WaitOne();         //返回
                if (!m_OscSetFlag)
                {
                    throw new Exception("在设定TracePeriod时出现错误应答");
                }
                if (m_ResetFlag)
                {
                    commuFinishEvent.Set();
                    return;
                }

                OscCollect();
            }
            catch (System.Exception ex)
            {
                MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                commuFinishEvent.Set();
                ControlEnable(true);
            }
        }

        /// <summary>
        /// Packs both channel selections into the value for register 15. The A choice fills the low
        /// four bits, and the B choice uses the same codes shifted one hex digit into the high
        /// four. For example, A at index 2 (0x03) and B at index 4 (0x80) give 0x83. No selection
        /// (index -1) or an index above 8 adds 0.
        /// </summary>
        private void SetTraceChannels()         //设定TrcDataASel，TrcDataBSel
        {
            int value = 0;
            int index = 15;
            switch (cB_Achanel.SelectedIndex)
            {
                case 0:
                    value += 0;
                    break;
                case 1:
                    value += 0x01;
                    break;
                case 2:
                    value += 0x03;
                    break;
                case 3:
                    value += 0x05;
                    break;
                case 4:
                    value += 0x08;
                    break;
                case 5:
                    value += 0x09;
                    break;
                case 6:
                    value += 0x0B;
                    break;
                case 7:
                    value += 0x0C;
                    break;
                case 8:
                    value += 0x0E;
                    break;
                default:
                    value += 0x00;
                    break;
            }
            switch (cB_Bchanel.SelectedIndex)
            {
                case 0:
                    value += 0x00;
                    break;
                case 1:
                    value += 0x10;
                    break;
                case 2:
                    value += 0x30;
                    break;
                case 3:
                    value += 0x50;
                    break;
                case 4:
                    value += 0x80;
                    break;
                case 5:
                    value += 0x90;
                    break;
                case 6:
                    value += 0xB0;
                    break;
                case 7:
                    value += 0xC0;
                    break;
                case 8:
                    value += 0xE0;
                    break;
                default:
                    value += 0x00;
                    break;
            }
            
            // The value is stored in registerList first, then NewOrderCode and DoCommuncate are
            // called with the same index. The caller then waits on commuFinishEvent for the reply.
            registerList[index] = value;
            byte[] sendArray = NewOrderCode(index);
            DoCommuncate(index, sendArray);
        }

        private void SetTracePeriod()         //设定TracePeriod
        {
            // A non-numeric period makes Convert throw. The caller's catch reports it and sets the
            // event. The same period sets the receive wait in SynReceiveDataOsc.
            int value = Convert.ToInt32(tB_TrigPeriod.Text);
            // Register 14 takes the period as entered, with no range check here. It follows the
            // same store-then-send order as SetTraceChannels.
            int index = 14;
            registerList[index] = value;

            byte[] sendArray = NewOrderCode(index);
            DoCommuncate(index, sendArray);
        }

        private void cB_TrigMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The trigger settings group is usable only in level mode, which is any index other
            // than 0. ControlEnable(true) applies the same rule when it unlocks the form.
            if (cB_TrigMode.SelectedIndex == 0)
            {
                gB_OSCTrig.Enabled = false;
            }
            else
            {
                gB_OSCTrig.Enabled = true;
            }
        }

        /// <summary>
        /// Sets grid spacing and the first grid line for each axis from GetScale, then maps the
        /// samples in minX..maxX onto nsc1 pixel coordinates. Any exception is shown in a message
        /// box and skips the Invalidate and label refresh. Examples are an index past the end of a
        /// sample list, or integer division by zero in the X mapping when maxX equals minX.
        /// </summary>
        private void NSCAdjust(int minX, int maxX, int minY1, int maxY1, int minY2, int maxY2)
        {
            try
            {
                m_gridHeight1 = (GetScale.CalculateScale(minY1, maxY1)).m_scale;
                m_gridHeight2 = (GetScale.CalculateScale(minY2, maxY2)).m_scale;
                m_gridInitPos1 = GetScale.CalulateMinPos(minY1, m_gridHeight1);
                m_gridInitPos2 = GetScale.CalulateMinPos(minY2, m_gridHeight2);
                m_gridHeightX = (GetScale.CalculateScale(minX, maxX)).m_scale;
                m_gridInitPosX = GetScale.CalulateMinPos(minX, m_gridHeightX);

                int interval1 = maxY1 - minY1;
                int interval2 = maxY2 - minY2;
                float axisMiddle1 = ((float)maxY1 + minY1) / 2;
                float axisMiddle2 = ((float)maxY2 + minY2) / 2;

                // There is one point per sample index, so Point1[k] holds sample minX+k.
                this.nsc1.Point1 = new PointF[maxX - minX + 1];
                this.nsc1.Point2 = new PointF[maxX - minX + 1];

                // Grid spacing in pixels is the control size divided by the number of grid steps
                // across the range. The InitPos values place the first grid line from GetScale at
                // its pixel offset from the range minimum.
                nsc1.GridWidth = nsc1.ClientSize.Width / ((maxX - minX) / m_gridHeightX);
                nsc1.GridHeight = nsc1.ClientSize.Height / ((maxY1 - minY1) / m_gridHeight1);
                nsc1.GridHeight2 = nsc1.ClientSize.Height / ((maxY2 - minY2) / m_gridHeight2);
                nsc1.InitPosX = (m_gridInitPosX - minX) * nsc1.ClientSize.Width / (maxX - minX);
                nsc1.InitPosY1 = (m_gridInitPos1 - minY1) * nsc1.ClientSize.Height / (maxY1 - minY1);
                nsc1.InitPosY2 = (m_gridInitPos2 - minY2) * nsc1.ClientSize.Height / (maxY2 - minY2);

                for (int i = minX; i <= maxX; i++)
                {
                    // X uses integer arithmetic: with a width of 500 and a range of 0..250, sample
                    // i lands at i*500/250 = 2i pixels.
                    nsc1.Point1[i - minX].X = (i - minX) * nsc1.ClientSize.Width / (maxX - minX);
                    // Y is flipped so that larger values go up: the range midpoint sits at half
                    // height and maxY1 at the top. For example, with height 400 and range
                    // -121..321 (middle 100, interval 442), the value 321 gives -221*400/442+200 =
                    // 0.
                    nsc1.Point1[i - minX].Y = (m_IntListA[i] - axisMiddle1) * (-1) * nsc1.ClientSize.Height / interval1 + nsc1.ClientSize.Height / 2;
                    // For channel selection 8 the Y pixel is clamped to 0..1000. Other selections
                    // are drawn unclamped.
                    if (cB_Achanel.SelectedIndex == 8)
                    {
                        if (nsc1.Point1[i - minX].Y > 1000)
                            nsc1.Point1[i - minX].Y = 1000;
                        else if (nsc1.Point1[i - minX].Y < 0)
                            nsc1.Point1[i - minX].Y = 0;
                    }
                    nsc1.Point2[i - minX].X = (i - minX) * nsc1.ClientSize.Width / (maxX - minX);
                    nsc1.Point2[i - minX].Y = (m_IntListB[i] - axisMiddle2) * (-1) * nsc1.ClientSize.Height / interval2 + nsc1.ClientSize.Height / 2;
                    if (cB_Bchanel.SelectedIndex == 8)
                    {
                        if (nsc1.Point2[i - minX].Y > 1000)
                            nsc1.Point2[i - minX].Y = 1000;
                        else if (nsc1.Point2[i - minX].Y < 0)
                            nsc1.Point2[i - minX].Y = 0;
                    }
                }

                nsc1.Invalidate();
                RefreshTags(true);
            }
            catch (System.Exception ex)
            {
                MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// Sets up the same grid and label layout as NSCAdjust without reading the sample lists, so
        /// it can run before any data exists. The point arrays are sized for the range but left at
        /// their default (0,0) entries.
        /// </summary>
        private void NSCAdjustInitial(int minX, int maxX, int minY1, int maxY1, int minY2, int maxY2)
        {
            try
            {
                m_gridHeight1 = (GetScale.CalculateScale(minY1, maxY1)).m_scale;
                m_gridHeight2 = (GetScale.CalculateScale(minY2, maxY2)).m_scale;
                m_gridInitPos1 = GetScale.CalulateMinPos(minY1, m_gridHeight1);
                m_gridInitPos2 = GetScale.CalulateMinPos(minY2, m_gridHeight2);
                m_gridHeightX = (GetScale.CalculateScale(minX, maxX)).m_scale;
                m_gridInitPosX = GetScale.CalulateMinPos(minX, m_gridHeightX);

                int interval1 = maxY1 - minY1;
                int interval2 = maxY2 - minY2;
                float axisMiddle1 = ((float)maxY1 + minY1) / 2;
                float axisMiddle2 = ((float)maxY2 + minY2) / 2;

                this.nsc1.Point1 = new PointF[maxX - minX + 1];
                this.nsc1.Point2 = new PointF[maxX - minX + 1];

                nsc1.GridWidth = nsc1.ClientSize.Width / ((maxX - minX) / m_gridHeightX);
                nsc1.GridHeight = nsc1.ClientSize.Height / ((maxY1 - minY1) / m_gridHeight1);
                nsc1.GridHeight2 = nsc1.ClientSize.Height / ((maxY2 - minY2) / m_gridHeight2);
                nsc1.InitPosX = (m_gridInitPosX - minX) * nsc1.ClientSize.Width / (maxX - minX);
                nsc1.InitPosY1 = (m_gridInitPos1 - minY1) * nsc1.ClientSize.Height / (maxY1 - minY1);
                nsc1.InitPosY2 = (m_gridInitPos2 - minY2) * nsc1.ClientSize.Height / (maxY2 - minY2);

                nsc1.Invalidate();
                RefreshTags(true);
            }
            catch (System.Exception ex)
            {
                MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }
        /// <summary>
        /// flag true places a label at each grid line and hides any label past the control's edge.
        /// flag false hides all of them. All three lists hold 13 labels, so xLabels.Count covers
        /// y1Labels and y2Labels.
        /// </summary>
        private void RefreshTags(bool flag)
        {
            List<System.Windows.Forms.Label> xLabels = new List<Label>() { lb_x2_0,lb_x2_1,lb_x2_2,lb_x2_3,lb_x2_4,lb_x2_5,lb_x2_6,lb_x2_7,
                                                                      lb_x2_8,lb_x2_9,lb_x2_10,lb_x2_11,lb_x2_12};
            List<System.Windows.Forms.Label> y1Labels = new List<Label>() { lb_y1_0,lb_y1_1,lb_y1_2,lb_y1_3,lb_y1_4,lb_y1_5,lb_y1_6,lb_y1_7,
                                                                       lb_y1_8,lb_y1_9,lb_y1_10,lb_y1_11,lb_y1_12};
            List<System.Windows.Forms.Label> y2Labels = new List<Label>() { lb_y2_0,lb_y2_1,lb_y2_2,lb_y2_3,lb_y2_4,lb_y2_5,lb_y2_6,lb_y2_7,
                                                                       lb_y2_8,lb_y2_9,lb_y2_10,lb_y2_11,lb_y2_12};
            if (flag == true)
            {
                try
                {
                    for (int i = 0; i < xLabels.Count; i++)
                    {
                        // An X label is shown only while its grid-line position, offset by
                        // m_lblxPosition, stays within the control's width. Its text is the grid
                        // value m_gridInitPosX + i*m_gridHeightX with one decimal, so a start of 0
                        // and a step of 50 give 0.0, 50.0, 100.0.
                        if (m_lblxPosition + (int)nsc1.InitPosX + i * nsc1.GridWidth <= m_lblxPosition + nsc1.Size.Width)
                        {
                            xLabels[i].Visible = true;
                            xLabels[i].Text = (m_gridInitPosX + i * m_gridHeightX).ToString("0.0");
                            xLabels[i].Location = new Point((int)(m_lblxPosition + (int)nsc1.InitPosX + i * nsc1.GridWidth), xLabels[0].Location.Y);
                        }
                        else
                        {
                            xLabels[i].Visible = false;
                        }
                    }

                    for (int i = 0; i < y1Labels.Count; i++)
                    {
                        // Y labels are placed upward from m_lblyPosition, since screen Y grows
                        // downward. A label is kept while it is no more than the control's height
                        // above that base.
                        if (m_lblyPosition - (int)(i * nsc1.GridHeight + nsc1.InitPosY1) >= m_lblyPosition - nsc1.Size.Height)
                        {
                            y1Labels[i].Visible = true;
                            y1Labels[i].Text = (m_gridInitPos1 + i * m_gridHeight1).ToString("0.0");
                            y1Labels[i].Location = new Point(y1Labels[0].Location.X, m_lblyPosition - (int)(i * nsc1.GridHeight + nsc1.InitPosY1));
                        }
                        else
                        {
                            y1Labels[i].Visible = false;
                        }
                    }

                    for (int i = 0; i < y2Labels.Count; i++)
                    {
                        if (m_lblyPosition - (int)(i * nsc1.GridHeight2 + nsc1.InitPosY2) >= m_lblyPosition - nsc1.Size.Height)
                        {
                            y2Labels[i].Visible = true;
                            y2Labels[i].Text = (m_gridInitPos2 + i * m_gridHeight2).ToString("0.0");
                            y2Labels[i].Location = new Point(y2Labels[0].Location.X, m_lblyPosition - (int)(i * nsc1.GridHeight2 + nsc1.InitPosY2));
                        }
                        else
                        {
                            y2Labels[i].Visible = false;
                        }
                    }
                }
                catch
                {
                    // Any exception while placing labels is reported with one message box, and the
                    // remaining labels are left as they were.
                    MessageBox.Show("没那么多标签");
                }
            }
            else
            {
                for (int i = 0; i < xLabels.Count; i++)
                {
                    xLabels[i].Visible = false;
                    y1Labels[i].Visible = false;
                    y2Labels[i].Visible = false;
                }
            }
        }

        /// <summary>
        /// Locks or unlocks the capture buttons and groups together. Unlocking restores gB_OSCTrig
        /// according to the trigger mode instead of simply enabling it.
        /// </summary>
        private void ControlEnable(bool isEnable)
        {
            if (isEnable)
            {
                btn_startCollect.Enabled = true;
                btn_saveOSC.Enabled = true;
                btn_loadOSC.Enabled = true;
                gB_OscSet.Enabled = true;
                if (cB_TrigMode.SelectedIndex == 0)
                {
                    gB_OSCTrig.Enabled = false;
                }
                else
                {
                    gB_OSCTrig.Enabled = true;
                }

                gB_OSC_ArborControl.Enabled = true;
                gB_OSC_MouseValue.Enabled = true;
            }
            else
            {
                btn_startCollect.Enabled = false;
                btn_saveOSC.Enabled = false;
                btn_loadOSC.Enabled = false;
                gB_OscSet.Enabled = false;
                gB_OSCTrig.Enabled = false;
                gB_OSC_ArborControl.Enabled = false;
                gB_OSC_MouseValue.Enabled = false;
            }
        }

        /// <summary>
        /// Opens keyForm modally and reads its InputFlag after it closes. The result unlocks or
        /// locks gB_key and groupBox2 and sets m_cnt to 34 or 19. The dialog is disposed explicitly
        /// because a form shown with ShowDialog is not disposed when it closes.
        /// </summary>
        private void btn_ParamWrite_Click(object sender, EventArgs e)
        {
            keyForm keyDialog = new keyForm();
            keyDialog.ShowDialog();
            m_keyFlag = keyDialog.InputFlag;
            keyDialog.Dispose();
            if (m_keyFlag == true)
            {
                gB_key.Enabled = true;
                groupBox2.Enabled = true;
                m_cnt = 34;
            }
            else
            {
                gB_key.Enabled = false;
                groupBox2.Enabled = false;
                m_cnt = 19;
            }
        }

        /// <summary>
        /// CheckedChanged also fires when a button is unchecked, so the Checked test lets only the
        /// newly selected button act. Each _0/_1 pair passes the same first two arguments to
        /// bitSet, with false and true respectively.
        /// </summary>
        private void rB_01_SysCon_1_0_CheckedChanged(object sender, EventArgs e)
        {
            if (((RadioButton)sender).Checked)
            {
                bitSet(54, 1, false);
            }
        }

        private void rB_01_SysCon_1_1_CheckedChanged(object sender, EventArgs e)
        {
            if (((RadioButton)sender).Checked)
            {
                bitSet(54, 1, true);
            }
        }

        private void rB_01_SysCon_6_0_CheckedChanged(object sender, EventArgs e)
        {
            if (((RadioButton)sender).Checked)
            {
                bitSet(54, 6, false);
            }
        }

        private void rB_01_SysCon_6_1_CheckedChanged(object sender, EventArgs e)
        {
            if (((RadioButton)sender).Checked)
            {
                bitSet(54, 6, true);
            }
        }

        /// <summary>
        /// Validates a 0..255 field when focus leaves it. Empty, non-digit or out-of-range input is
        /// replaced by "0", focus is returned to the box, and a message explains the reason. A
        /// valid value is left as typed.
        /// </summary>
        private void tB_Leave_Type0to255(object sender, EventArgs e)
        {
            TextBox textBox = (TextBox)sender;
            if (textBox.Text.Trim() == "")
            {
                textBox.Focus();
                textBox.Text = "0";
                System.Windows.Forms.MessageBox.Show("Input can not be empty.！");
                return;
            }
            // Leading or trailing spaces fail this pattern even though the empty check trimmed
            // them, so " 12" is rejected here.
            if (!Regex.IsMatch(textBox.Text, "^\\d+$"))
            {
                textBox.Focus();
                textBox.Text = "0";
                System.Windows.Forms.MessageBox.Show("Input must be non negative integer.！");
                return;
            }
            int value;
            // TryParse fails on digit strings too long for int, such as 9999999999. An input of
            // 300 parses but fails the range test.
            if (!int.TryParse(textBox.Text, out value) || value < 0 || value > 255)
            {
                textBox.Focus();
                textBox.Text = "0";
                System.Windows.Forms.MessageBox.Show("The range of input data must be between 0 and 255.！");
                return;
            }

        }

        /// <summary>
        /// Runs the parameter read on a background thread, so the UI thread is not blocked while
        /// ParamCollectThread waits on commuFinishEvent. As a background thread, it also does not
        /// keep the process alive at exit.
        /// </summary>
        private void btn_ReadParam_Click(object sender, EventArgs e)
        {
            try
            {
                if (xStatus_StatusLabel.Text != "Com.Failure！")
                {
                    Thread allCollectThread = new Thread(new ThreadStart(ParamCollectThread));
                    allCollectThread.IsBackground = true;
                    allCollectThread.Start();
                }
                else
                {
                    MessageBox.Show("Communication Failure");
                }
            }
            catch (System.Exception ex)
            {
                // If starting the thread fails, the event is signalled so later exchanges are not
                // left waiting.
                commuFinishEvent.Set();
                MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// Waits for any exchange in progress to finish, writes 20 into register 73 through
        /// DoCommuncateParam, then starts DataShowParam on another background thread. Exceptions
        /// here are shown from this worker thread, not from the UI thread.
        /// </summary>
        private void ParamCollectThread()
        {
            try
            {
                commuFinishEvent.WaitOne();
                registerList[73] = 20;
                byte[] sendArray = NewOrderCode(73);
                DoCommuncateParam(73, sendArray);
                Thread dataShowParam = new Thread(new ThreadStart(DataShowParam));
                dataShowParam.IsBackground = true;
                dataShowParam.Start();
            }
            catch (System.Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
    }
}
