/*
 * Tests the desktop form: settings read at start-up, the Start menu, right-click menus, and the
 * windows hosted inside its split container. Settings tests write three files beside the
 * executable just for the constructor. The other tests rely on whatever CommVar values earlier
 * tests left behind. Hosted windows are found among the controls of the container's first panel.
 * Since at most one may be there, opening another replaces the last.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static VisualWindows.Tests.Forms;

namespace VisualWindows.Tests
{
    public class DesktopTests
    {
        /// <summary>
        /// Opens the desktop with its three settings files beside the exe, then removes them.
        /// </summary>
        static FrmTable WithSettings(string paper, string dataFolder, string extension)
        {
            // The files and texts arrays pair up by index. The finally block deletes the files
            // even when the constructor throws, so the settings can only be read during
            // construction.
            string[] files = { "curpaperno.ini", "ksappdatapath.ini", "zxappex.zip" };
            string[] texts = { paper, dataFolder, extension };
            for (int i = 0; i < files.Length; i++)
                File.WriteAllText(Path.Combine(Application.StartupPath, files[i]), texts[i]);
            try
            {
                return new FrmTable();
            }
            finally
            {
                foreach (string file in files)
                    File.Delete(Path.Combine(Application.StartupPath, file));
            }
        }

        static FrmWindows Hosted(FrmTable desktop)
        {
            // Returns null when no window is hosted. SingleOrDefault throws if two are, so the
            // menu tests also prove that the old window is replaced.
            return Get<SplitContainer>(desktop, "splitContainer1").Panel1.Controls.OfType<FrmWindows>().SingleOrDefault();
        }

        [Fact]
        public void Start_ReadsTheSettingsBesideTheExe()
        {
            string folder = NewFolder();
            using (FrmTable desktop = WithSettings("12", folder, ""))
            {
                // Paper "12" with folder F gives F\sydalin\vw_12\, and an empty extension falls
                // back to ".exe". The time label holds today's date as yyyy-MM-dd.
                Assert.Equal(folder + "\\sydalin\\vw_12\\", CommVar.ksAppDataPath_QNo);
                Assert.Equal(".exe", CommVar.sExtension);
                Assert.Equal(DateTime.Now.ToString("yyyy-MM-dd"), Get<Label>(desktop, "lblTime").Text);
            }
        }

        [Theory]
        [InlineData("/")]
        [InlineData("/no/such/folder")]
        public void Start_FallsBackToApplicationDataAndKeepsAGivenExtension(string configured)
        {
            using (WithSettings("7", configured, ".sh"))
            {
                string appData = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData);
                Assert.Equal(appData + "\\sydalin\\vw_7\\", CommVar.ksAppDataPath_QNo);
                Assert.Equal(".sh", CommVar.sExtension);
            }
        }

        [Fact]
        public void StartMenu_OpensAndSwitchesTheWindowState()
        {
            using (FrmTable desktop = new FrmTable())
            {
                ContextMenuStrip menu = Get<ContextMenuStrip>(desktop, "conMenuStart");
                // A left button press on Start is enough to show the Start menu.
                Call(desktop, "btnStart_MouseDown", desktop, Mouse(MouseButtons.Left));
                Assert.True(menu.Visible);
                menu.Close();

                // Each click toggles the window state: Normal, then Maximized, then Normal again.
                Call(desktop, "ym_Click", desktop, EventArgs.Empty);
                Assert.Equal(FormWindowState.Maximized, desktop.WindowState);
                Call(desktop, "ym_Click", desktop, EventArgs.Empty);
                Assert.Equal(FormWindowState.Normal, desktop.WindowState);
            }
        }

        [Theory]
        [InlineData("toolStripMenuEnd_Click")]
        [InlineData("btntClose_Click")]
        public void ShutDownAndExit_CloseTheDesktop(string handler)
        {
            // Not wrapped in using because the handlers close it. FormClosed fires only because
            // the form is shown first.
            FrmTable desktop = new FrmTable();
            bool closed = false;
            desktop.FormClosed += delegate { closed = true; };
            desktop.Show();
            Call(desktop, handler, desktop, EventArgs.Empty);
            Assert.True(closed);
        }

        [Fact]
        public void RightClick_OpensEachMenuAtTheClick()
        {
            using (FrmTable desktop = new FrmTable())
            {
                desktop.Show();
                // Each row lists a handler, its menu and the icon it belongs to. The null icon
                // marks the desktop panel itself.
                foreach (var (handler, menuName, button) in new[] {
                    ("splitContainer1_Panel1_MouseDown", "conMenuTable", (string)null),
                    ("btnMyDoc_MouseDown", "conMenuMyDoc", "btnMyDoc"),
                    ("btnMyPc_MouseDown", "conMenuMyPC", "btnMyPc"),
                    ("btnNet_MouseDown", "conMenuNet", "btnNet"),
                    ("btnIE_MouseDown", "conMenuIE", "btnIE") })
                {
                    ContextMenuStrip menu = Get<ContextMenuStrip>(desktop, menuName);
                    // A left button press must not open any of these menus.
                    Call(desktop, handler, desktop, Mouse(MouseButtons.Left));
                    Assert.False(menu.Visible, menuName);

                    Call(desktop, handler, desktop, Mouse(MouseButtons.Right));
                    Assert.True(menu.Visible, menuName);
                    Button icon = button == null ? null : Get<Button>(desktop, button);
                    // Mouse reports the click at (10, 20) within the control. So an icon at Left
                    // 40, Top 100 puts its menu at (50, 120), and the panel's menu lands at (10,
                    // 20).
                    Assert.Equal(new System.Drawing.Point(10 + (icon?.Left ?? 0), 20 + (icon?.Top ?? 0)), menu.Location);
                    menu.Close();
                }
            }
        }

        [Fact]
        public void TwoClicksOnTheSameIcon_OpenItsWindow()
        {
            using (FrmTable desktop = new FrmTable())
            {
                Button pc = Get<Button>(desktop, "btnMyPc");
                Button net = Get<Button>(desktop, "btnNet");
                // Two consecutive clicks on the same icon open its window. A single click, or a
                // click following another icon's click, only marks the icon and hosts nothing.
                Call(desktop, "btnMyPc_Click", pc, EventArgs.Empty);
                Assert.Null(Hosted(desktop));
                Call(desktop, "btnNet_Click", net, EventArgs.Empty);
                Call(desktop, "btnMyPc_Click", pc, EventArgs.Empty);
                Assert.Null(Hosted(desktop));

                // This is the second My Computer click in a row, so its window opens. Then two
                // Network clicks replace it with the Network window.
                Call(desktop, "btnMyPc_Click", pc, EventArgs.Empty);
                Assert.Equal("我的电脑", Hosted(desktop).Text);
                Call(desktop, "btnNet_Click", net, EventArgs.Empty);
                Call(desktop, "btnNet_Click", net, EventArgs.Empty);
                Assert.Equal("网上邻居", Hosted(desktop).Text);
            }
        }

        [Theory]
        [InlineData("toolStripMenuItem18_Click", "我的电脑")]
        [InlineData("toolStripMenuItem21_Click", "网上邻居")]
        [InlineData("toolStripMenuItem37_Click", "网络连接")]
        [InlineData("控制面板CToolStripMenuItem_Click", "控制面板")]
        [InlineData("打印机和传真PToolStripMenuItem_Click", "打印机和传真")]
        public void MenuItems_OpenTheirWindowInPlaceOfTheLast(string handler, string title)
        {
            using (FrmTable desktop = new FrmTable())
            {
                // My Computer is hosted first, so each row also checks that its own window takes
                // that place. The desktop's title changes to match.
                Call(desktop, "toolStripMenuItem18_Click", desktop, EventArgs.Empty);
                Call(desktop, handler, desktop, EventArgs.Empty);
                Assert.Equal(title, Hosted(desktop).Text);
                Assert.Equal(title, desktop.Text);
            }
        }
    }
}
