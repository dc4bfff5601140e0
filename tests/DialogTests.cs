/*
 * Drives the main window's modal dialogs through MFormHarness. A menu item or button click is
 * started with BeginClick, the dialog is found by name with WaitForm, and its fields are edited
 * and a button pressed with Press. Form.EndInvoke then waits for the click handler to return
 * before the window's state is checked. Several tests open the same dialog twice, once cancelled
 * and once accepted, to show that only the accepting button writes values back. Each test builds
 * its own harness in a using block.
 */
using System;
using System.IO.Ports;
using System.Windows.Forms;
using Xunit;

namespace Simulator.Tests
{
    public class DialogTests
    {
        [Fact]
        public void PortSettingsApplyOnOkOnly()
        {
            using (MFormHarness h = new MFormHarness())
            {
                SerialPort port = h.Get<SerialPort>("serialPort1");
                // The click is begun rather than awaited because the dialog is modal and the
                // handler does not return until it closes.
                IAsyncResult click = h.BeginClick("SerialportSetItem");
                Form dialog = MFormHarness.WaitForm("SerialPortSetForm");
                // The dialog opens prefilled with the port name that the simulated drive listens
                // on.
                Assert.Equal(h.Drive.PortName, MFormHarness.Field<ComboBox>(dialog, "cB_PortName").Text);
                // The 9600 chosen in the lambda is the edit that Cancel must discard.
                MFormHarness.Press(dialog, "btn_Cancel", () => MFormHarness.Field<ComboBox>(dialog, "cB_BaudRate").SelectedItem = 9600);
                h.Form.EndInvoke(click);
                // 57600 is the rate the port had before the dialog, so Cancel left the port
                // untouched.
                Assert.Equal(57600, port.BaudRate);

                // The second round changes all five fields and accepts them with OK.
                click = h.BeginClick("SerialportSetItem");
                dialog = MFormHarness.WaitForm("SerialPortSetForm");
                MFormHarness.Press(dialog, "btn_OK", () =>
                {
                    MFormHarness.Field<ComboBox>(dialog, "cB_PortName").Text = "/dev/ttyS7";
                    MFormHarness.Field<ComboBox>(dialog, "cB_BaudRate").SelectedItem = 9600;
                    MFormHarness.Field<ComboBox>(dialog, "cB_DataBits").SelectedItem = 7;
                    MFormHarness.Field<ComboBox>(dialog, "cB_Parity").SelectedItem = Parity.Even;
                    MFormHarness.Field<ComboBox>(dialog, "cB_StopBits").SelectedItem = StopBits.Two;
                });
                h.Form.EndInvoke(click);
                // Each of the five edited fields must reach serialPort1 itself, not just the
                // dialog.
                Assert.Equal("/dev/ttyS7", port.PortName);
                Assert.Equal(9600, port.BaudRate);
                Assert.Equal(7, port.DataBits);
                Assert.Equal(Parity.Even, port.Parity);
                Assert.Equal(StopBits.Two, port.StopBits);
            }
        }

        [Fact]
        public void PortSettingsAreRefusedWhileThePortIsOpen()
        {
            using (MFormHarness h = new MFormHarness())
            {
                h.OpenPort();
                // With the port open, the menu item answers with a message box instead of the
                // dialog, and ClickAnswering returns that box's text.
                Assert.Equal("Serial port is not allowed to modify serial port parameters", h.ClickAnswering("SerialportSetItem"));
                // The refusal comes before the dialog is built, so no settings form is on screen.
                Assert.False(MFormHarness.Showing("SerialPortSetForm"));
            }
        }

        [Fact]
        public void DelayTimeTakesTheEnteredValueAndCancelKeepsIt()
        {
            using (MFormHarness h = new MFormHarness())
            {
                // Seeding the field shows that the dialog reads it: 150 must appear as 150m,
                // because NumericUpDown.Value is a decimal.
                h.Set("m_delayTime", 150);
                IAsyncResult click = h.BeginClick("sToolStripMenuItem");
                Form dialog = MFormHarness.WaitForm("DelaySetForm");
                Assert.Equal(150m, MFormHarness.Field<NumericUpDown>(dialog, "nUD_Delay").Value);
                MFormHarness.Press(dialog, "btn_OK", () => MFormHarness.Field<NumericUpDown>(dialog, "nUD_Delay").Value = 400);
                h.Form.EndInvoke(click);
                Assert.Equal(400, h.Get<int>("m_delayTime"));

                // Cancel after typing 900 must leave the 400 from the accepted round.
                click = h.BeginClick("sToolStripMenuItem");
                dialog = MFormHarness.WaitForm("DelaySetForm");
                MFormHarness.Press(dialog, "btn_Cancel", () => MFormHarness.Field<NumericUpDown>(dialog, "nUD_Delay").Value = 900);
                h.Form.EndInvoke(click);
                Assert.Equal(400, h.Get<int>("m_delayTime"));
            }
        }

        [Fact]
        public void NoPasswordUnlocksThePermissionGroups()
        {
            using (MFormHarness h = new MFormHarness())
            {
                IAsyncResult click = h.BeginClick("btn_ParamWrite");
                Form dialog = MFormHarness.WaitForm("keyForm");
                // The key box masks what is typed.
                Assert.True(MFormHarness.Field<TextBox>(dialog, "tB_Key").UseSystemPasswordChar);
                MFormHarness.Press(dialog, "btn_OK", () => MFormHarness.Field<TextBox>(dialog, "tB_Key").Text = "123456");
                h.Form.EndInvoke(click);
                // A wrong key leaves both guarded groups disabled and m_cnt at 19. This is the
                // count the download tests tie to the short 19-register write.
                Assert.False(h.Ui(() => h.Get<GroupBox>("gB_key").Enabled));
                Assert.False(h.Ui(() => h.Get<GroupBox>("groupBox2").Enabled));
                Assert.Equal(19, h.Get<int>("m_cnt"));
            }
        }

        [Fact]
        public void HelpMenuOpensAboutAndHelp()
        {
            using (MFormHarness h = new MFormHarness())
            {
                IAsyncResult click = h.BeginClick("AboutToolStripMenuItem");
                Form about = MFormHarness.WaitForm("AboutForm");
                // The about text must contain the main window's title, which is read on the
                // window's thread through Ui.
                Assert.Contains(h.Ui(() => h.Form.Text), about.Controls[0].Text);
                MFormHarness.Press(about, "btn_OK");
                h.Form.EndInvoke(click);

                click = h.BeginClick("opToolStripMenuItem1");
                Form help = MFormHarness.WaitForm("helpform");
                // The help text is shown read-only.
                Assert.True(MFormHarness.Field<TextBox>(help, "tB_Help").ReadOnly);
                MFormHarness.Press(help, "btn_Close");
                h.Form.EndInvoke(click);
            }
        }
    }
}
