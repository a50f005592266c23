/*
 * Simulates a command prompt window inside a black, auto-scrolling panel: one label holds the
 * history, a second holds the prompt, and a borderless text box sits just to the right of the
 * prompt. Pressing Enter normalises the typed text and passes it to SendDosCommand. That method
 * picks canned output by exact match, appends the echoed command and output to the history, and
 * moves the prompt and text box below the grown history label. The constructor lays out the
 * opening banner and, if a shared CommVar value holds one of the two ping strings, runs that
 * command at once. Every command except exit is also written to a file under a CommVar path.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace VisualWindows
{
    public class FrmDOS : Form
    {
        /// <summary>
        /// Dispose releases this only when it is non-null.
        /// </summary>
        private IContainer components;
        private Panel panel1;
        private TextBox txtCmd;
        private Label lblFore;
        /// <summary>
        /// Accumulates all earlier output; because it is AutoSize, its height decides where the
        /// prompt row goes.
        /// </summary>
        private Label lblOld;

        public FrmDOS()
        {
            // Must run before SetPosition, which positions and fills the controls created here.
            this.InitializeComponent();
            
            this.SetPosition();
        }

        private void SetPosition()
        {
            StringBuilder stb = new StringBuilder();
            stb.Append("Microsoft Windows[版本 6.1.2600]\r\n");
            stb.Append("<C>版本所有 2005-2019 Sydalin Corp.");
            stb.Append("\r\n\r\n");

            this.lblOld.Location = new Point(20, 20);
            this.lblOld.Text = stb.ToString();

            this.lblFore.Left = this.lblOld.Left;
            // Works because AutoSize resizes lblOld as soon as its Text is set, so its Height
            // already covers the banner.
            this.lblFore.Top = this.lblOld.Top + this.lblOld.Height;
            this.lblFore.Text = "C:\\Documents and Settings\\gallaro>";

            // Placing the box at the prompt's right edge makes typed input appear on the prompt
            // line.
            this.txtCmd.Left = this.lblFore.Left + this.lblFore.Width;
            this.txtCmd.Top = this.lblFore.Top;
            this.txtCmd.Text = "";

            // This exact comparison is case-sensitive and untrimmed, unlike typed input, which is
            // trimmed and lower-cased first.
            if(CommVar.tmpString == "ping www.baidu.com" || CommVar.tmpString == "ping baidu.com")
            {
                this.SendDosCommand(CommVar.tmpString);
            }
        }

        private void txtCmd_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only Enter runs a command; any other key edits the box normally.
            if (e.KeyChar != (char)Keys.Enter)
            {
                return;
            }
            
            // For example, "  DIR " becomes "dir" and matches the dir case.
            string cmd = this.txtCmd.Text.Trim().ToLower();
            
            this.SendDosCommand(cmd);            
        }


        /// <summary>
        /// Builds output for one command, appends the echo and output to the history, reflows the
        /// prompt row, logs the command and scrolls down.
        /// </summary>
        private void SendDosCommand(string cmdStr)
        {
            StringBuilder comm_Stb = new StringBuilder();
            
            string br = "\r\n";
            // Cases match whole strings, so "cd x" falls through to the default message.
            switch (cmdStr)
            {
                case "ping www.baidu.com":
                case "ping baidu.com":
                    comm_Stb.Append("Pinging baidu.com [220.181.57.216] with 32 bytes of data:");
                    comm_Stb.Append(br);
                    comm_Stb.Append(br);
                    comm_Stb.Append("Reply from 220.181.57.216: bytes=32 time=33ms TTL=51");
                    comm_Stb.Append(br);
                    comm_Stb.Append(br);
                    comm_Stb.Append("Reply from 220.181.57.216: bytes=32 time=33ms TTL=51");
                    comm_Stb.Append(br);
                    comm_Stb.Append(br);
                    comm_Stb.Append("Reply from 220.181.57.216: bytes=32 time=33ms TTL=51");
                    comm_Stb.Append(br);
                    comm_Stb.Append(br);
                    comm_Stb.Append("Reply from 220.181.57.216: bytes=32 time=33ms TTL=51");
                    comm_Stb.Append(br);
                    comm_Stb.Append(br);
                    comm_Stb.Append("Ping statistics for 220.181.57.216:");
                    comm_Stb.Append(br);
                    comm_Stb.Append(br);
                    comm_Stb.Append("    Packets: Sent = 4, Received = 4, Lost = 0 (0% loss),");
                    comm_Stb.Append(br);
                    comm_Stb.Append(br);
                    comm_Stb.Append("Approximate round trip times in milli-seconds:");
                    comm_Stb.Append(br);
                    comm_Stb.Append(br);
                    comm_Stb.Append("    Minimum = 33ms, Maximum = 33ms, Average = 33ms");
                    break;
                case "dir":
                    comm_Stb.Append(" 驱动器 C 中的卷没有标签。");
                    comm_Stb.Append(br);
                    comm_Stb.Append(br);
                    comm_Stb.Append(" 卷的序列号是 GALLARO-SOFT");
                    comm_Stb.Append(br);
                    comm_Stb.Append(br);
                    comm_Stb.Append(" C:\\Documents and Settings\\gallaro 的目录");
                    comm_Stb.Append(br);
                    comm_Stb.Append(br);
                    comm_Stb.Append("2019-04-04  15:23    <DIR>          .");
                    comm_Stb.Append(br);
                    comm_Stb.Append(br);
                    comm_Stb.Append("2019-04-04  15:23    <DIR>          ..");
                    comm_Stb.Append(br);
                    comm_Stb.Append(br);
                    comm_Stb.Append("2018-04-04  15:23               504 111.txt");
                    comm_Stb.Append(br);
                    comm_Stb.Append(br);
                    comm_Stb.Append("2014-10-28  10:06    <DIR>          Favorites");
                    comm_Stb.Append(br);
                    comm_Stb.Append(br);
                    comm_Stb.Append("2014-10-28  10:06    <DIR>          My Documents");
                    comm_Stb.Append(br);
                    comm_Stb.Append(br);
                    comm_Stb.Append("2014-10-28  09:29    <DIR>          「开始」菜单");
                    comm_Stb.Append(br);
                    comm_Stb.Append(br);
                    comm_Stb.Append("2014-10-28  16:52    <DIR>          桌面");
                    comm_Stb.Append(br);
                    comm_Stb.Append(br);
                    comm_Stb.Append("               1 个文件            504 字节");
                    comm_Stb.Append(br);
                    comm_Stb.Append(br);
                    comm_Stb.Append("               6 个目录 26,088,079,360 可用字节");
                    break;
                case "cls":
                    // The history is cleared before the append below, so it restarts with the
                    // echoed "cls" line.
                    this.lblOld.Text = "";
                    this.lblOld.Top = 20;
                    break;
                case "cd":
                    // The echo below reads lblFore.Text after this change, so the cd line itself
                    // is already shown with the new prompt.
                    this.lblFore.Text = "C:\\>";
                    break;
                case "exit":
                    // The rest of the method still runs after Close; the file write alone is
                    // skipped for exit.
                    this.Close();                     
                    break;
                default:
                    comm_Stb.Append("'");
                    comm_Stb.Append(cmdStr);                    
                    comm_Stb.Append("' 不是内部命令或外部命令，也不是可执行");
                    comm_Stb.Append(br);
                    comm_Stb.Append("的程序或批处理文件。");
                    break;
            }

            // Each entry is a blank line, the prompt plus command, a blank line, the output, then
            // two line breaks.
            this.lblOld.Text += br + this.lblFore.Text + cmdStr + br + br + comm_Stb.ToString() + br + br;

            // Runs after the append so the prompt follows the label's new AutoSize height.
            this.lblFore.Top = this.lblOld.Top + this.lblOld.Height;

            this.txtCmd.Left = this.lblFore.Left + this.lblFore.Width;
            this.txtCmd.Top = this.lblFore.Top;

            this.txtCmd.Text = "";

            if (cmdStr != "exit")
            {
                Common.FileSystemOperation.WriteFile(CommVar.ksAppDataPath_QNo + "607001.rar", cmdStr, "GB2312");
            }

            // The AutoScrollPosition getter returns negative offsets and the setter takes positive
            // ones. With a height of 491 and a scroll of 200, Y is -200, so the target is 691;
            // WinForms clamps it to the maximum, which scrolls toward the bottom.
            Point newpoint = new Point(0, this.panel1.Height - this.panel1.AutoScrollPosition.Y);
            this.panel1.AutoScrollPosition = newpoint;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            // The base call always runs, whether or not components was set.
            base.Dispose(disposing);
        }

        /// <summary>
        /// The placeholder texts and positions set here are replaced by SetPosition.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FrmDOS));
            this.panel1 = new Panel();
            this.txtCmd = new TextBox();
            this.lblFore = new Label();
            this.lblOld = new Label();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.BackColor = Color.Black;
            this.panel1.Controls.Add(this.txtCmd);
            this.panel1.Controls.Add(this.lblFore);
            this.panel1.Controls.Add(this.lblOld);
            this.panel1.Dock = DockStyle.Fill;
            this.panel1.Font = new Font("宋体", 10.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.panel1.ForeColor = Color.White;
            this.panel1.Location = new Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(801, 491);
            this.panel1.TabIndex = 0;
            // 
            // txtCmd
            // 
            this.txtCmd.BackColor = Color.Black;
            this.txtCmd.BorderStyle = BorderStyle.None;
            this.txtCmd.ForeColor = Color.White;
            this.txtCmd.Location = new Point(88, 166);
            this.txtCmd.Name = "txtCmd";
            this.txtCmd.Size = new Size(263, 16);
            this.txtCmd.TabIndex = 2;
            this.txtCmd.Text = "dddd";
            this.txtCmd.KeyPress += new KeyPressEventHandler(this.txtCmd_KeyPress);
            // 
            // lblFore
            // 
            this.lblFore.AutoSize = true;
            this.lblFore.Location = new Point(18, 105);
            this.lblFore.Name = "lblFore";
            this.lblFore.Size = new Size(49, 14);
            this.lblFore.TabIndex = 1;
            this.lblFore.Text = "label1";
            // 
            // lblOld
            // 
            this.lblOld.AutoSize = true;
            this.lblOld.Location = new Point(18, 23);
            this.lblOld.Name = "lblOld";
            this.lblOld.Size = new Size(49, 14);
            this.lblOld.TabIndex = 0;
            this.lblOld.Text = "lblOld";
            // 
            // FrmDOS
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.Black;
            this.ClientSize = new Size(801, 491);
            this.Controls.Add(this.panel1);
            this.ForeColor = Color.White;
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmDOS";
            this.ShowInTaskbar = false;
            this.Text = "C:\\WINDOWS\\system32\\cmd.exe";
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
