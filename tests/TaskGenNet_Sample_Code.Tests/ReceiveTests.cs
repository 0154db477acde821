/*
 * Drives the main form's receive tab against a simulated terminal. Each test starts the form on
 * tab index 2 with a terminal script, clicks controls by name, waits for the tab control to
 * re-enable and then checks the upload list, the counters and the texts gathered in Messages.
 * Upload and Rows wrap the click-and-wait step and the list-to-array conversion, so assertions
 * compare plain string arrays. Tests that need unusual input either edit the default Terminal
 * script with string Replace or push lines straight into the form's private OnPDXDataArrived
 * handler by reflection.
 */
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace TaskGenNet_Sample_Code.Tests
{
    public class ReceiveTests : FormHarness
    {
        /// <summary>
        /// Clicking btnGetData loads the counts that the tests read from txtUpload_Records and
        /// txtUpload_Fields.
        /// </summary>
        private void StartOnReceiveTab(string terminal = Terminal)
        {
            Start(terminal, 2);
            Click("btnGetData");
        }

        private void Upload()
        {
            Click("btnUploadData");
            // The tab control stays disabled while a receive runs, so reading the list before it
            // is enabled again would see a partly filled list.
            WaitUntil(() => Get<TabControl>("tbcMain").Enabled);
        }

        private string[][] Rows()
        {
            // Each row becomes the texts of its subitems. The header row is "H" plus the header
            // line, and each record row is its 1-based number followed by its fields.
            return Get<ListView>("lvwUpload").Items.Cast<ListViewItem>()
                .Select(item => item.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(sub => sub.Text).ToArray()).ToArray();
        }

        [Fact]
        public void UploadListsTheHeaderAndOneNumberedRowARecord()
        {
            StartOnReceiveTab();
            Assert.Equal(new object[] { "STOCK", "EMPTY" }, Get<ComboBox>("cbxFormName").Items.Cast<object>());
            Assert.Equal("2", Get<TextBox>("txtUpload_Records").Text);
            Assert.Equal("3", Get<TextBox>("txtUpload_Fields").Text);

            Upload();

            Assert.Empty(Messages);
            Assert.Equal(new[] { new[] { "H", "Barcode,Qty,Shelf" }, new[] { "1", "111", "5", "A1" }, new[] { "2", "222", "7", "B2" } }, Rows());
            Assert.Equal("2", Get<TextBox>("txtRecvCnt").Text);
            Assert.True(Get<Button>("btnUploadData_Save").Enabled);
            Assert.False(Get<Button>("btnStopRecv").Visible);
        }

        [Fact]
        public void StopRecvEndsARunningReceive()
        {
            // The 300 records keep the receive running long enough for btnStopRecv to show. They
            // replace the first record of the default script.
            string records = string.Concat(Enumerable.Range(1, 300).Select(i => "Record=" + i + ",1,X\n"));
            StartOnReceiveTab(Terminal.Replace("Record=111,5,A1\n", records));
            Click("btnUploadData");
            WaitUntil(() => Get<Button>("btnStopRecv").Visible);
            Click("btnStopRecv");
            WaitUntil(() => Get<TabControl>("tbcMain").Enabled);

            Assert.Equal(new[] { "Receive Data fail !!" }, Messages);
            // How many rows arrive before the stop depends on timing, so only the range is
            // checked.
            Assert.InRange(Get<ListView>("lvwUpload").Items.Count, 1, 300);
        }

        [Fact]
        public void ExtraFieldsNeitherPassTheProgressMaximumNorBreakTheFirstRecords()
        {
            // A fourth field is appended to the last record, but the first two rows and the count
            // of 2 must stay as they were.
            StartOnReceiveTab(Terminal.Replace("Record=222,7,B2", "Record=222,7,B2,9"));
            Upload();

            Assert.Empty(Messages);
            Assert.Equal(new[] { "1", "111", "5", "A1" }, Rows()[1]);
            Assert.Equal(new[] { "2", "222", "7", "B2" }, Rows()[2]);
            Assert.Equal("2", Get<TextBox>("txtRecvCnt").Text);
        }

        [Fact]
        public void DeleteEmptiesTheFormOnlyAfterYes()
        {
            StartOnReceiveTab();
            // Answering No keeps the data, and btnGetData then re-reads the count, which is still
            // 2.
            Click("btnDeleteData", DialogResult.No);
            Click("btnGetData");
            Assert.Equal("Are you sure to delete data [STOCK] !!", Messages.Single());
            Assert.Equal("2", Get<TextBox>("txtUpload_Records").Text);

            Click("btnDeleteData", DialogResult.Yes);
            Assert.Equal("0", Get<TextBox>("txtUpload_Records").Text);
            Assert.False(Get<Button>("btnUploadData").Enabled);
            Click("btnGetData");
            // The second message is the Yes confirmation, and reloading the tab adds no further
            // message.
            Assert.Equal(2, Messages.Count);
            Assert.Equal("0", Get<TextBox>("txtUpload_Records").Text);
        }

        [Fact]
        public void SaveWritesTheRowsWithTheChosenDelimitersWithAndWithoutTheHeader()
        {
            StartOnReceiveTab();
            Upload();
            string withHeader = Path.Combine(Dir, "with.txt"), without = Path.Combine(Dir, "without.txt");

            Click("btnUploadData_Save", withHeader);
            Assert.Equal("Save file " + withHeader + "  completed !!", Messages.Single());
            // With the defaults the header line is written as received, fields are joined with ';'
            // and every record ends in CRLF.
            Assert.Equal("Barcode,Qty,Shelf\r\n111;5;A1\r\n222;7;B2\r\n", File.ReadAllText(withHeader));

            Get<CheckBox>("chkFileHeader").Checked = false;
            // The two field-delimiter boxes combine, so with these indexes each field is followed
            // by a tab and then a comma, and records end in a bare CR.
            Get<ComboBox>("cbxField_Delimiter_1").SelectedIndex = 10;
            Get<ComboBox>("cbxField_Delimiter_2").SelectedIndex = 45;
            Get<ComboBox>("cbxRecord_Delimiter_2").SelectedIndex = 0;
            Click("btnUploadData_Save", without);
            Assert.Equal("111\t,5\t,A1\r222\t,7\t,B2\r", File.ReadAllText(without));
        }

        // What the terminal sends reaches the form through the handler it registers for PDXEvent.
        private void Arrive(bool header, params string[] lines)
        {
            foreach (string line in lines)
                typeof(frmMain).GetMethod("OnPDXDataArrived", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Form, new object[] { line, header });
        }

        [Fact]
        public void SaveTellsHeaderRowsFromRecordsWhenTheTerminalSendsTwoHeadersOrNone()
        {
            StartOnReceiveTab();
            Upload();
            string two = Path.Combine(Dir, "two.txt"), none = Path.Combine(Dir, "none.txt");

            // Clearing the list means only the hand-fed lines below reach the saved file.
            Get<ListView>("lvwUpload").Items.Clear();
            Arrive(true, "Barcode,Qty,Shelf", "Batch 7");
            // The three fields sent one per call make up a single record of three fields, matching
            // txtUpload_Fields.
            Arrive(false, "111", "5", "A1");
            Click("btnUploadData_Save", two);
            // Both header lines are written as they are, ahead of the record.
            Assert.Equal("Barcode,Qty,Shelf\r\nBatch 7\r\n111;5;A1\r\n", File.ReadAllText(two));

            Get<ListView>("lvwUpload").Items.Clear();
            Arrive(false, "222", "7", "B2");
            Get<CheckBox>("chkFileHeader").Checked = false;
            Click("btnUploadData_Save", none);
            Assert.Equal("222;7;B2\r\n", File.ReadAllText(none));
        }

        [Fact]
        public void AnotherPortCannotBeOpenedForUploadOrFreeTask()
        {
            StartOnReceiveTab();
            ComboBox port = Get<ComboBox>("cbxComport");
            // A machine with no serial port lists only the terminal's.
            if (port.Items.Count == 1)
                port.Items.Add("COM9");
            // Selecting the last entry picks a port other than the terminal's.
            port.SelectedIndex = port.Items.Count - 1;

            Click("btnUploadData");
            Assert.Equal(new[] { "Port open fail !!" }, Messages);
            // The failed open leaves the tab control enabled, so the window is not left locked.
            Assert.True(Get<TabControl>("tbcMain").Enabled);

            Get<TabControl>("tbcMain").SelectedIndex = 3;
            // The free-task download on tab 3 reports the failure with its own wording, "failed"
            // instead of "fail".
            Click("btnDownloadFree", WriteFile("TASK.TSF", "free task"));
            WaitUntil(() => Messages.Count == 2);
            Assert.Equal("Port open failed !!", Messages[1]);
        }
    }
}
