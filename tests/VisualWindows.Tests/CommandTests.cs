/*
 * Tests the Run dialog and the command window by setting private controls and invoking their
 * handlers directly. Each test first points CommVar.ksAppDataPath_QNo at a fresh temporary folder
 * and sets CommVar.tmpString, so no state carries over from earlier tests. The transcript label,
 * the prompt label and the command file 607001.rar in that folder are the observable results. Only
 * forms that are shown appear in Application.OpenForms, so a command window counts as opened only
 * when the Run dialog shows it.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Xunit;
using static VisualWindows.Tests.Forms;

namespace VisualWindows.Tests
{
    public class CommandTests
    {
        static void NewPaperFolder()
        {
            // The folder path ends with a separator because Written and the assertions append file
            // names by plain concatenation. The "paper" subfolder itself is not created here.
            CommVar.ksAppDataPath_QNo = Path.Combine(NewFolder(), "paper") + Path.DirectorySeparatorChar;
        }

        static FrmDOS OpenDos(string replay = "")
        {
            NewPaperFolder();
            // This is set before construction because the window replays tmpString as it opens. An
            // empty string gives no replay.
            CommVar.tmpString = replay;
            return new FrmDOS();
        }

        static string Type(FrmDOS dos, string command)
        {
            Get<TextBox>(dos, "txtCmd").Text = command;
            // Invoking the key handler with an Enter character stands in for the user pressing
            // Enter. The transcript label is read back afterwards.
            Call(dos, "txtCmd_KeyPress", dos, new KeyPressEventArgs((char)Keys.Enter));
            return Get<Label>(dos, "lblOld").Text;
        }

        static string Written()
        {
            string file = CommVar.ksAppDataPath_QNo + "607001.rar";
            // Returns null, rather than "", when no command was written, so the exit test can tell
            // "nothing written" apart from an empty file. GB2312 matches the encoding the
            // unknown-command test checks byte by byte.
            return File.Exists(file) ? File.ReadAllText(file, Encoding.GetEncoding("GB2312")) : null;
        }

        static FrmDOS[] OpenCommandWindows()
        {
            return Application.OpenForms.OfType<FrmDOS>().ToArray();
        }

        static FrmRun RunDialog(string text)
        {
            NewPaperFolder();
            FrmRun run = new FrmRun();
            run.Show();
            Get<TextBox>(run, "txtRun").Text = text;
            // The dialog is shown first, because Close disposes a shown modeless form. That lets
            // the tests use IsDisposed to tell whether OK closed the dialog.
            Call(run, "btnOK_Click", run, EventArgs.Empty);
            return run;
        }

        [Fact]
        public void RunDialog_CmdOpensTheCommandWindow()
        {
            // The surrounding spaces are trimmed, so tmpString holds exactly "cmd".
            FrmRun run = RunDialog(" cmd ");
            FrmDOS dos = OpenCommandWindows().Single();
            Assert.True(run.IsDisposed);
            Assert.Equal("cmd", CommVar.tmpString);
            dos.Close();
        }

        [Fact]
        public void RunDialog_PingOpensTheCommandWindowWithItsAnswer()
        {
            // This lowercase form is one the command window replays, so its reply is already in
            // the transcript when the window opens.
            RunDialog("ping baidu.com");
            FrmDOS dos = OpenCommandWindows().Single();
            Assert.Contains("Reply from 220.181.57.216", Get<Label>(dos, "lblOld").Text);
            dos.Close();
        }

        [Fact]
        public void RunDialog_FromTheStartMenuIsDisposedWhenClosed()
        {
            FrmRun shown = null;
            EventHandler close = null;
            // Closes the dialog from Application.Idle, which fires only while a message loop is
            // running. Once the handler finds the dialog, it unhooks itself so later tests are
            // unaffected.
            close = (sender, e) =>
            {
                shown = Application.OpenForms.OfType<FrmRun>().SingleOrDefault();
                if (shown == null)
                    return;
                Application.Idle -= close;
                shown.Close();
            };
            Application.Idle += close;
            using (FrmTable desktop = new FrmTable())
                Call(desktop, "toolStripMenuItem4_Click", desktop, EventArgs.Empty);
            Assert.True(shown.IsDisposed);
        }

        [Fact]
        public void RunDialog_EmptyTextStaysOpen()
        {
            // Whitespace-only text trims to "", so OK returns at once. The dialog stays undisposed
            // and no command window opens.
            using (FrmRun run = RunDialog("   "))
            {
                Assert.False(run.IsDisposed);
                Assert.Empty(OpenCommandWindows());
            }
        }

        [Fact]
        public void CommandWindow_AnswersDirAndWritesTheCommand()
        {
            using (FrmDOS dos = OpenDos())
            {
                Label prompt = Get<Label>(dos, "lblFore");
                // "  DIR " is trimmed and lowercased to "dir", which is both the echoed command
                // and the file content.
                string transcript = Type(dos, "  DIR ");
                Assert.Contains("C:\\Documents and Settings\\gallaro>dir", transcript);
                Assert.Contains("6 个目录 26,088,079,360 可用字节", transcript);
                Assert.Equal("dir", Written());
                // The prompt sits directly under the transcript, and the input box starts where
                // the prompt ends.
                Assert.Equal(Get<Label>(dos, "lblOld").Bottom, prompt.Top);
                Assert.Equal(prompt.Right, Get<TextBox>(dos, "txtCmd").Left);
            }
        }

        [Fact]
        public void CommandWindow_UnknownCommandGetsTheMessageAndIsWrittenInGB2312()
        {
            using (FrmDOS dos = OpenDos())
            {
                Assert.Contains("'目录' 不是内部命令或外部命令", Type(dos, "目录"));
                byte[] expected = Encoding.GetEncoding("GB2312").GetBytes("目录");
                // Compares raw bytes so the test proves the file uses GB2312, not merely that the
                // text survives a round trip.
                Assert.Equal(expected, File.ReadAllBytes(CommVar.ksAppDataPath_QNo + "607001.rar"));
            }
        }

        [Fact]
        public void CommandWindow_CdAndCls()
        {
            using (FrmDOS dos = OpenDos())
            {
                Type(dos, "dir");
                // After dir, cd echoes under a "C:\>" prompt followed by three blank lines. The
                // prompt label then reads "C:\>".
                Assert.EndsWith("C:\\>cd\r\n\r\n\r\n\r\n", Type(dos, "cd"));
                Assert.Equal("C:\\>", Get<Label>(dos, "lblFore").Text);
                // cls drops the earlier transcript and leaves only its own echo. The file now
                // holds "cls", so each command replaces the one before.
                Assert.Equal("\r\nC:\\>cls\r\n\r\n\r\n\r\n", Type(dos, "cls"));
                Assert.Equal("cls", Written());
            }
        }

        [Theory]
        [InlineData("ping www.baidu.com", true)]
        [InlineData("PING baidu.com", false)]
        public void CommandWindow_ReplaysOnlyAnExactPingOnOpening(string stored, bool replayed)
        {
            // The replay is case-sensitive. The lowercase command shows ping statistics on
            // opening, while "PING baidu.com" shows none.
            using (FrmDOS dos = OpenDos(stored))
            {
                Assert.Equal(replayed, Get<Label>(dos, "lblOld").Text.Contains("Ping statistics"));
            }
        }

        [Fact]
        public void CommandWindow_ExitClosesItAndWritesNothing()
        {
            FrmDOS dos = OpenDos();
            // Shown so that the window's own Close disposes it, which the assertion checks. exit
            // leaves no command file behind.
            dos.Show();
            Type(dos, "exit");
            Assert.True(dos.IsDisposed);
            Assert.Null(Written());
        }

        [Fact]
        public void ReadSingleFile_GivesEmptyTextForAMissingFile()
        {
            // A missing file yields "" rather than an exception.
            Assert.Equal("", Common.FileSystemOperation.ReadSingleFile(Path.Combine(NewFolder(), "none.ini"), "GB2312"));
        }
    }
}
