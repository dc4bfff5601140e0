/*
 * A help dialog showing fixed usage steps in a read-only scrolling text box, closed by its one
 * button, Enter or Escape.
 */
using System.Windows.Forms;

namespace Simulator
{
    /// <summary>
    /// 操作说明：a short read-only text on how the tool is used.
    /// </summary>
    public class helpform : Form
    {
        private TextBox tB_Help;
        private Button btn_Close;

        public helpform()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            tB_Help = new TextBox();
            btn_Close = new Button();
            SuspendLayout();
            // 
            // tB_Help
            // 
            tB_Help.Location = new System.Drawing.Point(12, 12);
            tB_Help.Multiline = true;
            tB_Help.Name = "tB_Help";
            tB_Help.ReadOnly = true;
            tB_Help.ScrollBars = ScrollBars.Vertical;
            tB_Help.Size = new System.Drawing.Size(416, 200);
            tB_Help.TabIndex = 1;
            tB_Help.Text = "1. File > Serial port setting: choose the port while it is closed. File > Open serial port connects to the drive; the status bar then shows its state, faults and readings.\r\n"
                + "2. Read Par. reads every parameter from the drive. Enter password unlocks the protected groups.\r\n"
                + "3. Edit the parameters and press DOWNLOAD to write them to the drive. File > Save file keeps them in a text file, Open file loads them back.\r\n"
                + "4. Run, Stop and Control Switch command the drive; in a PC input mode, Confirm sends the target speed, current or position.\r\n"
                + "5. Oscilloscope: pick the two channels and the period, press start collect, then adjust the axes or save the trace.";
            // 
            // btn_Close
            // 
            btn_Close.DialogResult = DialogResult.OK;
            btn_Close.Location = new System.Drawing.Point(183, 222);
            btn_Close.Name = "btn_Close";
            btn_Close.Size = new System.Drawing.Size(75, 23);
            btn_Close.TabIndex = 0;
            btn_Close.Text = "Close";
            // 
            // helpform
            // 
            AcceptButton = btn_Close;
            CancelButton = btn_Close;
            ClientSize = new System.Drawing.Size(440, 257);
            Controls.Add(tB_Help);
            Controls.Add(btn_Close);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "helpform";
            StartPosition = FormStartPosition.CenterParent;
            Text = "Help";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
