/*
 * Drives the barcode tab of frmMain through FormHarness against the default terminal file. It
 * checks that the stub terminal's barcode settings appear in the controls and that edits are still
 * shown after a fresh read. Each read goes through ReadBarcodeSettings, which clicks the read
 * button and then requires Messages to be empty. FormHarness adds the text of every message box it
 * answers to Messages.
 */
using System.Windows.Forms;
using Xunit;

namespace TaskGenNet_Sample_Code.Tests
{
    public class BarcodeTests : FormHarness
    {
        private void ReadBarcodeSettings()
        {
            Click("btnGetBarcodeSettings");
            Assert.Empty(Messages);
        }

        private void StartOnBarcodeTab()
        {
            Start(Terminal, 1);
            ReadBarcodeSettings();
        }

        /// <summary>Selects each choice in turn, reads the settings back and expects the same choice.</summary>
        private void AssertEachChoiceReadsBack(string name, params int[] indexes)
        {
            ComboBox choices = Get<ComboBox>(name);
            foreach (int index in indexes)
            {
                choices.SelectedIndex = index;
                ReadBarcodeSettings();
                Assert.Equal(index, choices.SelectedIndex);
            }
        }

        [Fact]
        public void BarcodeSettingsAreReadAndChangesAreStoredOnTheTerminal()
        {
            StartOnBarcodeTab();
            // The expected values come from Terminal: EAN.ReadEAN8Enable=true, no CODE39 key so
            // Code 39 starts off, and ITF25Min 4 with ITF25Max 32.
            Assert.True(Get<TabControl>("tbcBarcode").Enabled);
            Assert.True(Get<CheckBox>("chk_EAN8_Enable").Checked);
            Assert.False(Get<CheckBox>("chk_C39_Enable").Checked);
            Assert.Equal("4", Get<ComboBox>("cbx_ITF25_Min").Text);
            Assert.Equal("32", Get<ComboBox>("cbx_ITF25_Max").Text);

            // The edits are made directly on the controls, and the test expects them to still show
            // after the next read, with the Code 39 group enabled along with its box.
            Get<CheckBox>("chk_C39_Enable").Checked = true;
            Get<ComboBox>("cbx_ITF25_Max").Text = "20";
            ReadBarcodeSettings();

            Assert.True(Get<CheckBox>("chk_C39_Enable").Checked);
            Assert.True(Get<GroupBox>("gbx_C39").Enabled);
            Assert.Equal("20", Get<ComboBox>("cbx_ITF25_Max").Text);
        }

        [Fact]
        public void EachCodabarStartStopChoiceReadsBackAsChosen()
        {
            StartOnBarcodeTab();
            AssertEachChoiceReadsBack("cbx_Coda_STSP", 4, 3, 2, 1, 0);
        }

        [Fact]
        public void AddOnChoicesPackIntoTheTwoFlagsAndBack()
        {
            StartOnBarcodeTab();
            // The test name expects the four choices to pack into the two add-on flags, so every
            // choice is tried, with each list in its own pass.
            AssertEachChoiceReadsBack("cbx_ENA_AddOn", 3, 1, 2, 0);
            AssertEachChoiceReadsBack("cbx_UPC_AddOn", 3, 1, 2, 0);
        }

        [Fact]
        public void PrePostambleIsReadWithItsPageAndStoredTrimmed()
        {
            StartOnBarcodeTab();
            TabControl pages = Get<TabControl>("tbcBarcode");
            pages.SelectedIndex = 9;
            Assert.Equal("<", Get<TextBox>("txt_Preambe").Text);
            Assert.Equal(">", Get<TextBox>("txt_Postambe").Text);

            Get<TextBox>("txt_Preambe").Text = "  AB ";
            Get<TextBox>("txt_Postambe").Text = " CD";
            Click("btn_UpdatePrePostamble");
            // Moving to page 0 and back to 9 reselects the page, which the test expects to read
            // the pre- and postamble again, now without the spaces.
            pages.SelectedIndex = 0;
            pages.SelectedIndex = 9;

            Assert.Empty(Messages);
            Assert.Equal("AB", Get<TextBox>("txt_Preambe").Text);
            Assert.Equal("CD", Get<TextBox>("txt_Postambe").Text);
        }
    }
}
