/*
 * Builds a fixed About dialog; only the version label is filled at run time, from the running
 * assembly's version.
 */
using System.Reflection;
using System.Windows.Forms;

namespace Simulator
{
    /// <summary>
    /// 关于：the program's name and the assembly version.
    /// </summary>
    public class AboutForm : Form
    {
        private Label lbl_Name;
        private Label lbl_Version;
        private Button btn_OK;

        public AboutForm()
        {
            InitializeComponent();
            // This runs after InitializeComponent because lbl_Version is null until that call
            // creates it.
            lbl_Version.Text = "Version " + Assembly.GetExecutingAssembly().GetName().Version;
        }

        private void InitializeComponent()
        {
            lbl_Name = new Label();
            lbl_Version = new Label();
            btn_OK = new Button();
            SuspendLayout();
            // 
            // lbl_Name
            // 
            lbl_Name.AutoSize = true;
            lbl_Name.Location = new System.Drawing.Point(20, 20);
            lbl_Name.Name = "lbl_Name";
            lbl_Name.Text = "Low-voltage DC servo parameter management software";
            // 
            // lbl_Version
            // 
            lbl_Version.AutoSize = true;
            lbl_Version.Location = new System.Drawing.Point(20, 50);
            lbl_Version.Name = "lbl_Version";
            // 
            // btn_OK
            // 
            btn_OK.DialogResult = DialogResult.OK;
            btn_OK.Location = new System.Drawing.Point(140, 85);
            btn_OK.Name = "btn_OK";
            btn_OK.Size = new System.Drawing.Size(75, 23);
            btn_OK.TabIndex = 0;
            btn_OK.Text = "OK";
            // 
            // AboutForm
            // 
            AcceptButton = btn_OK;
            CancelButton = btn_OK;
            ClientSize = new System.Drawing.Size(360, 125);
            Controls.Add(lbl_Name);
            Controls.Add(lbl_Version);
            Controls.Add(btn_OK);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "AboutForm";
            StartPosition = FormStartPosition.CenterParent;
            Text = "About";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
