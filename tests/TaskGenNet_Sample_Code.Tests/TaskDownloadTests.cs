/*
 * Drives the download tab (index 3): procedure-task downloads, which read a .TSL list naming .TSP
 * files, and free-task downloads of a single .TSF file. The tests check the message for each
 * outcome and that the window is usable again afterwards. AssertUnlocked checks that both the tab
 * control and the port group box are enabled again.
 */
using System.Windows.Forms;
using Xunit;

namespace TaskGenNet_Sample_Code.Tests
{
    public class TaskDownloadTests : FormHarness
    {
        private void AssertUnlocked()
        {
            Assert.True(Get<TabControl>("tbcMain").Enabled);
            Assert.True(Get<GroupBox>("gbxComport").Enabled);
        }

        [Fact]
        public void AProcedureDownloadThatDoesNotStartLeavesTheWindowUsable()
        {
            Start(Terminal, 3);
            string link = WriteFile("TASK.TSL", "A.TSP\n");
            WriteFile("A.TSP", "procedure A");

            // Answering No to the existing-data prompt cancels the download before anything is
            // sent.
            Click("btnDownloadProcedure", link, DialogResult.No);
            Assert.Equal(new[] { "Data exists, continue to download ?" }, Messages);
            AssertUnlocked();

            // Changing the baud rate makes the exchange with the terminal fail, and the window
            // must still be unlocked.
            Get<ComboBox>("cbxBaudrate").Text = "19200";
            Click("btnDownloadProcedure", link);
            Assert.Equal("Communication failure , please check the equipment !!", Messages[1]);
            AssertUnlocked();
        }

        [Fact]
        public void FreeTaskDownloadCompletesOrSaysWhyNot()
        {
            Start(Terminal, 3);
            // A 600-byte task completes, an empty file is refused, and a 64 KiB file fails.
            Click("btnDownloadFree", WriteFile("GOOD.TSF", new string('F', 600)));
            WaitUntil(() => Messages.Count == 1);
            Assert.Equal("Download free task completed !!\r\n\r\nWaitting for device to create database !!", Messages[0]);

            Click("btnDownloadFree", WriteFile("EMPTY.TSF", ""));
            WaitUntil(() => Messages.Count == 2);
            Assert.Equal("The specified free task is empty file !!", Messages[1]);

            Click("btnDownloadFree", WriteFile("LARGE.TSF", new string('F', 64 * 1024)));
            WaitUntil(() => Messages.Count == 3);
            Assert.Equal("Download free task failed !!", Messages[2]);
            AssertUnlocked();
        }

        [Fact]
        public void ProcedureTaskSendsEachListedFileAndClearsTheDataAfterYes()
        {
            Start(Terminal, 3);
            WriteFile("A.TSP", "procedure A");
            WriteFile("B.TSP", "procedure B");

            // Answering Yes both continues the download and clears the receive data, which is
            // checked on the last line.
            Click("btnDownloadProcedure", WriteFile("TASK.TSL", "A.TSP\nB.TSP\n"), DialogResult.Yes);
            WaitUntil(() => Messages.Count == 2);
            Assert.Equal("Procedure Task Download Completed !!", Messages[1]);
            // The label counts the files sent, two here from the two-line list.
            Assert.Equal("2 procedure file(s) downloaded", Get<Label>("lblMsg").Text);

            Click("btnDownloadProcedure", WriteFile("MISSING.TSL", "A.TSP\nC.TSP\n"));
            WaitUntil(() => Messages.Count == 3);
            Assert.Equal("Procedure Task Download fail !!", Messages[2]);
            // List entries are resolved against Dir, so the missing C.TSP is reported with its
            // full path.
            Assert.Equal("Procedure file not found : " + System.IO.Path.Combine(Dir, "C.TSP"), Get<Label>("lblMsg").Text);

            Get<TabControl>("tbcMain").SelectedIndex = 2;
            Click("btnGetData");
            Assert.Equal("0", Get<TextBox>("txtUpload_Records").Text);
        }
    }
}
