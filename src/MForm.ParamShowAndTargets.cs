/*
 * Reads a parameter reply from the serial port on a worker thread. It unpacks the reply into 44
 * records of address and 16-bit value, then shows each value in its form control through
 * BeginInvoke. The rest of the code writes a target position, sends single-register commands and
 * checks text-box input. Reads and writes share commuFinishEvent as a one-at-a-time gate: senders
 * wait on it before writing, and DataShowParam sets it once the reply bytes are read. A failed
 * send in DoCommuncateParam clears groupSendFlag, which the target-position loop checks after each
 * wait. groupWriteEvent is set when a target-position write ends or is refused.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO.Ports;
using System.Threading;
using System.Text.RegularExpressions;

namespace Simulator
{
    public partial class MForm : Form
    {
        /// <summary>
        /// Blocks on the serial port off the UI thread and queues every control update with
        /// BeginInvoke. The finally block sets commuFinishEvent once the bytes are read and the
        /// display work is queued, so a waiting sender can go on before the controls are filled.
        /// </summary>
        private void DataShowParam()
        {
            try
            {
                // There are 44 records of four bytes after a two-byte header, so the highest byte
                // the parser reads is buf1[4 * 43 + 4] = buf1[176], inside the 550-byte buffer.
                short paramCount = 44;
                // BytesToRead is sampled only once, after this wait; bytes that arrive later stay
                // in the port and are not parsed.
                Thread.Sleep(2000);
                // Controls change on the UI thread only: under Mono, changing them from this thread
                // while the window paints corrupts memory.
                BeginInvoke(new MethodInvoker(delegate
                {
                    label_runControl.Text = "Parameter reading";
                    toolStripProgressBar1.Maximum = paramCount;
                    toolStripProgressBar1.Value = 0;
                    label_progressBar.Text = Convert.ToString(toolStripProgressBar1.Value * 100 / toolStripProgressBar1.Maximum) + "%";
                }));
                var byteCount = serialPort1.BytesToRead;

                // The first byte is read on its own, so ReadByte blocks until at least one byte is
                // there, and the loop then reads byteCount - 1 more. Buffer slots past the
                // received bytes stay 0, so a short reply parses as address 0, which matches no
                // branch below.
                byte b1 = System.Convert.ToByte(serialPort1.ReadByte());
                byte[] buf1 = new byte[550];

                buf1[0] = b1;
                for (int i = 1; i < byteCount; i++)
                {
                    buf1[i] = System.Convert.ToByte(serialPort1.ReadByte());
                }
                BeginInvoke(new MethodInvoker(delegate
                {
                try
                {
                // A reply that does not start with two 'I' bytes only marks the status label as
                // failed; parsing and display still run on the same buffer. The command buttons
                // below check this label text before sending.
                if (!(buf1[0] == 'I'&& buf1[1] == 'I'))
                {
                    xStatus_StatusLabel.Text = "Communication failure！";
                    xStatus_StatusLabel.Image = imageList1.Images[1];
                }

                int[] addresses = new int[paramCount];
                for (int i = 0; i < paramCount; i++)
                {
                    // Record i starts at buf1[4 * i + 2]: an address byte with its top bit masked
                    // off, then a big-endian 16-bit value. The fourth byte of each record is not
                    // read here; record 0, for example, uses byte 2 for the address and bytes 3
                    // and 4 for the value.
                    addresses[i] = buf1[4 * i + 2] & 0x7f;
                }
                int[] values = new int[paramCount];
                for (int i = 0; i < paramCount; i++)
                {
                    // Values are unsigned, 0 to 65535; bytes 0x01 and 0xF4 give 1 * 256 + 244 =
                    // 500.
                    values[i] = buf1[4 * i + 3] * 256 + buf1[4 * i + 4];
                }

                // The address picks the field, but the value comes from a fixed record position,
                // for example values[20]. The reply must list its records in the order the drive
                // always sends them.
                for (int m = 0; m < paramCount; m++)
                {
                    // The offset is scaled by the pole count, divided by the encoder count and
                    // rounded. For example 100 * 4 * 90 / 2500 = 14.4 shows as 14, and 618 * 4 *
                    // 90 / 2500 = 88.99 as 89. A zero in values[20] makes Convert.ToInt32 throw,
                    // which ends up in the catch below.
                    if (addresses[m] == 0x20)
                        this.tB_20_Enc.Text = System.Convert.ToString(values[20]);
                    else if (addresses[m] == 0x21)
                        this.tB_21_EnC_Offset.Text = System.Convert.ToString(System.Convert.ToInt32(values[21] * values[22] * 90.0 / values[20]));
                    else if (addresses[m] == 0x22)
                        this.tB_22_Enc_Poles.Text = System.Convert.ToString(values[22]);

                    else if (addresses[m] == 0x23)
                        this.tB_23_485.Text = System.Convert.ToString(values[40]);
                    else if (addresses[m] == 0x24)
                        this.tB_24_T.Text = System.Convert.ToString(values[41]);
                    else if (addresses[m] == 0x25)
                        this.tB_25_C.Text = System.Convert.ToString(values[42]);
                    else if (addresses[m] == 0x26)
                        this.tB_26_X.Text = System.Convert.ToString(values[43]);

                    else if (addresses[m] == 0x30)
                        this.tB_30_Cur_Rate.Text = System.Convert.ToString(values[24]);

                    else if (addresses[m] == 0x32)
                        this.tB_32_Num.Text = System.Convert.ToString(values[30]);

                    else if (addresses[m] == 0x33)
                        this.tB_33_Den.Text = System.Convert.ToString(values[31]);

                    else if (addresses[m] == 0x34)
                        this.tB_34_Analog_Dead.Text = System.Convert.ToString(values[32]);

                    else if (addresses[m] == 0x31)
                    {
                        // When the reply carries a version of 0, the box shows a built-in value
                        // instead. m_driveVersion still keeps the 0.
                        m_driveVersion = values[25];
                        this.tB_31_Version.Text = System.Convert.ToString(values[25]);
                        if (m_driveVersion == 0)
                          {values[25] = 0x36BA;
                          this.tB_31_Version.Text = System.Convert.ToString(values[25]);                   
                         } 
                    }
                   
                    else if (addresses[m] == 0x29)
                        this.tB_29_Pos_time.Text = System.Convert.ToString(values[33]);
                    else if (addresses[m] == 0x2a)
                        this.tB_2a_Pos_data.Text = System.Convert.ToString(values[34]);
                    else if (addresses[m] == 0x2b)
                        this.tB_2b_Overload_time.Text = System.Convert.ToString(values[35]);
                    else if (addresses[m] == 0x2c)
                        this.Current_ref.Text = System.Convert.ToString(values[23]);

                    else if (addresses[m] == 0x0b)
                        this.tB_0b_can_group.Text = System.Convert.ToString(values[36]);
                    else if (addresses[m] == 0x0c)
                        this.tB_0c_re_ti.Text = System.Convert.ToString(values[37]);
                    else if (addresses[m] == 0x0d)
                        this.tB_0d_can_id.Text = System.Convert.ToString(values[38]);
                    else if (addresses[m] == 0x2e)
                        this.tB_2e_re_se.Text = System.Convert.ToString(values[39]);

                    else if (addresses[m] == 0x1a)
                        this.tB_1A_KpP.Text = System.Convert.ToString(values[16]);
                    else if (addresses[m] == 0x1b)
                        this.tB_1B_KdP.Text = System.Convert.ToString(values[17]);
                    else if (addresses[m] == 0x1c)
                        this.tB_1C_KfP.Text = System.Convert.ToString(values[18]);

                    else if (addresses[m] == 0x40)
                        this.tB_40_KpV1.Text = System.Convert.ToString(values[26]);
                    else if (addresses[m] == 0x41)
                        this.tB_41_KiV1.Text = System.Convert.ToString(values[27]);
                    else if (addresses[m] == 0x42)
                        this.tB_42_KdV1.Text = System.Convert.ToString(values[28]);

                    else if (addresses[m] == 0x16)
                        this.tB_16_KpIq.Text = System.Convert.ToString(values[13]);
                    else if (addresses[m] == 0x17)
                        this.tB_17_KiIq.Text = System.Convert.ToString(values[14]);
                 
                    else if (addresses[m] == 0x1d)
                    {
                        // The raw value is scaled by 0.366211 and rounded, so 273 gives 99.98 and
                        // shows as 100. A result of 0 is shown as 1, so this box never displays
                        // zero.
                        this.tB_1D_PLimit.Text = System.Convert.ToString(System.Convert.ToInt32(values[19] * 0.366211));
                        if (tB_1D_PLimit.Text == "0")
                            tB_1D_PLimit.Text = "1";
                    }
                    else if (addresses[m] == 0x09)
                    {
                        // Bytes 31 and 32 are the high and low value bytes of record 7 (4 * 7 + 3
                        // and 4 * 7 + 4), shown as two separate numbers from 0 to 255 rather than
                        // as one word.
                        this.tB_09_PosAcc_H.Text = System.Convert.ToString(buf1[31]);
                        this.tB_09_PosAcc_L.Text = System.Convert.ToString(buf1[32]);
                    }
                    else if (addresses[m] == 0x0a)
                    {
                        // Record 8 is shown the same way, from bytes 35 and 36.
                        this.tB_0A_SpdAcc_H.Text = System.Convert.ToString(buf1[35]);
                        this.tB_0A_SpdAcc_L.Text = System.Convert.ToString(buf1[36]);
                    }

                    else if (addresses[m] == 0x36)
                    {
                        // Bit 1 of values[0] picks between the two SysCon_1 radio buttons, and bit
                        // 6 (mask 0x40) between the SysCon_6 pair. Both buttons of each pair are
                        // set, so each pair matches its bit.
                        if ((values[0] & 2) == 0x02)
                        {
                            this.rB_01_SysCon_1_0.Checked = false;
                            this.rB_01_SysCon_1_1.Checked = true;
                        }
                        else
                        {
                            this.rB_01_SysCon_1_0.Checked = true;
                            this.rB_01_SysCon_1_1.Checked = false;
                        }
                        if ((values[0] & 0x40) == 0x40)
                        {
                            this.rB_01_SysCon_6_0.Checked = false;
                            this.rB_01_SysCon_6_1.Checked = true;
                        }
                        else
                        {
                            this.rB_01_SysCon_6_0.Checked = true;
                            this.rB_01_SysCon_6_1.Checked = false;
                        }
                    }

                    else if (addresses[m] == 0x51)
                    {
                        // values[49 - 20] is values[29]; bit 0 clear checks rB_51_Encoder_0, and
                        // bit 0 set checks rB_51_Encoder_1.
                        if ((values[49-20] & 0x01) == 0x00)
                        {
                            this.rB_51_Encoder_0.Checked = true;
                            this.rB_51_Encoder_1.Checked = false;
                        }
                        else
                        {
                            this.rB_51_Encoder_0.Checked = false;
                            this.rB_51_Encoder_1.Checked = true;
                        }
                    }

                    else if (addresses[m] == 0x02)
                    {
                        // values[1] is matched against seven mode codes; any other code leaves
                        // cB_Select.Text unchanged.
                        if (values[1] == 0xc0)
                        {
                            this.cB_Select.Text = "Pos.mode -EX-Pulse Input";
                        }
                        else if (values[1] == 0xd0)
                            this.cB_Select.Text = "Pos.mode - PC Digital Input";
                        else if (values[1] == 0xf0)
                            this.cB_Select.Text = "Pos.mode - EX-Analog Input";

                        else if (values[1] == 0xcc)
                            this.cB_Select.Text = "Speed mode - EX-Analog Input";
                        else if (values[1] == 0xc4)
                            this.cB_Select.Text = "Speed mode - PC Digital Input";

                        else if (values[1] == 0xc3)
                            this.cB_Select.Text = "Torque mode - EX-Analog Input";
                        else if (values[1] == 0xc1)
                            this.cB_Select.Text = "Torque mode - PC Digital Input";

                    }
                    else if (addresses[m] == 0x06)
                    {
                        // Values above 32767 are read as negative two's complement: 65535 becomes
                        // 65535 - 65535 - 1 = -1. The scaling of 6000 per 16384 uses integer
                        // division before the 0.5 is added or subtracted, and Convert.ToInt32
                        // rounds halves to even. So 100 gives 600000 / 16384 = 36, and 36.5 rounds
                        // to 36, while 16384 gives 6000.5, which rounds to 6000.
                        if (values[4] > 32767)
                        {
                            values[4] = values[4] - 0xffff - 1;
                            this.tB_06_HostVRef_2.Text = System.Convert.ToString(System.Convert.ToInt32(values[4] * 6000 / 16384 - 0.5));
                        }
                        else
                            this.tB_06_HostVRef_2.Text = System.Convert.ToString(System.Convert.ToInt32(values[4] * 6000 / 16384 + 0.5));
                    }
                    else if (addresses[m] == 0x08)
                    {
                        this.tB_08_HostIqRef_2.Text = System.Convert.ToString(values[6]);
                    }

                    // Each of the 44 records moves the bar by one, so after 22 records the label
                    // shows 22 * 100 / 44 = 50%.
                    label_runControl.Text = "Read Par.";
                    toolStripProgressBar1.Increment(1);
                    label_progressBar.Text = Convert.ToString(toolStripProgressBar1.Value * 100 / toolStripProgressBar1.Maximum) + "%";
                }

                label_runControl.Text = "Read Success";
                }
                catch (Exception ex)
                {
                    // The delegate runs later on the UI thread, after the worker has moved on, so
                    // exceptions thrown while filling the controls are caught here and not by the
                    // outer catch.
                    MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    progressBarClear();
                }
                }));
            }
            catch (Exception ex)
            {
                // Catches failures while reading the port, such as a ReadByte that times out; this
                // handler runs on the worker thread.
                MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                progressBarClear();
            }
            finally
            {
                // Setting the event in finally releases the next sender waiting in
                // commuFinishEvent.WaitOne, whether the read succeeded or threw.
                commuFinishEvent.Set();
            }
        }

        /// <summary>
        /// Writes one command frame without waiting for its reply. Discarding the input buffer
        /// first drops stale bytes, so the next reply parsed starts with this command's answer. On
        /// a write error it clears groupSendFlag and sets commuFinishEvent, so a group-send loop
        /// waiting on the event wakes and stops. If the port is closed, only a message is shown and
        /// the event is not set.
        /// </summary>
        private void DoCommuncateParam(int id, byte[] sendBytes)
        {
            try
            {
                if (serialPort1.IsOpen == true)
                {
                    serialPort1.DiscardInBuffer();
                    serialPort1.Write(sendBytes, 0, sendBytes.Length);
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show("Serial port is not open！");
                }
            }
            catch (Exception ex)
            {
                groupSendFlag = false;
                commuFinishEvent.Set();
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Checks the box when focus leaves it: empty text, text that is not an optional minus
        /// followed by digits, or a value outside 0 to 300 all reset it to 0 with a message. Focus
        /// is called so the cursor returns to the box. A text such as -5 passes the pattern and is
        /// caught by the range test.
        /// </summary>
        private void tB_30_Cur_Rate_Leave(object sender, EventArgs e)
        {
            TextBox textBox = (TextBox)sender;
            if (textBox.Text.Trim() == "")
            {
                textBox.Focus();
                textBox.Text = "0";
                MessageBox.Show("Input can not be empty！");
            }
            else if (!System.Text.RegularExpressions.Regex.IsMatch(textBox.Text, @"^-?\d+$"))
            {
                textBox.Focus();
                textBox.Text = "0";
                MessageBox.Show("Input must be an integer！");
            }
            else if (System.Convert.ToDouble(textBox.Text) < 0 || System.Convert.ToDouble(textBox.Text) > 300)
            {
                textBox.Focus();
                textBox.Text = "0";
                MessageBox.Show("The range of input data must be between 0 and 300！");
            }
        }

        /// <summary>
        /// Opens the help form modally; the call returns when the form closes.
        /// </summary>
        private void opToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            helpform fm = new helpform();
            fm.ShowDialog();
        }
        /// <summary>
        /// Unlike the integer checks, double.TryParse accepts fractions, so 12.5 passes. Text that
        /// fails to parse, or lies outside -10000 to 10000, is reset to 0.
        /// </summary>
        private void tB_Leave_type_10000To10000(object sender, EventArgs e)
        {
            TextBox textBox = (TextBox)sender;
            double value;
            if (textBox.Text.Trim() == "")
            {
                textBox.Focus();
                textBox.Text = "0";
                MessageBox.Show("Input can not be empty！");
            }
            else if (!double.TryParse(textBox.Text, out value) || value < -10000 || value > 10000)
            {
                textBox.Focus();
                textBox.Text = "0";
                MessageBox.Show("The range of input data must be between -10000 and +10000！");
            }
        }

        /// <summary>
        /// Enables the buttons that fit the selected entry. Index 1 allows the target-position send
        /// and blocks both run writes. Index 4 allows only btn_Run_S_Write and disables gB_A_Loc,
        /// and index 6 allows only btn_Run_C_Write. Any other index enables all of them, and
        /// groupBox6 is enabled in every case.
        /// </summary>
        private void cB_Select_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cB_Select.SelectedIndex == 1)
            {
                groupBox6.Enabled = true;
                gB_A_Loc.Enabled = true;
                bt_POSGive.Enabled = true;
                btn_Run_S_Write.Enabled = false;
                btn_Run_C_Write.Enabled = false;
            }
            else if (cB_Select.SelectedIndex == 4)
            {
                groupBox6.Enabled = true;
                gB_A_Loc.Enabled = false;
                bt_POSGive.Enabled = false;
                btn_Run_S_Write.Enabled = true;
                btn_Run_C_Write.Enabled = false;
            }
            else if (cB_Select.SelectedIndex == 6)
            {
                groupBox6.Enabled = true;
                gB_A_Loc.Enabled = true;
                bt_POSGive.Enabled = false;
                btn_Run_S_Write.Enabled = false;
                btn_Run_C_Write.Enabled = true;
            }
            else
            {
                groupBox6.Enabled = true;
                gB_A_Loc.Enabled = true;
                bt_POSGive.Enabled = true;
                btn_Run_S_Write.Enabled = true;
                btn_Run_C_Write.Enabled = true;
            }
        }

        /// <summary>
        /// Accepts only unsigned digit strings from 0 to 5000. A digit string too long for int
        /// makes TryParse fail and is reset like an out-of-range value.
        /// </summary>
        private void tB_Leave_type0To5000(object sender, EventArgs e)
        {

            TextBox textBox = (TextBox)sender;
            int value;
            if (textBox.Text.Trim() == "")
            {
                textBox.Focus();
                textBox.Text = "0";
                MessageBox.Show("Input can not be empty！");
            }
            else if (!System.Text.RegularExpressions.Regex.IsMatch(textBox.Text, @"^\d+$"))
            {
                textBox.Focus();
                textBox.Text = "0";
                MessageBox.Show("Input must be non negative integer.！");
            }
            else if (!int.TryParse(textBox.Text, out value) || value < 0 || value > 5000)
            {
                textBox.Focus();
                textBox.Text = "0";
                MessageBox.Show("The range of input data must be between 0 and 255！");
            }
        }

        /// <summary>
        /// Sends the target position as two 16-bit writes, but only when index 1 is selected and
        /// the status label shows neither failure text. The other command buttons are disabled
        /// during the send and enabled again after it.
        /// </summary>
        private void bt_POSGive_Click(object sender, EventArgs e)
        {
            try
            {
                if (xStatus_StatusLabel.Text != "Communication failure！" && xStatus_StatusLabel.Text != "Com.Failure！")
                {
                    btn_RunWrite.Enabled = false;
                    btn_ReadParam.Enabled = false;
                    bt_CtrlSwitch.Enabled = false;
                    btn_ParamWrite.Enabled = false;
                    btn_Run_S_Write.Enabled = false;
                    btn_Run_C_Write.Enabled = false;
                    bt_POSGive.Enabled = true;
                    btn_Start.Enabled = false;
                    if (cB_Select.SelectedIndex == 1)
                    {
                        // Convert.ToInt64 throws on text that is not a number, and the catch at
                        // the end turns that into a message. tB_PosGive_Leave keeps the text in
                        // the int range, so after the shift below the value fits in 32 unsigned
                        // bits.
                        long position = System.Convert.ToInt64(tB_PosGive.Text);

                        // A negative position becomes its 32-bit two's complement: -1 becomes
                        // 4294967295.
                        if (position < 0)
                        {
                            position += 4294967296;//4294967296 = 65536 * 65536
                        }
                        // Splits the value into high and low words: 100000 gives 1 and 34464, and
                        // -1 gives 65535 and 65535.
                        int positionHigh = System.Convert.ToInt32(position / 65536);
                        int positionLow  = System.Convert.ToInt32(position % 65536);


                        int[] words = {positionHigh , positionLow};
                        // words and registers are paired by index: the high word goes to register
                        // 0x50 first, then the low word to 0x05.
                        int[] registers = { 0x50, 0x05 };

                        label_runControl.Text = "Target location writting";
                        toolStripProgressBar1.Maximum = 2;
                        toolStripProgressBar1.Value = 0;
                        label_progressBar.Text = Convert.ToString(toolStripProgressBar1.Value * 100 / toolStripProgressBar1.Maximum) + "%";
                        // DoEvents lets the label and bar repaint before the loop blocks the UI
                        // thread on WaitOne.
                        Application.DoEvents();

                        // groupSendFlag is set before the loop; a failed send elsewhere clears it,
                        // and the check after each wait then ends the loop.
                        groupSendFlag = true;
                        for (int i = 0; i < 2; i++)
                        {
                            // Each write waits until the previous exchange has signalled
                            // commuFinishEvent, so the two frames never overlap on the port.
                            commuFinishEvent.WaitOne();

                            if (!groupSendFlag)
                            {
                                // The event is set again before returning, so the next sender is
                                // not left waiting.
                                commuFinishEvent.Set();
                                progressBarClear();
                                return;
                            }
                            byte[] sendBytes = OrderCodeWrite(registers[i], words[i]);
                            DoCommuncate(registers[i], sendBytes);
                            toolStripProgressBar1.Increment(1);
                            label_progressBar.Text = Convert.ToString(toolStripProgressBar1.Value * 100 / toolStripProgressBar1.Maximum) + "%";
                        }
                        label_runControl.Text = "Target location write completion";
                        label_progressBar.Text = Convert.ToString(toolStripProgressBar1.Value * 100 / toolStripProgressBar1.Maximum) + "%";
                        // groupWriteEvent is set once both words have been sent.
                        groupWriteEvent.Set();
                        btn_RunWrite.Enabled = true;
                        btn_ReadParam.Enabled = true;
                        bt_CtrlSwitch.Enabled = true;
                        btn_ParamWrite.Enabled = true;
                        btn_Run_S_Write.Enabled = false;
                        btn_Run_C_Write.Enabled = false;
                        bt_POSGive.Enabled = true;
                        btn_Start.Enabled = true;
                    }
                    else
                    {
                        // A refused send still sets both events, leaving them signalled as they
                        // would be after a finished write.
                        commuFinishEvent.Set();
                        groupWriteEvent.Set();
                        MessageBox.Show("Please select the location debug mode -PC digital input, then click the confirmation button to send.!");
                        return;
                    }
                }
                else
                {
                    commuFinishEvent.Set();
                    groupWriteEvent.Set();
                    MessageBox.Show("Communication failure");
                }
                
                }
                catch (System.Exception ex)
                {
                    // Any exception, such as position text that is not a number, clears the
                    // progress bar and shows its message.
                    progressBarClear();
                    MessageBox.Show(ex.Message);
                }
        }
        /// <summary>
        /// Allows negative integers within the int range; out-of-range or overlong text is reset to
        /// 0.
        /// </summary>
        private void tB_PosGive_Leave(object sender, EventArgs e)
        {
            TextBox textBox = (TextBox)sender;
            long posValue;
            if (textBox.Text.Trim() == "")
            {
                textBox.Focus();
                textBox.Text = "0";
                MessageBox.Show("Input can not be empty！");
            }
            else if (!System.Text.RegularExpressions.Regex.IsMatch(textBox.Text, @"^-?\d+$"))
            {
                textBox.Focus();
                textBox.Text = "0";
                MessageBox.Show("Input must be non negative integer！");
            }
            else if (!long.TryParse(textBox.Text, out posValue) || posValue < int.MinValue || posValue > int.MaxValue)
            {
                textBox.Focus();
                textBox.Text = "0";
                MessageBox.Show("The range of input data must be between -2147483648 and 2147483647！");
            }
        }
        /// <summary>
        /// Follows the same pattern as the other integer checks, but bad input resets the box to 1
        /// instead of 0.
        /// </summary>
        private void tB_Leave_type1To10000(object sender, EventArgs e)
        {
            TextBox textBox = (TextBox)sender;
            int value;
            if (textBox.Text.Trim() == "")
            {
                textBox.Focus();
                textBox.Text = "1";
                MessageBox.Show("Input can not be empty！");
            }
            else if (!System.Text.RegularExpressions.Regex.IsMatch(textBox.Text, @"^-?\d+$"))
            {
                textBox.Focus();
                textBox.Text = "1";
                MessageBox.Show("Input must be non negative integer！");
            }
            else if (!int.TryParse(textBox.Text, out value) || value < 1 || value > 10001)
            {
                textBox.Focus();
                textBox.Text = "1";
                MessageBox.Show("The range of input data must be between 1 and 10000！");
            }
        }

        /// <summary>
        /// Keeps the box between 1 and 255. Negatives pass the pattern and are caught by the range
        /// test, and bad input resets to 1.
        /// </summary>
        private void tB_Leave_type1To255(object sender, EventArgs e)
        {
            TextBox textBox = (TextBox)sender;
            int value;
            if (textBox.Text.Trim() == "")
            {
                textBox.Focus();
                textBox.Text = "1";
                MessageBox.Show("Input can not be empty！");
            }
            else if (!System.Text.RegularExpressions.Regex.IsMatch(textBox.Text, @"^-?\d+$"))
            {
                textBox.Focus();
                textBox.Text = "1";
                MessageBox.Show("Input must be non negative integer！");
            }
            else if (!int.TryParse(textBox.Text, out value) || value < 1 || value > 255)
            {
                textBox.Focus();
                textBox.Text = "1";
                MessageBox.Show("The range of input data must be between 1 and 255！");
            }
        }

        private void bt_ZeroPos_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Acts only on the button that becomes checked, so unchecking the partner button does not
        /// make a second bitSet call. This button passes false for bit 0 of register 0x51.
        /// </summary>
        private void rB_51_Encoder_0_CheckedChanged(object sender, EventArgs e)
        {
            if (((RadioButton)sender).Checked)
            {
                bitSet(0x51, 0, false);
            }
        }

        /// <summary>
        /// Passes true for bit 0 of register 0x51 when this button becomes checked.
        /// </summary>
        private void rB_51_Encoder_1_CheckedChanged(object sender, EventArgs e)
        {
            if (((RadioButton)sender).Checked)
            {
                bitSet(0x51, 0, true);
            }
        }


        /// <summary>
        /// Clears registerList[83], sets m_start, waits for the previous exchange to finish, then
        /// sends the frame that NewOrderCode builds from that entry. The label reports completion
        /// as soon as the frame is written, before any reply. When the status label shows a
        /// failure, only a message is shown and no event is set.
        /// </summary>
        private void bt_ZeroPos_Click_1(object sender, EventArgs e)
        {
            if (xStatus_StatusLabel.Text != "Communication failure！" && xStatus_StatusLabel.Text != "Com.Failure！")
            {
                registerList[83] = 0;
                m_start = true;
                // WaitOne blocks the UI thread until commuFinishEvent is signalled.
                commuFinishEvent.WaitOne();
                byte[] sendBytes = NewOrderCode(83);
                DoCommuncate(83, sendBytes);
                label_runControl.Text = "Write completion";
                return;
            }
            else
            {
                MessageBox.Show("Communication failure");
            }
            return;
        }

        /// <summary>
        /// Follows the same sequence as bt_ZeroPos_Click_1, using registerList[74].
        /// </summary>
        private void bt_ErrorClr_Click(object sender, EventArgs e)
        {
            if (xStatus_StatusLabel.Text != "Communication failure！" && xStatus_StatusLabel.Text != "Com.Failure！")
            {
                registerList[74] = 0;
                m_start = true;
                commuFinishEvent.WaitOne();
                byte[] sendBytes = NewOrderCode(74);
                DoCommuncate(74, sendBytes);
                label_runControl.Text = "Write completion";
                return;
            }
            else
            {
                MessageBox.Show("Communication failure");
            }
            return;
        }

        /// <summary>
        /// Follows the same sequence as bt_ZeroPos_Click_1, using registerList[76].
        /// </summary>
        private void bt_PosClr_Click(object sender, EventArgs e)
        {
            if (xStatus_StatusLabel.Text != "Communication failure！" && xStatus_StatusLabel.Text != "Com.Failure！")
            {
                registerList[76] = 0;
                m_start = true;
                commuFinishEvent.WaitOne();
                byte[] sendBytes = NewOrderCode(76);
                DoCommuncate(76, sendBytes);
                label_runControl.Text = "Write completion";
                return;
            }
            else
            {
                MessageBox.Show("Communication failure");
            }
            return;
        }

        private void MForm_Load(object sender, EventArgs e)
        {

        }

        private void tabPage2_Click(object sender, EventArgs e)
        {

        }

        private void Current_ref_TextChanged(object sender, EventArgs e)
        {

        }

        private void 电话0755ToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void 传真ToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void textBox1_TextChanged(object sender, EventArgs e)
        {

        }

        private void tB_0c_can_reporttime_TextChanged(object sender, EventArgs e)
        {

        }

        private void groupBox5_Enter(object sender, EventArgs e)
        {

        }

        private void groupBox10_Enter(object sender, EventArgs e)
        {

        }

        private void label41_Click(object sender, EventArgs e)
        {

        }

        private void gB_key_Enter(object sender, EventArgs e)
        {

        }

        private void label22_Click(object sender, EventArgs e)
        {

        }

        private void label187_Click(object sender, EventArgs e)
        {

        }

        private void toolStripMenuItem2_Click(object sender, EventArgs e)
        {

        }

        private void groupBox_Spd_Enter(object sender, EventArgs e)
        {

        }
    }
}
