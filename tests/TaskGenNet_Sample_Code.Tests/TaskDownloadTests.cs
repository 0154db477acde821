using System.Windows.Forms;
using Xunit;

namespace TaskGenNet_Sample_Code.Tests
{
    public class TaskDownloadTests : FormHarness
    {
        private void StartOnTaskTab(string terminal = Terminal)
        {
            Start(terminal);
            Get<TabControl>("tbcMain").SelectedIndex = 3;
        }

        private void AssertUnlocked()
        {
            Assert.True(Get<TabControl>("tbcMain").Enabled);
            Assert.True(Get<GroupBox>("gbxComport").Enabled);
        }

        [Fact]
        public void AProcedureDownloadThatDoesNotStartLeavesTheWindowUsable()
        {
            StartOnTaskTab();
            string link = WriteFile("TASK.TSL", "A.TSP\n");
            WriteFile("A.TSP", "procedure A");

            Click("btnDownloadProcedure", link, DialogResult.No);
            Assert.Equal(new[] { "Data exists, continue to download ?" }, Messages);
            AssertUnlocked();

            Get<ComboBox>("cbxBaudrate").Text = "19200";
            Click("btnDownloadProcedure", link);
            Assert.Equal("Communication failure , please check the equipment !!", Messages[1]);
            AssertUnlocked();
        }
    }
}
