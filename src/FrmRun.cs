/*
 * Run dialog: OK trims the typed text. For "cmd", or anything starting with "ping " in any letter
 * case, it stores that text in CommVar.tmpString, closes itself and shows a new command window.
 * Any other non-empty text gets a not-found message, and the dialog stays open.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace VisualWindows
{
    /// <summary>
    /// The Run dialog. "cmd" or a ping command opens the command window, which replays the two
    /// exact ping forms that it knows from CommVar.tmpString.
    /// </summary>
    public class FrmRun : Form
    {
        private Label lblPrompt;
        private Label lblOpen;
        private TextBox txtRun;
        private Button btnOK;
        private Button btnCancel;

        public FrmRun()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Empty text does nothing; anything that is neither "cmd" nor a ping command gets Windows'
        /// own message, and the dialog stays open for another try.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            string cmd = this.txtRun.Text.Trim();
            if (cmd == "")
            {
                return;
            }
            string lower = cmd.ToLower();
            // Only the comparison uses the lowercased text. The trimmed text stored below keeps
            // its typed case, so "PING host" still opens the command window, but the tests show
            // that window does not replay it.
            if (lower == "cmd" || lower.StartsWith("ping "))
            {
                CommVar.tmpString = cmd;
                this.Close();
                new FrmDOS().Show();
                return;
            }
            MessageBox.Show("Windows 找不到文件 '" + cmd + "'。请确定文件名是否正确后，再试一次。", this.Text);
        }

        private void InitializeComponent()
        {
            this.lblPrompt = new Label();
            this.lblOpen = new Label();
            this.txtRun = new TextBox();
            this.btnOK = new Button();
            this.btnCancel = new Button();
            this.SuspendLayout();
            // 
            // lblPrompt
            // 
            this.lblPrompt.Location = new Point(12, 12);
            this.lblPrompt.Name = "lblPrompt";
            this.lblPrompt.Size = new Size(330, 30);
            this.lblPrompt.TabIndex = 0;
            this.lblPrompt.Text = "请键入程序、文件夹、文档或 Internet 资源的名称，Windows 将为您打开它。";
            // 
            // lblOpen
            // 
            this.lblOpen.AutoSize = true;
            this.lblOpen.Location = new Point(12, 56);
            this.lblOpen.Name = "lblOpen";
            this.lblOpen.Size = new Size(53, 12);
            this.lblOpen.TabIndex = 1;
            this.lblOpen.Text = "打开(O):";
            // 
            // txtRun
            // 
            this.txtRun.Location = new Point(72, 52);
            this.txtRun.Name = "txtRun";
            this.txtRun.Size = new Size(270, 21);
            this.txtRun.TabIndex = 2;
            // 
            // btnOK
            // 
            this.btnOK.Location = new Point(186, 88);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new Size(75, 23);
            this.btnOK.TabIndex = 3;
            this.btnOK.Text = "确定";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Location = new Point(267, 88);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(75, 23);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "取消";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // FrmRun
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new Size(354, 123);
            this.Controls.Add(this.lblPrompt);
            this.Controls.Add(this.lblOpen);
            this.Controls.Add(this.txtRun);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmRun";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "运行";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
