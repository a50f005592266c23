/*
 * Builds a folder window whose title and large-icon list come from two parallel tables that are
 * read with the same style number.
 */
using System.Drawing;
using System.Windows.Forms;

namespace VisualWindows
{
    /// <summary>
    /// A simulated system folder hosted in the desktop's Panel1. winStyle picks it: 0 My Computer,
    /// 1 Network Neighborhood, 2 its Properties (Network Connections), 3 Control Panel and
    /// 4 Printers and Faxes. The entries are fixed text with nothing behind them.
    /// </summary>
    public class FrmWindows : Form
    {
        private static readonly string[] titles = { "我的电脑", "网上邻居", "网络连接", "控制面板", "打印机和传真" };

        /// <summary>
        /// The row order must match titles, since the constructor indexes both arrays with one
        /// winStyle; a style outside 0 to 4 throws IndexOutOfRangeException.
        /// </summary>
        private static readonly string[][] entries =
        {
            new string[] { "本地磁盘 (C:)", "本地磁盘 (D:)", "DVD 驱动器 (E:)", "共享文档" },
            new string[] { "添加一个网上邻居", "查看网络连接", "整个网络" },
            new string[] { "本地连接", "新建连接向导" },
            new string[] { "显示", "网络连接", "添加或删除程序", "用户帐户" },
            new string[] { "添加打印机", "传真" }
        };

        private ListView listView1;

        public FrmWindows(int winStyle)
        {
            this.InitializeComponent();

            // This runs after InitializeComponent because listView1 is null until that method
            // creates it.
            this.Text = titles[winStyle];
            foreach (string entry in entries[winStyle])
            {
                this.listView1.Items.Add(entry);
            }
        }

        private void InitializeComponent()
        {
            this.listView1 = new ListView();
            this.SuspendLayout();
            // 
            // listView1
            // 
            this.listView1.Dock = DockStyle.Fill;
            this.listView1.Location = new Point(0, 0);
            this.listView1.Name = "listView1";
            this.listView1.Size = new Size(600, 400);
            this.listView1.TabIndex = 0;
            this.listView1.View = View.LargeIcon;
            // 
            // FrmWindows
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(600, 400);
            this.Controls.Add(this.listView1);
            this.Location = new Point(120, 60);
            this.Name = "FrmWindows";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.Manual;
            this.ResumeLayout(false);
        }
    }
}
