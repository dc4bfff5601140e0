/*
 * Edits the settings of a SerialPort the caller owns. The constructor loads the port's current
 * values into the combo boxes, and OK writes them back to that same object before closing, while
 * Cancel closes through its DialogResult and changes nothing. Port names come from the system
 * list, but the name box is editable, so a typed name is kept as entered apart from trimming.
 */
using System;
using System.IO.Ports;
using System.Windows.Forms;

namespace Simulator
{
    /// <summary>
    /// 串口设置。Shows the port's name, baud rate, data bits, parity and stop bits. OK sets the
    /// chosen values on the port; Cancel leaves it unchanged. MForm opens it only while the port
    /// is closed.
    /// </summary>
    public class SerialPortSetForm : Form
    {
        private SerialPort m_port;

        private Label label1;
        private Label label2;
        private Label label3;
        private Label label4;
        private Label label5;
        private ComboBox cB_PortName;
        private ComboBox cB_BaudRate;
        private ComboBox cB_DataBits;
        private ComboBox cB_Parity;
        private ComboBox cB_StopBits;
        private Button btn_OK;
        private Button btn_Cancel;

        public SerialPortSetForm(SerialPort port)
        {
            m_port = port;
            InitializeComponent();

            cB_PortName.Items.AddRange(SerialPort.GetPortNames());
            cB_PortName.Text = port.PortName;
            // A baud rate missing from the fixed list is added first; otherwise selecting it would
            // leave the list blank, and OK would then cast a null SelectedItem.
            if (!cB_BaudRate.Items.Contains(port.BaudRate))
            {
                cB_BaudRate.Items.Add(port.BaudRate);
            }
            cB_BaudRate.SelectedItem = port.BaudRate;
            cB_DataBits.SelectedItem = port.DataBits;
            cB_Parity.SelectedItem = port.Parity;
            cB_StopBits.SelectedItem = port.StopBits;
        }

        private void btn_OK_Click(object sender, EventArgs e)
        {
            m_port.PortName = cB_PortName.Text.Trim();
            m_port.BaudRate = (int)cB_BaudRate.SelectedItem;
            m_port.DataBits = (int)cB_DataBits.SelectedItem;
            m_port.Parity = (Parity)cB_Parity.SelectedItem;
            m_port.StopBits = (StopBits)cB_StopBits.SelectedItem;
            DialogResult = DialogResult.OK;
            Close();
        }

        private void InitializeComponent()
        {
            label1 = new Label();
            label2 = new Label();
            label3 = new Label();
            label4 = new Label();
            label5 = new Label();
            cB_PortName = new ComboBox();
            cB_BaudRate = new ComboBox();
            cB_DataBits = new ComboBox();
            cB_Parity = new ComboBox();
            cB_StopBits = new ComboBox();
            btn_OK = new Button();
            btn_Cancel = new Button();
            SuspendLayout();
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new System.Drawing.Point(20, 23);
            label1.Name = "label1";
            label1.Text = "Port name";
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new System.Drawing.Point(20, 55);
            label2.Name = "label2";
            label2.Text = "Baud rate";
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Location = new System.Drawing.Point(20, 87);
            label3.Name = "label3";
            label3.Text = "Data bits";
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Location = new System.Drawing.Point(20, 119);
            label4.Name = "label4";
            label4.Text = "Parity";
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Location = new System.Drawing.Point(20, 151);
            label5.Name = "label5";
            label5.Text = "Stop bits";
            // 
            // cB_PortName
            // 
            cB_PortName.Location = new System.Drawing.Point(110, 20);
            cB_PortName.Name = "cB_PortName";
            cB_PortName.Size = new System.Drawing.Size(150, 20);
            cB_PortName.TabIndex = 0;
            // 
            // cB_BaudRate
            // 
            cB_BaudRate.DropDownStyle = ComboBoxStyle.DropDownList;
            cB_BaudRate.Items.AddRange(new object[] { 4800, 9600, 19200, 38400, 57600, 115200 });
            cB_BaudRate.Location = new System.Drawing.Point(110, 52);
            cB_BaudRate.Name = "cB_BaudRate";
            cB_BaudRate.Size = new System.Drawing.Size(150, 20);
            cB_BaudRate.TabIndex = 1;
            // 
            // cB_DataBits
            // 
            cB_DataBits.DropDownStyle = ComboBoxStyle.DropDownList;
            cB_DataBits.Items.AddRange(new object[] { 5, 6, 7, 8 });
            cB_DataBits.Location = new System.Drawing.Point(110, 84);
            cB_DataBits.Name = "cB_DataBits";
            cB_DataBits.Size = new System.Drawing.Size(150, 20);
            cB_DataBits.TabIndex = 2;
            // 
            // cB_Parity
            // 
            cB_Parity.DropDownStyle = ComboBoxStyle.DropDownList;
            cB_Parity.Items.AddRange(new object[] { Parity.None, Parity.Odd, Parity.Even, Parity.Mark, Parity.Space });
            cB_Parity.Location = new System.Drawing.Point(110, 116);
            cB_Parity.Name = "cB_Parity";
            cB_Parity.Size = new System.Drawing.Size(150, 20);
            cB_Parity.TabIndex = 3;
            // 
            // cB_StopBits
            // 
            cB_StopBits.DropDownStyle = ComboBoxStyle.DropDownList;
            cB_StopBits.Items.AddRange(new object[] { StopBits.One, StopBits.OnePointFive, StopBits.Two });
            cB_StopBits.Location = new System.Drawing.Point(110, 148);
            cB_StopBits.Name = "cB_StopBits";
            cB_StopBits.Size = new System.Drawing.Size(150, 20);
            cB_StopBits.TabIndex = 4;
            // 
            // btn_OK
            // 
            btn_OK.Location = new System.Drawing.Point(60, 190);
            btn_OK.Name = "btn_OK";
            btn_OK.Size = new System.Drawing.Size(75, 23);
            btn_OK.TabIndex = 5;
            btn_OK.Text = "OK";
            btn_OK.Click += btn_OK_Click;
            // 
            // btn_Cancel
            // 
            btn_Cancel.DialogResult = DialogResult.Cancel;
            btn_Cancel.Location = new System.Drawing.Point(160, 190);
            btn_Cancel.Name = "btn_Cancel";
            btn_Cancel.Size = new System.Drawing.Size(75, 23);
            btn_Cancel.TabIndex = 6;
            btn_Cancel.Text = "Cancel";
            // 
            // SerialPortSetForm
            // 
            AcceptButton = btn_OK;
            CancelButton = btn_Cancel;
            ClientSize = new System.Drawing.Size(290, 230);
            Controls.Add(label1);
            Controls.Add(label2);
            Controls.Add(label3);
            Controls.Add(label4);
            Controls.Add(label5);
            Controls.Add(cB_PortName);
            Controls.Add(cB_BaudRate);
            Controls.Add(cB_DataBits);
            Controls.Add(cB_Parity);
            Controls.Add(cB_StopBits);
            Controls.Add(btn_OK);
            Controls.Add(btn_Cancel);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "SerialPortSetForm";
            StartPosition = FormStartPosition.CenterParent;
            Text = "Serial port setting";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
