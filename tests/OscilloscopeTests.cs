using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using UI;
using Xunit;

namespace Simulator.Tests
{
    public class OscilloscopeTests
    {
        /// <summary>
        /// The click opens the file dialog modally on the UI thread, so it is started without
        /// waiting; EndInvoke then waits for the load to finish.
        /// </summary>
        private static void LoadTrace(MFormHarness h, string path)
        {
            IAsyncResult click = h.BeginClick("btn_loadOSC");
            MFormHarness.AnswerFileDialog(path);
            h.Form.EndInvoke(click);
        }

        [Fact]
        public void CaptureInBothTriggerModesReadsRescalesAndFitsTheAxes()
        {
            using (MFormHarness h = new MFormHarness())
            {
                // These are set before OpenPort, so no read the window makes afterwards sees other
                // values.
                h.Drive.Registers[2] = 0xC4;
                h.Drive.Registers[6] = 8192;
                h.Drive.Registers[0] = 1;
                h.OpenPort();
                h.Ui(() =>
                {
                    h.Get<ComboBox>("cB_Achanel").SelectedIndex = 7;
                    h.Get<ComboBox>("cB_Bchanel").SelectedIndex = 5;
                    h.Get<TextBox>("tB_TrigPeriod").Text = "2";
                });
                // Both trigger modes must give the same writes and results; the channel and period
                // settings made above stay in place between the two passes.
                foreach (int mode in new[] { 0, 1 })
                {
                    h.Ui(() => h.Get<ComboBox>("cB_TrigMode").SelectedIndex = mode);
                    h.Click("btn_startCollect");
                    // Each capture writes register 15, then 14, then 0, and nothing else;
                    // TakeWrites also empties the log, so the second pass sees only its own
                    // writes.
                    Assert.Equal(new[] { 15, 14, 0 }, h.TakeWrites());
                    Assert.Equal(0x9C, h.Drive.Registers[15]);
                    // Register 14 holds the period typed into tB_TrigPeriod, 2.
                    Assert.Equal(2, h.Drive.Registers[14]);
                    List<int> a = h.Get<List<int>>("m_IntListA");
                    // Each channel comes back as 251 samples, and with the registers preset above
                    // channel A reads 3000 at every sample.
                    Assert.Equal(251, a.Count);
                    Assert.All(a, v => Assert.Equal(3000, v));
                    Assert.Equal(251, h.Get<List<int>>("m_IntListB").Count);
                    Assert.Equal("250", h.Text("tB_XMax"));
                    // A flat trace at 3000 still gets a Y1 range of 5 on either side, 2995 to
                    // 3005, so the axis is not zero high; the X axis ends at the last sample
                    // index, 250.
                    Assert.Equal("2995", h.Text("tB_Y1Min"));
                    Assert.Equal("3005", h.Text("tB_Y1Max"));
                    Assert.Equal(251, h.Ui(() => h.Get<StatusChart>("nsc1").Point1.Length));
                    // The last X grid label reads 250.0 and the next one is hidden, so the labels
                    // stop at the axis end.
                    Assert.Equal("250.0", h.Text("lb_x2_5"));
                    Assert.False(h.Ui(() => h.Get<Label>("lb_x2_6").Visible));
                    Assert.True(h.Ui(() => h.Get<Button>("btn_startCollect").Enabled));
                }
                // A period that is not a number ends the capture with a message, the controls enabled.
                h.SetText("tB_TrigPeriod", "x");
                foreach (int mode in new[] { 0, 1 })
                {
                    h.Ui(() => h.Get<ComboBox>("cB_TrigMode").SelectedIndex = mode);
                    // With the period "x", each mode shows a non-empty message, and the click only
                    // returns once the box is answered, which ClickAnswering does before
                    // EndInvoke.
                    Assert.NotEmpty(h.ClickAnswering("btn_startCollect"));
                    Assert.True(h.Ui(() => h.Get<Button>("btn_startCollect").Enabled));
                }
                // The trace request leaves 16 in register 0 until a failure status resets it.
                Assert.Equal(16, h.Get<List<int>>("registerList")[0]);
                // The text is set on the UI thread and the reset is checked on the very next line,
                // so the form reacts to the change within that same call.
                h.Ui(() => h.Get<ToolStripStatusLabel>("xStatus_StatusLabel").Text = "State:Failure");
                Assert.Equal(0, h.Get<List<int>>("registerList")[0]);
            }
        }

        [Fact]
        public void ResetAbandonsAWaitForTheTrace()
        {
            using (MFormHarness h = new MFormHarness())
            {
                h.OpenPort();
                h.Drive.Mute = true;
                // Started without waiting because the capture does not return on its own here; the
                // 1.5 s sleep lets it reach its wait first.
                IAsyncResult click = h.BeginClick("btn_startCollect");
                System.Threading.Thread.Sleep(1500);
                // This click runs on the same UI thread as the waiting capture, so it can only
                // complete while that wait lets the thread handle messages; the capture must then
                // end within 5 s.
                h.Click("btn_ResetOSC");
                Assert.True(click.AsyncWaitHandle.WaitOne(5000), "the capture did not end");
                Assert.True(h.Ui(() => h.Get<Button>("btn_startCollect").Enabled));
                Assert.Empty(h.Get<List<int>>("m_IntListA"));
                h.Drive.Mute = false;
            }
        }

        [Fact]
        public void TraceLoadsWithFittedAxesAndSavesBackTheSameLines()
        {
            string trace = MFormHarness.TempFile();
            string saved = MFormHarness.TempFile();
            try
            {
                // Line i holds 100 + i and −i, so for i from 0 to 200 channel 1 spans 100 to 300
                // and channel 2 spans −200 to 0, 201 points in all.
                string[] lines = Enumerable.Range(0, 201).Select(i => (100 + i) + " " + (-i)).ToArray();
                File.WriteAllLines(trace, lines);
                using (MFormHarness h = new MFormHarness())
                {
                    LoadTrace(h, trace);
                    // The fit leaves 11 beyond each end here: 100 − 11 = 89, 300 + 11 = 311 and
                    // −200 − 11 = −211, while X ends at the last index, 200.
                    Assert.Equal("200", h.Text("tB_XMax"));
                    Assert.Equal("89", h.Text("tB_Y1Min"));
                    Assert.Equal("311", h.Text("tB_Y1Max"));
                    Assert.Equal("-211", h.Text("tB_Y2Min"));
                    Assert.Equal(201, h.Ui(() => h.Get<StatusChart>("nsc1").Point2.Length));

                    // Saving opens a save dialog, answered like the open one; the written lines
                    // must match the loaded file exactly, spacing included.
                    IAsyncResult click = h.BeginClick("btn_saveOSC");
                    MFormHarness.AnswerFileDialog(saved);
                    h.Form.EndInvoke(click);
                    Assert.Equal(lines, File.ReadAllLines(saved));
                }
            }
            finally
            {
                File.Delete(trace);
                File.Delete(saved);
            }
        }

        [Fact]
        public void EmptyTraceFileEndsInAMessage()
        {
            string trace = MFormHarness.TempFile();
            try
            {
                File.WriteAllText(trace, "");
                using (MFormHarness h = new MFormHarness())
                {
                    // The empty file makes the load show a message after the dialog closes, so
                    // that box is answered before EndInvoke can return; no samples are kept.
                    IAsyncResult click = h.BeginClick("btn_loadOSC");
                    MFormHarness.AnswerFileDialog(trace);
                    Assert.NotEmpty(MFormHarness.AnswerMessage());
                    h.Form.EndInvoke(click);
                    Assert.Empty(h.Get<List<int>>("m_IntListA"));
                }
            }
            finally
            {
                File.Delete(trace);
            }
        }

        [Fact]
        public void AxisOkRefusesAMaximumNotAboveItsMinimumElseRedrawsAndResetRestores()
        {
            string trace = MFormHarness.TempFile();
            try
            {
                // Writes 251 lines, with channel 1 counting from 0 to 250 and channel 2 cycling
                // from 0 to 9.
                File.WriteAllLines(trace, Enumerable.Range(0, 251).Select(i => i + " " + (i % 10)).ToArray());
                using (MFormHarness h = new MFormHarness())
                {
                    LoadTrace(h, trace);
                    h.SetText("tB_Y1Max", "0");
                    h.SetText("tB_Y1Min", "0");
                    // An equal minimum and maximum is refused for channel 1 with its own message;
                    // Y1Max is then raised, so that only channel 2's equal pair is wrong.
                    Assert.Equal("CH1Y轴设置的最小值不能大于或等于最大值！", h.ClickAnswering("btn_1_OK"));
                    h.SetText("tB_Y1Max", "1000");
                    h.SetText("tB_Y2Min", "9");
                    h.SetText("tB_Y2Max", "9");
                    Assert.Equal("CH2Y轴设置的最小值不能大于或等于最大值！", h.ClickAnswering("btn_1_OK"));

                    h.SetText("tB_Y2Max", "20");
                    h.Click("btn_1_OK");
                    // With Y1 set to 0 to 1000, the grid height field becomes 100 and the top Y1
                    // label reads the new maximum, 1000.0.
                    Assert.Equal(100f, h.Get<float>("m_gridHeight1"));
                    Assert.Equal("1000.0", h.Text("lb_y1_10"));

                    // Reset refits to the loaded trace: 0 to 250 with 13 beyond each end gives −13
                    // and 263, and the grid height goes back to 50.
                    h.Click("btn_1_Reset");
                    Assert.Equal("-13", h.Text("tB_Y1Min"));
                    Assert.Equal("263", h.Text("tB_Y1Max"));
                    Assert.Equal(50f, h.Get<float>("m_gridHeight1"));
                }
            }
            finally
            {
                File.Delete(trace);
            }
        }

        [Fact]
        public void ChannelButtonsShowOneHorizontalGridAtATime()
        {
            using (MFormHarness h = new MFormHarness())
            {
                // The chart's flags are read from the test thread after each Click has returned,
                // which is after its handler ran.
                StatusChart chart = h.Get<StatusChart>("nsc1");
                h.Click("btn_1_ON");
                Assert.True(chart.GridShiftting);
                Assert.False(h.Ui(() => h.Get<Button>("btn_2_ON").Enabled));
                Assert.Equal("Ch1OFF", h.Text("btn_1_ON"));
                // A second click turns channel 1's grid off; channel 2's button then turns its own
                // grid on and disables channel 1's button, the mirror of the first click.
                h.Click("btn_1_ON");
                Assert.False(chart.GridShiftting);
                h.Click("btn_2_ON");
                Assert.True(chart.GridShiftting2);
                Assert.False(chart.GridShiftting);
                Assert.False(h.Ui(() => h.Get<Button>("btn_1_ON").Enabled));
            }
        }

        [Fact]
        public void PointerOverTheChartShowsBothChannelsValues()
        {
            using (MFormHarness h = new MFormHarness())
            {
                h.OpenPort();
                h.SetText("tB_Y1Max", "1000");
                h.SetText("tB_Y2Min", "-100");
                h.SetText("tB_Y2Max", "100");
                // Y1 spans 0 to 1000 and Y2 spans −100 to 100, while X keeps the range the window
                // opened with.
                Size size = h.Ui(() => h.Get<StatusChart>("nsc1").ClientSize);
                Assert.True(h.Ui(() => h.Get<StatusChart>("nsc1").Enabled), "a disabled chart gets no mouse events");
                // The top right corner, x = width − 1 and y = 0, gives the X end, 250.0, for both
                // channels and each channel's Y maximum, 1000.0 and 100.0.
                h.Raise("nsc1", "OnMouseMove", new MouseEventArgs(MouseButtons.None, 0, size.Width - 1, 0, 0));
                Assert.Equal("250.0", h.Text("tB_X1_Arbor"));
                Assert.Equal("250.0", h.Text("tB_X2_Arbor"));
                Assert.Equal("1000.0", h.Text("tB_Y1_Arbor"));
                Assert.Equal("100.0", h.Text("tB_Y2_Arbor"));
                // At y equal to the height, the bottom edge, each channel reads its minimum: 0.0
                // for Y1, whose minimum was left as it was, and −100.0 for Y2.
                h.Raise("nsc1", "OnMouseMove", new MouseEventArgs(MouseButtons.None, 0, size.Width - 1, size.Height, 0));
                Assert.Equal("0.0", h.Text("tB_Y1_Arbor"));
                Assert.Equal("-100.0", h.Text("tB_Y2_Arbor"));
            }
        }

        [Fact]
        public void ChartDrawsTheGridAndTheShownChannels()
        {
            // The chart is drawn to a bitmap with no form around it, with the grid, positions and
            // both channels set by hand, and single pixels are then compared with the expected
            // colours.
            using (StatusChart chart = new StatusChart())
            using (Bitmap bitmap = new Bitmap(100, 100))
            {
                chart.Size = new Size(100, 100);
                chart.BackColor = Color.Black;
                chart.GridColor = Color.Gray;
                chart.GridWidth = 30;
                chart.InitPosX = 10;
                chart.GridHeight = 40;
                chart.InitPosY1 = 20;
                chart.GridShiftting = true;
                chart.GridViewState1 = true;
                chart.GridViewState2 = true;
                chart.Point1 = new[] { new PointF(0, 5), new PointF(99, 5) };
                chart.Point2 = new[] { new PointF(0, 95), new PointF(99, 95) };
                chart.Point3 = new PointF[0];
                chart.Point4 = new PointF[0];
                chart.DrawToBitmap(bitmap, new Rectangle(0, 0, 100, 100));
                // Column 40 is InitPosX plus one GridWidth, 10 + 30; rows 80 and 40 are expected
                // gray and row 60 black, that is 20 and 60 up from the bottom edge, InitPosY1 and
                // then one GridHeight more.
                Assert.Equal(Color.Gray.ToArgb(), bitmap.GetPixel(40, 50).ToArgb());
                Assert.Equal(Color.Gray.ToArgb(), bitmap.GetPixel(55, 80).ToArgb());
                Assert.Equal(Color.Gray.ToArgb(), bitmap.GetPixel(55, 40).ToArgb());
                Assert.Equal(Color.Black.ToArgb(), bitmap.GetPixel(55, 60).ToArgb());
                // Channel 1's line at y = 5 is drawn yellow and channel 2's line at y = 95 orchid.
                Assert.Equal(Color.Yellow.ToArgb(), bitmap.GetPixel(55, 5).ToArgb());
                Assert.Equal(Color.Orchid.ToArgb(), bitmap.GetPixel(55, 95).ToArgb());

                // Turning the horizontal grid off clears row 80, and hiding channel 2 clears its
                // line, while channel 1 is still drawn.
                chart.GridShiftting = false;
                chart.GridViewState2 = false;
                chart.DrawToBitmap(bitmap, new Rectangle(0, 0, 100, 100));
                Assert.Equal(Color.Black.ToArgb(), bitmap.GetPixel(55, 80).ToArgb());
                Assert.Equal(Color.Black.ToArgb(), bitmap.GetPixel(55, 95).ToArgb());
                Assert.Equal(Color.Yellow.ToArgb(), bitmap.GetPixel(55, 5).ToArgb());
            }
        }

        [Fact]
        public void AxisStepsAre1_2Or5TimesAPowerOfTenWithAtMost12Steps()
        {
            // Each step is the smallest 1, 2 or 5 times a power of ten that covers the range in at
            // most 12 steps: 0 to 250 needs 50, since 20 would take 12.5 steps; 0 to 24 takes 2,
            // exactly 12 steps; 0 to 1 takes 0.1, 10 steps.
            Assert.Equal(50f, GetScale.CalculateScale(0, 250).m_scale);
            Assert.Equal(50f, GetScale.CalculateScale(-121, 321).m_scale);
            Assert.Equal(1f, GetScale.CalculateScale(0, 10).m_scale);
            Assert.Equal(2f, GetScale.CalculateScale(0, 24).m_scale);
            Assert.Equal(0.1f, GetScale.CalculateScale(0, 1).m_scale);
            // The axis start is the minimum rounded up to a multiple of the step: −121 with step
            // 50 gives −100, 7 with step 5 gives 10, and 0 stays 0.
            Assert.Equal(-100f, GetScale.CalulateMinPos(-121, 50f));
            Assert.Equal(0f, GetScale.CalulateMinPos(0, 50f));
            Assert.Equal(10f, GetScale.CalulateMinPos(7, 5f));
        }
    }
}
