/*
 * A modal password prompt with masked input. Both buttons close only through their DialogResult,
 * and nothing here reads tB_Key, so DialogResult.OK alone does not mean the password was accepted;
 * InputFlag carries that.
 */
using System.Windows.Forms;

namespace Simulator
{
    /// <summary>
    /// 密码输入。Asks for the password that unlocks the permission groups. The right password is
    /// not part of this program, so no entry is accepted and InputFlag stays false.
    /// </summary>
    public class keyForm : Form
    {
        private Label label1;
        private TextBox tB_Key;
        private Button btn_OK;
        private Button btn_Cancel;

        public keyForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Whether the entered password was right.
        /// </summary>
        public bool InputFlag { get; private set; }

        private void InitializeComponent()
        {
            label1 = new Label();
            tB_Key = new TextBox();
            btn_OK = new Button();
            btn_Cancel = new Button();
            SuspendLayout();
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new System.Drawing.Point(20, 23);
            label1.Name = "label1";
            label1.Text = "Password";
            // 
            // tB_Key
            // 
            tB_Key.Location = new System.Drawing.Point(100, 20);
            tB_Key.Name = "tB_Key";
            tB_Key.Size = new System.Drawing.Size(130, 21);
            tB_Key.TabIndex = 0;
            tB_Key.UseSystemPasswordChar = true;
            // 
            // btn_OK
            // 
            btn_OK.Location = new System.Drawing.Point(40, 60);
            btn_OK.Name = "btn_OK";
            btn_OK.Size = new System.Drawing.Size(75, 23);
            btn_OK.TabIndex = 1;
            btn_OK.Text = "OK";
            btn_OK.DialogResult = DialogResult.OK;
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
            // keyForm
            // 
            AcceptButton = btn_OK;
            CancelButton = btn_Cancel;
            ClientSize = new System.Drawing.Size(260, 100);
            Controls.Add(label1);
            Controls.Add(tB_Key);
            Controls.Add(btn_OK);
            Controls.Add(btn_Cancel);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "keyForm";
            StartPosition = FormStartPosition.CenterParent;
            Text = "Enter password";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
