/*
 * Drives one connected device through the controller m_task. Device settings, barcode settings and
 * the pre/postamble are read from the device when a button is clicked or a page is opened, and
 * each later checkbox or combobox edit is written back at once. The changeinfo flag decides
 * whether an edit is sent. It is true during loading and for the whole of each device call, so
 * controls that the code fills from device values update local state without sending anything
 * back. BarcodeInfo is a single shared structure: GetBarcodeInfo fills it, the handlers change one
 * field at a time, and SetBarcodeInfo sends the whole structure. Receive events are attached once,
 * during Initialize.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO.Ports;
using System.Windows.Forms;
using System.Threading;

namespace TaskGenNet_Sample_Code
{
    public partial class frmMain : Form
    {
        /// <summary>
        /// Single controller for all device I/O. Every call in this form treats a return value of 0
        /// as success and any other value as failure.
        /// </summary>
        private TaskGenNet.Controller m_task = new TaskGenNet.Controller();
        /// <summary>
        /// Filled by both GetDeviceInfo and GetRecvInfo, and each call overwrites what the other
        /// left.
        /// </summary>
        private TaskGenNet.Controller.uDeviceInfo m_devInfo = new TaskGenNet.Controller.uDeviceInfo();
        /// <summary>
        /// Whole barcode configuration, kept between calls. Handlers change one member, and
        /// SetBarcodeInfo sends the complete structure, so any member not yet read from the device
        /// goes out with whatever value it holds.
        /// </summary>
        private TaskGenNet.Controller.uBarcodeInfo BarcodeInfo = new TaskGenNet.Controller.uBarcodeInfo();
        /// <summary>
        /// Record count for each form, at the same index as the matching entry in cbxFormName;
        /// m_Field below uses the same indexing. Both are rebuilt only by GetRecvInfo.
        /// </summary>
        private List<int> m_Record = new List<int>();
        private List<int> m_Field = new List<int>();

        /// <summary>
        /// Starts as true so the control assignments in Initialize do not trigger device writes.
        /// frmMain_Load clears it once setup is done.
        /// </summary>
        private bool changeinfo = true;
        public string strTemplete = "";

        public frmMain()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Initialize runs while changeinfo is still true. Only after it finishes are user edits
        /// allowed to reach the device.
        /// </summary>
        private void frmMain_Load(object sender, EventArgs e)
        {
            Initialize();
            tmrClock.Enabled = true;
            changeinfo = false;
        }

        private void chkLongPara_CheckedChanged(object sender, EventArgs e)
        {
            // At 313 pixels only COM and Baudrate are visible: cbxBaudrate ends at 218 + 81 = 299.
            // At 769 pixels Parity, DataBits and StopBits are shown as well.
            gbxComport.Width = chkLongPara.Checked ? 769 : 313;
        }

        /// <summary>
        /// Fires for any of the five port combos and always resends all five values together. The
        /// port is passed as its position in cbxComport, not as its name.
        /// </summary>
        private void ComportParaChanged_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (changeinfo == true)
                return;

            int comNumber = cbxComport.SelectedIndex;
            int baudRate = Int32.Parse(cbxBaudrate.Text);
            // These casts rely on the item order in the designer lists. Parity is listed None,
            // Odd, Even, Mark, Space and StopBits is listed None, One, Two, OnePointFive, which
            // match the numeric values of the System.IO.Ports enums, so index 2 becomes
            // Parity.Even.
            Parity parity = (Parity)cbxParity.SelectedIndex;
            int dataBits = Int32.Parse(cbxDataBits.Text);
            StopBits stopBits = (StopBits)cbxStopBits.SelectedIndex;

            m_task.SerialPortSetting(comNumber, baudRate, parity, dataBits, stopBits);
        }

        private void tmrClock_Tick(object sender, EventArgs e)
        {
            // The timer ticks every 300 ms, so the clock text refreshes several times per second
            // but changes only once per second.
            tssClock.Text = DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss");
        }

        private void tbcMain_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Leaving a tab and coming back disables that page's contents, so the user has to read
            // from the device again before editing. Case 3, the upload page, is left as it is.
            switch (tbcMain.SelectedIndex)
            {
                case 0:
                    gbxGetDeviceSettings.Enabled = false;
                    break;

                case 1:
                    tbcBarcode.Enabled = false;
                    // Returning to the first inner page also means the Pre/Postamble page, index
                    // 9, has to be selected again, and that repeats its read.
                    tbcBarcode.SelectedIndex = 0;
                    break;

                case 2:
                    gbxReceiveData.Enabled = false;
                    break;

            }
        }

        private void Initialize()
        {
            List<string> comPort = new List<string>();

            // btnStopRecv is added to the form after tbcMain and sits on top of it. It is hidden
            // until needed, and bringing it to the front keeps it above the tab pages.
            btnStopRecv.BringToFront();

            // Each delimiter list starts with "NONE", so index n holds the hex value n-1. Index 60
            // is "3B ;", index 14 is "0D CR", index 11 is "0A LF" and index 0 is none: fields are
            // separated by ';' and records end with CR LF.
            cbxField_Delimiter_1.SelectedIndex = 60;
            cbxField_Delimiter_2.SelectedIndex = 0;
            cbxRecord_Delimiter_1.SelectedIndex = 14;
            cbxRecord_Delimiter_2.SelectedIndex = 11;

            gbxComport.Width = 313;

            // Assigning Text to a DropDownList selects the item with that text. Each assignment
            // fires ComportParaChanged_SelectedIndexChanged, which returns early because
            // changeinfo is still true.
            cbxBaudrate.Text = "9600";
            cbxParity.Text = "None";
            cbxDataBits.Text = "8";
            cbxStopBits.Text = "One";

            cbxComport.Items.Clear();
            m_task.GetSerialPortNames(ref comPort);
            for (int i = 0; i < comPort.Count; i++)
            { cbxComport.Items.Add(comPort[i]); }

            // Port settings go to the controller only when at least one port exists. They are sent
            // directly here because the combo handler is suppressed during setup, and the values
            // repeat the defaults selected above.
            if (cbxComport.Items.Count > 0)
            {
                cbxComport.SelectedIndex = 0;
                m_task.SerialPortSetting(0, 9600, Parity.None, 8, StopBits.One);
            }

            // These selections run the barcodeBox handler, which stores the defaults in
            // BarcodeInfo without sending them. Add-on index 0 also clears the preview images.
            cbx_ENA_AddOn.SelectedIndex = 0;
            cbx_UPC_AddOn.SelectedIndex = 0;

            cbx_Coda_STSP.SelectedIndex = 0;
            cbx_ITF25_Min.SelectedIndex = 0;
            // Min takes the first entry ("2") and Max the last ("32"), so the widest length range
            // is selected.
            cbx_ITF25_Max.SelectedIndex = cbx_ITF25_Max.Items.Count - 1;
            cbx_C25_Min.SelectedIndex = 0;
            cbx_C25_Max.SelectedIndex = cbx_C25_Max.Items.Count - 1;

            AddRecvEvents();

        }

        /// <summary>
        /// Brackets each device call. It locks the port group and the tabs, and sets changeinfo to
        /// match, so control changes made by code during the call are not sent. Passing false
        /// always turns sending back on.
        /// </summary>
        private void CommWaitting(bool Waitting)
        {
            gbxComport.Enabled = !Waitting;
            tbcMain.Enabled = !Waitting;
            changeinfo = Waitting;
        }

        private bool GetDeviceInfo()
        {
            bool Result = false;
            // Labels for auto power off, used in two slices. Index 0 of the combo is always
            // "Disable", so the position of each item equals the device value. For example, device
            // value 2 on the default slice shows "15 mins".
            String[] AutoPowerOffTitle = new String[] { "1 mins", "3 mins", "5 mins", "10 mins", "30 mins", "10 mins", "15 mins", "20 mins", "30 mins" };
            int i, iStart, iEnd, b;
            TreeNode formDB;

            tvwDevice.Nodes.Clear();
            // The two root nodes are always created, even if the read fails. Later code depends on
            // Nodes[0] and Nodes[1] existing.
            tvwDevice.Nodes.Add("Forms", "Forms");
            tvwDevice.Nodes.Add("DevInfo", "Devce Information");

            if (m_task.GetDeviceInfo(ref m_devInfo) == 0)
            {
                for (i = 0; i < m_devInfo.DB.Count; i++)
                {
                    // Adds one child per form under "Forms", each with record-size and field-count
                    // leaves.
                    formDB = tvwDevice.Nodes[0].Nodes.Add("", m_devInfo.DB[i].DBName);
                    formDB.Nodes.Add("", "RecordSize : " + m_devInfo.DB[i].Records.ToString());
                    formDB.Nodes.Add("", "Fields : " + m_devInfo.DB[i].Fields.ToString());
                }

                tvwDevice.Nodes[1].Nodes.Add("", "Device Name : " + m_devInfo.DeviceName);
                tvwDevice.Nodes[1].Nodes.Add("", "F/W Version : " + m_devInfo.DeviceModel);
                tvwDevice.Nodes[1].Nodes.Add("", "Device ID : " + m_devInfo.UnitID);
                tvwDevice.Nodes[1].Nodes.Add("", "Ram Size : " + m_devInfo.RamSize.ToString() + "K");
                tvwDevice.Nodes[1].Nodes.Add("", "Size of Free Ram : " + m_devInfo.SizeofFreeRam.ToString() + "K");
                tvwDevice.Nodes[1].Nodes.Add("", "Main Battery : " + m_devInfo.MainBattery.ToString());
                tvwDevice.Nodes[1].Nodes.Add("", "Back Battery\t : " + m_devInfo.BackBattery.ToString());

                // These assignments fire the setter handlers, but the caller has already called
                // CommWaitting(true), so changeinfo is true and nothing is written back.
                cbxBackLight.SelectedIndex = m_devInfo.BackLight ? 1 : 0;
                cbxBeep.SelectedIndex = (int)m_devInfo.BuzzerVolume;

                cbxAutoPowerOff.Items.Clear();

                // Default slice: entries 5..8, which gives Disable plus 10, 15, 20 and 30 mins.
                iStart = 5;
                iEnd = 8;

                // The length check keeps Substring from throwing when the device name is shorter
                // than five characters.
                if (m_devInfo.DeviceName.Length >= 5)
                {
                    if (m_devInfo.DeviceName.Substring(0, 5) == "Z-107" || m_devInfo.DeviceName.Substring(0, 5) == "Z-117")
                    {
                        // For the two model prefixes checked, the slice is 0..4 instead: Disable
                        // plus 1, 3, 5, 10 and 30 mins.
                        iStart = 0;
                        iEnd = 4;
                    }
                }

                cbxAutoPowerOff.Items.Add("Disable");
                for (b = iStart; b <= iEnd; b++)
                {
                    cbxAutoPowerOff.Items.Add(AutoPowerOffTitle[b]);
                }

                // A device value outside the list, for example 5 on the default slice of five
                // items, falls back to "Disable" and is not rejected.
                if (m_devInfo.AutoPowerOff < cbxAutoPowerOff.Items.Count)
                { cbxAutoPowerOff.SelectedIndex = (int)m_devInfo.AutoPowerOff; }
                else
                { cbxAutoPowerOff.SelectedIndex = 0; }


                cbxPowerUpScan.SelectedIndex = m_devInfo.PowerUpScan ? 1 : 0;
                cbxDateFormat.SelectedIndex = (int)m_devInfo.DateModeSetting;

                lblComport.Focus();
                Result = true;
            }

            // Runs whether or not the read worked, so after a failure it expands an empty "Devce
            // Information" node.
            tvwDevice.Nodes[1].ExpandAll();

            return Result;
        }

        private void btnGetDeviceSettings_Click(object sender, EventArgs e)
        {
            CommWaitting(true);
            // The settings group stays disabled after a failure, so it cannot be edited with stale
            // values.
            gbxGetDeviceSettings.Enabled = false;

            if (GetDeviceInfo() == false)
            {
                MessageBox.Show("Communication fail or Protocol setting error!!", "System Message", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                // Clearing the sync box fires chkTimeSync_CheckedChanged, which re-enables the
                // picker. The picker then starts at the current PC time.
                chkTimeSync.Checked = false;
                dtpDateTime.Value = DateTime.Now;
                gbxGetDeviceSettings.Enabled = true;
                Thread.Sleep(300);
            }

            CommWaitting(false);
        }

        private void chkTimeSync_CheckedChanged(object sender, EventArgs e)
        {
            // When PC time is used, btnSetDeviceTime_Click ignores the picker, so the picker is
            // greyed out to match.
            dtpDateTime.Enabled = !chkTimeSync.Checked;
        }

        /// <summary>
        /// Same pattern as the other device setters. The handler skips the write while changeinfo
        /// is set, and otherwise sends the list position cast to the device enum, so item order
        /// must match the enum values.
        /// </summary>
        private void cbxBeep_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (changeinfo == true)
                return;

            CommWaitting(true);

            if (m_task.SetBuzzerVolume((TaskGenNet.Controller.eBuzzerVolume)cbxBeep.SelectedIndex) != 0)
            {
                MessageBox.Show("Communication fail or Protocol setting error!!", "System Message", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

            CommWaitting(false);
        }

        private void cbxAutoPowerOff_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (changeinfo == true)
                return;

            CommWaitting(true);

            // Sends the list position, not the label text. GetDeviceInfo builds the list so that
            // position equals the device value.
            if (m_task.SetAutoPowerOff((byte)cbxAutoPowerOff.SelectedIndex) != 0)
            {
                MessageBox.Show("Communication fail or Protocol setting error!!", "System Message", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

            CommWaitting(false);
        }

        private void cbxPowerUpScan_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (changeinfo == true)
                return;

            CommWaitting(true);

            // Index 1 is "ON" and index 0 is "OFF". The same rule applies to cbxBackLight below.
            if (m_task.SetPowerUpScan((cbxPowerUpScan.SelectedIndex == 1) ? true : false) != 0)
            {
                MessageBox.Show("Communication fail or Protocol setting error!!", "System Message", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

            CommWaitting(false);
        }

        private void cbxDateFormat_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (changeinfo == true)
                return;

            CommWaitting(true);

            if (m_task.SetDateDisplayFormat((TaskGenNet.Controller.eDateModeSetting)cbxDateFormat.SelectedIndex) != 0)
            {
                MessageBox.Show("Communication fail or Protocol setting error!!", "System Message", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

            CommWaitting(false);
        }

        private void cbxBackLight_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (changeinfo == true)
                return;

            CommWaitting(true);

            if (m_task.SetLCDBackLight((cbxBackLight.SelectedIndex == 1) ? true : false) != 0)
            {
                MessageBox.Show("Communication fail or Protocol setting error!!", "System Message", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

            CommWaitting(false);
        }

        private void btnGetDeviceTime_Click(object sender, EventArgs e)
        {
            // Starting value only. A successful GetDeviceDT replaces it through ref, and on
            // failure it is not shown.
            DateTime now = DateTime.Now;

            CommWaitting(true);

            if (m_task.GetDeviceDT(ref now) == 0)
            {
                MessageBox.Show("Device Now Time :\r\n" + now.ToString("yyyy/MM/dd HH:mm:ss"), "System Message", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                MessageBox.Show("Get Date/Time fail!!", "System Message", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

            CommWaitting(false);
        }

        private void btnSetDeviceTime_Click(object sender, EventArgs e)
        {
            // The PC time is taken before the wait starts, so the time sent is the moment of the
            // click.
            DateTime dt = (chkTimeSync.Checked == true) ? DateTime.Now : dtpDateTime.Value;

            CommWaitting(true);

            if (m_task.SetDeviceDT(dt) != 0)
            {
                MessageBox.Show("Set Date/Time fail !!", "System Message", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

            CommWaitting(false);
        }

        /// <summary>
        /// Copies the device's barcode settings into the controls. Each assignment that changes a
        /// checkbox or combo fires its handler. That handler writes the same value back into
        /// BarcodeInfo and enables or disables the matching preview label, but sends nothing
        /// because changeinfo is true during the call.
        /// </summary>
        private bool GetBarcodeInfo()
        {
            bool Result = false;
            int offset = 0;

            //Get Barcode information
            if (m_task.GetBarcodeInfo(ref BarcodeInfo) == 0)
            {
                Result = true;

                #region EAN
                chk_EAN8_Enable.Checked = BarcodeInfo.EAN.ReadEAN8Enable;
                chk_EAN8_CKD.Checked = BarcodeInfo.EAN.SendEAN8CheckDigit;

                chk_EAN13_Enable.Checked = BarcodeInfo.EAN.ReadEAN13Enable;
                chk_EAN13_CKD.Checked = BarcodeInfo.EAN.SendEAN13CheckDigit;

                // Two flags form one index: the 2-digit add-on adds 1 and the 5-digit add-on adds
                // 2. This gives 0 "No Supplement", 1 "2 Digits", 2 "5 Digits" and 3 "2 + 5
                // Digits", the reverse of the split in barcodeBox_SelectedIndexChanged.
                offset = 0;
                if (BarcodeInfo.EAN.ReadEANwith2DigitAddOn) { offset = offset + 1; }
                if (BarcodeInfo.EAN.ReadEANwith5DigitAddOn) { offset = offset + 2; }

                cbx_ENA_AddOn.SelectedIndex = offset;
                #endregion

                #region UPC
                chk_UPCA_Enable.Checked = BarcodeInfo.UPC.ReadUPCAEnable;
                chk_UPCA_Leading.Checked = BarcodeInfo.UPC.SendUPCALeading0;
                chk_UPCA_CKD.Checked = BarcodeInfo.UPC.SendUPCACheckDigit;

                chk_UPCE_Enable.Checked = BarcodeInfo.UPC.ReadUPCEEnable;
                chk_UPCE_Leading.Checked = BarcodeInfo.UPC.SendUPCELeading0;
                chk_UPCE_CKD.Checked = BarcodeInfo.UPC.SendUPCECheckDigit;

                offset = 0;
                if (BarcodeInfo.UPC.ReadUPCwith2DigitAddOn) { offset = offset + 1; }
                if (BarcodeInfo.UPC.ReadUPCwith5DigitAddOn) { offset = offset + 2; }
                cbx_UPC_AddOn.SelectedIndex = offset;

                chk_UE_UPCE_A.Checked = BarcodeInfo.UE.UPCEtoUPCAEnable;
                chk_UE_ISBN.Checked = BarcodeInfo.UE.ISBN_ISSNConversion;
                chk_UE_IATA.Checked = BarcodeInfo.UE.IATACodeEnable;
                #endregion

                #region Code 39
                chk_C39_Enable.Checked = BarcodeInfo.CODE39.ReadCode39Enable;
                chk_C39_STSP.Checked = BarcodeInfo.CODE39.SendStartStopChar;
                chk_C39_CKD.Checked = BarcodeInfo.CODE39.SendCheckDigit;
                chk_C39_CDV.Checked = BarcodeInfo.CODE39.CheckDigitVerificationEnable;
                chk_C39_DisFull.Checked = BarcodeInfo.CODE39.DisableFullCode39;
                chk_C39_ITPRA.Checked = BarcodeInfo.CODE39.ITPR_TransmitAChar;
                chk_C39_ITPRC.Checked = BarcodeInfo.CODE39.ITPRConversion;
                chk_C39_Concate.Checked = BarcodeInfo.CODE39.ConcatenationEnable;
                #endregion

                #region Codabar
                chk_Coda_Enable.Checked = BarcodeInfo.CODABAR.ReadCodabarEnable;
                chk_Coda_STSPC.Checked = BarcodeInfo.CODABAR.SendStartStopChar;
                chk_Coda_CKD.Checked = BarcodeInfo.CODABAR.SendCheckDigit;
                chk_Coda_CDV.Checked = BarcodeInfo.CODABAR.CheckDigitVerificationEnable;

                // Device values 10..6 map back to indices 0..4, the inverse of STSP_Data in
                // barcodeBox_SelectedIndexChanged, so 8 selects index 2. Anything outside that
                // range selects index 0.
                if (BarcodeInfo.CODABAR.STSP >= 6 && BarcodeInfo.CODABAR.STSP <= 10)
                    cbx_Coda_STSP.SelectedIndex = 0x0A - BarcodeInfo.CODABAR.STSP;
                else
                    cbx_Coda_STSP.SelectedIndex = 0;
                #endregion

                #region ITF 2 of 5
                chk_ITF25_Enable.Checked = BarcodeInfo.ITF25.ReadITF2Of5Enable;
                chk_ITF25_CKD.Checked = BarcodeInfo.ITF25.SendCheckDigit;
                chk_ITF25_CDV.Checked = BarcodeInfo.ITF25.CheckDigitVerificationEnable;

                // Selects the list entry whose text equals the device value. For example, 12
                // selects "12", the sixth entry, and its handler stores 12 back into BarcodeInfo.
                cbx_ITF25_Min.Text = BarcodeInfo.ITF25.ITF25Min.ToString();
                cbx_ITF25_Max.Text = BarcodeInfo.ITF25.ITF25Max.ToString();
                #endregion

                #region Code 93
                chk_C93_Enable.Checked = BarcodeInfo.CODE93.ReadCode93Enable;
                chk_C93_STSPC.Checked = BarcodeInfo.CODE93.SendStartStopChar;
                chk_C93_CKD.Checked = BarcodeInfo.CODE93.SendCheckDigit;
                chk_C93_CDV.Checked = BarcodeInfo.CODE93.CheckDigitVerificationEnable;
                chk_C93_DisFull.Checked = BarcodeInfo.CODE93.DisableFullCode93;
                #endregion

                #region Code 128
                chk_C128_Enable.Checked = BarcodeInfo.CODE128.ReadCode128Enable;
                chk_C128_CKD.Checked = BarcodeInfo.CODE128.SendCheckDigit;
                chk_C128_FNC2.Checked = BarcodeInfo.CODE128.FNC2Enable;
                chk_C128_CDV.Checked = BarcodeInfo.CODE128.CheckDigitEnable;
                #endregion

                #region CPC 2 of 5
                chk_C25_Enable.Checked = BarcodeInfo.CPC25.ReadCPC2of5Enable;
                chk_C25_CKD.Checked = BarcodeInfo.CPC25.SendCheckDigit;
                chk_C25_CDV.Checked = BarcodeInfo.CPC25.CheckDigitVerificationEnable;

                cbx_C25_Min.Text = BarcodeInfo.CPC25.CPC25Min.ToString();
                cbx_C25_Max.Text = BarcodeInfo.CPC25.CPC25Max.ToString();
                #endregion
            }

            return Result;
        }

        /// <summary>
        /// Pushes the whole BarcodeInfo in one call. If the call fails, the controls and
        /// BarcodeInfo keep the user's edit, and they stay different from the device until the
        /// settings are read again.
        /// </summary>
        private void SetBarcodeInfo()
        {
            CommWaitting(true);

            if (m_task.SetBarcodeInfo(BarcodeInfo) != 0)
            {
                MessageBox.Show("Set Barcode Information failed !!", "System Message", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

            CommWaitting(false);
            Thread.Sleep(150);

            // Moves focus to a label, away from the control that was just edited.
            lblComport.Focus();
        }

        private void btnGetBarcodeSettings_Click(object sender, EventArgs e)
        {
            CommWaitting(true);
            // The barcode pages are enabled only after a successful read, so edits always start
            // from device values.
            tbcBarcode.Enabled = false;

            if (GetBarcodeInfo() == false)
            {
                MessageBox.Show("Communication fail or Protocol setting error!!", "System Message", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                tbcBarcode.Enabled = true;
                Thread.Sleep(300);
            }

            CommWaitting(false);
        }

        private void tbcBarcode_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 9 is the tenth page added to tbcBarcode, Pre/Postamble. Its values are read
            // from the device every time that page is selected.
            if (tbcBarcode.SelectedIndex == 9)
            {
                String[] value = new String[2];

                CommWaitting(true);
                btn_UpdatePrePostamble.Enabled = false;

                // The update button is enabled only on success, so the user cannot send text boxes
                // that were never loaded.
                if (m_task.GetPrePostamble(ref value[0], ref value[1]) == 0)
                {
                    btn_UpdatePrePostamble.Enabled = true;
                    txt_Preambe.Text = value[0];
                    txt_Postambe.Text = value[1];
                }
                else
                {
                    MessageBox.Show("Communication fail or Protocol setting error!!\r\nGet Pre/Postamble Value failed", "System Message", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }

                CommWaitting(false);
            }
        }

        private void btnProc_UpdatePrePostamble_Click(object sender, EventArgs e)
        {
            CommWaitting(true);

            // Text is trimmed before sending, and both boxes are limited to 10 characters.
            if (m_task.SetPrePostamble(txt_Preambe.Text.Trim(), txt_Postambe.Text.Trim()) != 0)
            {
                MessageBox.Show("Set Pre/Postamble fail !!", "System Message", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

            CommWaitting(false);
        }

        /// <summary>
        /// Shared handler for every barcode checkbox. It dispatches on the control's Name string,
        /// so renaming a control in the designer silently stops it from matching here. "Enable"
        /// boxes toggle their whole group, and check-digit, leading-zero and start/stop boxes grey
        /// out the matching characters in the sample preview.
        /// </summary>
        private void barcode_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox iobj = (CheckBox)sender;

            switch (iobj.Name)
            {
                case "chk_EAN8_Enable":
                    gbx_ENA8.Enabled = iobj.Checked;
                    BarcodeInfo.EAN.ReadEAN8Enable = iobj.Checked;
                    break;

                case "chk_EAN8_CKD":
                    lbl_ENA8_3.Enabled = iobj.Checked;
                    BarcodeInfo.EAN.SendEAN8CheckDigit = iobj.Checked;
                    break;

                case "chk_EAN13_Enable":
                    gbx_ENA13.Enabled = iobj.Checked;
                    BarcodeInfo.EAN.ReadEAN13Enable = iobj.Checked;
                    break;

                case "chk_EAN13_CKD":
                    lbl_ENA13_3.Enabled = iobj.Checked;
                    BarcodeInfo.EAN.SendEAN13CheckDigit = iobj.Checked;
                    break;

                case "chk_UPCA_Enable":
                    gbx_UPCA.Enabled = iobj.Checked;
                    BarcodeInfo.UPC.ReadUPCAEnable = iobj.Checked;
                    break;

                case "chk_UPCA_Leading":
                    lbl_UPCA_1.Enabled = iobj.Checked;
                    BarcodeInfo.UPC.SendUPCALeading0 = iobj.Checked;
                    break;

                case "chk_UPCA_CKD":
                    lbl_UPCA_4.Enabled = iobj.Checked;
                    BarcodeInfo.UPC.SendUPCACheckDigit = iobj.Checked;
                    break;

                case "chk_UPCE_Enable":
                    gbx_UPCE.Enabled = iobj.Checked;
                    BarcodeInfo.UPC.ReadUPCEEnable = iobj.Checked;
                    break;

                case "chk_UPCE_Leading":
                    lbl_UPCE_1.Enabled = iobj.Checked;
                    BarcodeInfo.UPC.SendUPCELeading0 = iobj.Checked;
                    break;

                case "chk_UPCE_CKD":
                    lbl_UPCE_3.Enabled = iobj.Checked;
                    BarcodeInfo.UPC.SendUPCECheckDigit = iobj.Checked;
                    break;

                case "chk_UE_UPCE_A":
                    BarcodeInfo.UE.UPCEtoUPCAEnable = iobj.Checked;
                    break;

                case "chk_UE_ISBN":
                    BarcodeInfo.UE.ISBN_ISSNConversion = iobj.Checked;
                    break;

                case "chk_UE_IATA":
                    BarcodeInfo.UE.IATACodeEnable = iobj.Checked;
                    break;

                case "chk_C39_Enable":
                    gbx_C39.Enabled = iobj.Checked;
                    BarcodeInfo.CODE39.ReadCode39Enable = iobj.Checked;
                    break;

                case "chk_C39_STSP":
                    // Start/stop covers both ends of the sample, so both asterisk labels follow
                    // this box. The Codabar and Code93 cases below do the same.
                    lbl_C39_1.Enabled = iobj.Checked;
                    lbl_C39_4.Enabled = iobj.Checked;
                    BarcodeInfo.CODE39.SendStartStopChar = iobj.Checked;
                    break;

                case "chk_C39_CKD":
                    lbl_C39_3.Enabled = iobj.Checked;
                    BarcodeInfo.CODE39.SendCheckDigit = iobj.Checked;
                    break;

                case "chk_C39_CDV":
                    BarcodeInfo.CODE39.CheckDigitVerificationEnable = iobj.Checked;
                    break;

                case "chk_C39_DisFull":
                    BarcodeInfo.CODE39.DisableFullCode39 = iobj.Checked;
                    break;

                case "chk_C39_ITPRA":
                    BarcodeInfo.CODE39.ITPR_TransmitAChar = iobj.Checked;
                    break;

                case "chk_C39_ITPRC":
                    BarcodeInfo.CODE39.ITPRConversion = iobj.Checked;
                    break;

                case "chk_C39_Concate":
                    BarcodeInfo.CODE39.ConcatenationEnable = iobj.Checked;
                    break;

                case "chk_Coda_Enable":
                    gbx_Coda.Enabled = iobj.Checked;
                    BarcodeInfo.CODABAR.ReadCodabarEnable = iobj.Checked;
                    break;

                case "chk_Coda_STSPC":
                    lbl_Coda_1.Enabled = iobj.Checked;
                    lbl_Coda_4.Enabled = iobj.Checked;
                    BarcodeInfo.CODABAR.SendStartStopChar = iobj.Checked;
                    break;

                case "chk_Coda_CKD":
                    lbl_Coda_3.Enabled = iobj.Checked;
                    BarcodeInfo.CODABAR.SendCheckDigit = iobj.Checked;
                    break;

                case "chk_Coda_CDV":
                    BarcodeInfo.CODABAR.CheckDigitVerificationEnable = iobj.Checked;
                    break;

                case "chk_ITF25_Enable":
                    gbx_ITF25.Enabled = iobj.Checked;
                    BarcodeInfo.ITF25.ReadITF2Of5Enable = iobj.Checked;
                    break;

                case "chk_ITF25_CKD":
                    lbl_ITF25_2.Enabled = iobj.Checked;
                    BarcodeInfo.ITF25.SendCheckDigit = iobj.Checked;
                    break;

                case "chk_ITF25_CDV":
                    BarcodeInfo.ITF25.CheckDigitVerificationEnable = iobj.Checked;
                    break;

                case "chk_C93_Enable":
                    gbx_C93.Enabled = iobj.Checked;
                    BarcodeInfo.CODE93.ReadCode93Enable = iobj.Checked;
                    break;

                case "chk_C93_STSPC":
                    lbl_C93_1.Enabled = iobj.Checked;
                    lbl_C93_4.Enabled = iobj.Checked;
                    BarcodeInfo.CODE93.SendStartStopChar = iobj.Checked;
                    break;

                case "chk_C93_CKD":
                    lbl_C93_3.Enabled = iobj.Checked;
                    BarcodeInfo.CODE93.SendCheckDigit = iobj.Checked;
                    break;

                case "chk_C93_CDV":
                    BarcodeInfo.CODE93.CheckDigitVerificationEnable = iobj.Checked;
                    break;

                case "chk_C93_DisFull":
                    BarcodeInfo.CODE93.DisableFullCode93 = iobj.Checked;
                    break;

                case "chk_C128_Enable":
                    gbx_C128.Enabled = iobj.Checked;
                    BarcodeInfo.CODE128.ReadCode128Enable = iobj.Checked;
                    break;

                case "chk_C128_CKD":
                    lbl_C128_2.Enabled = iobj.Checked;
                    BarcodeInfo.CODE128.SendCheckDigit = iobj.Checked;
                    break;

                case "chk_C128_FNC2":
                    BarcodeInfo.CODE128.FNC2Enable = iobj.Checked;
                    break;

                case "chk_C128_CDV":
                    BarcodeInfo.CODE128.CheckDigitEnable = iobj.Checked;
                    break;

                case "chk_C25_Enable":
                    gbx_C25.Enabled = iobj.Checked;
                    BarcodeInfo.CPC25.ReadCPC2of5Enable = iobj.Checked;
                    break;

                case "chk_C25_CKD":
                    lbl_C25_2.Enabled = iobj.Checked;
                    BarcodeInfo.CPC25.SendCheckDigit = iobj.Checked;
                    break;

                case "chk_C25_CDV":
                    BarcodeInfo.CPC25.CheckDigitVerificationEnable = iobj.Checked;
                    break;
            }

            // Local state always updates. The device is written only for user edits, not while
            // controls are being filled from a read.
            if (!changeinfo)
                SetBarcodeInfo();
        }

        /// <summary>
        /// Shared handler for the barcode combos. It translates the selected position into
        /// BarcodeInfo fields, and like the checkbox handler it sends only when changeinfo is
        /// false.
        /// </summary>
        private void barcodeBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox iobj = (ComboBox)sender;
            int idx = iobj.SelectedIndex;
            // Indexed by add-on position. Index 3 ("2 + 5 Digits") reuses the 5-digit picture, and
            // index 0 clears the picture.
            Image[] pictureImages = new Image[] { null, Properties.Resources.EAN2, Properties.Resources.EAN5, Properties.Resources.EAN5 };
            byte[] STSP_Data = new byte[] { 0x0A, 0x09, 0x08, 0x07, 0x06 };

            switch (iobj.Name)
            {
                case "cbx_ENA_AddOn":
                    // The position is split back into two flags: odd positions (1, 3) enable the
                    // 2-digit add-on and positions 2 and 3 enable the 5-digit add-on. For example,
                    // 3 sets both.
                    BarcodeInfo.EAN.ReadEANwith2DigitAddOn = (idx % 2 == 0) ? false : true;
                    BarcodeInfo.EAN.ReadEANwith5DigitAddOn = (idx >= 2) ? true : false;
                    pcxProc_ENA8.BackgroundImage = pictureImages[idx];
                    pcxProc_ENA13.BackgroundImage = pictureImages[idx];
                    break;

                case "cbx_UPC_AddOn":
                    BarcodeInfo.UPC.ReadUPCwith2DigitAddOn = (idx % 2 == 0) ? false : true;
                    BarcodeInfo.UPC.ReadUPCwith5DigitAddOn = (idx >= 2) ? true : false;
                    pcxProc_UPCA.BackgroundImage = pictureImages[idx];
                    pcxProc_UPCE.BackgroundImage = pictureImages[idx];
                    break;

                case "cbx_Coda_STSP":
                    // The position maps to the device value 0x0A down to 0x06, so index 2 stores
                    // 0x08. GetBarcodeInfo reverses this mapping.
                    BarcodeInfo.CODABAR.STSP = STSP_Data[idx];
                    break;

                case "cbx_ITF25_Min":
                    // The length lists hold only even numbers from 2 to 32, so the text always
                    // parses into a byte.
                    BarcodeInfo.ITF25.ITF25Min = byte.Parse(iobj.Text);
                    break;

                case "cbx_ITF25_Max":
                    BarcodeInfo.ITF25.ITF25Max = byte.Parse(iobj.Text);
                    break;

                case "cbx_C25_Min":
                    BarcodeInfo.CPC25.CPC25Min = byte.Parse(iobj.Text);
                    break;

                case "cbx_C25_Max":
                    BarcodeInfo.CPC25.CPC25Max = byte.Parse(iobj.Text);
                    break;
            }

            if (!changeinfo)
                SetBarcodeInfo();
        }

        /// <summary>
        /// Rebuilds the form list and the parallel record and field counts from a fresh device
        /// read. On failure the list is left empty.
        /// </summary>
        private bool GetRecvInfo()
        {
            bool Result = false;

            m_Record.Clear();
            m_Field.Clear();
            cbxFormName.Items.Clear();

            if (m_task.GetDeviceInfo(ref m_devInfo) == 0)
            {
                for (int i = 0; i < m_devInfo.DB.Count; i++)
                {
                    m_Record.Add(m_devInfo.DB[i].Records);
                    m_Field.Add(m_devInfo.DB[i].Fields);

                    cbxFormName.Items.Add(m_devInfo.DB[i].DBName);
                }

                Result = true;
            }

            // Selecting the first form fires cbxFormName_SelectedIndexChanged, which is wired in
            // the designer.
            if (cbxFormName.Items.Count > 0)
                cbxFormName.SelectedIndex = 0;

            return Result;
        }

        private void AddRecvEvents()
        {
            if (m_task != null)
            {
                // Removing first keeps repeated calls from subscribing the handlers twice. A new
                // delegate for the same method and instance counts as equal, so the removal finds
                // the earlier subscription.
                RemoveRecvEvents();
                m_task.PDXEvent += new TaskGenNet.Controller.PDXRecvEventHandler(OnPDXDataArrived);
                m_task.PDXCompleted += new TaskGenNet.Controller.PDXRecvCompleted(OnDataRecvCompleted);
            }
        }

        private void RemoveRecvEvents()
        {
            if (m_task != null)
            {
                m_task.PDXEvent -= new TaskGenNet.Controller.PDXRecvEventHandler(OnPDXDataArrived);
                m_task.PDXCompleted -= new TaskGenNet.Controller.PDXRecvCompleted(OnDataRecvCompleted);
            }
        }

        /// <summary>
        /// Handler for each received item. It passes the data and its header flag to
        /// PDXDataArrived.
        /// </summary>
        private void OnPDXDataArrived(string PDX, bool Header)
        {
            PDXDataArrived(PDX, Header);
        }
    }
}
