/*
 * Shows a full-screen imitation desktop: a left panel of icon buttons that hosts at most one
 * embedded FrmWindows at a time, and a bottom taskbar strip with a start button and the date. The
 * constructor builds the designer layout first. Then SetPosition reads text files from the startup
 * folder into CommVar fields, which later handlers use to build paths and start helper programs.
 * Icon buttons share CommVar.tmpString as a two-click gate: the first click records the button
 * text, and the next click on the same button opens its window or program. Right mouse presses
 * open per-icon context menus, and only some menu items have a Click handler.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Diagnostics;
using Common;

namespace VisualWindows
{
	/// <summary>
	/// Borderless form with no control box. SetPosition sizes it to its screen's working area, and
	/// both btntClose and the start menu's last item close it.
	/// </summary>
	public class FrmTable : System.Windows.Forms.Form
	{
		/// <summary>
		/// Owns the context menus created in InitializeComponent and is disposed with the form in
		/// Dispose.
		/// </summary>
		private IContainer components;

		/// <summary>
		/// Start menu, opened from btnStart's MouseDown rather than its Click.
		/// </summary>
		private ContextMenuStrip conMenuStart;

		private ToolStripMenuItem toolStripMenuItem1;

		private ToolStripMenuItem toolStripMenuItem2;

		private ToolStripMenuItem ym;

		private ToolStripMenuItem toolStripMenuEnd;

		private ToolStripSeparator toolStripMenuItem3;

		private ToolStripMenuItem 程序PToolStripMenuItem;

		private ToolStripMenuItem 文档PToolStripMenuItem1;

		private ToolStripMenuItem 设置PToolStripMenuItem2;

		private ToolStripMenuItem 搜索PToolStripMenuItem3;

		private ToolStripMenuItem 帮助PToolStripMenuItem4;

		private ToolStripMenuItem toolStripMenuItem4;

		private ToolStripMenuItem toolStripMenuItem6;

		private ToolStripSeparator toolStripSeparator1;

		private ToolStripMenuItem 我的文档ToolStripMenuItem;

		private ToolStripMenuItem 图片收藏ToolStripMenuItem;

		private ToolStripSeparator toolStripMenuItem8;

		private ToolStripMenuItem 空ToolStripMenuItem;

		private ToolStripMenuItem 控制面板CToolStripMenuItem;

		private ToolStripSeparator toolStripMenuItem7;

		private ToolStripMenuItem 网络连接NToolStripMenuItem;

		private ToolStripMenuItem 打印机和传真PToolStripMenuItem;

		private ToolStripMenuItem 任务栏和开始菜单TToolStripMenuItem;

		private ToolStripMenuItem 文件或文件夹FToolStripMenuItem;

		private ToolStripMenuItem 在Internet上IToolStripMenuItem;

		private ToolStripSeparator toolStripMenuItem5;

		private ToolStripMenuItem 用户PToolStripMenuItem;

		private ToolStripMenuItem 附件ToolStripMenuItem;

		private ToolStripMenuItem 启动ToolStripMenuItem;

		private ToolStripMenuItem 游戏ToolStripMenuItem;

		private ToolStripMenuItem 中星睿典考试软件ToolStripMenuItem;

		private ToolStripMenuItem interExplorerToolStripMenuItem;

		private ToolStripMenuItem outLookExpressToolStripMenuItem;

		private ToolStripMenuItem windowsMediaPlayerToolStripMenuItem;

		private ToolStripMenuItem windowsMessagerToolStripMenuItem;

		private ToolStripMenuItem windowsMovieMakerToolStripMenuItem;

		private ToolStripMenuItem 远程协助ToolStripMenuItem;

		private Button btnMyDoc;

		private Button btnMyPc;

		private Button btnIE;

		private Button btnNet;

		private Button btnRec;

		private ContextMenuStrip conMenuTable;

		private ToolStripMenuItem 排列图标IToolStripMenuItem;

		private ToolStripMenuItem 名称NToolStripMenuItem;

		private ToolStripMenuItem 大小SToolStripMenuItem;

		private ToolStripMenuItem 类型TToolStripMenuItem;

		private ToolStripMenuItem 修改时间MToolStripMenuItem;

		private ToolStripSeparator toolStripMenuItem11;

		private ToolStripMenuItem 按组排列AToolStripMenuItem;

		private ToolStripMenuItem 自动排列AToolStripMenuItem;

		private ToolStripMenuItem 对齐到网络LToolStripMenuItem;

		private ToolStripSeparator toolStripMenuItem12;

		private ToolStripMenuItem 显示桌面图标DToolStripMenuItem;

		private ToolStripMenuItem 刷新EToolStripMenuItem;

		private ToolStripSeparator toolStripMenuItem9;

		private ToolStripMenuItem 粘贴PToolStripMenuItem;

		private ToolStripMenuItem 粘贴快捷方式SToolStripMenuItem;

		private ToolStripMenuItem 撤消重命名UToolStripMenuItem;

		private ToolStripSeparator toolStripMenuItem10;

		private ToolStripMenuItem 新建WToolStripMenuItem;

		private ToolStripMenuItem 文件夹ToolStripMenuItem;

		private ToolStripMenuItem 快捷方式SToolStripMenuItem;

		private ToolStripSeparator toolStripMenuItem13;

		private ToolStripMenuItem 公文包ToolStripMenuItem;

		private ToolStripMenuItem bMP图像ToolStripMenuItem;

		private ToolStripMenuItem 写字板文档ToolStripMenuItem;

		private ToolStripMenuItem 文本文档ToolStripMenuItem;

		private ToolStripMenuItem 波形声音ToolStripMenuItem;

		private ToolStripMenuItem 压缩zipped文件夹ToolStripMenuItem;

		private ToolStripSeparator 属性RToolStripMenuItem;

		private ToolStripMenuItem 属性RToolStripMenuItem1;

		/// <summary>
		/// Horizontal split: Panel1 holds the desktop icons and any embedded FrmWindows. Panel2 is
		/// the fixed-height taskbar. SplitterDistance is Panel1's height, so it also marks the
		/// taskbar's top edge.
		/// </summary>
		private SplitContainer splitContainer1;

		private ContextMenuStrip conMenuMyDoc;

		private ToolStripMenuItem 打开OToolStripMenuItem;

		private ToolStripMenuItem 资源管理器XToolStripMenuItem;

		private ToolStripMenuItem 搜索EToolStripMenuItem;

		private ToolStripSeparator toolStripMenuItem14;

		private ToolStripMenuItem 共享和安全HToolStripMenuItem;

		private ToolStripSeparator toolStripMenuItem15;

		private ToolStripMenuItem 复制CToolStripMenuItem;

		private ToolStripMenuItem 粘贴PToolStripMenuItem1;

		private ToolStripSeparator toolStripMenuItem16;

		private ToolStripMenuItem 创建快捷方式SToolStripMenuItem;

		private ToolStripMenuItem 删除DToolStripMenuItem;

		private ToolStripMenuItem 重合名MToolStripMenuItem;

		private ToolStripSeparator toolStripMenuItem17;

		private ToolStripMenuItem 属性RToolStripMenuItem2;

		private ContextMenuStrip conMenuMyPC;

		private ToolStripMenuItem toolStripMenuItem18;

		private ToolStripMenuItem toolStripMenuItem19;

		private ToolStripMenuItem toolStripMenuItem20;

		private ToolStripMenuItem toolStripMenuItem28;

		private ToolStripSeparator toolStripSeparator2;

		private ToolStripMenuItem toolStripMenuItem22;

		private ToolStripMenuItem toolStripMenuItem23;

		private ToolStripSeparator toolStripSeparator4;

		private ToolStripMenuItem toolStripMenuItem24;

		private ToolStripMenuItem toolStripMenuItem25;

		private ToolStripMenuItem toolStripMenuItem26;

		private ToolStripSeparator toolStripSeparator5;

		private ToolStripMenuItem toolStripMenuItem27;

		private ContextMenuStrip conMenuNet;

		private ToolStripMenuItem toolStripMenuItem21;

		private ToolStripMenuItem toolStripMenuItem29;

		private ToolStripMenuItem toolStripMenuItem30;

		private ToolStripSeparator toolStripSeparator3;

		private ToolStripMenuItem toolStripMenuItem32;

		private ToolStripMenuItem toolStripMenuItem33;

		private ToolStripSeparator toolStripSeparator6;

		private ToolStripMenuItem toolStripMenuItem34;

		private ToolStripMenuItem toolStripMenuItem35;

		private ToolStripMenuItem toolStripMenuItem36;

		private ToolStripSeparator toolStripSeparator7;

		private ToolStripMenuItem toolStripMenuItem37;

		private ContextMenuStrip conMenuIE;

		private ToolStripMenuItem toolStripMenuItem31;

		private ToolStripSeparator toolStripSeparator8;

		private ToolStripMenuItem toolStripMenuItem42;

		private ToolStripMenuItem toolStripMenuItem43;

		private ToolStripMenuItem toolStripMenuItem44;

		private ToolStripSeparator toolStripSeparator10;

		private ToolStripMenuItem toolStripMenuItem45;
		private Button btntClose;
		/// <summary>
		/// Set once in SetPosition to the startup date as yyyy-MM-dd; nothing shown here refreshes
		/// it.
		/// </summary>
		private Label lblTime;
		private Button btnStart;
		private Label label1;	
		public FrmTable()
		{
            // InitializeComponent must run first because SetPosition writes lblTime.Text and reads
            // the form's controls.
            this.InitializeComponent();
            SetPosition();
        }
        /// <summary>
        /// Builds the per-paper data path from the paper number file. For example, paper number 12
        /// gives "&lt;base&gt;\sydalin\vw_12\". The base is the configured folder only when its
        /// text is longer than 2 characters and the directory exists. Otherwise the user's
        /// ApplicationData folder is used.
        /// </summary>
        private void SetPosition()
        {
            string str1 = Application.StartupPath + "\\curpaperno.ini";
            string str2 = Common.FileSystemOperation.ReadSingleFile(str1, "GB2312");
            str1 = Application.StartupPath + "\\ksappdatapath.ini";
            string folderPath = Common.FileSystemOperation.ReadSingleFile(str1, "GB2312");
            if (folderPath.Length > 2 && System.IO.Directory.Exists(folderPath))
            {
                CommVar.ksAppDataPath_QNo = folderPath + "\\sydalin\\vw_" + str2 + "\\";
            }
            else
            {
                CommVar.ksAppDataPath_QNo = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\sydalin\\vw_" + str2 + "\\";
            }

            CommVar.DataPath = Application.StartupPath + "\\zxrddata\\zxrditdata\\";
            str1 = Application.StartupPath + "\\zxappex.zip";
            CommVar.sExtension = Common.FileSystemOperation.ReadSingleFile(str1, "GB2312");
            // An empty extension file falls back to ".exe", so a launched name such as 8EX002
            // becomes "8EX002.exe" under the startup folder.
            if (CommVar.sExtension == "")
                CommVar.sExtension = ".exe";

            // Clears the two-click gate so no icon starts out armed.
            CommVar.tmpString = "";
            // Pinning the borderless form at screen origin makes Panel1 coordinates equal screen
            // coordinates, which the context-menu handlers rely on when they pass panel positions
            // to Show.
            this.StartPosition = FormStartPosition.Manual;
            this.Location = new Point(0, 0);
            Rectangle rectangle = Screen.GetWorkingArea((Control)this);
            this.Width = rectangle.Width;
            this.Height = rectangle.Height;
            lblTime.Text = System.DateTime.Now.ToString("yyyy-MM-dd");
        }

        private void toolStripMenuEnd_Click(object sender, EventArgs e)
		{
			base.Close();
		}

		private void btnStart_MouseDown(object sender, MouseEventArgs e)
		{
		    // Opens the menu upward from the taskbar's top edge at the left side of the screen.
		    this.conMenuStart.Show(new Point(0, this.splitContainer1.SplitterDistance), ToolStripDropDownDirection.AboveLeft);
        }

        private void splitContainer1_Panel1_MouseDown(object sender, MouseEventArgs e)
		{
			if (e.Button == MouseButtons.Right)
			{
				// e.X and e.Y are Panel1 coordinates, which match screen coordinates only because
				// the form sits at (0,0) with no border.
				conMenuTable.Show(new Point(e.X, e.Y));
			}
		}

		private void btnMyDoc_MouseDown(object sender, MouseEventArgs e)
		{
			if (e.Button == MouseButtons.Right)
			{
				// Mouse coordinates are relative to the button, so the button's offset is added.
				// For example, a press at (10,20) on the button at (29,13) opens the menu at
				// (39,33).
				conMenuMyDoc.Show(new Point(e.X + btnMyDoc.Left, e.Y + btnMyDoc.Top));
			}
		}

		private void btnMyPc_MouseDown(object sender, MouseEventArgs e)
		{
			if (e.Button == MouseButtons.Right)
			{
				this.conMenuMyPC.Show(new Point(e.X + btnMyPc.Left, e.Y + btnMyPc.Top));
			}
		}
		private void btnNet_MouseDown(object sender, MouseEventArgs e)
		{
			if (e.Button == MouseButtons.Right)
			{
				this.conMenuNet.Show(new Point(e.X + this.btnNet.Left, e.Y + this.btnNet.Top));
			}
		}
		private void btnIE_MouseDown(object sender, MouseEventArgs e)
		{
			if (e.Button == MouseButtons.Right)
			{
				conMenuIE.Show(new Point(e.X + btnIE.Left, e.Y + btnIE.Top));
			}
		}

		private void ym_Click(object sender, EventArgs e)
		{
			// Toggles between maximized and normal on each click.
			if (this.WindowState == FormWindowState.Maximized)
			{
				this.WindowState = FormWindowState.Normal;
			}
			else
			{
				this.WindowState = FormWindowState.Maximized;
			}
		}

		private void toolStripMenuItem45_Click(object sender, EventArgs e)
		{
            // Starts the program only if it exists; otherwise the click does nothing.
            string path = Application.StartupPath + "\\8EX002" + CommVar.sExtension;
            if (System.IO.File.Exists(path))
            {
                System.Diagnostics.Process.Start(path);
            }
		}
        private void ShowWindow(int winStyle = 0)
        {
            // The new window is built before the old ones are closed, so Panel1 ends up holding
            // only this one embedded form.
            FrmWindows frmWindows1 = new FrmWindows(winStyle);
            foreach (Control control in this.splitContainer1.Panel1.Controls)
            {
                if (control is Form)
                    ((Form)control).Close();
            }
            // A top-level form cannot be given a control parent, so TopLevel must be false before
            // Parent is set.
            frmWindows1.TopLevel = false;
            frmWindows1.FormBorderStyle = FormBorderStyle.Sizable;
            frmWindows1.Parent = (Control)this.splitContainer1.Panel1;
            frmWindows1.Dock = DockStyle.None;
            frmWindows1.Show();
            // Disarms the two-click gate so the next icon click only arms again.
            CommVar.tmpString = "new";
            // The desktop form takes the embedded window's title.
            this.Text = frmWindows1.Text;
        }
        /// <summary>
        /// Two-click gate shared with btnIE_Click through CommVar.tmpString. Example: clicking
        /// "我的电脑" stores its text and returns. A second click on it opens style 0 and resets the
        /// gate to "new". A click on another button in between stores that button's text instead,
        /// so the first button must be clicked twice again. No time limit applies. With winStyle
        /// below zero, the second click only resets the gate.
        /// </summary>
        private void BtnDoubleClick(Button btn,int winStyle=-1)
        {
            if (CommVar.tmpString != btn.Text)
            {
                CommVar.tmpString = btn.Text;
                return;
            }
            if (winStyle >= 0)
            {
                ShowWindow(winStyle);
            }
            CommVar.tmpString = "new";
        }
        private void btnMyPc_Click(object sender, EventArgs e)
        {
            // Style 0 is also opened by the My Computer context menu's first item.
            BtnDoubleClick(sender as Button,0);
        }

        private void btnNet_Click(object sender, EventArgs e)
        {
            // Style 1 is also opened by the network context menu's first item; styles 2 to 4 come
            // only from menu items below.
            BtnDoubleClick(sender as Button,1);
        }

        private void toolStripMenuItem18_Click(object sender, EventArgs e)
        {
            ShowWindow(0);
        }

        private void toolStripMenuItem21_Click(object sender, EventArgs e)
        {
            ShowWindow(1);
        }

        private void toolStripMenuItem37_Click(object sender, EventArgs e)
        {
            ShowWindow(2);
        }

        private void 控制面板CToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ShowWindow(3);

        }
        private void 打印机和传真PToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ShowWindow(4);
        }

        private void OpenIE()
        {
            // The program name comes from a file in the per-paper data folder that SetPosition
            // computed.
            string str1 = Common.FileSystemOperation.ReadSingleFile(CommVar.ksAppDataPath_QNo + "601299.rar", "GB2312");
            // Null text or text shorter than 6 characters, for example "abc", falls back to the
            // default name "8EX003".
            if (str1 == null || str1.Length < 6)
            {
                str1 = "8EX003";
            }
            // Example: name "8EX003" with the default extension gives "<startup>\8EX003.exe". The
            // program starts only if that file exists.
            string path = Application.StartupPath + "\\" + str1 + CommVar.sExtension;
            if (System.IO.File.Exists(path))
            {
                System.Diagnostics.Process.Start(path);
            }
        }
        private void btnIE_Click(object sender, EventArgs e)
        {
            // Same two-click gate as BtnDoubleClick, but the second click calls OpenIE instead of
            // showing a window.
            if (CommVar.tmpString != ((Button)sender).Text)
            {
                CommVar.tmpString = ((Button)sender).Text;
                return;
            }
            OpenIE();
            CommVar.tmpString = "new";
        }

        private void interExplorerToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenIE();
        }

        private void toolStripMenuItem4_Click(object sender, EventArgs e)
        {
            FrmRun frmRun1 = new FrmRun();
            // Blocks until the dialog closes, then releases it, because ShowDialog does not
            // dispose the form.
            frmRun1.ShowDialog();
            frmRun1.Dispose();
        }

		private void FrmTable_Activated(object sender, EventArgs e)
		{
		}

		private void FrmTable_Paint(object sender, PaintEventArgs e)
		{	
		}

		private void btntClose_Click(object sender, EventArgs e)
		{
           Close();
		}

        private void splitConBottom_Panel1_Paint(object sender, PaintEventArgs e)
        {

        }

        private void btnStart_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Disposes the component container and with it the context menus, then lets the base form
        /// release its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
		{
			if (disposing && (this.components != null))
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Designer layout. Only items with a Click or MouseDown handler wired here do anything.
		/// btnMyDoc reacts only to right presses, and btnRec has no handlers. Changing
		/// SplitterDistance or the icon locations moves where the start and context menus appear.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(VisualWindows.FrmTable));
			this.conMenuStart = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
			this.ym = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripSeparator();
			this.程序PToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.附件ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.启动ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.游戏ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.中星睿典考试软件ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.interExplorerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.outLookExpressToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.windowsMediaPlayerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.windowsMessagerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.windowsMovieMakerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.远程协助ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.文档PToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.我的文档ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.图片收藏ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem8 = new System.Windows.Forms.ToolStripSeparator();
			this.空ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.设置PToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
			this.控制面板CToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem7 = new System.Windows.Forms.ToolStripSeparator();
			this.网络连接NToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.打印机和传真PToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.任务栏和开始菜单TToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.搜索PToolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
			this.文件或文件夹FToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.在Internet上IToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem5 = new System.Windows.Forms.ToolStripSeparator();
			this.用户PToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.帮助PToolStripMenuItem4 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.toolStripMenuItem6 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuEnd = new System.Windows.Forms.ToolStripMenuItem();
			this.btnMyDoc = new System.Windows.Forms.Button();
			this.btnMyPc = new System.Windows.Forms.Button();
			this.btnIE = new System.Windows.Forms.Button();
			this.btnNet = new System.Windows.Forms.Button();
			this.btnRec = new System.Windows.Forms.Button();
			this.conMenuTable = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.排列图标IToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.名称NToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.大小SToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.类型TToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.修改时间MToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem11 = new System.Windows.Forms.ToolStripSeparator();
			this.按组排列AToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.自动排列AToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.对齐到网络LToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem12 = new System.Windows.Forms.ToolStripSeparator();
			this.显示桌面图标DToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.刷新EToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem9 = new System.Windows.Forms.ToolStripSeparator();
			this.粘贴PToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.粘贴快捷方式SToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.撤消重命名UToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem10 = new System.Windows.Forms.ToolStripSeparator();
			this.新建WToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.文件夹ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.快捷方式SToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem13 = new System.Windows.Forms.ToolStripSeparator();
			this.公文包ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.bMP图像ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.写字板文档ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.文本文档ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.波形声音ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.压缩zipped文件夹ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.属性RToolStripMenuItem = new System.Windows.Forms.ToolStripSeparator();
			this.属性RToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.splitContainer1 = new System.Windows.Forms.SplitContainer();
			this.btntClose = new System.Windows.Forms.Button();
			this.lblTime = new System.Windows.Forms.Label();
			this.btnStart = new System.Windows.Forms.Button();
			this.label1 = new System.Windows.Forms.Label();
			this.conMenuMyDoc = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.打开OToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.资源管理器XToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.搜索EToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem14 = new System.Windows.Forms.ToolStripSeparator();
			this.共享和安全HToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem15 = new System.Windows.Forms.ToolStripSeparator();
			this.复制CToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.粘贴PToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem16 = new System.Windows.Forms.ToolStripSeparator();
			this.创建快捷方式SToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.删除DToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.重合名MToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem17 = new System.Windows.Forms.ToolStripSeparator();
			this.属性RToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
			this.conMenuMyPC = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.toolStripMenuItem18 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem19 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem20 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem28 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
			this.toolStripMenuItem22 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem23 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
			this.toolStripMenuItem24 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem25 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem26 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
			this.toolStripMenuItem27 = new System.Windows.Forms.ToolStripMenuItem();
			this.conMenuNet = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.toolStripMenuItem21 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem29 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem30 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
			this.toolStripMenuItem32 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem33 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
			this.toolStripMenuItem34 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem35 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem36 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
			this.toolStripMenuItem37 = new System.Windows.Forms.ToolStripMenuItem();
			this.conMenuIE = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.toolStripMenuItem31 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
			this.toolStripMenuItem42 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem43 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem44 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator10 = new System.Windows.Forms.ToolStripSeparator();
			this.toolStripMenuItem45 = new System.Windows.Forms.ToolStripMenuItem();
			this.conMenuStart.SuspendLayout();
			this.conMenuTable.SuspendLayout();
			this.splitContainer1.Panel1.SuspendLayout();
			this.splitContainer1.Panel2.SuspendLayout();
			this.splitContainer1.SuspendLayout();
			this.conMenuMyDoc.SuspendLayout();
			this.conMenuMyPC.SuspendLayout();
			this.conMenuNet.SuspendLayout();
			this.conMenuIE.SuspendLayout();
			this.SuspendLayout();
			// 
			// conMenuStart
			// 
			this.conMenuStart.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem1,
            this.toolStripMenuItem2,
            this.ym,
            this.toolStripMenuItem3,
            this.程序PToolStripMenuItem,
            this.文档PToolStripMenuItem1,
            this.设置PToolStripMenuItem2,
            this.搜索PToolStripMenuItem3,
            this.帮助PToolStripMenuItem4,
            this.toolStripMenuItem4,
            this.toolStripSeparator1,
            this.toolStripMenuItem6,
            this.toolStripMenuEnd});
			this.conMenuStart.Name = "conMenuStart";
			this.conMenuStart.Size = new System.Drawing.Size(197, 258);
			// 
			// toolStripMenuItem1
			// 
			this.toolStripMenuItem1.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem1.Image")));
			this.toolStripMenuItem1.Name = "toolStripMenuItem1";
			this.toolStripMenuItem1.Size = new System.Drawing.Size(196, 22);
			this.toolStripMenuItem1.Text = "Windows Catalog";
			// 
			// toolStripMenuItem2
			// 
			this.toolStripMenuItem2.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem2.Image")));
			this.toolStripMenuItem2.Name = "toolStripMenuItem2";
			this.toolStripMenuItem2.Size = new System.Drawing.Size(196, 22);
			this.toolStripMenuItem2.Text = "Windows Update";
			// 
			// ym
			// 
			this.ym.Image = ((System.Drawing.Image)(resources.GetObject("ym.Image")));
			this.ym.Name = "ym";
			this.ym.Size = new System.Drawing.Size(196, 22);
			this.ym.Text = "设定程序访问和默认值";
			this.ym.Click += new System.EventHandler(this.ym_Click);
			// 
			// toolStripMenuItem3
			// 
			this.toolStripMenuItem3.Name = "toolStripMenuItem3";
			this.toolStripMenuItem3.Size = new System.Drawing.Size(193, 6);
			// 
			// 程序PToolStripMenuItem
			// 
			this.程序PToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.附件ToolStripMenuItem,
            this.启动ToolStripMenuItem,
            this.游戏ToolStripMenuItem,
            this.中星睿典考试软件ToolStripMenuItem,
            this.interExplorerToolStripMenuItem,
            this.outLookExpressToolStripMenuItem,
            this.windowsMediaPlayerToolStripMenuItem,
            this.windowsMessagerToolStripMenuItem,
            this.windowsMovieMakerToolStripMenuItem,
            this.远程协助ToolStripMenuItem});
			this.程序PToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("程序PToolStripMenuItem.Image")));
			this.程序PToolStripMenuItem.Name = "程序PToolStripMenuItem";
			this.程序PToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
			this.程序PToolStripMenuItem.Text = "程序(P)";
			// 
			// 附件ToolStripMenuItem
			// 
			this.附件ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("附件ToolStripMenuItem.Image")));
			this.附件ToolStripMenuItem.Name = "附件ToolStripMenuItem";
			this.附件ToolStripMenuItem.Size = new System.Drawing.Size(211, 22);
			this.附件ToolStripMenuItem.Text = "附件";
			// 
			// 启动ToolStripMenuItem
			// 
			this.启动ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("启动ToolStripMenuItem.Image")));
			this.启动ToolStripMenuItem.Name = "启动ToolStripMenuItem";
			this.启动ToolStripMenuItem.Size = new System.Drawing.Size(211, 22);
			this.启动ToolStripMenuItem.Text = "启动";
			// 
			// 游戏ToolStripMenuItem
			// 
			this.游戏ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("游戏ToolStripMenuItem.Image")));
			this.游戏ToolStripMenuItem.Name = "游戏ToolStripMenuItem";
			this.游戏ToolStripMenuItem.Size = new System.Drawing.Size(211, 22);
			this.游戏ToolStripMenuItem.Text = "游戏";
			// 
			// 中星睿典考试软件ToolStripMenuItem
			// 
			this.中星睿典考试软件ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("中星睿典考试软件ToolStripMenuItem.Image")));
			this.中星睿典考试软件ToolStripMenuItem.Name = "中星睿典考试软件ToolStripMenuItem";
			this.中星睿典考试软件ToolStripMenuItem.Size = new System.Drawing.Size(211, 22);
			this.中星睿典考试软件ToolStripMenuItem.Text = "中星睿典考试软件";
			// 
			// interExplorerToolStripMenuItem
			// 
			this.interExplorerToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("interExplorerToolStripMenuItem.Image")));
			this.interExplorerToolStripMenuItem.Name = "interExplorerToolStripMenuItem";
			this.interExplorerToolStripMenuItem.Size = new System.Drawing.Size(211, 22);
			this.interExplorerToolStripMenuItem.Text = "Internet Explorer";
			this.interExplorerToolStripMenuItem.Click += new System.EventHandler(this.interExplorerToolStripMenuItem_Click);
			// 
			// outLookExpressToolStripMenuItem
			// 
			this.outLookExpressToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("outLookExpressToolStripMenuItem.Image")));
			this.outLookExpressToolStripMenuItem.Name = "outLookExpressToolStripMenuItem";
			this.outLookExpressToolStripMenuItem.Size = new System.Drawing.Size(211, 22);
			this.outLookExpressToolStripMenuItem.Text = "OutLook Express";
			// 
			// windowsMediaPlayerToolStripMenuItem
			// 
			this.windowsMediaPlayerToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("windowsMediaPlayerToolStripMenuItem.Image")));
			this.windowsMediaPlayerToolStripMenuItem.Name = "windowsMediaPlayerToolStripMenuItem";
			this.windowsMediaPlayerToolStripMenuItem.Size = new System.Drawing.Size(211, 22);
			this.windowsMediaPlayerToolStripMenuItem.Text = "Windows Media Player";
			// 
			// windowsMessagerToolStripMenuItem
			// 
			this.windowsMessagerToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("windowsMessagerToolStripMenuItem.Image")));
			this.windowsMessagerToolStripMenuItem.Name = "windowsMessagerToolStripMenuItem";
			this.windowsMessagerToolStripMenuItem.Size = new System.Drawing.Size(211, 22);
			this.windowsMessagerToolStripMenuItem.Text = "Windows Messager";
			// 
			// windowsMovieMakerToolStripMenuItem
			// 
			this.windowsMovieMakerToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("windowsMovieMakerToolStripMenuItem.Image")));
			this.windowsMovieMakerToolStripMenuItem.Name = "windowsMovieMakerToolStripMenuItem";
			this.windowsMovieMakerToolStripMenuItem.Size = new System.Drawing.Size(211, 22);
			this.windowsMovieMakerToolStripMenuItem.Text = "Windows Movie Maker";
			// 
			// 远程协助ToolStripMenuItem
			// 
			this.远程协助ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("远程协助ToolStripMenuItem.Image")));
			this.远程协助ToolStripMenuItem.Name = "远程协助ToolStripMenuItem";
			this.远程协助ToolStripMenuItem.Size = new System.Drawing.Size(211, 22);
			this.远程协助ToolStripMenuItem.Text = "远程协助";
			// 
			// 文档PToolStripMenuItem1
			// 
			this.文档PToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.我的文档ToolStripMenuItem,
            this.图片收藏ToolStripMenuItem,
            this.toolStripMenuItem8,
            this.空ToolStripMenuItem});
			this.文档PToolStripMenuItem1.Image = ((System.Drawing.Image)(resources.GetObject("文档PToolStripMenuItem1.Image")));
			this.文档PToolStripMenuItem1.Name = "文档PToolStripMenuItem1";
			this.文档PToolStripMenuItem1.Size = new System.Drawing.Size(196, 22);
			this.文档PToolStripMenuItem1.Text = "文档(D)";
			// 
			// 我的文档ToolStripMenuItem
			// 
			this.我的文档ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("我的文档ToolStripMenuItem.Image")));
			this.我的文档ToolStripMenuItem.Name = "我的文档ToolStripMenuItem";
			this.我的文档ToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
			this.我的文档ToolStripMenuItem.Text = "我的文档";
			// 
			// 图片收藏ToolStripMenuItem
			// 
			this.图片收藏ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("图片收藏ToolStripMenuItem.Image")));
			this.图片收藏ToolStripMenuItem.Name = "图片收藏ToolStripMenuItem";
			this.图片收藏ToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
			this.图片收藏ToolStripMenuItem.Text = "图片收藏";
			// 
			// toolStripMenuItem8
			// 
			this.toolStripMenuItem8.Name = "toolStripMenuItem8";
			this.toolStripMenuItem8.Size = new System.Drawing.Size(121, 6);
			// 
			// 空ToolStripMenuItem
			// 
			this.空ToolStripMenuItem.Enabled = false;
			this.空ToolStripMenuItem.Name = "空ToolStripMenuItem";
			this.空ToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
			this.空ToolStripMenuItem.Text = "（空）";
			// 
			// 设置PToolStripMenuItem2
			// 
			this.设置PToolStripMenuItem2.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.控制面板CToolStripMenuItem,
            this.toolStripMenuItem7,
            this.网络连接NToolStripMenuItem,
            this.打印机和传真PToolStripMenuItem,
            this.任务栏和开始菜单TToolStripMenuItem});
			this.设置PToolStripMenuItem2.Image = ((System.Drawing.Image)(resources.GetObject("设置PToolStripMenuItem2.Image")));
			this.设置PToolStripMenuItem2.Name = "设置PToolStripMenuItem2";
			this.设置PToolStripMenuItem2.Size = new System.Drawing.Size(196, 22);
			this.设置PToolStripMenuItem2.Text = "设置(S)";
			// 
			// 控制面板CToolStripMenuItem
			// 
			this.控制面板CToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("控制面板CToolStripMenuItem.Image")));
			this.控制面板CToolStripMenuItem.Name = "控制面板CToolStripMenuItem";
			this.控制面板CToolStripMenuItem.Size = new System.Drawing.Size(211, 22);
			this.控制面板CToolStripMenuItem.Text = "控制面板(C)";
			this.控制面板CToolStripMenuItem.Click += new System.EventHandler(this.控制面板CToolStripMenuItem_Click);
			// 
			// toolStripMenuItem7
			// 
			this.toolStripMenuItem7.Name = "toolStripMenuItem7";
			this.toolStripMenuItem7.Size = new System.Drawing.Size(208, 6);
			// 
			// 网络连接NToolStripMenuItem
			// 
			this.网络连接NToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("网络连接NToolStripMenuItem.Image")));
			this.网络连接NToolStripMenuItem.Name = "网络连接NToolStripMenuItem";
			this.网络连接NToolStripMenuItem.Size = new System.Drawing.Size(211, 22);
			this.网络连接NToolStripMenuItem.Text = "网络连接(N)";
			// 
			// 打印机和传真PToolStripMenuItem
			// 
			this.打印机和传真PToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("打印机和传真PToolStripMenuItem.Image")));
			this.打印机和传真PToolStripMenuItem.Name = "打印机和传真PToolStripMenuItem";
			this.打印机和传真PToolStripMenuItem.Size = new System.Drawing.Size(211, 22);
			this.打印机和传真PToolStripMenuItem.Text = "打印机和传真(P)";
			this.打印机和传真PToolStripMenuItem.Click += new System.EventHandler(this.打印机和传真PToolStripMenuItem_Click);
			// 
			// 任务栏和开始菜单TToolStripMenuItem
			// 
			this.任务栏和开始菜单TToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("任务栏和开始菜单TToolStripMenuItem.Image")));
			this.任务栏和开始菜单TToolStripMenuItem.Name = "任务栏和开始菜单TToolStripMenuItem";
			this.任务栏和开始菜单TToolStripMenuItem.Size = new System.Drawing.Size(211, 22);
			this.任务栏和开始菜单TToolStripMenuItem.Text = "任务栏和「开始」菜单(T)";
			// 
			// 搜索PToolStripMenuItem3
			// 
			this.搜索PToolStripMenuItem3.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.文件或文件夹FToolStripMenuItem,
            this.在Internet上IToolStripMenuItem,
            this.toolStripMenuItem5,
            this.用户PToolStripMenuItem});
			this.搜索PToolStripMenuItem3.Image = ((System.Drawing.Image)(resources.GetObject("搜索PToolStripMenuItem3.Image")));
			this.搜索PToolStripMenuItem3.Name = "搜索PToolStripMenuItem3";
			this.搜索PToolStripMenuItem3.Size = new System.Drawing.Size(196, 22);
			this.搜索PToolStripMenuItem3.Text = "搜索(C)";
			// 
			// 文件或文件夹FToolStripMenuItem
			// 
			this.文件或文件夹FToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("文件或文件夹FToolStripMenuItem.Image")));
			this.文件或文件夹FToolStripMenuItem.Name = "文件或文件夹FToolStripMenuItem";
			this.文件或文件夹FToolStripMenuItem.Size = new System.Drawing.Size(171, 22);
			this.文件或文件夹FToolStripMenuItem.Text = "文件或文件夹(F)...";
			// 
			// 在Internet上IToolStripMenuItem
			// 
			this.在Internet上IToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("在Internet上IToolStripMenuItem.Image")));
			this.在Internet上IToolStripMenuItem.Name = "在Internet上IToolStripMenuItem";
			this.在Internet上IToolStripMenuItem.Size = new System.Drawing.Size(171, 22);
			this.在Internet上IToolStripMenuItem.Text = "在Internet上(I)...";
			// 
			// toolStripMenuItem5
			// 
			this.toolStripMenuItem5.Name = "toolStripMenuItem5";
			this.toolStripMenuItem5.Size = new System.Drawing.Size(168, 6);
			// 
			// 用户PToolStripMenuItem
			// 
			this.用户PToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("用户PToolStripMenuItem.Image")));
			this.用户PToolStripMenuItem.Name = "用户PToolStripMenuItem";
			this.用户PToolStripMenuItem.Size = new System.Drawing.Size(171, 22);
			this.用户PToolStripMenuItem.Text = "用户(&P)...";
			// 
			// 帮助PToolStripMenuItem4
			// 
			this.帮助PToolStripMenuItem4.Image = ((System.Drawing.Image)(resources.GetObject("帮助PToolStripMenuItem4.Image")));
			this.帮助PToolStripMenuItem4.Name = "帮助PToolStripMenuItem4";
			this.帮助PToolStripMenuItem4.Size = new System.Drawing.Size(196, 22);
			this.帮助PToolStripMenuItem4.Text = "帮助和支持(H)";
			// 
			// toolStripMenuItem4
			// 
			this.toolStripMenuItem4.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem4.Image")));
			this.toolStripMenuItem4.Name = "toolStripMenuItem4";
			this.toolStripMenuItem4.Size = new System.Drawing.Size(196, 22);
			this.toolStripMenuItem4.Text = "运行(R)...";
			this.toolStripMenuItem4.Click += new System.EventHandler(this.toolStripMenuItem4_Click);
			// 
			// toolStripSeparator1
			// 
			this.toolStripSeparator1.Name = "toolStripSeparator1";
			this.toolStripSeparator1.Size = new System.Drawing.Size(193, 6);
			// 
			// toolStripMenuItem6
			// 
			this.toolStripMenuItem6.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem6.Image")));
			this.toolStripMenuItem6.Name = "toolStripMenuItem6";
			this.toolStripMenuItem6.Size = new System.Drawing.Size(196, 22);
			this.toolStripMenuItem6.Text = "注销中星睿典(L)...";
			// 
			// toolStripMenuEnd
			// 
			this.toolStripMenuEnd.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuEnd.Image")));
			this.toolStripMenuEnd.Name = "toolStripMenuEnd";
			this.toolStripMenuEnd.Size = new System.Drawing.Size(196, 22);
			this.toolStripMenuEnd.Text = "关闭计算机(U)...";
			this.toolStripMenuEnd.Click += new System.EventHandler(this.toolStripMenuEnd_Click);
			// 
			// btnMyDoc
			// 
			this.btnMyDoc.FlatAppearance.BorderSize = 0;
			this.btnMyDoc.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnMyDoc.ForeColor = System.Drawing.Color.White;
			this.btnMyDoc.Image = ((System.Drawing.Image)(resources.GetObject("btnMyDoc.Image")));
			this.btnMyDoc.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
			this.btnMyDoc.Location = new System.Drawing.Point(29, 13);
			this.btnMyDoc.Name = "btnMyDoc";
			this.btnMyDoc.Padding = new System.Windows.Forms.Padding(0, 3, 0, 3);
			this.btnMyDoc.Size = new System.Drawing.Size(66, 84);
			this.btnMyDoc.TabIndex = 2;
			this.btnMyDoc.Text = "我的文档";
			this.btnMyDoc.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.btnMyDoc.UseCompatibleTextRendering = true;
			this.btnMyDoc.UseVisualStyleBackColor = true;
			this.btnMyDoc.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnMyDoc_MouseDown);
			// 
			// btnMyPc
			// 
			this.btnMyPc.FlatAppearance.BorderSize = 0;
			this.btnMyPc.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnMyPc.ForeColor = System.Drawing.Color.White;
			this.btnMyPc.Image = ((System.Drawing.Image)(resources.GetObject("btnMyPc.Image")));
			this.btnMyPc.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
			this.btnMyPc.Location = new System.Drawing.Point(29, 123);
			this.btnMyPc.Name = "btnMyPc";
			this.btnMyPc.Padding = new System.Windows.Forms.Padding(0, 3, 0, 3);
			this.btnMyPc.Size = new System.Drawing.Size(66, 84);
			this.btnMyPc.TabIndex = 3;
			this.btnMyPc.Text = "我的电脑";
			this.btnMyPc.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.btnMyPc.UseCompatibleTextRendering = true;
			this.btnMyPc.UseVisualStyleBackColor = true;
			this.btnMyPc.Click += new System.EventHandler(this.btnMyPc_Click);
			this.btnMyPc.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnMyPc_MouseDown);
			// 
			// btnIE
			// 
			this.btnIE.FlatAppearance.BorderSize = 0;
			this.btnIE.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnIE.ForeColor = System.Drawing.Color.White;
			this.btnIE.Image = ((System.Drawing.Image)(resources.GetObject("btnIE.Image")));
			this.btnIE.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
			this.btnIE.Location = new System.Drawing.Point(29, 343);
			this.btnIE.Name = "btnIE";
			this.btnIE.Size = new System.Drawing.Size(66, 94);
			this.btnIE.TabIndex = 4;
			this.btnIE.Text = "Internet Explorer";
			this.btnIE.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.btnIE.UseCompatibleTextRendering = true;
			this.btnIE.UseVisualStyleBackColor = true;
			this.btnIE.Click += new System.EventHandler(this.btnIE_Click);
			this.btnIE.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnIE_MouseDown);
			// 
			// btnNet
			// 
			this.btnNet.FlatAppearance.BorderSize = 0;
			this.btnNet.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnNet.ForeColor = System.Drawing.Color.White;
			this.btnNet.Image = ((System.Drawing.Image)(resources.GetObject("btnNet.Image")));
			this.btnNet.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
			this.btnNet.Location = new System.Drawing.Point(29, 233);
			this.btnNet.Name = "btnNet";
			this.btnNet.Padding = new System.Windows.Forms.Padding(0, 3, 0, 3);
			this.btnNet.Size = new System.Drawing.Size(66, 84);
			this.btnNet.TabIndex = 5;
			this.btnNet.Text = "网上邻居";
			this.btnNet.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.btnNet.UseCompatibleTextRendering = true;
			this.btnNet.UseVisualStyleBackColor = true;
			this.btnNet.Click += new System.EventHandler(this.btnNet_Click);
			this.btnNet.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnNet_MouseDown);
			// 
			// btnRec
			// 
			this.btnRec.FlatAppearance.BorderSize = 0;
			this.btnRec.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnRec.ForeColor = System.Drawing.Color.White;
			this.btnRec.Image = ((System.Drawing.Image)(resources.GetObject("btnRec.Image")));
			this.btnRec.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
			this.btnRec.Location = new System.Drawing.Point(29, 463);
			this.btnRec.Name = "btnRec";
			this.btnRec.Padding = new System.Windows.Forms.Padding(0, 3, 0, 3);
			this.btnRec.Size = new System.Drawing.Size(66, 84);
			this.btnRec.TabIndex = 6;
			this.btnRec.Text = "回收站";
			this.btnRec.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.btnRec.UseCompatibleTextRendering = true;
			this.btnRec.UseVisualStyleBackColor = true;
			// 
			// conMenuTable
			// 
			this.conMenuTable.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.排列图标IToolStripMenuItem,
            this.刷新EToolStripMenuItem,
            this.toolStripMenuItem9,
            this.粘贴PToolStripMenuItem,
            this.粘贴快捷方式SToolStripMenuItem,
            this.撤消重命名UToolStripMenuItem,
            this.toolStripMenuItem10,
            this.新建WToolStripMenuItem,
            this.属性RToolStripMenuItem,
            this.属性RToolStripMenuItem1});
			this.conMenuTable.Name = "conMenuTable";
			this.conMenuTable.Size = new System.Drawing.Size(164, 176);
			// 
			// 排列图标IToolStripMenuItem
			// 
			this.排列图标IToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.名称NToolStripMenuItem,
            this.大小SToolStripMenuItem,
            this.类型TToolStripMenuItem,
            this.修改时间MToolStripMenuItem,
            this.toolStripMenuItem11,
            this.按组排列AToolStripMenuItem,
            this.自动排列AToolStripMenuItem,
            this.对齐到网络LToolStripMenuItem,
            this.toolStripMenuItem12,
            this.显示桌面图标DToolStripMenuItem});
			this.排列图标IToolStripMenuItem.Name = "排列图标IToolStripMenuItem";
			this.排列图标IToolStripMenuItem.Size = new System.Drawing.Size(163, 22);
			this.排列图标IToolStripMenuItem.Text = "排列图标(I)";
			// 
			// 名称NToolStripMenuItem
			// 
			this.名称NToolStripMenuItem.Name = "名称NToolStripMenuItem";
			this.名称NToolStripMenuItem.Size = new System.Drawing.Size(165, 22);
			this.名称NToolStripMenuItem.Text = "名称(N)";
			// 
			// 大小SToolStripMenuItem
			// 
			this.大小SToolStripMenuItem.Name = "大小SToolStripMenuItem";
			this.大小SToolStripMenuItem.Size = new System.Drawing.Size(165, 22);
			this.大小SToolStripMenuItem.Text = "大小(S)";
			// 
			// 类型TToolStripMenuItem
			// 
			this.类型TToolStripMenuItem.Name = "类型TToolStripMenuItem";
			this.类型TToolStripMenuItem.Size = new System.Drawing.Size(165, 22);
			this.类型TToolStripMenuItem.Text = "类型(T)";
			// 
			// 修改时间MToolStripMenuItem
			// 
			this.修改时间MToolStripMenuItem.Name = "修改时间MToolStripMenuItem";
			this.修改时间MToolStripMenuItem.Size = new System.Drawing.Size(165, 22);
			this.修改时间MToolStripMenuItem.Text = "修改时间(M)";
			// 
			// toolStripMenuItem11
			// 
			this.toolStripMenuItem11.Name = "toolStripMenuItem11";
			this.toolStripMenuItem11.Size = new System.Drawing.Size(162, 6);
			// 
			// 按组排列AToolStripMenuItem
			// 
			this.按组排列AToolStripMenuItem.Enabled = false;
			this.按组排列AToolStripMenuItem.Name = "按组排列AToolStripMenuItem";
			this.按组排列AToolStripMenuItem.Size = new System.Drawing.Size(165, 22);
			this.按组排列AToolStripMenuItem.Text = "按组排列(G)";
			// 
			// 自动排列AToolStripMenuItem
			// 
			this.自动排列AToolStripMenuItem.Name = "自动排列AToolStripMenuItem";
			this.自动排列AToolStripMenuItem.Size = new System.Drawing.Size(165, 22);
			this.自动排列AToolStripMenuItem.Text = "自动排列(A)";
			// 
			// 对齐到网络LToolStripMenuItem
			// 
			this.对齐到网络LToolStripMenuItem.Checked = true;
			this.对齐到网络LToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
			this.对齐到网络LToolStripMenuItem.Name = "对齐到网络LToolStripMenuItem";
			this.对齐到网络LToolStripMenuItem.Size = new System.Drawing.Size(165, 22);
			this.对齐到网络LToolStripMenuItem.Text = "对齐到网络(L)";
			// 
			// toolStripMenuItem12
			// 
			this.toolStripMenuItem12.Name = "toolStripMenuItem12";
			this.toolStripMenuItem12.Size = new System.Drawing.Size(162, 6);
			// 
			// 显示桌面图标DToolStripMenuItem
			// 
			this.显示桌面图标DToolStripMenuItem.Checked = true;
			this.显示桌面图标DToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
			this.显示桌面图标DToolStripMenuItem.Name = "显示桌面图标DToolStripMenuItem";
			this.显示桌面图标DToolStripMenuItem.Size = new System.Drawing.Size(165, 22);
			this.显示桌面图标DToolStripMenuItem.Text = "显示桌面图标(D)";
			// 
			// 刷新EToolStripMenuItem
			// 
			this.刷新EToolStripMenuItem.Name = "刷新EToolStripMenuItem";
			this.刷新EToolStripMenuItem.Size = new System.Drawing.Size(163, 22);
			this.刷新EToolStripMenuItem.Text = "刷新(E)";
			// 
			// toolStripMenuItem9
			// 
			this.toolStripMenuItem9.Name = "toolStripMenuItem9";
			this.toolStripMenuItem9.Size = new System.Drawing.Size(160, 6);
			// 
			// 粘贴PToolStripMenuItem
			// 
			this.粘贴PToolStripMenuItem.Enabled = false;
			this.粘贴PToolStripMenuItem.Name = "粘贴PToolStripMenuItem";
			this.粘贴PToolStripMenuItem.Size = new System.Drawing.Size(163, 22);
			this.粘贴PToolStripMenuItem.Text = "粘贴(P)";
			// 
			// 粘贴快捷方式SToolStripMenuItem
			// 
			this.粘贴快捷方式SToolStripMenuItem.Enabled = false;
			this.粘贴快捷方式SToolStripMenuItem.Name = "粘贴快捷方式SToolStripMenuItem";
			this.粘贴快捷方式SToolStripMenuItem.Size = new System.Drawing.Size(163, 22);
			this.粘贴快捷方式SToolStripMenuItem.Text = "粘贴快捷方式(S)";
			// 
			// 撤消重命名UToolStripMenuItem
			// 
			this.撤消重命名UToolStripMenuItem.Name = "撤消重命名UToolStripMenuItem";
			this.撤消重命名UToolStripMenuItem.Size = new System.Drawing.Size(163, 22);
			this.撤消重命名UToolStripMenuItem.Text = "撤消重命名(U)";
			// 
			// toolStripMenuItem10
			// 
			this.toolStripMenuItem10.Name = "toolStripMenuItem10";
			this.toolStripMenuItem10.Size = new System.Drawing.Size(160, 6);
			// 
			// 新建WToolStripMenuItem
			// 
			this.新建WToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.文件夹ToolStripMenuItem,
            this.快捷方式SToolStripMenuItem,
            this.toolStripMenuItem13,
            this.公文包ToolStripMenuItem,
            this.bMP图像ToolStripMenuItem,
            this.写字板文档ToolStripMenuItem,
            this.文本文档ToolStripMenuItem,
            this.波形声音ToolStripMenuItem,
            this.压缩zipped文件夹ToolStripMenuItem});
			this.新建WToolStripMenuItem.Name = "新建WToolStripMenuItem";
			this.新建WToolStripMenuItem.Size = new System.Drawing.Size(163, 22);
			this.新建WToolStripMenuItem.Text = "新建(W)";
			// 
			// 文件夹ToolStripMenuItem
			// 
			this.文件夹ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("文件夹ToolStripMenuItem.Image")));
			this.文件夹ToolStripMenuItem.Name = "文件夹ToolStripMenuItem";
			this.文件夹ToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
			this.文件夹ToolStripMenuItem.Text = "文件夹(F)";
			// 
			// 快捷方式SToolStripMenuItem
			// 
			this.快捷方式SToolStripMenuItem.Name = "快捷方式SToolStripMenuItem";
			this.快捷方式SToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
			this.快捷方式SToolStripMenuItem.Text = "快捷方式(S)";
			// 
			// toolStripMenuItem13
			// 
			this.toolStripMenuItem13.Name = "toolStripMenuItem13";
			this.toolStripMenuItem13.Size = new System.Drawing.Size(181, 6);
			// 
			// 公文包ToolStripMenuItem
			// 
			this.公文包ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("公文包ToolStripMenuItem.Image")));
			this.公文包ToolStripMenuItem.Name = "公文包ToolStripMenuItem";
			this.公文包ToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
			this.公文包ToolStripMenuItem.Text = "公文包";
			// 
			// bMP图像ToolStripMenuItem
			// 
			this.bMP图像ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("bMP图像ToolStripMenuItem.Image")));
			this.bMP图像ToolStripMenuItem.Name = "bMP图像ToolStripMenuItem";
			this.bMP图像ToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
			this.bMP图像ToolStripMenuItem.Text = "BMP图像";
			// 
			// 写字板文档ToolStripMenuItem
			// 
			this.写字板文档ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("写字板文档ToolStripMenuItem.Image")));
			this.写字板文档ToolStripMenuItem.Name = "写字板文档ToolStripMenuItem";
			this.写字板文档ToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
			this.写字板文档ToolStripMenuItem.Text = "写字板文档";
			// 
			// 文本文档ToolStripMenuItem
			// 
			this.文本文档ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("文本文档ToolStripMenuItem.Image")));
			this.文本文档ToolStripMenuItem.Name = "文本文档ToolStripMenuItem";
			this.文本文档ToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
			this.文本文档ToolStripMenuItem.Text = "文本文档";
			// 
			// 波形声音ToolStripMenuItem
			// 
			this.波形声音ToolStripMenuItem.Name = "波形声音ToolStripMenuItem";
			this.波形声音ToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
			this.波形声音ToolStripMenuItem.Text = "波形声音";
			// 
			// 压缩zipped文件夹ToolStripMenuItem
			// 
			this.压缩zipped文件夹ToolStripMenuItem.Name = "压缩zipped文件夹ToolStripMenuItem";
			this.压缩zipped文件夹ToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
			this.压缩zipped文件夹ToolStripMenuItem.Text = "压缩(zipped)文件夹";
			// 
			// 属性RToolStripMenuItem
			// 
			this.属性RToolStripMenuItem.Name = "属性RToolStripMenuItem";
			this.属性RToolStripMenuItem.Size = new System.Drawing.Size(160, 6);
			// 
			// 属性RToolStripMenuItem1
			// 
			this.属性RToolStripMenuItem1.Name = "属性RToolStripMenuItem1";
			this.属性RToolStripMenuItem1.Size = new System.Drawing.Size(163, 22);
			this.属性RToolStripMenuItem1.Text = "属性(R)";
			// 
			// splitContainer1
			// 
			this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
			this.splitContainer1.IsSplitterFixed = true;
			this.splitContainer1.Location = new System.Drawing.Point(0, 0);
			this.splitContainer1.Margin = new System.Windows.Forms.Padding(0);
			this.splitContainer1.Name = "splitContainer1";
			this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
			// 
			// splitContainer1.Panel1
			// 
			this.splitContainer1.Panel1.Controls.Add(this.btntClose);
			this.splitContainer1.Panel1.Controls.Add(this.btnMyDoc);
			this.splitContainer1.Panel1.Controls.Add(this.btnMyPc);
			this.splitContainer1.Panel1.Controls.Add(this.btnRec);
			this.splitContainer1.Panel1.Controls.Add(this.btnIE);
			this.splitContainer1.Panel1.Controls.Add(this.btnNet);
			this.splitContainer1.Panel1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.splitContainer1_Panel1_MouseDown);
			// 
			// splitContainer1.Panel2
			// 
			this.splitContainer1.Panel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(199)))));
			this.splitContainer1.Panel2.Controls.Add(this.lblTime);
			this.splitContainer1.Panel2.Controls.Add(this.btnStart);
			this.splitContainer1.Panel2.Controls.Add(this.label1);
			this.splitContainer1.Panel2MinSize = 15;
			this.splitContainer1.Size = new System.Drawing.Size(1644, 859);
			this.splitContainer1.SplitterDistance = 818;
			this.splitContainer1.TabIndex = 8;
			// 
			// btntClose
			// 
			this.btntClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btntClose.Location = new System.Drawing.Point(646, 13);
			this.btntClose.Name = "btntClose";
			this.btntClose.Size = new System.Drawing.Size(123, 32);
			this.btntClose.TabIndex = 1;
			this.btntClose.Text = "退出操作";
			this.btntClose.UseVisualStyleBackColor = true;
			this.btntClose.Click += new System.EventHandler(this.btntClose_Click);
			// 
			// lblTime
			// 
			this.lblTime.AutoSize = true;
			this.lblTime.Dock = System.Windows.Forms.DockStyle.Right;
			this.lblTime.Location = new System.Drawing.Point(1571, 0);
			this.lblTime.Name = "lblTime";
			this.lblTime.Padding = new System.Windows.Forms.Padding(0, 10, 20, 0);
			this.lblTime.Size = new System.Drawing.Size(73, 22);
			this.lblTime.TabIndex = 4;
			this.lblTime.Text = "当前日期";
			// 
			// btnStart
			// 
			this.btnStart.Dock = System.Windows.Forms.DockStyle.Left;
			this.btnStart.Image = ((System.Drawing.Image)(resources.GetObject("btnStart.Image")));
			this.btnStart.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnStart.Location = new System.Drawing.Point(0, 0);
			this.btnStart.Name = "btnStart";
			this.btnStart.Size = new System.Drawing.Size(81, 37);
			this.btnStart.TabIndex = 3;
			this.btnStart.Text = " 开始";
			this.btnStart.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.btnStart.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.btnStart.UseVisualStyleBackColor = true;
			this.btnStart.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnStart_MouseDown);
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.ForeColor = System.Drawing.Color.Black;
			this.label1.Location = new System.Drawing.Point(101, 12);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(173, 12);
			this.label1.TabIndex = 2;
			this.label1.Text = "中星睿典考试系统-虚拟Windows";
			// 
			// conMenuMyDoc
			// 
			this.conMenuMyDoc.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.打开OToolStripMenuItem,
            this.资源管理器XToolStripMenuItem,
            this.搜索EToolStripMenuItem,
            this.toolStripMenuItem14,
            this.共享和安全HToolStripMenuItem,
            this.toolStripMenuItem15,
            this.复制CToolStripMenuItem,
            this.粘贴PToolStripMenuItem1,
            this.toolStripMenuItem16,
            this.创建快捷方式SToolStripMenuItem,
            this.删除DToolStripMenuItem,
            this.重合名MToolStripMenuItem,
            this.toolStripMenuItem17,
            this.属性RToolStripMenuItem2});
			this.conMenuMyDoc.Name = "conMenuMyDoc";
			this.conMenuMyDoc.Size = new System.Drawing.Size(164, 248);
			// 
			// 打开OToolStripMenuItem
			// 
			this.打开OToolStripMenuItem.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.打开OToolStripMenuItem.Name = "打开OToolStripMenuItem";
			this.打开OToolStripMenuItem.Size = new System.Drawing.Size(163, 22);
			this.打开OToolStripMenuItem.Text = "打开(O)";
			// 
			// 资源管理器XToolStripMenuItem
			// 
			this.资源管理器XToolStripMenuItem.Name = "资源管理器XToolStripMenuItem";
			this.资源管理器XToolStripMenuItem.Size = new System.Drawing.Size(163, 22);
			this.资源管理器XToolStripMenuItem.Text = "资源管理器(X)";
			// 
			// 搜索EToolStripMenuItem
			// 
			this.搜索EToolStripMenuItem.Name = "搜索EToolStripMenuItem";
			this.搜索EToolStripMenuItem.Size = new System.Drawing.Size(163, 22);
			this.搜索EToolStripMenuItem.Text = "搜索(E)...";
			// 
			// toolStripMenuItem14
			// 
			this.toolStripMenuItem14.Name = "toolStripMenuItem14";
			this.toolStripMenuItem14.Size = new System.Drawing.Size(160, 6);
			// 
			// 共享和安全HToolStripMenuItem
			// 
			this.共享和安全HToolStripMenuItem.Name = "共享和安全HToolStripMenuItem";
			this.共享和安全HToolStripMenuItem.Size = new System.Drawing.Size(163, 22);
			this.共享和安全HToolStripMenuItem.Text = "共享和安全(H)...";
			// 
			// toolStripMenuItem15
			// 
			this.toolStripMenuItem15.Name = "toolStripMenuItem15";
			this.toolStripMenuItem15.Size = new System.Drawing.Size(160, 6);
			// 
			// 复制CToolStripMenuItem
			// 
			this.复制CToolStripMenuItem.Name = "复制CToolStripMenuItem";
			this.复制CToolStripMenuItem.Size = new System.Drawing.Size(163, 22);
			this.复制CToolStripMenuItem.Text = "复制(C)";
			// 
			// 粘贴PToolStripMenuItem1
			// 
			this.粘贴PToolStripMenuItem1.Name = "粘贴PToolStripMenuItem1";
			this.粘贴PToolStripMenuItem1.Size = new System.Drawing.Size(163, 22);
			this.粘贴PToolStripMenuItem1.Text = "粘贴(P)";
			// 
			// toolStripMenuItem16
			// 
			this.toolStripMenuItem16.Name = "toolStripMenuItem16";
			this.toolStripMenuItem16.Size = new System.Drawing.Size(160, 6);
			// 
			// 创建快捷方式SToolStripMenuItem
			// 
			this.创建快捷方式SToolStripMenuItem.Name = "创建快捷方式SToolStripMenuItem";
			this.创建快捷方式SToolStripMenuItem.Size = new System.Drawing.Size(163, 22);
			this.创建快捷方式SToolStripMenuItem.Text = "创建快捷方式(S)";
			// 
			// 删除DToolStripMenuItem
			// 
			this.删除DToolStripMenuItem.Name = "删除DToolStripMenuItem";
			this.删除DToolStripMenuItem.Size = new System.Drawing.Size(163, 22);
			this.删除DToolStripMenuItem.Text = "删除(D) ";
			// 
			// 重合名MToolStripMenuItem
			// 
			this.重合名MToolStripMenuItem.Name = "重合名MToolStripMenuItem";
			this.重合名MToolStripMenuItem.Size = new System.Drawing.Size(163, 22);
			this.重合名MToolStripMenuItem.Text = "重合名(M)";
			// 
			// toolStripMenuItem17
			// 
			this.toolStripMenuItem17.Name = "toolStripMenuItem17";
			this.toolStripMenuItem17.Size = new System.Drawing.Size(160, 6);
			// 
			// 属性RToolStripMenuItem2
			// 
			this.属性RToolStripMenuItem2.Name = "属性RToolStripMenuItem2";
			this.属性RToolStripMenuItem2.Size = new System.Drawing.Size(163, 22);
			this.属性RToolStripMenuItem2.Text = "属性(R)";
			// 
			// conMenuMyPC
			// 
			this.conMenuMyPC.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem18,
            this.toolStripMenuItem19,
            this.toolStripMenuItem20,
            this.toolStripMenuItem28,
            this.toolStripSeparator2,
            this.toolStripMenuItem22,
            this.toolStripMenuItem23,
            this.toolStripSeparator4,
            this.toolStripMenuItem24,
            this.toolStripMenuItem25,
            this.toolStripMenuItem26,
            this.toolStripSeparator5,
            this.toolStripMenuItem27});
			this.conMenuMyPC.Name = "conMenuMyDoc";
			this.conMenuMyPC.Size = new System.Drawing.Size(188, 242);
			// 
			// toolStripMenuItem18
			// 
			this.toolStripMenuItem18.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.toolStripMenuItem18.Name = "toolStripMenuItem18";
			this.toolStripMenuItem18.Size = new System.Drawing.Size(187, 22);
			this.toolStripMenuItem18.Text = "打开(O)";
			this.toolStripMenuItem18.Click += new System.EventHandler(this.toolStripMenuItem18_Click);
			// 
			// toolStripMenuItem19
			// 
			this.toolStripMenuItem19.Name = "toolStripMenuItem19";
			this.toolStripMenuItem19.Size = new System.Drawing.Size(187, 22);
			this.toolStripMenuItem19.Text = "资源管理器(X)";
			// 
			// toolStripMenuItem20
			// 
			this.toolStripMenuItem20.Name = "toolStripMenuItem20";
			this.toolStripMenuItem20.Size = new System.Drawing.Size(187, 22);
			this.toolStripMenuItem20.Text = "搜索(E)...";
			// 
			// toolStripMenuItem28
			// 
			this.toolStripMenuItem28.Name = "toolStripMenuItem28";
			this.toolStripMenuItem28.Size = new System.Drawing.Size(187, 22);
			this.toolStripMenuItem28.Text = "管理(G)";
			// 
			// toolStripSeparator2
			// 
			this.toolStripSeparator2.Name = "toolStripSeparator2";
			this.toolStripSeparator2.Size = new System.Drawing.Size(184, 6);
			// 
			// toolStripMenuItem22
			// 
			this.toolStripMenuItem22.Name = "toolStripMenuItem22";
			this.toolStripMenuItem22.Size = new System.Drawing.Size(187, 22);
			this.toolStripMenuItem22.Text = "映射网络驱动器(N)...";
			// 
			// toolStripMenuItem23
			// 
			this.toolStripMenuItem23.Name = "toolStripMenuItem23";
			this.toolStripMenuItem23.Size = new System.Drawing.Size(187, 22);
			this.toolStripMenuItem23.Text = "断开网络驱动器(I)...";
			// 
			// toolStripSeparator4
			// 
			this.toolStripSeparator4.Name = "toolStripSeparator4";
			this.toolStripSeparator4.Size = new System.Drawing.Size(184, 6);
			// 
			// toolStripMenuItem24
			// 
			this.toolStripMenuItem24.Name = "toolStripMenuItem24";
			this.toolStripMenuItem24.Size = new System.Drawing.Size(187, 22);
			this.toolStripMenuItem24.Text = "创建快捷方式(S)";
			// 
			// toolStripMenuItem25
			// 
			this.toolStripMenuItem25.Name = "toolStripMenuItem25";
			this.toolStripMenuItem25.Size = new System.Drawing.Size(187, 22);
			this.toolStripMenuItem25.Text = "删除(D) ";
			// 
			// toolStripMenuItem26
			// 
			this.toolStripMenuItem26.Name = "toolStripMenuItem26";
			this.toolStripMenuItem26.Size = new System.Drawing.Size(187, 22);
			this.toolStripMenuItem26.Text = "重合名(M)";
			// 
			// toolStripSeparator5
			// 
			this.toolStripSeparator5.Name = "toolStripSeparator5";
			this.toolStripSeparator5.Size = new System.Drawing.Size(184, 6);
			// 
			// toolStripMenuItem27
			// 
			this.toolStripMenuItem27.Name = "toolStripMenuItem27";
			this.toolStripMenuItem27.Size = new System.Drawing.Size(187, 22);
			this.toolStripMenuItem27.Text = "属性(R)";
			// 
			// conMenuNet
			// 
			this.conMenuNet.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem21,
            this.toolStripMenuItem29,
            this.toolStripMenuItem30,
            this.toolStripSeparator3,
            this.toolStripMenuItem32,
            this.toolStripMenuItem33,
            this.toolStripSeparator6,
            this.toolStripMenuItem34,
            this.toolStripMenuItem35,
            this.toolStripMenuItem36,
            this.toolStripSeparator7,
            this.toolStripMenuItem37});
			this.conMenuNet.Name = "conMenuMyDoc";
			this.conMenuNet.Size = new System.Drawing.Size(188, 220);
			// 
			// toolStripMenuItem21
			// 
			this.toolStripMenuItem21.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.toolStripMenuItem21.Name = "toolStripMenuItem21";
			this.toolStripMenuItem21.Size = new System.Drawing.Size(187, 22);
			this.toolStripMenuItem21.Text = "打开(O)";
			this.toolStripMenuItem21.Click += new System.EventHandler(this.toolStripMenuItem21_Click);
			// 
			// toolStripMenuItem29
			// 
			this.toolStripMenuItem29.Name = "toolStripMenuItem29";
			this.toolStripMenuItem29.Size = new System.Drawing.Size(187, 22);
			this.toolStripMenuItem29.Text = "资源管理器(X)";
			// 
			// toolStripMenuItem30
			// 
			this.toolStripMenuItem30.Name = "toolStripMenuItem30";
			this.toolStripMenuItem30.Size = new System.Drawing.Size(187, 22);
			this.toolStripMenuItem30.Text = "搜索计算机(C)...";
			// 
			// toolStripSeparator3
			// 
			this.toolStripSeparator3.Name = "toolStripSeparator3";
			this.toolStripSeparator3.Size = new System.Drawing.Size(184, 6);
			// 
			// toolStripMenuItem32
			// 
			this.toolStripMenuItem32.Name = "toolStripMenuItem32";
			this.toolStripMenuItem32.Size = new System.Drawing.Size(187, 22);
			this.toolStripMenuItem32.Text = "映射网络驱动器(N)...";
			// 
			// toolStripMenuItem33
			// 
			this.toolStripMenuItem33.Name = "toolStripMenuItem33";
			this.toolStripMenuItem33.Size = new System.Drawing.Size(187, 22);
			this.toolStripMenuItem33.Text = "断开网络驱动器(I)...";
			// 
			// toolStripSeparator6
			// 
			this.toolStripSeparator6.Name = "toolStripSeparator6";
			this.toolStripSeparator6.Size = new System.Drawing.Size(184, 6);
			// 
			// toolStripMenuItem34
			// 
			this.toolStripMenuItem34.Name = "toolStripMenuItem34";
			this.toolStripMenuItem34.Size = new System.Drawing.Size(187, 22);
			this.toolStripMenuItem34.Text = "创建快捷方式(S)";
			// 
			// toolStripMenuItem35
			// 
			this.toolStripMenuItem35.Name = "toolStripMenuItem35";
			this.toolStripMenuItem35.Size = new System.Drawing.Size(187, 22);
			this.toolStripMenuItem35.Text = "删除(D) ";
			// 
			// toolStripMenuItem36
			// 
			this.toolStripMenuItem36.Name = "toolStripMenuItem36";
			this.toolStripMenuItem36.Size = new System.Drawing.Size(187, 22);
			this.toolStripMenuItem36.Text = "重合名(M)";
			// 
			// toolStripSeparator7
			// 
			this.toolStripSeparator7.Name = "toolStripSeparator7";
			this.toolStripSeparator7.Size = new System.Drawing.Size(184, 6);
			// 
			// toolStripMenuItem37
			// 
			this.toolStripMenuItem37.Name = "toolStripMenuItem37";
			this.toolStripMenuItem37.Size = new System.Drawing.Size(187, 22);
			this.toolStripMenuItem37.Text = "属性(R)";
			this.toolStripMenuItem37.Click += new System.EventHandler(this.toolStripMenuItem37_Click);
			// 
			// conMenuIE
			// 
			this.conMenuIE.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem31,
            this.toolStripSeparator8,
            this.toolStripMenuItem42,
            this.toolStripMenuItem43,
            this.toolStripMenuItem44,
            this.toolStripSeparator10,
            this.toolStripMenuItem45});
			this.conMenuIE.Name = "conMenuMyDoc";
			this.conMenuIE.Size = new System.Drawing.Size(164, 126);
			// 
			// toolStripMenuItem31
			// 
			this.toolStripMenuItem31.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.toolStripMenuItem31.Name = "toolStripMenuItem31";
			this.toolStripMenuItem31.Size = new System.Drawing.Size(163, 22);
			this.toolStripMenuItem31.Text = "打开主页(N)";
			// 
			// toolStripSeparator8
			// 
			this.toolStripSeparator8.Name = "toolStripSeparator8";
			this.toolStripSeparator8.Size = new System.Drawing.Size(160, 6);
			// 
			// toolStripMenuItem42
			// 
			this.toolStripMenuItem42.Name = "toolStripMenuItem42";
			this.toolStripMenuItem42.Size = new System.Drawing.Size(163, 22);
			this.toolStripMenuItem42.Text = "创建快捷方式(S)";
			// 
			// toolStripMenuItem43
			// 
			this.toolStripMenuItem43.Name = "toolStripMenuItem43";
			this.toolStripMenuItem43.Size = new System.Drawing.Size(163, 22);
			this.toolStripMenuItem43.Text = "删除(D) ";
			// 
			// toolStripMenuItem44
			// 
			this.toolStripMenuItem44.Name = "toolStripMenuItem44";
			this.toolStripMenuItem44.Size = new System.Drawing.Size(163, 22);
			this.toolStripMenuItem44.Text = "重合名(M)";
			// 
			// toolStripSeparator10
			// 
			this.toolStripSeparator10.Name = "toolStripSeparator10";
			this.toolStripSeparator10.Size = new System.Drawing.Size(160, 6);
			// 
			// toolStripMenuItem45
			// 
			this.toolStripMenuItem45.Name = "toolStripMenuItem45";
			this.toolStripMenuItem45.Size = new System.Drawing.Size(163, 22);
			this.toolStripMenuItem45.Text = "属性(R)";
			this.toolStripMenuItem45.Click += new System.EventHandler(this.toolStripMenuItem45_Click);
			// 
			// FrmTable
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(59)))), ((int)(((byte)(110)))), ((int)(((byte)(165)))));
			this.ClientSize = new System.Drawing.Size(1644, 859);
			this.ControlBox = false;
			this.Controls.Add(this.splitContainer1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "FrmTable";
			this.Text = "gallaroWindows";
			this.Activated += new System.EventHandler(this.FrmTable_Activated);
			this.Paint += new System.Windows.Forms.PaintEventHandler(this.FrmTable_Paint);
			this.conMenuStart.ResumeLayout(false);
			this.conMenuTable.ResumeLayout(false);
			this.splitContainer1.Panel1.ResumeLayout(false);
			this.splitContainer1.Panel2.ResumeLayout(false);
			this.splitContainer1.Panel2.PerformLayout();
			this.splitContainer1.ResumeLayout(false);
			this.conMenuMyDoc.ResumeLayout(false);
			this.conMenuMyPC.ResumeLayout(false);
			this.conMenuNet.ResumeLayout(false);
			this.conMenuIE.ResumeLayout(false);
			this.ResumeLayout(false);

		}
	}
}
