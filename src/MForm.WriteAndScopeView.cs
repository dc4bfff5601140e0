/*
 * Handles the main window's control switching, register writes and oscilloscope actions for a
 * drive reached over a serial port. Button handlers copy text-box values into registerList, build
 * frames with NewOrderCode or OrderCodeWrite, and pass them to DoCommuncate or DoCommuncateOsc.
 * commuFinishEvent is used as a send token: the senders here wait on it before transmitting, and
 * their error and early-exit paths set it again so the next sender is not blocked. Whole parameter
 * groups are written on a worker thread that changes controls only through BeginInvoke, with
 * groupWriteEvent keeping one group write from starting before the previous one completes.
 * ReadReturnValueByte turns a status reply into statusInt and the live readouts, while the scope
 * handlers check axis boxes, map mouse positions to axis values, and save or load sample pairs
 * kept in m_IntListA and m_IntListB.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Windows.Forms;
using System.IO;
using System.Text.RegularExpressions;

namespace Simulator
{
    /// <summary>
    /// 主窗口
    /// </summary>
    public partial class MForm : Form
    {
        /// <summary>
        /// Toggles who drives the unit. The first character of statusInt's binary text, taken from
        /// the last status reply, picks the direction. Either way, bit 5 of register 0x36 is
        /// changed locally and only that register is sent.
        /// </summary>
        private void bt_CtrlSwitch_Click(object sender, EventArgs e)
        {
            // If the first character is neither "1" nor "0", neither branch runs and nothing is
            // sent.
            if (NumberTransfer.ToBinary(statusInt).Substring(0, 1) == "1")
            {
                this.Control_StatusLabel.Text = "Switch to PC";
                this.btn_Start.Enabled = true;
                this.btn_Stop.Enabled = true;
                
                // 54 and 0x36 are the same register. Clearing bit 5 (mask 0xDF) goes with the
                // switch to PC, and setting it (value 32, below) goes with the switch back.
                // ParamWriteThread handles this bit the same way from Ctrl_flag.
                this.registerList[54] &= 0xDF ;
                // Takes the send token before the frame is built, as the other senders in this
                // file do.
                commuFinishEvent.WaitOne();
                // The frame is built from registerList, so the bit change made above must happen
                // before this call.
                byte[] sendBytes = NewOrderCode(0x36);
                DoCommuncate(0x36, sendBytes);
            }
            else if (NumberTransfer.ToBinary(statusInt).Substring(0, 1) == "0")
            {
                // Handing control back disables Start and Stop, which the other branch enables
                // again.
                this.Control_StatusLabel.Text = "Switch to PlC";
                this.btn_Start.Enabled = false;
                this.btn_Stop.Enabled = false;

                this.registerList[0x36] |= 32;
                commuFinishEvent.WaitOne();
                byte[] sendBytes = NewOrderCode(0x36);
                DoCommuncate(0x36, sendBytes);
            }
        }



        

        /// <summary>
        /// 读寄存器查询应答结果解析
        /// </summary>
        /// <param name="data"></param>
        private void ReadReturnValueByte(byte[] data)
        { 
            //读状态字母
            this.statusInt = data[1] * 256 + data[2];
            
            // 读模拟量     
            if (data.Length > 0x04)
            {
                // Records are 4 bytes long, starting at index 4: a tag byte with bit 7 ignored,
                // then a high and a low data byte. The loop bound keeps index + 3 inside the
                // array; a position pair is read only when its second record is there too.
                for (int offset = 0x04; offset < (data.Length - 3); offset += 4)
                {
                    // Only the low seven bits of the tag are compared, so 0x61 and 0xE1 both
                    // select the voltage record.
                    if ((data[offset] & 0x7f )== 0x61)
                    {
                        // The voltage is the unsigned big-endian pair shown without scaling, for
                        // example bytes 0x01 0x2C give 300.
                        tB_Volt.Text = Convert.ToString(data[offset + 1] * 256 + data[offset + 2]);
                    }
                    else if ((data[offset]  & 0x7f)== 0x62)
                    {
                        int currenttmp = data[offset + 1] * 256 + data[offset + 2];
                        // The current is sent in hundredths, so a raw 1234 is shown as 12.34.
                        double currentdouble = Convert.ToDouble(currenttmp) / 100;
                        tB_Current.Text = Convert.ToString(currentdouble);
                    }
                    else if ((data[offset]  &0x7f) == 0x64)
                    {
                        int speedtmp = data[offset + 1] * 256 + data[offset + 2];
                        // This reads the 16-bit value as two's complement, so a raw 65535 becomes
                        // -1 and 49152 becomes -16384.
                        if (speedtmp > 32767) speedtmp -= 65536;
                        // Scales raw speed by 6000/16384 and adds 0.5 before conversion. For
                        // example, raw 100 gives 36.62, then 37.12, which is shown as 37.
                        tB_MSpeed.Text = Convert.ToString(Convert.ToInt32(speedtmp * 6000 / 16384.0 + 0.5));
                    }
                   else if (((data[offset] &0x7f ) == 0x66) && offset + 6 < data.Length && ((data[offset + 4] & 0x7f) == 0x67))
                    {
                        // The given position spans two records: tag 0x66 holds the high word and
                        // the next record, tag 0x67, holds the low word. High 1 and low 2 combine
                        // to 65538. On the next pass, the 0x67 record matches no branch and is
                        // passed over.
                        int posgivetmp = data[offset + 1] * 256 + data[offset + 2];
                         int posgivetmp1 = data[offset + 5] * 256 + data[offset + 6];
                         int posgivetmp2 = posgivetmp * 65536 + posgivetmp1;
                         if (posgivetmp2 > 2147483647) posgivetmp2 -= 429497296;
                         tB_PosGiv.Text = Convert.ToString(posgivetmp2);
                    }
                   else if (((data[offset]  & 0x7f) == 0x68) && offset + 6 < data.Length && ((data[offset + 4]  &0x7f) == 0x69))
                   {
                       // The feedback position uses the same two-record layout, with tag 0x68 for
                       // the high word and 0x69 for the low word.
                       int posfdbtmp = data[offset + 1] * 256 + data[offset + 2];
                       int posfdbtmp1 = data[offset + 5] * 256 + data[offset + 6];
                       int posfdbtmp2 = posfdbtmp * 65536 + posfdbtmp1;
                       if (posfdbtmp2 > 2147483647) posfdbtmp2 -=  429497296;
                       tB_PosFdb.Text = Convert.ToString(posfdbtmp2);
                   }
                }
            }
            else
            {
                // A reply of four bytes or fewer carries no records, so all five readouts are
                // reset to "0".
                tB_Volt.Text = "0";
                tB_Current.Text = "0";
                tB_MSpeed.Text = "0";
                tB_PosGiv.Text = "0";
                tB_PosFdb.Text = "0";
            }
        }

        /// <summary>
        /// Runs on every change of the status label but acts only when the text is exactly
        /// "State:Failure".
        /// </summary>
        private void xStatus_StatusLabel_TextChanged(object sender, EventArgs e)
        {
            if (xStatus_StatusLabel.Text == "State:Failure")
            {
                // A failure status zeroes register 0, so the 16 written by OscCollect does not
                // stay in place.
                resetRegisterList();

            }
        }

        /// <summary>
        /// 将写寄存器的值复位
        /// </summary>
        private void resetRegisterList()
        {
            // Only entry 0 is reset; every other register keeps its last value.
            registerList[0] = 0;
        }

        /// <summary>
        /// 数据通信
        /// </summary>
        /// <param name="id"></param>
        /// <param name="value"></param>
        /// <returns></returns>
        private byte[] OrderCodeWrite(int id, int value)
        {
            // Builds a 4-byte write frame: the register id, the value's high byte, its low byte,
            // and a checksum. A negative value is shifted into 16-bit two's complement, so -1
            // becomes 65535 and is sent as 0xFF 0xFF. For 2731, the bytes are 0x0A and 0xAB.
            // Values outside -32768..65535 do not fit, and the byte casts keep only the low eight
            // bits.
            if (value < 0)
            {
                value += 65536;
            }
            byte[] sendBytes = new byte[4];
            sendBytes[0] = (byte)id;
            sendBytes[1] = (byte)(value / 256);
            sendBytes[2] = (byte)(value % 256);
            // The checksum covers only the first three bytes and goes into the last byte.
            byte[] sendBytes1 = new byte[sendBytes.Length - 1];
            Array.Copy(sendBytes, sendBytes1, sendBytes.Length - 1);
            sendBytes[sendBytes.Length - 1] = GetCheckSum.CheckSum(sendBytes1);

            return sendBytes;

        }

        private void btn_RunWrite_Click(object sender, EventArgs e)
        {
            // The status text must match exactly, including the full-width exclamation mark, for a
            // write to be refused.
            if (this.xStatus_StatusLabel.Text != "Com.Failure！")
            {
                // The thread object is created first, but it starts only after the wait below
                // returns, so the UI thread blocks while an earlier group write is still running.
                Thread RunWrite = new Thread(new ThreadStart(ParamWriteThread));
                // Waits for the previous group write. ParamWriteThread sets groupWriteEvent at the
                // end of a completed run.
                groupWriteEvent.WaitOne();
                RunWrite.Start();
 

            }
            else
            {
                MessageBox.Show("Communication Failure");
            }
        }

        /// <summary>
        /// Sends one speed target to register 0x06, but only when the mode list is on index 4. The
        /// handler takes the send token, pauses, checks groupSendFlag, then converts and sends the
        /// value from tB_06_HostVRef_2.
        /// </summary>
        private void btn_Run_S_Write_Click(object sender, EventArgs e)
        {
            try
            {
                if ( this.xStatus_StatusLabel.Text != "Com.Failure！")
                {
                    // groupSendFlag is raised before the pause so that anything clearing it during
                    // the pause makes the check below abort the send.
                    groupSendFlag = true;
                    commuFinishEvent.WaitOne();

                    // Index 4 is the mode ParamWriteThread encodes as 0xC4. Speed targets are sent
                    // only in that mode.
                    if (cB_Select.SelectedIndex == 4)
                    {
                        label_runControl.Text = "Target speed writing";
                        toolStripProgressBar1.Maximum = 1;
                        toolStripProgressBar1.Value = 0;
                        btn_Run_C_Write.Enabled = false;
                        bt_POSGive.Enabled = false;
                        btn_Run_S_Write.Enabled = true;
                        // Lets the window repaint the label and process other clicks before the
                        // busy pause.
                        System.Windows.Forms.Application.DoEvents();

                        // This busy loop is the only delay before sending, and its length scales
                        // with m_delayTime.
                        for (int i = 0; i < m_delayTime * 100000; i++)
                        {

                        }
                        if (!(groupSendFlag))// 如果是通过 下一步命令有的停止键设为false  2010.02.02
                        {
                           // The token taken above is returned because nothing is sent on this
                           // path.
                           commuFinishEvent.Set();
                            

                            progressBarClear();
                            return;
                        }

                        // The sign test parses the text as an integer, so text like "12.5" throws
                        // here and is handled by the catch. rpm is converted to raw units by
                        // ×16384/6000, rounding away from zero. For example, 1000 gives 2731.17,
                        // sent as 2731, and -1000 gives -2731, which OrderCodeWrite sends as
                        // 62805.
                        if (Convert.ToInt32(tB_06_HostVRef_2.Text) > 0)
                        {
                            byte[] sendBytes = OrderCodeWrite(0x06, Convert.ToInt32(Convert.ToDouble(tB_06_HostVRef_2.Text) * 16384 / 6000 + 0.5));
                            DoCommuncate(0x06, sendBytes);
                        }
                        else
                        {
                            byte[] sendBytes = OrderCodeWrite(0x06, Convert.ToInt32(Convert.ToDouble(tB_06_HostVRef_2.Text) * 16384 / 6000 - 0.5));
                            DoCommuncate(0x06, sendBytes);
                        }
 
                        // A short pause after the send, before the progress bar moves to 1 of 1,
                        // which shows as 100%.
                        Thread.Sleep(10);
                        toolStripProgressBar1.Increment(1);
                        label_progressBar.Text = Convert.ToString(toolStripProgressBar1.Value * 100 / toolStripProgressBar1.Maximum) + "%";
                        label_runControl.Text = "Target speed write completion";
                        btn_Run_C_Write.Enabled = false;
                        bt_POSGive.Enabled = false;
                    }
                    else
                    {
                        // The wrong-mode path sends nothing, so it releases both the send token
                        // and the group-write event.
                        commuFinishEvent.Set();
                        groupWriteEvent.Set();
                        MessageBox.Show("Please select speed debug mode -PC digital input, then click OK button to send.!");
                        return;
                    }
                }
                else
                {
                    commuFinishEvent.Set();
                    groupWriteEvent.Set();
                    MessageBox.Show("Communication Failure");
                }
            }
            catch (Exception ex)
            {
                // A box that is not an integer throws after the token was taken: it goes back.
                commuFinishEvent.Set();
                progressBarClear();
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Sends one current target to register 0x08, but only when the mode list is on index 6. It
        /// follows the same token, pause and stop-check order as the speed handler.
        /// </summary>
        private void btn_Run_C_Write_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.xStatus_StatusLabel.Text != "Com.Failure！")
                {

                    groupSendFlag = true;
                    commuFinishEvent.WaitOne();

                    // Index 6 is the mode ParamWriteThread encodes as 0xC1.
                    if (cB_Select.SelectedIndex == 6)
                    {
                        label_runControl.Text = "Target current writing";
                        toolStripProgressBar1.Maximum = 1;
                        toolStripProgressBar1.Value = 0;
                        btn_Run_C_Write.Enabled = true;
                        btn_Run_S_Write.Enabled = false;
                        bt_POSGive.Enabled = false;
                        System.Windows.Forms.Application.DoEvents();

                        for (int i = 0; i < m_delayTime * 100000; i++)
                        {

                        }
                        if (!(groupSendFlag))// 如果是通过 下一步命令有的停止键设为false  2010.02.02
                        {
                            commuFinishEvent.Set();

  
                            progressBarClear();
                            return;
                        }
                            // The current text is sent as a raw integer with no scaling. A
                            // negative value becomes two's complement inside OrderCodeWrite.
                            byte[] sendBytes = OrderCodeWrite(0x08, Convert.ToInt32(tB_08_HostIqRef_2.Text));
                            DoCommuncate(0x08, sendBytes);
 
                        Thread.Sleep(10);
                        toolStripProgressBar1.Increment(1);
                        label_progressBar.Text = Convert.ToString(toolStripProgressBar1.Value * 100 / toolStripProgressBar1.Maximum) + "%";
                        label_runControl.Text = "Target current write completion";
                        btn_Run_S_Write.Enabled = false;
                        bt_POSGive.Enabled = false;
                    }
                    else
                    {
                        commuFinishEvent.Set();
                        groupWriteEvent.Set();
                        MessageBox.Show("Please select the torque debug mode -PC digital input, then click the confirmation button to send it.!");
                        return;
                    }
                }
                else
                {
                    // Unlike the speed handler, this communication-failure path releases both
                    // events without showing a message.
                    commuFinishEvent.Set();
                    groupWriteEvent.Set();
                }
            }
            catch (Exception ex)
            {
                commuFinishEvent.Set();
                progressBarClear();
                MessageBox.Show(ex.Message);
            }
        }

        private void btn_Cancel_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Runs on a worker thread. It zeroes the group's registers, fills them from the form's
        /// text boxes and the mode list, then sends the first m_cnt registers of xRegIndex one at a
        /// time. Before each send it takes the send token and checks groupSendFlag. Any unparsable
        /// box throws before anything is sent, and the catch clears the progress bar and reports
        /// the message.
        /// </summary>
        private void ParamWriteThread()
        {  
 
            try
            { 

                int modeCode;
                // Controls change on the UI thread only: under Mono, changing them from this thread
                // while the window paints corrupts memory.
                BeginInvoke(new MethodInvoker(delegate
                {
                    label_runControl.Text = "Parameter writing";
                    toolStripProgressBar1.Maximum = m_cnt;
                    toolStripProgressBar1.Value = 0;
                    label_progressBar.Text = Convert.ToString(toolStripProgressBar1.Value * 100 / toolStripProgressBar1.Maximum) + "%";
                }));
                // There are 34 register indices. Their order is both the send order and the
                // position each assignment below refers to, so reordering the list changes which
                // box fills which register.
                List<int> xRegIndex = new List<int>();

                xRegIndex.Add(26);
                xRegIndex.Add(27);
                xRegIndex.Add(28);
                xRegIndex.Add(22);
                xRegIndex.Add(23);
                xRegIndex.Add(64);
                xRegIndex.Add(65);
                xRegIndex.Add(66);
                xRegIndex.Add(29);
                xRegIndex.Add(10);
                xRegIndex.Add(9);
                xRegIndex.Add(2);
                xRegIndex.Add(48);
                xRegIndex.Add(50);
                xRegIndex.Add(51);
                xRegIndex.Add(81);
                xRegIndex.Add(32);
                xRegIndex.Add(33);
                xRegIndex.Add(34);
                xRegIndex.Add(52);
                xRegIndex.Add(54);
                xRegIndex.Add(18);
                xRegIndex.Add(44);
                xRegIndex.Add(41);
                xRegIndex.Add(42);
                xRegIndex.Add(43);
                xRegIndex.Add(11);
                xRegIndex.Add(12);
                xRegIndex.Add(13);
                xRegIndex.Add(46);
                xRegIndex.Add(35);
                xRegIndex.Add(36);
                xRegIndex.Add(37);
                xRegIndex.Add(38);
                foreach (int i in xRegIndex)
                {
                    // Registers 0x36 and 0x51 keep their current values; every other listed
                    // register is zeroed before being refilled.
                    if (!(i == 0x36 || i == 0x51)) // do not clear 0x36&0x51
                    {
                        registerList[i] = 0;
                    }
                }
                // Drive version numbers below 15030 stop the write before any box is read.
                if (m_driveVersion < 15030)
                {
                    throw new Exception("The debugging software is inconsistent with the driver version. Please replace the lower version debugging software.！");
                }

                registerList[xRegIndex[0]] = Convert.ToInt32(tB_1A_KpP.Text);
                registerList[xRegIndex[1]] = Convert.ToInt32(tB_1B_KdP.Text);
                registerList[xRegIndex[2]] = Convert.ToInt32(tB_1C_KfP.Text);
                registerList[xRegIndex[3]] = Convert.ToInt32(tB_16_KpIq.Text);
                registerList[xRegIndex[4]] = Convert.ToInt32(tB_17_KiIq.Text);
                registerList[xRegIndex[5]] = Convert.ToInt32(tB_40_KpV1.Text);
                registerList[xRegIndex[6]] = Convert.ToInt32(tB_41_KiV1.Text);
                registerList[xRegIndex[7]] = Convert.ToInt32(tB_42_KdV1.Text);
                // For any text other than "1", the limit is scaled by 2.730667 and rounded by
                // adding 0.5 and truncating, so 50 becomes 137. The formula would also give 3 for
                // 1.
                if (tB_1D_PLimit.Text == "1")
                {
                    registerList[xRegIndex[8]] = 3;
                }
                else
                {
                    registerList[xRegIndex[8]] = (int)(Convert.ToDouble(tB_1D_PLimit.Text) * 2.730667 + 0.5);
                }
                // Acceleration is packed from two byte-sized boxes, so H=1 and L=44 give 300.
                registerList[xRegIndex[9]] = Convert.ToInt32(tB_0A_SpdAcc_H.Text) * 256 + Convert.ToInt32(tB_0A_SpdAcc_L.Text);
                registerList[xRegIndex[10]] = Convert.ToInt32(tB_09_PosAcc_H.Text) * 256 + Convert.ToInt32(tB_09_PosAcc_L.Text);
                registerList[xRegIndex[12]] = Convert.ToInt32(tB_30_Cur_Rate.Text);
                registerList[xRegIndex[13]] = Convert.ToInt32(tB_32_Num.Text);
                registerList[xRegIndex[14]] = Convert.ToInt32(tB_33_Den.Text);
                registerList[xRegIndex[16]] = Convert.ToInt32(tB_20_Enc.Text);
                // Converts the offset in degrees to counts with four counts per encoder line,
                // divided by the number of poles. For example, 90°, 2500 lines and 4 poles give
                // 625.
                registerList[xRegIndex[17]] = (int)(Convert.ToDouble(tB_21_EnC_Offset.Text) * Convert.ToInt32(tB_20_Enc.Text)*4  / 360.0 / Convert.ToInt32(tB_22_Enc_Poles.Text) + 0.5);
                registerList[xRegIndex[18]] = Convert.ToInt32(tB_22_Enc_Poles.Text);
                registerList[xRegIndex[19]] = Convert.ToInt32(tB_34_Analog_Dead.Text);
                registerList[xRegIndex[22]] = Convert.ToInt32(Current_ref.Text);
                registerList[xRegIndex[23]] = Convert.ToInt32(tB_29_Pos_time.Text);
                registerList[xRegIndex[24]] = Convert.ToInt32(tB_2a_Pos_data.Text);
                registerList[xRegIndex[25]] = Convert.ToInt32(tB_2b_Overload_time.Text);
                registerList[xRegIndex[26]] = Convert.ToInt32(tB_0b_can_group.Text);
                registerList[xRegIndex[27]] = Convert.ToInt32(tB_0c_re_ti.Text);
                registerList[xRegIndex[28]] = Convert.ToInt32(tB_0d_can_id.Text);
                registerList[xRegIndex[29]] = Convert.ToInt32(tB_2e_re_se.Text);
                registerList[xRegIndex[30]] = Convert.ToInt32(tB_23_485.Text);
                registerList[xRegIndex[31]] = Convert.ToInt32(tB_24_T.Text);
                registerList[xRegIndex[32]] = Convert.ToInt32(tB_25_C.Text);
                registerList[xRegIndex[33]] = Convert.ToInt32(tB_26_X.Text);
                // Sets or clears bit 5 of register 0x36, the same bit bt_CtrlSwitch_Click changes.
                // A Ctrl_flag other than 0 or 1 leaves the bit alone.
                if (Ctrl_flag == 1)
                {
                    registerList[0x36] |= 32;
                }
                if (Ctrl_flag == 0)
                {
                    registerList[0x36] &= 0xDF ;
                }
                // Maps the mode list index to the code written into register 2 (xRegIndex[11]). An
                // index outside 0..6 falls back to 0xC0, the same as index 0.
                switch (cB_Select.SelectedIndex)
                {
                    case 0:
                        modeCode = 0xC0;//si
                        break;
                    case 1:
                        modeCode = 0xD0;//sv
                        break;
                    case 2:
                        modeCode = 0xF0;//sp
                        break;
                    case 3:
                        modeCode = 0xCC;//ss
                        break;
                    case 4:
                        modeCode = 0xC4;//sv1
                        break;
                    case 5:
                        modeCode = 0XC3;//sp1
                        break;
                    case 6:
                        modeCode = 0XC1;//TQ1
                        break;

                    default:
                        modeCode = 0xC0;
                        break;
                }
                registerList[xRegIndex[11]] = modeCode;
                // The flag is raised before the loop, and clearing it from elsewhere stops the
                // loop at the next register.
                groupSendFlag = true;
 
                // m_cnt sets how many listed registers are sent. A value above 34 makes
                // xRegIndex[i] throw, and the catch reports it.
                for (int i = 0; i < m_cnt; i++)
                {
                    // Each register waits for the send token separately, so other senders can go
                    // between two registers of the group.
                    commuFinishEvent.WaitOne();
                    if (!groupSendFlag)// 如果是通过 下一步命令有的停止键设为false  2010.02.02
                    {
                        commuFinishEvent.Set();
  

                        progressBarClear();
                        return;
                    }

                    // NewOrderCode is given the register index and builds the frame from
                    // registerList, so all assignments above must be complete first.
                    byte[] sendBytes = NewOrderCode(xRegIndex[i]);
                    DoCommuncate(xRegIndex[i], sendBytes);

                    // Progress updates are queued to the UI thread and run after this send
                    // returns.
                    BeginInvoke(new MethodInvoker(delegate
                    {
                        toolStripProgressBar1.Increment(1);
                        label_progressBar.Text = Convert.ToString(toolStripProgressBar1.Value * 100 / toolStripProgressBar1.Maximum) + "%";
                    }));

 
                }
                BeginInvoke(new MethodInvoker(delegate
                {
                    label_runControl.Text = "Parameter completion";
                    label_progressBar.Text = Convert.ToString(toolStripProgressBar1.Value * 100 / toolStripProgressBar1.Maximum) + "%";
                }));
                // This is reached only after every register was sent. A stop part-way or an
                // exception leaves groupWriteEvent unset.
                groupWriteEvent.Set();
                
            }
            catch (Exception ex)
            {
                // This catch does not set commuFinishEvent or groupWriteEvent.
                progressBarClear();
                ShowOnUiThread(ex.Message);
            }
        }

        /// <summary>
        /// Maps the pointer position to axis values. Y is measured up from the bottom edge: with a
        /// height of 200, e.Y=50 and a 0..100 range, the Y value is 150×100/200 = 75.0. The float
        /// cast makes the division fractional.
        /// </summary>
        private void nsc1_MouseMove(object sender, MouseEventArgs e)
        {
            try
            {
                tB_Y1_Arbor.Text = (((float)(nsc1.ClientSize.Height - e.Y))
                    *
                    (System.Convert.ToInt32(tB_Y1Max.Text) - System.Convert.ToInt32(tB_Y1Min.Text))
                    / nsc1.ClientSize.Height
                    +
                    System.Convert.ToInt32(tB_Y1Min.Text)
                    ).ToString("0.0");
                // X counts from e.X+1, so with a width of 400, e.X=199 and a 0..800 range, the X
                // value is 200×800/400 = 400.0.
                tB_X1_Arbor.Text = (
                    (float)(e.X + 1)
                    *
                    (System.Convert.ToInt32(tB_XMax.Text) - System.Convert.ToInt32(tB_XMin.Text))
                    /
                    nsc1.ClientSize.Width
                    +
                    System.Convert.ToInt32(tB_XMin.Text)
                    ).ToString("0.0");
                tB_Y2_Arbor.Text = (
                    (float)(nsc1.ClientSize.Height - e.Y)
                    *
                    (System.Convert.ToInt32(tB_Y2Max.Text) - System.Convert.ToInt32(tB_Y2Min.Text))
                    /
                    nsc1.ClientSize.Height
                    +
                    System.Convert.ToInt32(tB_Y2Min.Text)
                    ).ToString("0.0");
                tB_X2_Arbor.Text = (
                    (float)(e.X + 1)
                    *
                    (System.Convert.ToInt32(tB_XMax.Text) - System.Convert.ToInt32(tB_XMin.Text))
                    /
                    nsc1.ClientSize.Width
                    +
                    System.Convert.ToInt32(tB_XMin.Text)
                    ).ToString("0.0");
            }
            catch (Exception ex)
            {
                // A non-integer axis box throws during conversion, and the message box is shown
                // from inside the mouse-move handler.
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Checks XMin when focus leaves it. The value must be non-empty, unsigned digits only, and
        /// within 0..2048, and focus returns to the box on failure.
        /// </summary>
        private void tB_XMin_Leave(object sender, EventArgs e)
        {
            try
            {
                if (tB_XMin.Text.Trim() == "")
                {
                    tB_XMin.Focus();
                    MessageBox.Show(tB_XMin.Name + "输入不能为空！");
                }
                else if (!Regex.IsMatch(tB_XMin.Text, @"^\d+$"))
                {
                    tB_XMin.Focus();
                    MessageBox.Show(tB_XMin.Name + " 输入必须为整数数据！");
                }
                else if (Convert.ToInt32(tB_XMin.Text) < 0 || Convert.ToInt32(tB_XMin.Text) > 2048)
                {
                    tB_XMin.Focus();
                    MessageBox.Show(tB_XMin.Name + " 取值范围必须在0至2048之间！");
                }
            }
            catch (Exception ex)
            {
                tB_XMin.Text = "0";
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Shared by several boxes and finds its box through sender. An optional minus sign is
        /// allowed, and -32768 is rejected because the range is symmetric at ±32767.
        /// </summary>
        private void tB_CH_Leave(object sender, EventArgs e)
        {
            TextBox textBox = (TextBox)sender ;
            try
            {
                if (textBox.Text.Trim() == "")
                {
                    textBox.Focus();
                    MessageBox.Show(textBox.Name + "输入不能为空！");
                }
                else if (!Regex.IsMatch(textBox.Text, @"^-?\d+$"))
                {
                    textBox.Focus();
                    MessageBox.Show(textBox.Name + " 输入必须为整数数据！");
                }
                else if (Convert.ToInt32(textBox.Text) < -32767 || Convert.ToInt32(textBox.Text) > 32767)
                {
                    textBox.Focus();
                    MessageBox.Show(textBox.Name + " 取值范围必须在-32767至32767之间！");
                }
            }
            catch (Exception ex)
            {
                textBox.Text = "0";
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Limits the sample period to 1..127. A conversion failure resets the box to "1" instead
        /// of "0".
        /// </summary>
        private void tB_TrigPeriod_Leave(object sender, EventArgs e)
        {
            try
            {
                if (tB_TrigPeriod.Text.Trim() == "")
                {
                    tB_TrigPeriod.Focus();
                    MessageBox.Show(tB_TrigPeriod.Name + "输入不能为空！");
                }
                else if (!Regex.IsMatch(tB_TrigPeriod.Text, @"^\d+$"))
                {
                    tB_TrigPeriod.Focus();
                    MessageBox.Show(tB_TrigPeriod.Name + " 输入必须为整数数据！");
                }
                else if (Convert.ToInt32(tB_TrigPeriod.Text) < 1 || Convert.ToInt32(tB_TrigPeriod.Text) > 127)
                {
                    tB_TrigPeriod.Focus();
                    MessageBox.Show("采样周期取值范围必须在1至127之间！");
                }
            }
            catch (Exception ex)
            {
                tB_TrigPeriod.Text = "1";
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Checks that each Y axis has its minimum below its maximum before passing all six values
        /// to NSCAdjust. The X boxes are not compared here, and a failed check throws to the catch,
        /// which shows its message.
        /// </summary>
        private void btn_1_OK_Click(object sender, EventArgs e)
        {
            try
            {
                if (Convert.ToInt32(tB_Y1Max.Text) <= Convert.ToInt32(tB_Y1Min.Text))
                {
                    tB_Y1Min.Focus();

                    throw new Exception("CH1Y轴设置的最小值不能大于或等于最大值！");
                }
                else if (Convert.ToInt32(tB_Y1Max.Text) < Convert.ToInt32(tB_Y1Min.Text) + 1)
                {
                    tB_Y1Min.Focus();

                    throw new Exception("CH1Y轴设置的最大值与最小值之差不能小于1！");
                }
                else if (Convert.ToInt32(tB_Y2Min.Text) >= Convert.ToInt32(tB_Y2Max.Text))
                {
                    tB_Y2Min.Focus();

                    throw new Exception("CH2Y轴设置的最小值不能大于或等于最大值！");
                }
                else if (Convert.ToInt32(tB_Y2Max.Text) < Convert.ToInt32(tB_Y2Min.Text) + 1)
                {
                    tB_Y2Min.Focus();

                    throw new Exception("CH2Y轴设置的最大值与最小值之差不能小于于1！");
                }
                else
                {
                    NSCAdjust(Convert.ToInt32(tB_XMin.Text), Convert.ToInt32(tB_XMax.Text), Convert.ToInt32(tB_Y1Min.Text), Convert.ToInt32(tB_Y1Max.Text), Convert.ToInt32(tB_Y2Min.Text), Convert.ToInt32(tB_Y2Max.Text));
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Restores the ranges stored in the m_ fields, which loading a file recomputes, and then
        /// writes them back into the six boxes.
        /// </summary>
        private void btn_1_Reset_Click(object sender, EventArgs e)
        {
            NSCAdjust(m_xMin, m_xMax, m_CH1Min, m_CH1Max, m_CH2Min, m_CH2Max);
            tB_XMin.Text = Convert.ToString(m_xMin);
            tB_XMax.Text = Convert.ToString(m_xMax);
            tB_Y1Min.Text = Convert.ToString(m_CH1Min);
            tB_Y1Max.Text = Convert.ToString(m_CH1Max);
            tB_Y2Min.Text = Convert.ToString(m_CH2Min);
            tB_Y2Max.Text = Convert.ToString(m_CH2Max);
        }

        private void nsc1_MouseEnter(object sender, EventArgs e)
        {
            this.Cursor = Cursors.Cross;
        }

        private void nsc1_MouseLeave(object sender, EventArgs e)
        {
            this.Cursor = Cursors.Arrow;
        }

        /// <summary>
        /// Toggles channel 1 display through nsc1.GridShiftting and repaints. While channel 1 is
        /// set on, the channel 2 button is disabled, so only one channel can be toggled at a time.
        /// </summary>
        private void btn_1_ON_Click(object sender, EventArgs e)
        {
            if (btn_1_ON.Text == "Ch1OFF")
            {
                btn_1_ON.Text = "Ch1ON";
                nsc1.GridShiftting = false;
                nsc1.Invalidate();
                btn_2_ON.Enabled = true;
            }
            else
            {
                btn_1_ON.Text = "Ch1OFF";
                nsc1.GridShiftting = true;
                nsc1.Invalidate();
                btn_2_ON.Enabled = false;
            }
        }
        private void btn_2_ON_Click(object sender, EventArgs e)
        {
            if (btn_2_ON.Text == "Ch2OFF")
            {
                btn_2_ON.Text = "Ch2ON";
                nsc1.GridShiftting2 = false;
                nsc1.Invalidate();
                btn_1_ON.Enabled = true;
            }
            else
            {
                btn_2_ON.Text = "Ch2OFF";
                nsc1.GridShiftting2 = true;
                nsc1.Invalidate();
                btn_1_ON.Enabled = false;
            }
        }

        /// <summary>
        /// Re-enables the controls, flags a reset, drops all stored samples, and sets
        /// commuFinishEvent so any sender waiting on it can continue.
        /// </summary>
        private void btn_ResetOSC_Click(object sender, EventArgs e)
        {
            try
            {
               ControlEnable(true);

                   m_ResetFlag = true;
                   m_IntListA.Clear();  
                   m_IntListB.Clear();
                   commuFinishEvent.Set();
               
                   progressBar1.Value = 0;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void btn_saveOSC_Click(object sender, EventArgs e)
        {
            // Writes each stored sample pair through WriteLog. The file is created empty first.
            SaveFileDialog sfd = new SaveFileDialog();
            sfd.InitialDirectory = Environment.CurrentDirectory;
            sfd.Filter = "txt files (*.txt)|*.txt|All files (*.*)|*.*";
            sfd.FilterIndex = 1;
            sfd.RestoreDirectory = true;
 
            if (sfd.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    StreamWriter sw;
                    // CreateText empties an existing file, so a saved file holds only the current
                    // samples.
                    sw = System.IO.File.CreateText(sfd.FileName);
                    sw.Flush();
                    sw.Close();
                    // m_IntListB is indexed by the same i, so it must hold at least as many
                    // entries as m_IntListA.
                    for (int i = 0; i < m_IntListA.Count; i++)
                    {
                        WriteLog(sfd.FileName, m_IntListA[i].ToString(), m_IntListB[i].ToString());
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }
        }

        /// <summary>
        /// Loads sample pairs from a text file and sets both Y ranges to a padded span around the
        /// loaded data. X runs from m_xMin to the last sample index.
        /// </summary>
        private void btn_loadOSC_Click(object sender, EventArgs e)
        {
            OpenFileDialog ofd = new OpenFileDialog();
            ofd.InitialDirectory = Environment.CurrentDirectory;
            ofd.Filter = "txt files (*.txt)|*.txt";
            ofd.FilterIndex = 2;
            ofd.RestoreDirectory = true;

            if (ofd.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    m_IntListA.Clear();
                    m_IntListB.Clear();
                    string str;
                    StreamReader sr = null;
                    try
                    {
                        if (!System.IO.File.Exists(ofd.FileName))
                        {
                            throw new Exception("指定位置文件不存在");
                        }
                        sr = new StreamReader(ofd.FileName);
                        str = sr.ReadLine();
                        while (str != null)
                        {
                            // Each line must be two integers separated by one space. The first
                            // goes to channel 1 and the second to channel 2.
                            string[] values =Regex.Split(str, @" ", RegexOptions.IgnoreCase);
                            m_IntListB.Add(Convert.ToInt32(values[1]));
                            m_IntListA.Add(Convert.ToInt32(values[0]));
                            str = sr.ReadLine();
                        }
                    }
                    catch (Exception ex)
                    {
                        // A bad line stops reading, but the samples read before it are kept and
                        // the ranges below are computed from them.
                        MessageBox.Show(ex.Message);
                    }
                    finally
                    {
                        if (sr != null)
                        {
                            sr.Close();
                        }
                    }
                    // If no line was read, index 0 throws here and the outer catch reports it.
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
                    // The range is the midpoint ± (span×11/20 + 1), with at least ±5. For example,
                    // 100..300 gives 200 ± 111, which is 89..311. Flat data at 50 gives 45..55.
                    int middle = (m_CH1Min + m_CH1Max) / 2;
                    int heightRange = ((m_CH1Max - m_CH1Min) * 11 / 20) + 1;
                    if (heightRange < 5)
                    {
                        heightRange = 5;
                    }
                    m_CH1Min = middle - heightRange;
                    m_CH1Max = middle + heightRange;
                    //CH2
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
                    middle = (m_CH2Min + m_CH2Max) / 2;
                    heightRange = ((m_CH2Max - m_CH2Min) * 11 / 20) + 1;
                    if (heightRange < 5)
                    {
                        heightRange = 5;
                    }
                    m_CH2Min = middle - heightRange;
                    m_CH2Max = middle + heightRange;
                    // X spans one point per sample. m_xMin is not changed by loading.
                    m_xMax = m_IntListA.Count - 1;
                    tB_XMin.Text = Convert.ToString(m_xMin);
                    tB_XMax.Text = Convert.ToString(m_xMax);
                    tB_Y1Min.Text = Convert.ToString(m_CH1Min);
                    tB_Y1Max.Text = Convert.ToString(m_CH1Max);
                    tB_Y2Min.Text = Convert.ToString(m_CH2Min);
                    tB_Y2Max.Text = Convert.ToString(m_CH2Max);
                    NSCAdjust(m_xMin, m_xMax, m_CH1Min, m_CH1Max, m_CH2Min, m_CH2Max);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }
        }

        /// <summary>
        /// Sets register 0 to 16 and sends it to start a scope capture. On an error, it releases
        /// the send token and re-enables the controls.
        /// </summary>
        private void OscCollect()
        {
            try
            {
                // This value stays in register 0 until a failure status or resetRegisterList
                // clears it.
                registerList[0] = 16;
                byte[] sendBytes = NewOrderCode(0);
                DoCommuncateOsc(sendBytes);
            }
            catch (Exception ex)
            {   
                commuFinishEvent.Set();
                ControlEnable(true);
                MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Sends a scope request and reads the reply synchronously. A closed port throws, and the
        /// catch releases the token, shows the error and re-enables the controls.
        /// </summary>
        private void DoCommuncateOsc(byte[] sendBytes)
        {
            try
            {
                if (serialPort1.IsOpen)
                {
                    // Stale input is discarded before writing so the following read sees only the
                    // reply to this request.
                    serialPort1.DiscardInBuffer();
                    // Send data
                    serialPort1.Write(sendBytes, 0, sendBytes.Length);
                    // This busy wait of m_delayTime×100000 iterations gives the device time to
                    // answer before SynReceiveDataOsc reads.
                    for (int i = 0; i < m_delayTime * 100000; i++)
                    {
                    }
                    SynReceiveDataOsc();
                }
                else
                {
                    throw new Exception("请先打开串口！");
                }
            }
            catch (Exception ex)
            {
                commuFinishEvent.Set();
                MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                ControlEnable(true);
            }
        }
    }
}
