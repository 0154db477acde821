/*
 * Moves data between the form and the device object m_task, with a progress bar and list view
 * showing the state. Uploads arrive one item per callback and are built into list rows, which can
 * then be saved as a delimited text file. Free task (.TSF) and procedure task (.TSL) downloads
 * subscribe a progress handler before they start and unsubscribe it when the callback reports End.
 * Callbacks may come from another thread, so each handler first re-invokes itself on the UI
 * thread. The shared state is tsbMain, strTemplete, lvwUpload and the per-form lists m_Record and
 * m_Field.
 */
using System;
using System.Windows.Forms;

using TaskGenNet;

namespace TaskGenNet_Sample_Code
{

    public partial class frmMain : System.Windows.Forms.Form
    {
        #region delegate
        /// <summary>
        /// These delegate types match the callback handlers below, so each handler can pass itself
        /// to Control.Invoke and run again on the UI thread.
        /// </summary>
        private delegate void InvokePDXDataArrived(string PDX , bool Header) ;
        private delegate void InvokeDataRecvCompleted(bool Result);
        private delegate void InvokeFreeTaskProgress(int Max, int Value, bool End, int result);
        private delegate void InvokeProceTaskProgress(int Max, int Value, bool End, bool Result, string Msg);
        #endregion

        #region Comport Data Receive
        /// <summary>
        /// Builds upload rows from single callbacks. A header item becomes a row labelled "H". Any
        /// other item is one field: it is added to strTemplete, and tsbMain.Value counts it. Each
        /// time that count reaches a multiple of the form's field count, one record row is emitted.
        /// Example with 3 fields: items a, b, c take Value to 3, so row "1" gets a, b and c. The
        /// method expects txtUpload_Fields to hold a positive integer.
        /// </summary>
        private void PDXDataArrived(string PDX , bool Header) {

            // Invoke runs the same call synchronously on the thread that owns the controls and
            // then returns. The rest of the method therefore only touches controls on that thread.
            if (this.InvokeRequired) {
                InvokePDXDataArrived handler = PDXDataArrived;
                this.Invoke(handler, new object[] { PDX,Header }); 
                return;
            }
            int FieldCount = int.Parse(this.txtUpload_Fields.Text) ;
            int i = 0;
            
            // The stop button is shown as soon as the first item arrives.
            if (this.btnStopRecv.Visible == false)  {
                this.btnStopRecv.Visible = true ;
            }
            if (Header) {
                System.Windows.Forms.ListViewItem item = this.lvwUpload.Items.Add("H");
                item.SubItems.Add(PDX) ;
            } else {
                //Progress Show
                if (this.tsbMain.Value + 1 <= this.tsbMain.Maximum) {
                    this.tsbMain.Value += 1 ;
                } else {
                    // More fields than the form held when it was read, for example after new
                    // scans: the maximum grows so that the count below goes on.
                    this.tsbMain.Maximum += 1 ;
                    this.tsbMain.Value += 1 ;
                }
                this.strTemplete += PDX + "\r";
                // Value counts all fields received, so Value / FieldCount is the number of
                // finished records. That number becomes the row label and the received count.
                if (this.tsbMain.Value % FieldCount == 0)  {
                    i = this.tsbMain.Value / FieldCount;
                    System.Windows.Forms.ListViewItem item = this.lvwUpload.Items.Add(i.ToString());
                    // Every field was added with a trailing "\r". Dropping the last one keeps
                    // Split from making an empty extra entry: "a\rb\rc\r" becomes a, b and c.
                    string [] fields = this.strTemplete.Substring(0, this.strTemplete.Length - 1).Split('\r');
                    this.txtRecvCnt.Text = i.ToString();
                    for (int j = 0; j < fields.Length; j++){
                        item.SubItems.Add(fields[j]);
                    }
                    item.EnsureVisible();
                    // The buffer is cleared so that the next record starts empty.
                    this.strTemplete = "";
                }
            }
        }

        #endregion

        #region Upload data

        /// <summary>
        /// Ends an upload on the UI thread. It resets the progress bar and hides the stop button.
        /// Save is enabled only if the list has rows, and a lone header row counts as one. It also
        /// clears the CommWaitting state set by btnUploadData_Click.
        /// </summary>
        private void DataRecvCompleted(bool Result)
        {
            if (this.InvokeRequired) {
                InvokeDataRecvCompleted handler = DataRecvCompleted;
                this.Invoke(handler, new object[] { Result }); 
                return;
            }

            this.tsbMain.Value = 0;
            this.btnStopRecv.Visible = false;
            if (Result == false) {
                MessageBox.Show("Receive Data fail !!", "System Message", MessageBoxButtons.OK, MessageBoxIcon.None) ;
            }
            this.btnUploadData_Save.Enabled = (this.lvwUpload.Items.Count > 0);
            this.btnGetDeviceSettings.Enabled = true ;
            CommWaitting(false);
        }

        /// <summary>
        /// Public entry that only forwards to DataRecvCompleted, which handles the thread switch.
        /// </summary>
        public void OnDataRecvCompleted(bool Result) {

            DataRecvCompleted(Result);
        }

        /// <summary>
        /// The receive group is disabled while GetRecvInfo runs and enabled again only if it
        /// succeeds. After a failure it stays disabled.
        /// </summary>
        private void btnGetData_Click(object sender, EventArgs e)
        {
            this.CommWaitting(true);
            this.gbxReceiveData.Enabled = false;
            if (GetRecvInfo() == false) {
                MessageBox.Show("Communication fail or Protocol setting error!!", "System Message", MessageBoxButtons.OK, MessageBoxIcon.Exclamation) ;
            }
            else {
                this.gbxReceiveData.Enabled = true;
                System.Threading.Thread.Sleep(300);
            }
            this.CommWaitting(false);
        }

        /// <summary>
        /// m_Record and m_Field are read by the combo's selected index, so they must stay in the
        /// same order as the combo items. Upload and delete are enabled only when the form has
        /// records. Save stays off until a new upload completes.
        /// </summary>
        private void cbxFormName_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.txtUpload_Records.Text = this.m_Record[cbxFormName.SelectedIndex].ToString();
            this.txtUpload_Fields.Text = this.m_Field[cbxFormName.SelectedIndex].ToString();
            this.btnUploadData_Save.Enabled = false;
            this.btnUploadData.Enabled = (int.Parse(this.txtUpload_Records.Text) > 0);
            this.btnDeleteData.Enabled = (int.Parse(this.txtUpload_Records.Text) > 0);
            // The columns are rebuilt only for a positive field count. They are one "Index" column
            // plus Field_1..Field_N, so with 3 fields Columns.Count is 4. That count drives the
            // save loop.
            if (int.Parse(this.txtUpload_Fields.Text) > 0) {
                this.lvwUpload.Columns.Clear();
                this.lvwUpload.Columns.Add("Index", 60) ;
                for (int i = 0; i < int.Parse(this.txtUpload_Fields.Text); i++) {
                    this.lvwUpload.Columns.Add("Field_" + (i + 1).ToString(),200);
                }
            }
            

        }

        /// <summary>
        /// Resets the row buffer, the counter, the list and the progress bar before asking for
        /// data. For example, 10 records of 4 fields give a Maximum of 40.
        /// </summary>
        private void btnUploadData_Click(object sender, EventArgs e)
        {
            this.CommWaitting(true);
            this.strTemplete = "";
            this.txtRecvCnt.Text = "0";
            this.lvwUpload.Items.Clear();
            this.tsbMain.Value = 0;
            // The progress maximum is the total number of fields expected. PDXDataArrived raises
            // it when more fields arrive.
            this.tsbMain.Maximum = int.Parse(this.txtUpload_Records.Text) * int.Parse(this.txtUpload_Fields.Text);
            // A return of -1 ends the attempt here, so the waiting state is cleared on this path.
            // Otherwise DataRecvCompleted clears it later.
            if (m_task.GetPDX(this.cbxFormName.SelectedIndex) == -1) {
                this.CommWaitting(false);
                MessageBox.Show ("Port open fail !!","System Message",MessageBoxButtons.OK,MessageBoxIcon.Exclamation) ;
            }
        }

        private void btnDeleteData_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Are you sure to delete data [" + this.cbxFormName.Text + "] !!", "System Message", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes) {
                this.CommWaitting(true);
                // A result of 0 counts as success. Only then are the controls and the stored
                // record count reset.
                if (this.m_task.ClearDataBuffer(this.cbxFormName.SelectedIndex) == 0) {
                    this.btnDeleteData.Enabled = false;
                    this.btnUploadData.Enabled = false;
                    this.txtUpload_Records.Text = "0";
                    
                    // Removing and inserting at the same index replaces the cached count with 0. A
                    // later selection of this form then shows no records. m_Field is left
                    // unchanged.
                    this.m_Record.RemoveAt(cbxFormName.SelectedIndex);
                    this.m_Record.Insert(cbxFormName.SelectedIndex, 0);
                } else {
                    MessageBox.Show("Delete Data fail !!", "System Message", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
                this.CommWaitting(false);
            }
        }

        /// <summary>
        /// This only asks m_task to stop. The handler itself resets no controls.
        /// </summary>
        private void btnStopRecv_Click(object sender, EventArgs e)
        {
            m_task.StopReceivePDX();
        }

        /// <summary>
        /// Writes the list to a text file. The first two delimiter combos build the field separator
        /// and the last two build the record terminator, so each can be zero to two characters
        /// long.
        /// </summary>
        private void btnUploadData_Save_Click(object sender, EventArgs e)
        {
            SaveFileDialog sv = new SaveFileDialog();
            string strFieldSymbol = "";
            string strEndSymbol = "";
            ComboBox[] delimiters = new ComboBox[4];
            delimiters[0] = this.cbxField_Delimiter_1;
            delimiters[1] = this.cbxField_Delimiter_2;
            delimiters[2] = this.cbxRecord_Delimiter_1;
            delimiters[3] = this.cbxRecord_Delimiter_2;
            for (int i = 0; i < 4; i++) {
                switch (delimiters[i].SelectedIndex)
                {
                    // Index 0 means "none", so nothing is appended.
                    case 0:
                        if (i >= 2) {
                            strEndSymbol += "";
                        } else  {
                            strFieldSymbol += "";
                        }
                        break;
                    default:
                        // Any other index k appends the character with code k - 1. Example: record
                        // combos at 14 and 11 give codes 13 and 10, so the terminator is "\r\n".
                        if (i >= 2) {
                            strEndSymbol += Convert.ToChar(delimiters[i].SelectedIndex - 1);
                        } else {
                            strFieldSymbol += Convert.ToChar(delimiters[i].SelectedIndex - 1);
                        }
                        break;
                }
            }
            sv.FileName = "BarcodeData.txt";
            sv.Filter = "TEXT File(*.txt)|*.txt";
            if (sv.ShowDialog() != DialogResult.Cancel) {
                System.IO.StreamWriter  writer ;
                // The file is overwritten (append is false) using Encoding.Default.
                writer = new System.IO.StreamWriter(sv.FileName, false, System.Text.Encoding.Default);
                // The writer is closed even when a row fails, so what was written is kept.
                try {
                    for (int i = 0; i < this.lvwUpload.Items.Count; i++) {
                        // Header rows are those labelled "H", however many came; they are skipped
                        // when the header is not wanted.
                        if (this.lvwUpload.Items[i].Text == "H") {
                            if (this.chkFileHeader.Checked) {
                                // A header row holds its text in SubItems[1], and it is written
                                // followed by the record terminator.
                                writer.Write(this.lvwUpload.Items[i].SubItems[1].Text + strEndSymbol);
                            }
                        } else  {
                            string Item = "";
                            // Column 0 (Index) is skipped. The separator goes between fields but
                            // not after the last one: with 4 columns and ",", the row becomes
                            // "a,b,c" plus the terminator.
                            for (int j = 1; j < this.lvwUpload.Columns.Count; j++) {
                                Item += this.lvwUpload.Items[i].SubItems[j].Text + (j != this.lvwUpload.Columns.Count - 1 ? strFieldSymbol : "");
                            }
                            writer.Write(Item + strEndSymbol);
                        }
                        
                    }
                } finally {
                    writer.Close();
                }
                writer = null ;
                MessageBox.Show("Save file " + sv.FileName + "  completed !!", "System Message", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            sv.Dispose();
            sv = null ;
        }
        #endregion

        #region Download free task
        public void OnFreeTaskProgress(int Max, int Value, bool End, int result) {
            FreeTaskProgress(Max, Value, End,result) ;
        }
        /// <summary>
        /// Runs on the UI thread. Maximum is set before Value so that a Value up to the new Max is
        /// within range when it is assigned.
        /// </summary>
        private void FreeTaskProgress(int Max, int Value, bool End, int result) {

            if (this.InvokeRequired) {
                InvokeFreeTaskProgress handler = this.FreeTaskProgress;
                this.Invoke(handler, new object[] { Max, Value, End,result }); 
                return;
            }
            this.tsbMain.Maximum = Max ;
            this.tsbMain.Value = Value ;
            // End is the last callback: it clears the waiting state, reports the result and
            // unsubscribes this handler.
            if (End) {
                this.CommWaitting(false);
                string strMsg ="";
                if (result == 0) {
                    MessageBox.Show("Download free task completed !!\r\n\r\nWaitting for device to create database !!", "System Message", MessageBoxButtons.OK, MessageBoxIcon.Asterisk) ;
                } else {
                    // A non-zero code that matches none of these cases leaves strMsg empty, so the
                    // message box is blank.
                    switch (result)
                    {
                        case (int)Controller.FreeTaskDownloadStatus.ComportOpenFail:
                            strMsg = "Port open failed !!";
                            break;
                        case (int)Controller.FreeTaskDownloadStatus.FileNotFound:
                            strMsg = "File not found !!";
                            break;
                        case (int)Controller.FreeTaskDownloadStatus.FileIsEmpty:
                            strMsg = "The specified free task is empty file !!";
                            break;
                        case (int)Controller.FreeTaskDownloadStatus.DownloadFail:
                            strMsg = "Download free task failed !!";
                            break;
                        case (int)Controller.FreeTaskDownloadStatus.CommunicationFail:
                            strMsg = "Communication fail or protocol setting error!!";
                            break;
                    }
                    MessageBox.Show(strMsg, "System Message", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
                this.tsbMain.Value = 0;
                this.RemoveFreeTaskEvent();
                this.Refresh();
            }
        }

        /// <summary>
        /// Both helpers do nothing while m_task is null.
        /// </summary>
        private void AddFreeTaskEvent() {
            if (m_task != null) {
                m_task.FreeTaskEvent += OnFreeTaskProgress;
            }
        }
        private void RemoveFreeTaskEvent() {
            if (m_task != null) {
                m_task.FreeTaskEvent -= OnFreeTaskProgress;
            }
        }

        private void btnDownloadFree_Click(object sender, EventArgs e)
        {
            OpenFileDialog op = new OpenFileDialog();
            op.Filter = "Free Task File(*.TSF)|*.TSF" ;
            op.Multiselect = false ;
        
            if (op.ShowDialog() != DialogResult.Cancel) {
                this.CommWaitting(true);
                // Removing before adding keeps a single subscription even if an earlier download
                // never reached End.
                this.RemoveFreeTaskEvent();
                AddFreeTaskEvent();
                // FreeTaskProgress clears the waiting state when it receives End.
                m_task.DownloadTSF(op.FileName);
            }
            op.Dispose();
            op = null ;
        }
        #endregion

        #region Download procedure task
        public void OnProceTaskProgress(int Max, int Value, bool End, bool Result, string Msg) {
            ProceTaskProgress(Max, Value, End, Result, Msg);
        }
        /// <summary>
        /// Value is capped at Max, because a progress value above Maximum is out of range. Msg is
        /// shown in lblMsg on every callback.
        /// </summary>
        private void ProceTaskProgress(int Max, int Value, bool End, bool Result, string Msg) {

            if (this.InvokeRequired) {
                InvokeProceTaskProgress handler = this.ProceTaskProgress;
                this.Invoke(handler, new object[] { Max, Value, End, Result, Msg }); 
                return;
            }

            this.tsbMain.Maximum = Max;
            this.tsbMain.Value = Value <= this.tsbMain.Maximum ? Value : this.tsbMain.Maximum;
            this.lblMsg.Text = Msg;
            if (End) {
                this.CommWaitting(false);
                if (Result) {
                    MessageBox.Show("Procedure Task Download Completed !!", "System Message", MessageBoxButtons.OK, MessageBoxIcon.None) ;
                } else {
                    MessageBox.Show("Procedure Task Download fail !!", "System Message", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
                this.tsbMain.Value = 0;
                this.RemoveProcedureTaskEvent();
                this.Refresh();
            }
        }
        /// <summary>
        /// Returns true only when GetDeviceInfo returns 0. DataExist becomes true if any database
        /// on the device has at least one record, and the search stops at the first one. On failure
        /// both results are false.
        /// </summary>
        private bool DeviceExistData(ref bool DataExist) {
            Controller.uDeviceInfo uDevice = new Controller.uDeviceInfo ();
            bool result = false;
            DataExist = false;
            if (this.m_task.GetDeviceInfo(ref uDevice) == 0) {
                result = true;
                 for (int i = 0; i < uDevice.DB.Count; i++){
                    if (uDevice.DB[i].Records > 0) {
                        DataExist = true;
                        break; 
                    }
                }
            }
            return result ;
        }

        private void AddProcedureTaskEvent() {
            if (m_task != null) {
                m_task.ProceTaskEvent += OnProceTaskProgress;
            }
        }
        private void RemoveProcedureTaskEvent() {
            if (m_task != null) {
                m_task.ProceTaskEvent -= OnProceTaskProgress;
            }
        }
        /// <summary>
        /// Picks a .TSL file and then checks the device. A communication failure stops here with a
        /// message. If data is found, the user must confirm before the download goes ahead.
        /// </summary>
        private void btnDownloadProcedure_Click(object sender, EventArgs e)
        {
            OpenFileDialog op = new OpenFileDialog();
            bool download = true;
            bool dataExist = false;
            op.Filter = "Procedure task link file(*.TSL)|*.TSL";
            op.Multiselect = false;
            if (op.ShowDialog() != DialogResult.Cancel)
            {
                this.CommWaitting(true);
                if (DeviceExistData(ref dataExist)) {
                    // Because && short-circuits, the question is asked only when data exists. Any
                    // answer but Yes cancels the download.
                    if (dataExist && MessageBox.Show("Data exists, continue to download ?", "System Message", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes) {
                        download = false;
                    }
                    if (download) {
                        this.RemoveProcedureTaskEvent();
                        this.AddProcedureTaskEvent();
                        // Once the download starts, the End callback clears the CommWaitting
                        // state set above. The paths that start none clear it here.
                        m_task.DownloadTSL(op.FileName, true);
                    } else {
                        this.CommWaitting(false);
                    }
                }
                else {
                    this.CommWaitting(false);
                    MessageBox.Show("Communication failure , please check the equipment !!", "System Message", MessageBoxButtons.OK, MessageBoxIcon.Question);
                }
            }
            op.Dispose();
            op = null;
        }
        #endregion

    }
}
