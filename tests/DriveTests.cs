/*
 * Runs the main window against a simulated drive reached through the harness. Tests seed
 * h.Drive.Registers before OpenPort and let the window's polling fill its boxes and labels. They
 * then click buttons and check both the registers the drive ends with and the ordered register
 * numbers from TakeWrites, so an expected list also shows what was not written. WaitUntil is used
 * wherever a value comes from a later poll rather than from the click itself. The drive's Mute and
 * Refuse flags and Dispose stand for a silent line, error replies and a lost connection.
 */
using System;
using System.IO.Ports;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace Simulator.Tests
{
    public class DriveTests
    {
        /// <summary>ParamWriteThread's register list, in send order.</summary>
        private static readonly int[] DownloadOrder =
        {
            26, 27, 28, 22, 23, 64, 65, 66, 29, 10, 9, 2, 48, 50, 51, 81, 32, 33, 34,
            52, 54, 18, 44, 41, 42, 43, 11, 12, 13, 46, 35, 36, 37, 38
        };

        /// <summary>
        /// Reads Enabled on the window's thread, since the controls belong to it.
        /// </summary>
        private static bool Enabled(MFormHarness h, string control)
        {
            return h.Ui(() => h.Get<Control>(control).Enabled);
        }

        [Fact]
        public void OpeningThePortEnablesTheControlsAndStartsPollingClosingReverses()
        {
            using (MFormHarness h = new MFormHarness())
            {
                h.OpenPort();
                // Labels are compared as exact strings, including the different spacing of the
                // opened and closed status texts.
                Assert.Equal(h.Drive.PortName + ": Success", h.Text("toolStripStatusLabel3"));
                Assert.Equal("Close serial port", h.Text("SSetTMItem"));
                Assert.Equal("State:STOP", h.Text("xStatus_StatusLabel"));
                foreach (string control in new[] { "btn_Start", "btn_Stop", "btn_ReadParam", "bt_CtrlSwitch", "tabControlMain" })
                {
                    Assert.True(Enabled(h, control), control);
                }

                // The same menu item closes the port, and its caption switches back.
                h.Click("SSetTMItem");
                Assert.False(h.Get<SerialPort>("serialPort1").IsOpen);
                Assert.Equal("Open serial port", h.Text("SSetTMItem"));
                Assert.Equal(h.Drive.PortName + " : Failure", h.Text("toolStripStatusLabel3"));
                foreach (string control in new[] { "btn_Start", "btn_Stop", "btn_ReadParam", "bt_CtrlSwitch", "tabControlMain" })
                {
                    Assert.False(Enabled(h, control), control);
                }
            }
        }

        [Fact]
        public void StatusShowsRunStateControlSourceReadingsAndFaults()
        {
            using (MFormHarness h = new MFormHarness())
            {
                // Registers 0x50 and 0x05 hold the given position high word first, so 1 * 65536 +
                // 2 = 65538 is expected in tB_PosGiv.
                h.Drive.Registers[2] = 0xC4;
                h.Drive.Registers[6] = 8192;
                h.Drive.Registers[0] = 1;
                h.Drive.Registers[0x50] = 1;
                h.Drive.Registers[0x05] = 2;
                h.Drive.RaiseFault("overload");
                h.Drive.RaiseFault("encoder");
                h.OpenPort();
                // Waits for a poll that shows the run state, with 8192 in register 6 reading as a
                // speed of 3000.
                MFormHarness.WaitUntil(() => h.Text("xStatus_StatusLabel") == "Status: run" && h.Text("tB_MSpeed") == "3000", "the running status");
                Assert.Equal("48", h.Text("tB_Volt"));
                Assert.Equal("65538", h.Text("tB_PosGiv"));
                Assert.True(int.Parse(h.Text("tB_PosFdb")) > 0);
                // Control source is PC, so the switch button offers PLC.
                Assert.Equal("state:PC", h.Text("Control_StatusLabel"));
                Assert.Equal("Switch to PLC control", h.Text("bt_CtrlSwitch"));
                // over-current, overheat, overload, encoder, over-pressure, under-pressure
                Assert.Equal(new[] { 0, 0, 1, 1, 0, 0 }, h.Get<int[]>("faultFlags"));

                // A reply cut short after the high word of a position is parsed without error.
                MethodInfo parse = typeof(MForm).GetMethod("ReadReturnValueByte", BindingFlags.Instance | BindingFlags.NonPublic);
                // Each frame goes to the private parser on the window's thread; an exception
                // inside it would come out of Invoke and fail the test.
                foreach (byte tag in new byte[] { 0x66, 0x68 })
                {
                    h.Ui(() => parse.Invoke(h.Form, new object[] { new byte[] { 0x80, 0, 0, 0, tag, 0, 1, 0 } }));
                }
            }
        }

        [Fact]
        public void NoReplyShowsComFailureAndRefusesReadAndRun()
        {
            using (MFormHarness h = new MFormHarness())
            {
                h.OpenPort();
                // Mute stops the drive from answering while the port stays open.
                h.Drive.Mute = true;
                MFormHarness.WaitUntil(() => h.Text("xStatus_StatusLabel") == "Com.Failure！", "the communication failure");
                // The read, start and download buttons share one wording, and the zero, clear and
                // position buttons share another with a lower-case f; both are pinned exactly.
                foreach (string button in new[] { "btn_ReadParam", "btn_Start", "btn_RunWrite" })
                {
                    Assert.Equal("Communication Failure", h.ClickAnswering(button));
                }
                foreach (string button in new[] { "bt_ZeroPos", "bt_ErrorClr", "bt_PosClr", "bt_POSGive" })
                {
                    Assert.Equal("Communication failure", h.ClickAnswering(button));
                }
                h.Drive.Mute = false;
                // No click made while the drive was silent reached it as a write.
                Assert.Empty(h.TakeWrites());

                // The drive hangs up while polling runs: the failure shows once, not at every poll.
                h.Drive.Dispose();
                // The first wait lets one failure box appear, which is answered if shown. The
                // second wait gives polling time to raise another box, which must not happen.
                Thread.Sleep(1000);
                if (MFormHarness.Showing("MessageBoxForm")) MFormHarness.AnswerMessage();
                Thread.Sleep(1000);
                Assert.False(MFormHarness.Showing("MessageBoxForm"));
                Assert.Equal("State:Failure", h.Text("xStatus_StatusLabel"));
            }
        }

        [Fact]
        public void FirstGoodPollAndReadParFillTheParameters()
        {
            using (MFormHarness h = new MFormHarness())
            {
                // Values are seeded before OpenPort because the first good poll fills the
                // parameter boxes.
                h.Drive.Registers[0x1a] = 1500;
                h.Drive.Registers[0x02] = 0xC4;
                // Two bytes are packed into one register, and the H and L boxes split it back into
                // 20 and 10.
                h.Drive.Registers[0x0a] = 20 * 256 + 10;
                // 65536 - 8192 is -8192 as a 16-bit word and reads back as a speed of -3000.
                h.Drive.Registers[0x06] = 65536 - 8192;
                h.Drive.Registers[0x36] = 0x42;
                h.Drive.Registers[0x51] = 1;
                h.OpenPort();
                Assert.Equal("1500", h.Text("tB_1A_KpP"));
                Assert.Equal("Speed mode - PC Digital Input", h.Text("cB_Select"));
                Assert.Equal("20", h.Text("tB_0A_SpdAcc_H"));
                Assert.Equal("10", h.Text("tB_0A_SpdAcc_L"));
                Assert.Equal("-3000", h.Text("tB_06_HostVRef_2"));
                Assert.Equal("330", h.Text("tB_21_EnC_Offset"));
                Assert.Equal("3000", h.Text("tB_1D_PLimit"));
                Assert.Equal("15030", h.Text("tB_31_Version"));
                Assert.Equal("100%", h.Text("label_progressBar"));
                // The seeds in 0x36 and 0x51 appear as these three radio buttons being checked.
                Assert.True(h.Ui(() => h.Get<RadioButton>("rB_01_SysCon_1_1").Checked && h.Get<RadioButton>("rB_01_SysCon_6_1").Checked && h.Get<RadioButton>("rB_51_Encoder_1").Checked));

                // Read Par. reloads a register changed after the first poll, and its only write is
                // to register 73.
                h.Drive.Registers[0x1b] = 7;
                h.Click("btn_ReadParam");
                MFormHarness.WaitUntil(() => h.Text("tB_1B_KdP") == "7", "Read Par.");
                Assert.Equal(new[] { 73 }, h.TakeWrites());
            }
        }

        [Fact]
        public void RunAndStopWriteRegisterZeroAndTheStatusFollows()
        {
            using (MFormHarness h = new MFormHarness())
            {
                h.OpenPort();
                h.Click("btn_Start");
                // Start writes 1 to register 0 before the click returns; the status label follows
                // on a later poll.
                Assert.Equal(1, h.Drive.Registers[0]);
                MFormHarness.WaitUntil(() => h.Text("xStatus_StatusLabel") == "Status: run", "Status: run");
                h.Click("btn_Stop");
                Assert.Equal(0, h.Drive.Registers[0]);
                MFormHarness.WaitUntil(() => h.Text("xStatus_StatusLabel") == "State:STOP", "State:STOP");
                // Start and Stop each wrote register 0 exactly once.
                Assert.Equal(new[] { 0, 0 }, h.TakeWrites());
            }
        }

        [Fact]
        public void FailedWritesAreReportedAndLeaveTheLineUsable()
        {
            using (MFormHarness h = new MFormHarness())
            {
                h.OpenPort();
                // Refuse makes the drive answer writes with an error frame.
                h.Drive.Refuse = true;
                Assert.Equal("The write operation returns the frame as Error reply！", h.ClickAnswering("btn_Start"));
                // The download reports the error from its own thread, so the click returns first
                // and the box is answered afterwards.
                h.Click("btn_RunWrite");
                Assert.Equal("The write operation returns the frame as Error reply！", MFormHarness.AnswerMessage());
                MFormHarness.WaitUntil(() => h.Text("label_runControl") == "写入失败", "the download to stop");
                // Start tried register 0, and the download stopped after its first register, 26.
                Assert.Equal(new[] { 0, 26 }, h.TakeWrites());
                h.Drive.Refuse = false;
                h.Click("btn_Start");
                Assert.Equal(1, h.Drive.Registers[0]);

                // The line goes away: polling stops, the drive hangs up, then the port closes.
                h.Set("m_StartStateFlag", false);
                // Holding commuFinishEvent keeps other exchanges off the line while the drive is
                // disposed; Set hands the token back.
                AutoResetEvent token = h.Get<AutoResetEvent>("commuFinishEvent");
                Assert.True(token.WaitOne(10000));
                h.Drive.Dispose();
                token.Set();
                // Stop now fails with a message whose wording is not pinned.
                Assert.NotEmpty(h.ClickAnswering("btn_Stop"));
                Assert.True(token.WaitOne(10000));
                // The port is closed while the token is held. Two Stop clicks afterwards must each
                // give the not-opened message.
                h.Get<SerialPort>("serialPort1").Close();
                token.Set();
                for (int i = 0; i < 2; i++)
                {
                    Assert.Equal("Serial port not opened！", h.ClickAnswering("btn_Stop"));
                }
            }
        }

        [Fact]
        public void ControlSwitchTogglesBit5AndRunStopFollowPcControl()
        {
            using (MFormHarness h = new MFormHarness())
            {
                h.OpenPort();
                h.Click("bt_CtrlSwitch");
                // The switch sets bit 0x20 in register 0x36, and the label and button follow on a
                // later poll. Under PLC control, Start is disabled.
                Assert.Equal(0x20, h.Drive.Registers[0x36] & 0x20);
                MFormHarness.WaitUntil(() => h.Text("Control_StatusLabel") == "state:PLC", "PLC control");
                Assert.Equal("Switch to PC control", h.Text("bt_CtrlSwitch"));
                Assert.False(Enabled(h, "btn_Start"));

                // A second click clears the bit and re-enables Start and Stop.
                h.Click("bt_CtrlSwitch");
                Assert.Equal(0, h.Drive.Registers[0x36] & 0x20);
                MFormHarness.WaitUntil(() => h.Text("Control_StatusLabel") == "state:PC", "PC control");
                Assert.True(Enabled(h, "btn_Start") && Enabled(h, "btn_Stop"));
            }
        }

        [Fact]
        public void DownloadSendsTheFirst19RegistersComputedFromTheBoxes()
        {
            using (MFormHarness h = new MFormHarness())
            {
                h.OpenPort();
                // The box edits feed computed registers. SpdAcc 1 and 44 pack to 1 * 256 + 44 =
                // 300 in register 10. A limit of 100 gives 273 in register 29, on the scale where
                // 3000 is 8192 (100 * 8192 / 3000 ≈ 273.07).
                h.SetText("tB_1A_KpP", "1600");
                h.SetText("tB_0A_SpdAcc_H", "1");
                h.SetText("tB_0A_SpdAcc_L", "44");
                h.SetText("tB_1D_PLimit", "100");
                // Index 4 is the speed mode, the one that enables btn_Run_S_Write, and it goes out
                // as 0xC4 in register 2.
                h.Ui(() => h.Get<ComboBox>("cB_Select").SelectedIndex = 4);
                h.Click("btn_RunWrite");
                MFormHarness.WaitUntil(() => h.Text("label_runControl") == "Parameter completion", "the download");
                // Without the password state, only the first 19 registers of the list are sent.
                Assert.Equal(DownloadOrder.Take(19).ToArray(), h.TakeWrites());
                Assert.Equal(1600, h.Drive.Registers[26]);
                Assert.Equal(300, h.Drive.Registers[10]);
                Assert.Equal(273, h.Drive.Registers[29]);
                Assert.Equal(0xC4, h.Drive.Registers[2]);
                Assert.Equal(1146, h.Drive.Registers[33]);
                Assert.Equal("100%", h.Text("label_progressBar"));
            }
        }

        [Fact]
        public void BehindThePasswordGateDownloadSends34RegistersWithTheSystemBits()
        {
            using (MFormHarness h = new MFormHarness())
            {
                h.OpenPort();
                // The state a right password gives (btn_ParamWrite_Click); no password in the code gives it.
                h.Ui(() =>
                {
                    h.Set("m_keyFlag", true);
                    // m_cnt at 34 is what makes the whole list go out.
                    h.Set("m_cnt", 34);
                    h.Get<GroupBox>("gB_key").Enabled = true;
                    h.Get<GroupBox>("groupBox2").Enabled = true;
                    h.Get<RadioButton>("rB_01_SysCon_1_1").Checked = true;
                    h.Get<RadioButton>("rB_01_SysCon_6_1").Checked = true;
                    h.Get<RadioButton>("rB_51_Encoder_1").Checked = true;
                });
                h.SetText("tB_34_Analog_Dead", "77");
                h.Click("btn_RunWrite");
                MFormHarness.WaitUntil(() => h.Text("label_runControl") == "Parameter completion", "the download");
                Assert.Equal(DownloadOrder, h.TakeWrites());
                // With the three system radio buttons checked, register 54 (0x36) receives 0x42
                // and register 0x51 gets its low bit set.
                Assert.Equal(0x42, h.Drive.Registers[54]);
                Assert.Equal(1, h.Drive.Registers[0x51] & 1);
                Assert.Equal(77, h.Drive.Registers[52]);
            }
        }

        [Fact]
        public void DownloadIsRefusedBelowVersion15030()
        {
            using (MFormHarness h = new MFormHarness())
            {
                // 15020 is below the version the download requires.
                h.Drive.Registers[0x31] = 15020;
                h.OpenPort();
                h.BeginClick("btn_RunWrite");
                // Shown on the window's thread: a box of the download thread re-enables the window
                // from there when it closes, which under Mono corrupts memory.
                Form box = MFormHarness.WaitForm("MessageBoxForm");
                Assert.False((bool)box.Invoke((Func<bool>)(() => h.Form.InvokeRequired)));
                Assert.StartsWith("The debugging software is inconsistent with the driver version", MFormHarness.AnswerMessage());
                Assert.Equal("写入失败", h.Text("label_runControl"));
                // The download is abandoned before its first register.
                Assert.Empty(h.TakeWrites());
            }
        }

        [Fact]
        public void DownloadRefusesABoxThatIsNotAnInteger()
        {
            using (MFormHarness h = new MFormHarness())
            {
                h.OpenPort();
                // One decimal entry stops the whole download before anything is written.
                h.SetText("tB_41_KiV1", "1.5");
                h.BeginClick("btn_RunWrite");
                Assert.NotEmpty(MFormHarness.AnswerMessage());
                Assert.Equal("写入失败", h.Text("label_runControl"));
                Assert.Empty(h.TakeWrites());
            }
        }

        [Fact]
        public void ModeSelectionEnablesOnlyThatModesInputButton()
        {
            using (MFormHarness h = new MFormHarness())
            {
                h.OpenPort();
                // Each row gives a cB_Select index, then whether the position, speed and current
                // buttons are enabled.
                foreach (int[] c in new[] { new[] { 1, 1, 0, 0 }, new[] { 4, 0, 1, 0 }, new[] { 6, 0, 0, 1 } })
                {
                    h.Ui(() => h.Get<ComboBox>("cB_Select").SelectedIndex = c[0]);
                    Assert.Equal(c[1] == 1, Enabled(h, "bt_POSGive"));
                    Assert.Equal(c[2] == 1, Enabled(h, "btn_Run_S_Write"));
                    Assert.Equal(c[3] == 1, Enabled(h, "btn_Run_C_Write"));
                }
            }
        }

        [Fact]
        public void TargetSpeedIsScaledAndRoundedAsCoded()
        {
            using (MFormHarness h = new MFormHarness())
            {
                h.OpenPort();
                h.Ui(() => h.Get<ComboBox>("cB_Select").SelectedIndex = 4);
                // 1.5 is refused with a message and writes nothing, which the final list of two
                // writes to register 6 confirms.
                h.SetText("tB_06_HostVRef_2", "1.5");
                Assert.NotEmpty(h.ClickAnswering("btn_Run_S_Write"));
                h.SetText("tB_06_HostVRef_2", "3000");
                h.Click("btn_Run_S_Write");
                // 3000 becomes 8192, the same scale the status reading uses.
                Assert.Equal(8192, h.Drive.Registers[0x06]);
                Assert.Equal("Target speed write completion", h.Text("label_runControl"));
                h.SetText("tB_06_HostVRef_2", "-100");
                h.Click("btn_Run_S_Write");
                // -100 goes out as the 16-bit two's complement of 274; this is the magnitude the
                // code produces, and the test pins it.
                Assert.Equal(65536 - 274, h.Drive.Registers[0x06]);
                Assert.Equal(new[] { 6, 6 }, h.TakeWrites());
            }
        }

        [Fact]
        public void TargetCurrentGoesToRegister8()
        {
            using (MFormHarness h = new MFormHarness())
            {
                h.OpenPort();
                h.Ui(() => h.Get<ComboBox>("cB_Select").SelectedIndex = 6);
                h.SetText("tB_08_HostIqRef_2", "1.5");
                Assert.NotEmpty(h.ClickAnswering("btn_Run_C_Write"));
                h.SetText("tB_08_HostIqRef_2", "-500");
                h.Click("btn_Run_C_Write");
                // The current is written unscaled, so -500 appears as 65536 - 500.
                Assert.Equal(65536 - 500, h.Drive.Registers[0x08]);
                Assert.Equal("Target current write completion", h.Text("label_runControl"));
            }
        }

        [Fact]
        public void NegativeTargetPositionGoesOutAsTwosComplementHighWordFirst()
        {
            using (MFormHarness h = new MFormHarness())
            {
                h.OpenPort();
                h.Ui(() => h.Get<ComboBox>("cB_Select").SelectedIndex = 1);
                // -100000 is 0xFFFE7960 in 32-bit two's complement. The high word 0xFFFE goes to
                // register 0x50 first, then the low word to 0x05, and the drive joins them back
                // together.
                h.SetText("tB_PosGive", "-100000");
                h.Click("bt_POSGive");
                Assert.Equal(new[] { 0x50, 0x05 }, h.TakeWrites());
                Assert.Equal(0xFFFE, h.Drive.Registers[0x50]);
                Assert.Equal(-100000, h.Drive.GivenPosition);
                MFormHarness.WaitUntil(() => h.Text("tB_PosGiv") == "-100000", "the given position in the status");
            }
        }

        [Fact]
        public void TargetsAreRefusedOutsideTheirModes()
        {
            using (MFormHarness h = new MFormHarness())
            {
                h.OpenPort();
                h.Ui(() => h.Get<ComboBox>("cB_Select").SelectedIndex = 0);
                // In mode index 0, every target button refuses with its own message.
                string[][] cases =
                {
                    new[] { "btn_Run_S_Write", "Please select speed debug mode" },
                    new[] { "btn_Run_C_Write", "Please select the torque debug mode" },
                    new[] { "bt_POSGive", "Please select the location debug mode" },
                };
                foreach (string[] c in cases)
                {
                    Assert.StartsWith(c[1], h.ClickAnswering(c[0]));
                }
                Assert.Empty(h.TakeWrites());
            }
        }

        [Fact]
        public void FindZFaultClearAndPosClearWriteTheirRegisters()
        {
            using (MFormHarness h = new MFormHarness())
            {
                // A fault and a given position of 500 are seeded so both clears have something
                // visible to undo.
                h.Drive.RaiseFault("overcurrent");
                h.Drive.Registers[0x05] = 500;
                h.OpenPort();
                MFormHarness.WaitUntil(() => h.Get<int[]>("faultFlags")[0] == 1 && h.Text("tB_PosGiv") == "500", "the fault and the position");
                h.Click("bt_ZeroPos");
                h.Click("bt_ErrorClr");
                MFormHarness.WaitUntil(() => h.Get<int[]>("faultFlags")[0] == 0, "the fault to clear");
                h.Click("bt_PosClr");
                MFormHarness.WaitUntil(() => h.Text("tB_PosGiv") == "0", "the position to clear");
                // Find-Z, fault clear and position clear write registers 83, 74 and 76 in click
                // order.
                Assert.Equal(new[] { 83, 74, 76 }, h.TakeWrites());
            }
        }
    }
}
