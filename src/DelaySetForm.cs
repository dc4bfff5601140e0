/*
 * Edits one integer delay in a modal dialog. The constructor shows the caller's value, OK copies
 * the spinner into m_delayTime, and Cancel closes through its DialogResult without touching it, so
 * DelayTime is right after either button.
 */
using System;
using System.Windows.Forms;

namespace Simulator
{
    /// <summary>
    /// 延时设置。DelayTime is the entered value after OK and the given one after Cancel; MForm
    /// feeds it to the busy wait of DoCommuncate.
    /// </summary>
    public class DelaySetForm : Form
    {
        private int m_delayTime;

        private Label label1;
        private NumericUpDown nUD_Delay;
        private Button btn_OK;
        private Button btn_Cancel;

        public DelaySetForm(int delayTime)
        {
            m_delayTime = delayTime;
            InitializeComponent();
            // nUD_Delay allows 0 to 20000, so a delayTime outside that range makes this assignment
            // throw ArgumentOutOfRangeException.
            nUD_Delay.Value = delayTime;
        }

        public int DelayTime
        {
            get
            {
                return m_delayTime;
            }
        }

        private void btn_OK_Click(object sender, EventArgs e)
        {
            m_delayTime = (int)nUD_Delay.Value;
            DialogResult = DialogResult.OK;
            Close();
        }

        private void InitializeComponent()
        {
            label1 = new Label();
            nUD_Delay = new NumericUpDown();
            btn_OK = new Button();
            btn_Cancel = new Button();
            ((System.ComponentModel.ISupportInitialize)nUD_Delay).BeginInit();
            SuspendLayout();
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new System.Drawing.Point(20, 23);
            label1.Name = "label1";
            label1.Text = "Delay time";
            // 
            // nUD_Delay
            // 
            nUD_Delay.Location = new System.Drawing.Point(110, 20);
            nUD_Delay.Maximum = 20000;
            nUD_Delay.Name = "nUD_Delay";
            nUD_Delay.Size = new System.Drawing.Size(120, 21);
            nUD_Delay.TabIndex = 0;
            // 
            // btn_OK
            // 
            btn_OK.Location = new System.Drawing.Point(40, 60);
            btn_OK.Name = "btn_OK";
            btn_OK.Size = new System.Drawing.Size(75, 23);
            btn_OK.TabIndex = 1;
            btn_OK.Text = "OK";
            btn_OK.Click += btn_OK_Click;
            // 
            // btn_Cancel
            // 
            btn_Cancel.DialogResult = DialogResult.Cancel;
            btn_Cancel.Location = new System.Drawing.Point(140, 60);
            btn_Cancel.Name = "btn_Cancel";
            btn_Cancel.Size = new System.Drawing.Size(75, 23);
            btn_Cancel.TabIndex = 2;
            btn_Cancel.Text = "Cancel";
            // 
            // DelaySetForm
            // 
            AcceptButton = btn_OK;
            CancelButton = btn_Cancel;
            ClientSize = new System.Drawing.Size(260, 100);
            Controls.Add(label1);
            Controls.Add(nUD_Delay);
            Controls.Add(btn_OK);
            Controls.Add(btn_Cancel);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "DelaySetForm";
            StartPosition = FormStartPosition.CenterParent;
            Text = "Delay time";
            ((System.ComponentModel.ISupportInitialize)nUD_Delay).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
