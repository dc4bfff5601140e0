/*
 * Saves the parameter page to a temporary file through the menu and file dialog and opens it back,
 * then checks a file too short to fill every control and closing while a save runs. The saved file
 * holds one value per line, 37 lines in all, with the text boxes first and the radio buttons after
 * them as 1 or 0.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace Simulator.Tests
{
    public class ParameterFileTests
    {
        [Fact]
        public void SaveWritesBoxesThenRadiosAndOpenFillsThemBack()
        {
            string path = MFormHarness.TempFile();
            try
            {
                using (MFormHarness h = new MFormHarness())
                {
                    h.SetText("tB_1A_KpP", "1234");
                    h.Ui(() => h.Get<RadioButton>("rB_51_Encoder_1").Checked = true);
                    IAsyncResult click = h.BeginClick("SaveConfigFileItem");
                    MFormHarness.AnswerFileDialog(path);
                    h.Form.EndInvoke(click);
                    // The save goes on after the click returns, so the test waits for
                    // FileSaveComplete and for all 37 lines before reading.
                    MFormHarness.WaitUntil(() => h.Form.FileSaveComplete && File.Exists(path) && File.ReadAllLines(path).Length == 37, "the save");
                    string[] lines = File.ReadAllLines(path);
                    Assert.Equal("1250", lines[0]);
                    Assert.Equal("1234", lines[7]);
                    Assert.Equal(new[] { "1", "0", "1", "0", "0", "1" }, new ArraySegment<string>(lines, 31, 6));

                    h.SetText("tB_1A_KpP", "1");
                    h.Ui(() => h.Get<RadioButton>("rB_51_Encoder_0").Checked = true);
                    click = h.BeginClick("OpenConfigFileItem");
                    MFormHarness.AnswerFileDialog(path);
                    h.Form.EndInvoke(click);
                    Assert.Equal("1234", h.Text("tB_1A_KpP"));
                    Assert.True(h.Ui(() => h.Get<RadioButton>("rB_51_Encoder_1").Checked));
                }
            }
            finally
            {
                File.Delete(path);
            }
        }

        [Fact]
        public void ShortFileKeepsTheLinesReadAndShowsAMessage()
        {
            string path = MFormHarness.TempFile();
            try
            {
                File.WriteAllLines(path, new[] { "2000", "90", "8" });
                using (MFormHarness h = new MFormHarness())
                {
                    IAsyncResult click = h.BeginClick("OpenConfigFileItem");
                    MFormHarness.AnswerFileDialog(path);
                    // A three-line file fills the boxes those lines belong to and then shows the
                    // error message; the values already read stay, and later boxes such as
                    // tB_30_Cur_Rate keep what they had, 200.
                    Assert.StartsWith("打开文件过程中发生错误", MFormHarness.AnswerMessage());
                    h.Form.EndInvoke(click);
                    Assert.Equal("2000", h.Text("tB_20_Enc"));
                    Assert.Equal("8", h.Text("tB_22_Enc_Poles"));
                    Assert.Equal("200", h.Text("tB_30_Cur_Rate"));
                }
            }
            finally
            {
                File.Delete(path);
            }
        }

        [Fact]
        public void ClosingWhileASaveRunsAsksFirst()
        {
            using (MFormHarness h = new MFormHarness())
            {
                h.Form.FileSaveComplete = false;
                IAsyncResult click = h.BeginClick("CloseTMItem");
                // With FileSaveComplete false, the close menu item only shows this message; Close
                // called on the form then asks first, where No keeps the window open and Yes lets
                // it close and be disposed.
                Assert.Equal("配置文件保存中，请稍后关闭系统！", MFormHarness.AnswerMessage());
                h.Form.EndInvoke(click);

                IAsyncResult close = h.Form.BeginInvoke((Action)(() => h.Form.Close()));
                MFormHarness.AnswerMessage(DialogResult.No);
                h.Form.EndInvoke(close);
                Assert.True(h.Ui(() => h.Form.Visible));

                close = h.Form.BeginInvoke((Action)(() => h.Form.Close()));
                MFormHarness.AnswerMessage(DialogResult.Yes);
                MFormHarness.WaitUntil(() => h.Form.IsDisposed, "the window to close");
            }
        }
    }
}
