/*
 * Main window of a tool that drives a controller over one serial port; the constructor takes the
 * first port listed in the registry and sets 57600 baud, 8 data bits, no parity and one stop bit.
 * The start and stop buttons write register 0 as a 4-byte frame from NewOrderCode, and
 * SynReceiveData and WriteReturnValue check the 2-byte reply. A background loop in GetComState
 * sends a 3-byte status poll on each pass and updates the run state, control mode and fault labels
 * on the UI thread. Both paths share the port through commuFinishEvent, an AutoResetEvent created
 * signalled that works as a single token: a sender waits on it before writing, and the receive
 * step sets it again, also on failure. Parameter text boxes and radio buttons are saved to and
 * loaded from a text file with one value per line, in the order the constructor adds them to
 * m_tBList and m_rBList.
 */
using System;
using System.Drawing;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.IO.Ports;
using System.Threading;
using Microsoft.Win32;
using System.IO;

namespace Simulator
{
	public partial class MForm : Form
	{
        #region 定义变量                                                                   //定义变量
		
		private bool m_FileSaveComplete = true;                                            //是否保存成功，关闭软件警报之用
	    private bool m_keyFlag = false;                                                    //控制设定区是否有按键置位                               

		/// <summary>
		/// Set true by the start button and false by the stop button.
		/// </summary>
		private bool m_start = false;
		private int m_driveVersion = 15010;

		//通信锁实现不同线程间的同步
		private AutoResetEvent commuFinishEvent = new AutoResetEvent(true);

		//通信间隔时间
		private int m_delayTime = 150;

		/// <summary>
		/// Register values indexed by register id. The constructor adds 128 zeros, so ids 0 to 127
		/// are valid for NewOrderCode, StateOrderCode and bitSet.
		/// </summary>
		private List<int> registerList = new List<int>();
		/// <summary>
		/// Cleared by the stop button and by failed sends or failed reply checks in DoCommuncate
		/// and SynReceiveData.
		/// </summary>
		private bool groupSendFlag = true;

		//时间线程锁
		private AutoResetEvent groupWriteEvent = new AutoResetEvent(true);

        //开机状态标志
        private bool m_StartStateFlag = false;
        /// <summary>
        /// GetComState clears this before each poll, and StateSynReceiveData sets it when the reply
        /// is empty or reading fails. While it is set, that pass does not update the status labels
        /// from statusInt.
        /// </summary>
        private bool m_StateErrorFlag = true;
        /// <summary>
        /// Status word that GetComState passes to JudgeArborState and JudgeStatusState on the UI
        /// thread.
        /// </summary>
        private int statusInt = 0;
        /// <summary>
        /// Lets GetComState start ParamCollectThread once: on the first loop pass where the status
        /// label does not show the failure text. Closing and reopening the port does not reset it.
        /// </summary>
        private bool firstTime = true;

        private List<int> m_IntListA = new List<int>();
        private List<int> m_IntListB = new List<int>();
        private bool m_OscSetFlag = false;
        private bool m_ResetFlag = false;

        //是否写入成功
        /// <summary>
        /// 是否写入成功
        /// </summary>
        public bool FileSaveComplete
        {
            // SaveFileFunction clears the flag while a save thread runs and sets it again in its
            // finally. CloseTMItem_Click and MForm_FormClosing read it before the window closes.
            get
            {
                return m_FileSaveComplete;
            }
            set
            {
                m_FileSaveComplete = value;
            }
        }

        //定义一个数组用来存当前的状态
        private int[] faultFlags = new int[6];
		
		#endregion
		/// <summary>
		/// Text boxes in config file line order. SaveFileFunction writes them by this index and
		/// OpenFileFunction reads them by it, so adding, removing or reordering an entry in the
		/// constructor changes the file layout and misreads older files.
		/// </summary>
		List<TextBox> m_tBList = new List<TextBox>();
		/// <summary>
		/// Radio buttons, stored after the text boxes in the config file as one "1" or "0" line
		/// each.
		/// </summary>
		List<RadioButton> m_rBList = new List<RadioButton>();
		List<CheckBox> m_cBList = new List<CheckBox>();

		private int m_CH1Max = 10;
		private int m_CH1Min = 0;
		private float m_gridHeight1 = 1f;
		private float m_gridInitPos1 = 0f;
		/// <summary>
		/// The constructor overwrites this and m_lblxPosition from nsc1's position.
		/// </summary>
		private int m_lblyPosition = 414;
		private int m_CH2Max = 10;
		private int m_CH2Min = 0;
		private float m_gridHeight2 = 1f;
		private float m_gridInitPos2 = 0f;
		private int m_xMax = 250;
		private int m_xMin = 0;
		private float m_gridHeightX = 250f;
		private float m_gridInitPosX = 0f;
		private int m_lblxPosition = 90;
		private int m_cnt = 19;
		/// <summary>
		/// 1 while the status word reports PLC control and 0 for PC control, as set by
		/// JudgeArborState.
		/// </summary>
		private int Ctrl_flag = 1;
		
		#region 构造函数
		/// <summary>
		/// 构造函数按照配置用的原色初始化各个区域
		/// </summary>
		public MForm()
		{
			//初始化各个控件
			InitializeComponent();
			
			// Opened read-only; each value under this key names one serial port. If the key is
			// absent, OpenSubKey returns null and the lookup below throws. The message box then
			// shows the error, and the remaining port settings in the try block are skipped.
			RegistryKey keyCom = Registry.LocalMachine.OpenSubKey("HARDWARE\\DEVICEMAP\\SERIALCOMM" , false);

            //DTR为复位脚
            serialPort1.DtrEnable = true;
            //RTS为是否允许发送数据
            serialPort1.RtsEnable = true;
			
			try
			{
				// GetValueNames()[0] takes the first value name, so with several ports the one
				// chosen depends on the order the registry returns.
				serialPort1.PortName = keyCom.GetValue(keyCom.GetValueNames()[0]).ToString();
				keyCom.Close();
				serialPort1.BaudRate = 57600;
				
				serialPort1.DataBits = 8;
				serialPort1.Parity = Parity.None;
				serialPort1.StopBits = StopBits.One;
			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.Message);
			}
			
			//初始将参数整定界面置灰
            gB_key.Enabled = false;
            groupBox2.Enabled = false;
			//OSC用到指定的初始化
			cB_Achanel.SelectedIndex = 0;
			cB_Bchanel.SelectedIndex = 0;
			cB_TrigMode.SelectedIndex = 0;
			// Label anchors come from nsc1: 10 px left of its left edge and 6 px above its bottom
			// edge. For example, X=100, Y=50 and height 300 give 90 and 344.
			m_lblxPosition = nsc1.Location.X - 10;
			m_lblyPosition = nsc1.Location.Y + nsc1.Size.Height - 6;
			//写入串口通用指令的空间
				
			for(int i = 0;i < 128;i++)
			{
				// One slot per register id, 0 to 127.
				registerList.Add(0);
			}

            // The window starts in the failure state. This exact text, with its full-width
            // exclamation mark, is what the start and stop buttons and GetComState compare
            // against.
            xStatus_StatusLabel.Text = "Com.Failure！";
            xStatus_StatusLabel.Image = imageList1.Images[16];

			Overcurrent_StatusLabel.Image = imageList1.Images[16];
			Overheat_StatusLabel.Image = imageList1.Images[16];
			Overload_StatusLabel.Image = imageList1.Images[16];
			encoderStatusLabel1.Image = imageList1.Images[16];
			OverPressureStatusLabel1.Image = imageList1.Images[16];
			UnderPressureStatusLabel1.Image = imageList1.Images[16];

            // The six fault flags start at 0 to match image 16 set above. JudgeStatusState
            // therefore changes an image only when a fault first appears.
            for (int i = 0; i < 6; i++)
            {
                faultFlags[i] = 0;
            }

            m_tBList.Add(tB_20_Enc);
            m_tBList.Add(tB_21_EnC_Offset);
            m_tBList.Add(tB_22_Enc_Poles);
            m_tBList.Add(tB_30_Cur_Rate);
            m_tBList.Add(tB_33_Den);
            m_tBList.Add(tB_32_Num);
            m_tBList.Add(tB_34_Analog_Dead);
            m_tBList.Add(tB_1A_KpP);
            m_tBList.Add(tB_1B_KdP);

            m_tBList.Add(tB_1C_KfP);
            m_tBList.Add(tB_40_KpV1);
            m_tBList.Add(tB_41_KiV1);
            m_tBList.Add(tB_42_KdV1);
            m_tBList.Add(tB_16_KpIq);
            m_tBList.Add(tB_17_KiIq);

            m_tBList.Add(tB_29_Pos_time);
            m_tBList.Add(tB_2a_Pos_data);
            m_tBList.Add(Current_ref); 
      
            m_tBList.Add(tB_2b_Overload_time);
            m_tBList.Add(tB_0c_re_ti);        
            m_tBList.Add(tB_2e_re_se);
           
            m_tBList.Add(tB_0d_can_id);
            m_tBList.Add(tB_0b_can_group);

            m_tBList.Add(tB_09_PosAcc_H);
            m_tBList.Add(tB_09_PosAcc_L);

            m_tBList.Add(tB_1D_PLimit);

            m_tBList.Add(tB_0A_SpdAcc_H);
            m_tBList.Add(tB_0A_SpdAcc_L);
            m_tBList.Add(tB_PosGive);
            m_tBList.Add(tB_06_HostVRef_2);
            m_tBList.Add(tB_08_HostIqRef_2);
            //radioButton
            m_rBList.Add(rB_01_SysCon_1_0);
            m_rBList.Add(rB_01_SysCon_1_1);
            m_rBList.Add(rB_01_SysCon_6_0);
            m_rBList.Add(rB_01_SysCon_6_1);
            m_rBList.Add(rB_51_Encoder_0);
            m_rBList.Add(rB_51_Encoder_1);


        }

		#endregion
		
		#region 文件菜单项功能实现

		/// <summary>
		/// Toggles the port by the menu text. Opening enables the run controls, discards stale
		/// input so it is not read as a reply, and starts the background poll thread. Closing
		/// disables the controls and clears m_StartStateFlag, so the GetComState loop ends at its
		/// next check.
		/// </summary>
		private void SSetTMItem_Click(object sender, EventArgs e)
		{
			try
			{
                if (SSetTMItem.Text == "Open serial port")
				{
					serialPort1.Open();
                    SSetTMItem.Text = "Close serial port";
					toolStripStatusLabel3.Text = serialPort1.PortName + ": Success";
					
					btn_Start.Enabled = true;
					btn_Stop.Enabled = true;
					btn_ReadParam.Enabled = true;
					
					serialPort1.DiscardInBuffer();
					//开机后，允许将参数整定界面设置可用
					tabControlMain.Enabled = true;
                    bt_CtrlSwitch.Enabled = true;
					//开启状态指示线程
					m_StartStateFlag = true;
					// Marked as a background thread so it does not keep the process alive after
					// the window closes.
					Thread stateComThread = new Thread(new ThreadStart(GetComState));
					stateComThread.IsBackground = true;
					stateComThread.Start();
				}
				else
				{
					serialPort1.Close();
					SSetTMItem.Text = "Open serial port";

                    xStatus_StatusLabel.Image = imageList1.Images[16];
                    xStatus_StatusLabel.Text = "Failure";
					btn_ReadParam.Enabled = false;
					btn_Start.Enabled = false;
					btn_Stop.Enabled = false;
                    bt_CtrlSwitch.Enabled = false;
					m_StartStateFlag = false;
					toolStripStatusLabel3.Text = serialPort1.PortName + " : Failure";
					
					tabControlMain.Enabled = false;
                    bt_CtrlSwitch.Enabled = false;
					m_StartStateFlag = false;
                    if (xStatus_StatusLabel.Text != "Com.Failure")
					{
                        xStatus_StatusLabel.Image = imageList1.Images[16];
                        xStatus_StatusLabel.Text = "Failure";
					}
					// Releases any thread waiting on groupWriteEvent, so nothing is left blocked
					// after the port closes.
					groupWriteEvent.Set();
				}
			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.Message);
			}
		}
			
		/// <summary>
		/// SerialPort does not allow a PortName change while the port is open, so the settings
		/// dialog opens only when the port is closed.
		/// </summary>
		private void SerialportSetItem_Click(object sender, EventArgs e)
		{
			if(serialPort1.IsOpen)
			{
				MessageBox.Show("Serial port is not allowed to modify serial port parameters");
				
			}
			else
			{
				SerialPortSetForm form = new SerialPortSetForm(serialPort1);
				form.ShowDialog();
			}
		}
		
		private void CloseTMItem_Click(object sender, EventArgs e)
		{
            // Closes only when no config save is running. MForm_FormClosing still asks for closes
            // started any other way.
            if (m_FileSaveComplete) Close();
            else MessageBox.Show("配置文件保存中，请稍后关闭系统！");
	
		}

		private void sToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// The dialog starts from the current delay. Its value is read back after the dialog
			// closes and sets the busy-wait length in DoCommuncate.
			DelaySetForm delaySetForm = new DelaySetForm(m_delayTime);
			delaySetForm.ShowDialog();
			m_delayTime = delaySetForm.DelayTime;
		}
		
		private void AboutToolStripMenuItem_Click(object sender, EventArgs e)
		{
			AboutForm aboutForm = new AboutForm();
			aboutForm.ShowDialog();
		}
		#endregion

		#region 窗口退出提示
		/// <summary>
		/// Runs for every close. While a save thread is running, Yes forces the close and No or
		/// Cancel keep the window open; with no save running, the window closes without a prompt.
		/// </summary>
		private void MForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!m_FileSaveComplete)
            {
                switch (MessageBox.Show("配置文件保存中，是否强制退出?", "系统关闭提示", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question))
                {
                    case DialogResult.Yes:
                        e.Cancel = false;
                        break;
                    case DialogResult.No:
                        e.Cancel = true;
                        break;
                    case DialogResult.Cancel:
                        e.Cancel = true;
                        break;
                }
            }
			
		}
		#endregion
		
		#region 按键驱动

		/// <summary>
		/// Sets register 0 to 1 and writes it. WaitOne blocks the UI thread until the poll thread
		/// gives back the port token, so this write cannot interleave with a status poll.
		/// DoCommuncate and its reply check return the token.
		/// </summary>
		private void btn_Start_Click(object sender, EventArgs e)
		{
			
			if(xStatus_StatusLabel.Text != "Com.Failure！")
			{
                registerList[0] = 1;
                m_start = true;
                commuFinishEvent.WaitOne();
                byte[] sendBytes = NewOrderCode(0);
                DoCommuncate(0, sendBytes);
                // Set once DoCommuncate returns. A failed send or reply check is reported by its
                // own message box instead.
                label_runControl.Text = "Success";
			}
			else
			{
				MessageBox.Show("Communication Failure");
			}
		}
		
		/// <summary>
		/// Same as the start button with register 0 set to 0. It then releases groupWriteEvent and
		/// clears groupSendFlag.
		/// </summary>
		private void btn_Stop_Click(object sender, EventArgs e)
		{
            if (xStatus_StatusLabel.Text != "Com.Failure！")
            {
                registerList[0] = 0;
                m_start = false;
                commuFinishEvent.WaitOne();
                byte[] sendBytes = NewOrderCode(0);
                DoCommuncate(0, sendBytes);
                groupWriteEvent.Set();
                label_runControl.Text = "Success";
                groupSendFlag = false;
            }
            else
            {
                MessageBox.Show("Communication Failure");
            }
		}
		
		#endregion
		
		#region 串口通用处理函数
		/// <summary>
		/// Sends one frame and checks the reply on the calling thread. The caller must already hold
		/// commuFinishEvent; every path hands it back, either through SynReceiveData's finally or
		/// through the Set calls below.
		/// </summary>
		private void DoCommuncate(int id,byte[] sendBytes)
		{
			try
			{
				if(serialPort1.IsOpen)
				{
					serialPort1.DiscardInBuffer();
					serialPort1.Write(sendBytes,0,sendBytes.Length);
					// Busy-wait of m_delayTime * 100000 loop turns rather than a Sleep. The
					// default 150 gives 15,000,000 turns, so the actual delay depends on CPU
					// speed.
					for(int i = 0;i < m_delayTime * 100000;i++);//延时
					// The reply is read right after the wait; whatever has arrived by then counts
					// as the whole reply.
					SynReceiveData(id);
				}
				else
				{
					// Nothing was sent: the token goes back, as after a failed send.
					groupSendFlag = false;
					commuFinishEvent.Set();
					ShowOnUiThread("Serial port not opened！");
				}
				
			}
			catch (Exception ex)
			{
				// A failed discard or write gives the token back here, because SynReceiveData was
				// not reached.
				groupSendFlag = false;
				commuFinishEvent.Set();
				ShowOnUiThread(ex.Message);
			}

		}

		/// <summary>
		/// Shows a message on the UI thread. A message box of a worker thread re-enables the window
		/// from that thread when it closes, which under Mono corrupts memory while the window
		/// paints; the worker goes on without waiting for the answer.
		/// </summary>
		private void ShowOnUiThread(string text)
		{
			if (!InvokeRequired)
				MessageBox.Show(text);
			else if (IsHandleCreated)
				BeginInvoke(new MethodInvoker(delegate { MessageBox.Show(text); }));
		}
			

		/// <summary>
		/// Drains every byte available after the delay and checks them as the write's reply. An
		/// empty buffer marks a communication failure.
		/// </summary>
		private void SynReceiveData(int id)
		{

            try
            {
                // The count is taken once. Bytes that arrive later stay in the buffer until the
                // next DiscardInBuffer before a send.
                int cnt = serialPort1.BytesToRead;

               
                    if (cnt != 0)
                    {
                        // Reads byte by byte up to the counted length. For example, a reply of 00
                        // 00 to a write of register 0 gives a 2-byte array that WriteReturnValue
                        // accepts.
                        Byte content = Convert.ToByte(this.serialPort1.ReadByte());
                        byte[] itemsInByte = new byte[cnt];
                        itemsInByte[0] = content;
                        for (int i = 1; i < cnt; i++)
                        {
                            itemsInByte[i] = Convert.ToByte(this.serialPort1.ReadByte());
                        }
                        WriteReturnValue(id, itemsInByte);
                    }
                    else
                    {
                        // An empty buffer raises no exception, so groupSendFlag is left as it is
                        // and only the status label shows the failure. The finally still returns
                        // the token.
                        BeginInvoke(new MethodInvoker(delegate
                        {
                            xStatus_StatusLabel.Text = "Com.Failure！";
                            xStatus_StatusLabel.Image = imageList1.Images[1];
                        }));
                    }
               
 
            }

            catch (Exception ex)
            {
                // Any failed reply check from WriteReturnValue ends here: groupSendFlag is cleared
                // and the message is shown on the UI thread.
                groupSendFlag = false;
                ShowOnUiThread(ex.Message);

            }
            finally
            {
                //写数据线程允许继续进入运行状态
                commuFinishEvent.Set();
            }

		}	

		#endregion

		#region 通信指令的处理的实现，包括发送指令和接收指令的处理
		/// <summary>
		/// Builds the 4-byte write frame: register id, value high byte, value low byte, then
		/// GetCheckSum.CheckSum over those three. A negative value is sent as its 16-bit two's
		/// complement, so -1 becomes 65535 and is sent as FF FF; 300 is sent as 01 2C.
		/// </summary>
		private byte[] NewOrderCode(int id)
		{
			int value = registerList[id];
			if(value < 0)
			{
				value += 65536;
			}
			//创建发送数据数组
			byte[] bytes = new byte[4];
			bytes[0] = (byte)id;
			bytes[1] = (byte)(value / 256);
			bytes[2] = (byte)(value % 256);
			
			// The copy holds only the first three bytes, so the checksum covers the id and value
			// but not its own slot.
			byte[] temp = new byte[bytes.Length - 1];
			Array.Copy(bytes,temp,bytes.Length - 1);
			bytes[bytes.Length - 1] = GetCheckSum.CheckSum(temp);
		   	
			return bytes;

		}
		
		/// <summary>
		/// Checks a write reply in this order: it must be exactly 2 bytes, it must not be the
		/// error reply (id + 128), the first byte must equal the register id, and the second byte
		/// must equal the first.
		/// </summary>
		private void WriteReturnValue(int id,byte[] Inbytes)
		{
			if(Inbytes.Length != 2)
			{
				throw new Exception("The write operation returns bytes not 2 bytes.");
			}
			
			// For register 0, the error reply starts with 128, the same first byte StateOrderCode
			// sends when polling register 0.
			if(Inbytes[0] == id + 128)
			{
				throw new Exception("The write operation returns the frame as Error reply！");
			}
			
			if(Inbytes[0] != id)
			{
				throw new Exception("The first byte returned from the write operation is not equal to the address byte of the currently written register.");
			}
			
			// A write of register 5, for example, is accepted only when the reply is 05 05.
			if(Inbytes[0] != Inbytes[1])
			{
				throw new Exception("The write operation returns the checksum error of the frame.！");
			}
		}

		#endregion

        #region 指定TextBox的取值有效性的检查
		//任何取值对象
		/// <summary>
		/// 指定TextBox没有取值类型控制的实现方法
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void tB_Leave_type_32767To32767(object sender,EventArgs e)
		{
			// Leave handler. An empty box, a non-integer, or a value outside -32767..32767 is
			// replaced by 0, focus goes back to the box, and a message explains why. The text is
			// trimmed only for the empty test, so " 12" fails the pattern and is reset. A long
			// digit string such as 99999999999 matches the pattern but fails int.TryParse and is
			// reset the same way.
			TextBox textBox = (TextBox)sender;
			//如果为空不允许
			if(textBox.Text.Trim() == "")
			{
				textBox.Focus();
				textBox.Text = "0";
				MessageBox.Show("输入不能为空！");
			}
			else
			{
				//正则表达式
				if(!System.Text.RegularExpressions.Regex.IsMatch(textBox.Text,"^-?\\d+$"))
				{
					textBox.Focus();
					textBox.Text = "0";
					MessageBox.Show("输入必须为整数！");
				}
				else
				{
					int value;
					if(!int.TryParse(textBox.Text, out value) || value < -32767 || value > 32767)
					{
						textBox.Focus();
						textBox.Text = "0";
						MessageBox.Show("输入数据取值范围必须在-32767至32767之间！");
					}
				}
			}
		}
		//任何取值对象
		/// <summary>
		/// 指定TextBox没有取值类型控制的实现方法
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void tB_Leave_type0To32767(object sender,EventArgs e)
		{
			// Same checks for the range 0..32767. The pattern has no minus sign, so "-5" is
			// rejected as a non-integer before any range test.
			TextBox textBox = (TextBox)sender;
			//如果为空不允许
			if(textBox.Text.Trim() == "")
			{
				textBox.Focus();
				textBox.Text = "0";
				MessageBox.Show("输入不能为空！");
			}
			else
			{
				//正则表达式
				if(!System.Text.RegularExpressions.Regex.IsMatch(textBox.Text,"^\\d+$"))
				{
					textBox.Focus();
					textBox.Text = "0";
					MessageBox.Show("输入必须为非负整数！");
				}
				else
				{
					int value;
					if(!int.TryParse(textBox.Text, out value) || value < 0 || value > 32767)
					{
						textBox.Focus();
						textBox.Text = "0";
						MessageBox.Show("输入数据取值范围必须在0至32767之间！");
					}
				}
			}

		}
		//任何取值对象
		/// <summary>
		/// 指定TextBox没有取值类型控制的实现方法
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void tB_Leave_type1To32767(object sender,EventArgs e)
		{
			// Same as the 0..32767 check, but rejected input, including 0, is reset to 1, the
			// lowest valid value.
			TextBox textBox = (TextBox)sender;
			//如果为空不允许
			if(textBox.Text.Trim() == "")
			{
				textBox.Focus();
				textBox.Text = "1";
				MessageBox.Show("输入不能为空！");
			}
			else
			{
				//正则表达式
				if(!System.Text.RegularExpressions.Regex.IsMatch(textBox.Text,"^\\d+$"))
				{
					textBox.Focus();
					textBox.Text = "1";
					MessageBox.Show("输入必须为非负整数！");
				}
				else
				{
					int value;
					if(!int.TryParse(textBox.Text, out value) || value < 1 || value > 32767)
					{
						textBox.Focus();
						textBox.Text = "1";
						MessageBox.Show("输入数据取值范围必须在1至32767之间！");
					}
				}
			}

		}
		//任何取值对象
		/// <summary>
		/// 指定TextBox没有取值类型控制的实现方法
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void tB_Leave_type0To255(object sender,EventArgs e)
		{
			// Range 0..255. For example, 256 matches the pattern but fails the range check and
			// becomes 0.
			TextBox textBox = (TextBox)sender;
			//如果为空不允许
			if(textBox.Text.Trim() == "")
			{
				textBox.Focus();
				textBox.Text = "0";
				MessageBox.Show("输入不能为空！");
			}
			else
			{
				//正则表达式
				if(!System.Text.RegularExpressions.Regex.IsMatch(textBox.Text,"^\\d+$"))
				{
					textBox.Focus();
					textBox.Text = "0";
					MessageBox.Show("输入必须为无符号整数！");
				}
				else
				{
					int value;
					if(!int.TryParse(textBox.Text, out value) || value < 0 || value > 255)
					{
						textBox.Focus();
						textBox.Text = "0";
						MessageBox.Show("输入数据取值范围必须在0至255之间！");
					}
				}
			}
			
		}
		/// <summary>
		/// 指定TextBox没有取值类型控制的实现方法
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void tB_Leave_type_16383To16383(object sender,EventArgs e)
		{

		}
		#endregion
        #region 打开配置文件时的固定分配数据的实现
        /// <summary>
        /// 配置配置文件的生成
        /// </summary>
        /// <param name="fileName"></param>
        /// <param name="dataA"></param>
        /// <param name="dataB"></param>
        public static void WriteLog(string fileName, string dataA, string dataB)
        {
            // Appends one line made of the two values separated by a space. An error goes on to the
            // caller, which stops and shows it.
            try
            {
                // The file is opened and closed on each call, so each line is flushed and the file
                // released before the call returns.
                StreamWriter sw = File.AppendText(fileName);

                sw.WriteLine(dataA + " " + dataB);
                sw.Flush();
                sw.Close();
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// 按照显示的窗口的顺序输出显示
        /// </summary>
        /// <param name="fileName"></param>
        /// <param name="data"></param>
        public static void WriteLogConfig(string fileName, string data)
        {
            // Appends one line. An error goes on to the caller, which stops and shows it, as a
            // missing line would shift every later value when the file is loaded.
            try
            {
                // SaveFileFunction calls this once per value, reopening the file each time.
                StreamWriter sw = File.AppendText(fileName);

                sw.WriteLine(data);
                sw.Flush();
                sw.Close();
            }
            catch
            {
                throw;
            }
        }
        #endregion
        #region 四个菜单分支选项的功能的实现
        /// <summary>
        /// Reads the chosen file into a list of lines and hands it to OpenFileFunction. m_FileName
        /// is set before reading, so a later Save writes back to this file even if loading fails.
        /// </summary>
        private void OpenConfigFileItem_Click(object sender, EventArgs e)
        {
            OpenFileDialog ofd = new OpenFileDialog();
            ofd.InitialDirectory = Environment.CurrentDirectory;
            ofd.Filter = "txt files (*.txt)|*.txt";
            ofd.FilterIndex = 2;
            ofd.RestoreDirectory = true;
            if (ofd.ShowDialog() == DialogResult.OK)
            {
                StreamReader sr = null;
                try
                {
                    if (!File.Exists(ofd.FileName))
                    {
                        throw new Exception("指定位置文件不存在");
                    }
                    m_FileName = ofd.FileName;
                    sr = new StreamReader(ofd.FileName);
                    string str = sr.ReadLine();
                    List<string> strList = new List<string>();
                    while (str != null)
                    {
                        strList.Add(str);
                        str = sr.ReadLine();
                    }
                    OpenFileFunction(strList);
                }
                catch (Exception e1)
                {
                    MessageBox.Show(e1.Message);
                }
                finally
                {
                    if (sr != null)
                    {
                        sr.Close();
                    }
                }

            }
        }


        /// <summary>
        /// Saves to the last opened or saved file, and asks for a name first if there is none yet.
        /// The write runs on a new thread, so this handler returns at once; errors during the save
        /// are shown by SaveFileFunction, not by these catch blocks.
        /// </summary>
        private void SaveConfigFileItem_Click(object sender, EventArgs e)
        {
            try
            {
                if (m_FileName == null)
                {
                    SaveFileDialog sfd = new SaveFileDialog();
                    sfd.InitialDirectory = Environment.CurrentDirectory;
                    sfd.Filter = "txt files (*.txt)|*.txt|All files (*.*)|*.*";
                    sfd.FilterIndex = 1;
                    sfd.RestoreDirectory = true;
                    if (sfd.ShowDialog() == DialogResult.OK)
                    {
                        try
                        {
                            Thread th = new Thread(new ParameterizedThreadStart(SaveFileFunction));
                            th.Start(sfd.FileName);
                        }
                        catch (Exception ex)
                        {
                            MessageBox.Show(ex.Message);
                        }
                        // Kept after the thread starts, so the next Save goes to the same file
                        // without asking.
                        m_FileName = sfd.FileName;
                    }

                }
                else
                {
                    Thread th = new Thread(new ParameterizedThreadStart(SaveFileFunction));
                    th.Start(m_FileName);
                }
            }
            catch (Exception except)
            {
                MessageBox.Show(except.Message);
            }

        }

        /// <summary>
        /// Always asks for a name, then saves as SaveConfigFileItem_Click does and makes the new
        /// name the current file.
        /// </summary>
        private void SaveAsConfigFileItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog sfd = new SaveFileDialog();
            sfd.InitialDirectory = Environment.CurrentDirectory;
            sfd.Filter = "txt files (*.txt)|*.txt|All files (*.*)|*.*";
            sfd.FilterIndex = 1;
            sfd.RestoreDirectory = true;
            if (sfd.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    Thread th = new Thread(new ParameterizedThreadStart(SaveFileFunction));
                    th.Start(sfd.FileName);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
                m_FileName = sfd.FileName;
            }
        }
        #endregion
        #region 保存成功的处理
        /// <summary>
        /// Runs on a worker thread. It writes one line per text box in m_tBList order, then "1" or
        /// "0" for each radio button, 37 lines in all. m_FileSaveComplete stays false until the
        /// finally, so close requests are refused or prompted until then.
        /// </summary>
        private void SaveFileFunction(object obj)
        {
            try
            {
                m_FileSaveComplete = false;
                string str = (string)obj;
                // CreateText truncates an existing file, so the lines appended below start from an
                // empty file.
                StreamWriter sw = File.CreateText(str);
                sw.Flush();
                sw.Close();
                for (int i = 0; i < m_tBList.Count; i++)
                {
                    WriteLogConfig(str, m_tBList[i].Text);
                }
                for (int i = 0; i < m_rBList.Count; i++)
                {
                    if (m_rBList[i].Checked == true)
                        WriteLogConfig(str, "1");
                    else
                        WriteLogConfig(str, "0");
                }



            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message);
            }
            finally
            {
                m_FileSaveComplete = true;
            }


        }


        #endregion
        #region configStrings中读取真是的配置参数再显示出来
        private void OpenFileFunction(List<string> configStrings)
        {
            try
            {
                //按照分配方向设定
                for (int i = 0; i < m_tBList.Count; i++)
                {
                    m_tBList[i].Text = configStrings[i];
                }
                for (int i = 0; i < m_rBList.Count; i++)
                {
                    if (configStrings[i + m_tBList.Count] == "1")
                        m_rBList[i].Checked = true;
                    else if (configStrings[i + m_tBList.Count] == "0")
                        m_rBList[i].Checked = false;
                }
            }
            catch (Exception e1)
            {
                MessageBox.Show("打开文件过程中发生错误，错误原因是： " + e1);
            }
        }


        #endregion
        #region 位处理，以指定未置位移动
        /// <summary>
        /// Sets or clears one bit of registerList[id] in place without sending anything. For
        /// example, value 5 (binary 101) with bit 1 set gives 7, and with bit 0 cleared gives 4.
        /// </summary>
        private void bitSet(int id, int index, bool flag)
        {
            if (flag)
            {
                registerList[id] = registerList[id] | (1 << index);
            }
            else
            {
                registerList[id] = registerList[id] & ~(1 << index);
            }
        }

        #endregion

        #region 进度效果条的清零问题
        /// <summary>
        /// Releases groupWriteEvent first, then resets the progress display on the UI thread. With
        /// Value at 0, the percent text reads 0%.
        /// </summary>
        private void progressBarClear()
        {
            
            groupWriteEvent.Set();
            // Shown on the UI thread, while the window is still there.
            if (IsHandleCreated) BeginInvoke(new MethodInvoker(delegate
            {
                label_runControl.Text = "写入失败";
                toolStripProgressBar1.Value = 0;
                label_progressBar.Text = (toolStripProgressBar1.Value * 100 / toolStripProgressBar1.Maximum) + "%";
            }));
        }
        
        #endregion

        #region 获取当前所有参量的状态
        /// <summary>
        /// Poll loop on a background thread, running while the port is open and m_StartStateFlag is
        /// set. Each pass takes the port token, starts StateSynReceiveData, sends the status poll,
        /// then waits on the token a second time, which blocks until the receiver's finally sets
        /// it. The Set after that hands the token on to the next pass or to a button write.
        /// </summary>
        private void GetComState()
        {
            // With the receiver's 100 ms wait and the 100 ms sleep at the end, one pass takes at
            // least about 200 ms.
            while (serialPort1.IsOpen && m_StartStateFlag)
            {
                // Cleared before each poll, so only this pass's receiver can mark it as failed.
                m_StateErrorFlag = false;
                try
                {
                    //这里先关闭下写命令
                    commuFinishEvent.WaitOne();
                    if (serialPort1.IsOpen)
                    {
                        //多线程处理
                        Thread th = new Thread(new ThreadStart(StateSynReceiveData));
                        th.IsBackground = true;
                        th.Start();
                        byte[] sendBytes = StateOrderCode(0);
                        // Stale input is discarded before writing, so the receiver sees only this
                        // poll's reply.
                        serialPort1.DiscardInBuffer();
                        serialPort1.Write(sendBytes, 0, sendBytes.Length);
                    }
                    else
                    {
                        // The port closed after the first wait; the token is set here so the
                        // second WaitOne does not block forever.
                        commuFinishEvent.Set();
                    }
                    commuFinishEvent.WaitOne();

                    commuFinishEvent.Set();
                    if (!m_StateErrorFlag)
                    {
                        // Controls change on the UI thread only: under Mono, changing them from this
                        // thread while the window paints corrupts memory.
                        BeginInvoke(new MethodInvoker(delegate
                        {
                            JudgeArborState(statusInt);
                            JudgeStatusState(statusInt);
                        }));
                    }
                    // Read from this thread; the compared text is the one the constructor and the
                    // failure paths set.
                    if (xStatus_StatusLabel.Text != "Com.Failure！" && firstTime)
                    {
                        Thread thMessageCollect = new Thread(new ThreadStart(ParamCollectThread));
                        thMessageCollect.IsBackground = true;
                        thMessageCollect.Start();
                        firstTime = false;
                    }
                }
                catch
                {
                    //串口关闭或发生异常，显示通信故障以及相关的异常现象在窗口显示
                    if (xStatus_StatusLabel.Text != "State:Failure" && IsHandleCreated)
                    {
                        // The text check skips the update while the label already reads
                        // State:Failure, so repeated failures do not queue repeated updates.
                        BeginInvoke(new MethodInvoker(delegate
                        {
                            xStatus_StatusLabel.Image = imageList1.Images[16];
                            xStatus_StatusLabel.Text = "State:Failure";
                        }));
                    }
                }
                //等待一个周期
                Thread.Sleep(100);
            }
        }

       

        /// <summary>
        /// 指定监控线程的接收处理过程，确保自己的线程是正常的
        /// </summary>
        private void StateSynReceiveData()
        {
            try
            {
                //时间延时保证线程的启动
                Thread.Sleep(100);
                // The 100 ms wait gives the poll, which GetComState writes after starting this
                // thread, time to be sent and answered before the byte count is taken.
                int cnt = serialPort1.BytesToRead;
                if (cnt != 0)
                {
                    Byte content = Convert.ToByte(serialPort1.ReadByte());
                    byte[] itemsInByte = new byte[cnt];
                    for (int i = 1; i < cnt; i++)
                    {
                        itemsInByte[i] = Convert.ToByte(serialPort1.ReadByte());
                    }
                    // Decoding runs on the UI thread; this thread only collects the bytes.
                    BeginInvoke(new MethodInvoker(delegate { ReadReturnValueByte(itemsInByte); }));
                }
                else
                {
                    // No reply within the wait counts as a communication failure. m_StateErrorFlag
                    // then tells GetComState to skip the status update for this pass.
                    BeginInvoke(new MethodInvoker(delegate
                    {
                        xStatus_StatusLabel.Image = imageList1.Images[1];
                        xStatus_StatusLabel.Text = "Com.Failure！";
                    }));
                    m_StateErrorFlag = true;
                }

            }
            catch (Exception ex)
            {
                // Shown on the UI thread, as in ShowOnUiThread; the status is set first, so a
                // second failed poll shows no second message.
                if (xStatus_StatusLabel.Text != "State:Failure" && IsHandleCreated)
                {
                    BeginInvoke(new MethodInvoker(delegate
                    {
                        xStatus_StatusLabel.Image = imageList1.Images[16];
                        xStatus_StatusLabel.Text = "State:Failure";
                        MessageBox.Show(ex.Message);
                    }));
                }
                m_StateErrorFlag = true;
            }
            finally
            {
                // This Set is what GetComState's second WaitOne waits for; without it the poll
                // loop would stay blocked.
                commuFinishEvent.Set();
            }

        }

        /// <summary>
        /// Builds the 3-byte poll: register id plus 128, a fixed 5, then GetCheckSum.CheckSum over
        /// those two bytes. For id 0 this is 128, 5, checksum. On an error the message is shown and
        /// the array is returned as filled so far.
        /// </summary>
        private byte[] StateOrderCode(int id)  //0x80+id
        {
            byte[] bytes = new byte[3];
            try
            {
                int value = registerList[id];
                if (value < 0)
                {
                    value += 65536;
                }
                bytes[0] = (byte)(id + 128);
                bytes[1] = 5;//功能码(保留)
                
                byte[] temp = new byte[bytes.Length - 1];
                Array.Copy(bytes, temp, bytes.Length - 1);
                bytes[bytes.Length - 1] = GetCheckSum.CheckSum(temp);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
            return bytes;
 
        }
        /// <summary>
        /// 显示Status状作态用的处理函数
        /// </summary>
        /// <param name="statusValue"></param>
        private void JudgeArborState(int statusValue)
        {
            // Reads characters of the string NumberTransfer.ToBinary returns for the status word.
            // Index 7 chooses run or stop; index 0 chooses PLC or PC control and sets Ctrl_flag
            // and the switch button text. The label text is compared first, so an unchanged state
            // does not reset the image on every poll.
            try
            {
                // A string shorter than 8 characters makes Substring throw, and the catch below
                // reports it in a message box.
                if (NumberTransfer.ToBinary(statusValue).Substring(7, 1) == "1")
                {
                    if (xStatus_StatusLabel.Text != "Status: run")
                    {
                        xStatus_StatusLabel.Image = imageList1.Images[2];
                        xStatus_StatusLabel.Text = "Status: run";
                    }
                }
                else if (NumberTransfer.ToBinary(statusValue).Substring(7, 1) == "0")
                {
                    if (xStatus_StatusLabel.Text != "State:STOP")
                    {
                        xStatus_StatusLabel.Image = imageList1.Images[15];
                        xStatus_StatusLabel.Text = "State:STOP";
                    }
                }
                // Index 0 is checked separately from index 7, so run state and control mode update
                // independently.
                if (NumberTransfer.ToBinary(statusValue).Substring(0, 1) == "1")
                {
                    Control_StatusLabel.Text = "state:PLC";
                    Ctrl_flag = 1;
                    // The button offers the other mode, so while the PLC is in control its text
                    // names PC control.
                    bt_CtrlSwitch.Text = "Switch to PC control";
                }
                else if (NumberTransfer.ToBinary(statusValue).Substring(0, 1) == "0")
                {
                    Control_StatusLabel.Text = "state:PC";
                    Ctrl_flag = 0;
                    bt_CtrlSwitch.Text = "Switch to PLC control";
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }

        }

        /// <summary>
        /// Maps characters of the status word to fault labels: 6 overcurrent, 3 overheat, 1
        /// overload, 4 encoder, 5 overpressure, 2 underpressure, tracked in faultFlags[0] to
        /// faultFlags[5]. A '1' shows image 1 and a '0' shows image 16, the same image the
        /// constructor sets.
        /// </summary>
        private void JudgeStatusState(int statusValue)
        {
            try
            {
                if (NumberTransfer.ToBinary(statusValue).Substring(6, 1) == "1")
                {
                    // faultFlags keeps the last state shown for each fault, so the image only changes
                    // on a transition.
                    if (faultFlags[0] != 1)
                    {
                        faultFlags[0] = 1;
                        Overcurrent_StatusLabel.Image = imageList1.Images[1];
                    }
                }
                else if (NumberTransfer.ToBinary(statusValue).Substring(6, 1) == "0")
                {
                    if (faultFlags[0] != 0)
                    {
                        faultFlags[0] = 0;
                        Overcurrent_StatusLabel.Image = imageList1.Images[16];
                    }
                }
                if (NumberTransfer.ToBinary(statusValue).Substring(3, 1) == "1")
                {
                    if (faultFlags[1] != 1)
                    {
                        faultFlags[1] = 1;
                        Overheat_StatusLabel.Image = imageList1.Images[1];
                    }
                }
                else if (NumberTransfer.ToBinary(statusValue).Substring(3, 1) == "0")
                {
                    if (faultFlags[1] != 0)
                    {
                        faultFlags[1] = 0;
                        Overheat_StatusLabel.Image = imageList1.Images[16];
                    }
                }
                if (NumberTransfer.ToBinary(statusValue).Substring(1, 1) == "1")
                {
                    if (faultFlags[2] != 1)
                    {
                        faultFlags[2] = 1;
                        Overload_StatusLabel.Image = imageList1.Images[1];
                    }
                }
                else if (NumberTransfer.ToBinary(statusValue).Substring(1, 1) == "0")
                {
                    if (faultFlags[2] != 0)
                    {
                        faultFlags[2] = 0;
                        Overload_StatusLabel.Image = imageList1.Images[16];
                    }
                }
                if (NumberTransfer.ToBinary(statusValue).Substring(4, 1) == "1")
                {
                    if (faultFlags[3] != 1)
                    {
                        faultFlags[3] = 1;
                        encoderStatusLabel1.Image = imageList1.Images[1];
                    }
                }
                else if (NumberTransfer.ToBinary(statusValue).Substring(4, 1) == "0")
                {
                    if (faultFlags[3] != 0)
                    {
                        faultFlags[3] = 0;
                        encoderStatusLabel1.Image = imageList1.Images[16];
                    }
                }
                if (NumberTransfer.ToBinary(statusValue).Substring(5, 1) == "1")
                {
                    if (faultFlags[4] != 1)
                    {
                        faultFlags[4] = 1;
                        OverPressureStatusLabel1.Image = imageList1.Images[1];
                    }
                }
                else if (NumberTransfer.ToBinary(statusValue).Substring(5, 1) == "0")
                {
                    if (faultFlags[4] != 0)
                    {
                        faultFlags[4] = 0;
                        OverPressureStatusLabel1.Image = imageList1.Images[16];
                    }
                }
                if (NumberTransfer.ToBinary(statusValue).Substring(2, 1) == "1")
                {
                    if (faultFlags[5] != 1)
                    {
                        faultFlags[5] = 1;
                        UnderPressureStatusLabel1.Image = imageList1.Images[1];
                    }
                }
                else if (NumberTransfer.ToBinary(statusValue).Substring(2, 1) == "0")
                {
                    if (faultFlags[5] != 0)
                    {
                        faultFlags[5] = 0;
                        UnderPressureStatusLabel1.Image = imageList1.Images[16];
                    }
                }
            }
            catch (Exception ex)
            {
                // Runs on the UI thread through GetComState's BeginInvoke, so the message box
                // opens on that thread.
                MessageBox.Show(ex.Message);
            }

        }


        #endregion
		
	}

}
