/*
 * Tests that desktop items start external tools. Each tool is a small shell script, placed beside
 * the executable, that writes its own file name to a marker file when it runs. Desktop sets
 * CommVar after the form is built and can store the tool name in 601299.rar. Started then polls
 * for the marker. Each test deletes its script afterwards.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using Xunit;
using static VisualWindows.Tests.Forms;

namespace VisualWindows.Tests
{
    public class ToolTests
    {
        /// <summary>
        /// xUnit creates a new instance for every test, so each test gets its own marker in its own
        /// folder.
        /// </summary>
        readonly string marker = Path.Combine(NewFolder(), "started");

        /// <summary>
        /// Puts a tool beside the exe that records its own file name when it runs, whole: it writes
        /// the name to a temporary file and renames that to the marker.
        /// </summary>
        string Tool(string name)
        {
            string path = Path.Combine(Application.StartupPath, name + ".sh");
            // Writing to a .tmp file and then renaming it means the marker appears only once it is
            // complete. Started therefore never reads half-written text.
            File.WriteAllText(path, "#!/bin/sh\nbasename \"$0\" > '" + marker + ".tmp' && mv '" + marker + ".tmp' '" + marker + "'\n");
            // The script must be executable before it can be started; WaitForExit makes sure chmod
            // has finished.
            Process.Start("chmod", "+x '" + path + "'").WaitForExit();
            return path;
        }

        string Started()
        {
            // Polls at most 100 times, 100 ms apart, so it waits up to about ten seconds before
            // returning null.
            for (int i = 0; i < 100 && !File.Exists(marker); i++)
                Thread.Sleep(100);
            return File.Exists(marker) ? File.ReadAllText(marker).Trim() : null;
        }

        static FrmTable Desktop(string named)
        {
            FrmTable desktop = new FrmTable();
            // Set after construction, because the constructor assigns these fields from the
            // settings files. Setting them first would be overwritten.
            CommVar.sExtension = ".sh";
            CommVar.ksAppDataPath_QNo = NewFolder() + Path.DirectorySeparatorChar;
            if (named != null)
                File.WriteAllText(CommVar.ksAppDataPath_QNo + "601299.rar", named);
            return desktop;
        }

        [Fact]
        public void InternetExplorer_StartsTheToolThePaperNames()
        {
            string tool = Tool("VWTOOL1");
            using (FrmTable desktop = Desktop("VWTOOL1"))
            {
                // The tool started is the one named in 601299.rar, with CommVar.sExtension
                // appended, giving "VWTOOL1.sh".
                Call(desktop, "interExplorerToolStripMenuItem_Click", desktop, EventArgs.Empty);
                Assert.Equal("VWTOOL1.sh", Started());
            }
            File.Delete(tool);
        }

        [Theory]
        [InlineData(null)]
        [InlineData("VWT01")]
        public void InternetExplorerIcon_StartsTheDefaultToolWithoutAFullName(string named)
        {
            string tool = Tool("8EX003");
            using (FrmTable desktop = Desktop(named))
            {
                Button ie = Get<Button>(desktop, "btnIE");
                Call(desktop, "btnIE_Click", ie, EventArgs.Empty);
                // The pause gives a wrongly started tool time to leave a marker, so its absence
                // shows that a single click started nothing.
                Thread.Sleep(300);
                Assert.False(File.Exists(marker));
                Call(desktop, "btnIE_Click", ie, EventArgs.Empty);
                // The second consecutive click starts 8EX003 both when no name is stored and when
                // the name is "VWT01".
                Assert.Equal("8EX003.sh", Started());
            }
            File.Delete(tool);
        }

        [Fact]
        public void InternetExplorerProperties_Starts8EX002()
        {
            string tool = Tool("8EX002");
            using (FrmTable desktop = Desktop(null))
            {
                Call(desktop, "toolStripMenuItem45_Click", desktop, EventArgs.Empty);
                Assert.Equal("8EX002.sh", Started());
            }
            File.Delete(tool);
        }

        [Fact]
        public void MissingTools_StartNothing()
        {
            // No script exists for this name or for 8EX002, so the test passes as long as both
            // handlers return without throwing.
            using (FrmTable desktop = Desktop("VWNONE1"))
            {
                Call(desktop, "interExplorerToolStripMenuItem_Click", desktop, EventArgs.Empty);
                Call(desktop, "toolStripMenuItem45_Click", desktop, EventArgs.Empty);
            }
        }
    }
}
