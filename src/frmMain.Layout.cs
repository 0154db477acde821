/*
 * Builds the main form's controls, sets their layout and initial values, and connects their events
 * to handlers.
 */
using System;
using System.Windows.Forms;
namespace TaskGenNet_Sample_Code
{
    public partial class frmMain : System.Windows.Forms.Form
    {
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
            this.panTitle = new System.Windows.Forms.Panel();
            this.pcxLogo = new System.Windows.Forms.PictureBox();
            this.lblCompany = new System.Windows.Forms.Label();
            this.lblTitle = new System.Windows.Forms.Label();
            this.gbxComport = new System.Windows.Forms.GroupBox();
            this.chkLongPara = new System.Windows.Forms.CheckBox();
            this.cbxStopBits = new System.Windows.Forms.ComboBox();
            this.lblStopBits = new System.Windows.Forms.Label();
            this.cbxDataBits = new System.Windows.Forms.ComboBox();
            this.lblDataBits = new System.Windows.Forms.Label();
            this.cbxParity = new System.Windows.Forms.ComboBox();
            this.lblParity = new System.Windows.Forms.Label();
            this.cbxBaudrate = new System.Windows.Forms.ComboBox();
            this.lblBaudrate = new System.Windows.Forms.Label();
            this.cbxComport = new System.Windows.Forms.ComboBox();
            this.lblComport = new System.Windows.Forms.Label();
            this.btnGetDeviceSettings = new System.Windows.Forms.Button();
            this.tbcMain = new System.Windows.Forms.TabControl();
            this.tabDeiceSettings = new System.Windows.Forms.TabPage();
            this.gbxGetDeviceSettings = new System.Windows.Forms.GroupBox();
            this.cbxBackLight = new System.Windows.Forms.ComboBox();
            this.cbxBeep = new System.Windows.Forms.ComboBox();
            this.cbxAutoPowerOff = new System.Windows.Forms.ComboBox();
            this.cbxPowerUpScan = new System.Windows.Forms.ComboBox();
            this.cbxDateFormat = new System.Windows.Forms.ComboBox();
            this.dtpDateTime = new System.Windows.Forms.DateTimePicker();
            this.btnSetDeviceTime = new System.Windows.Forms.Button();
            this.btnGetDeviceTime = new System.Windows.Forms.Button();
            this.lblBeep = new System.Windows.Forms.Label();
            this.chkTimeSync = new System.Windows.Forms.CheckBox();
            this.lblAutoPowerOff = new System.Windows.Forms.Label();
            this.lblPowerUpScan = new System.Windows.Forms.Label();
            this.lblDateFormat = new System.Windows.Forms.Label();
            this.lblBackLight = new System.Windows.Forms.Label();
            this.tvwDevice = new System.Windows.Forms.TreeView();
            this.tabBarcodeSettings = new System.Windows.Forms.TabPage();
            this.tbcBarcode = new System.Windows.Forms.TabControl();
            this.tabBarcode_EAN = new System.Windows.Forms.TabPage();
            this.gbx_ENA13 = new System.Windows.Forms.GroupBox();
            this.panProc_ENA13 = new System.Windows.Forms.Panel();
            this.pcxProc_ENA13 = new System.Windows.Forms.PictureBox();
            this.lbl_ENA13_3 = new System.Windows.Forms.Label();
            this.lbl_ENA13_2 = new System.Windows.Forms.Label();
            this.lbl_ENA13_1 = new System.Windows.Forms.Label();
            this.chk_EAN13_CKD = new System.Windows.Forms.CheckBox();
            this.cbx_ENA_AddOn = new System.Windows.Forms.ComboBox();
            this.chk_EAN8_Enable = new System.Windows.Forms.CheckBox();
            this.chk_EAN13_Enable = new System.Windows.Forms.CheckBox();
            this.lbl_ENA_AddOn = new System.Windows.Forms.Label();
            this.gbx_ENA8 = new System.Windows.Forms.GroupBox();
            this.panProc_ENA8 = new System.Windows.Forms.Panel();
            this.pcxProc_ENA8 = new System.Windows.Forms.PictureBox();
            this.lbl_ENA8_3 = new System.Windows.Forms.Label();
            this.lbl_ENA8_2 = new System.Windows.Forms.Label();
            this.lbl_ENA8_1 = new System.Windows.Forms.Label();
            this.chk_EAN8_CKD = new System.Windows.Forms.CheckBox();
            this.tabBarcode_UPC = new System.Windows.Forms.TabPage();
            this.cbx_UPC_AddOn = new System.Windows.Forms.ComboBox();
            this.chk_UPC_AddOn = new System.Windows.Forms.Label();
            this.chk_UPCE_Enable = new System.Windows.Forms.CheckBox();
            this.chk_UPCA_Enable = new System.Windows.Forms.CheckBox();
            this.gbx_UPCE = new System.Windows.Forms.GroupBox();
            this.panProc_UPCE = new System.Windows.Forms.Panel();
            this.lbl_UPCE_1 = new System.Windows.Forms.Label();
            this.lbl_UPCE_3 = new System.Windows.Forms.Label();
            this.pcxProc_UPCE = new System.Windows.Forms.PictureBox();
            this.lbl_UPCE_2 = new System.Windows.Forms.Label();
            this.chk_UPCE_CKD = new System.Windows.Forms.CheckBox();
            this.chk_UPCE_Leading = new System.Windows.Forms.CheckBox();
            this.gbx_UPCA = new System.Windows.Forms.GroupBox();
            this.panProc_UPCA = new System.Windows.Forms.Panel();
            this.lbl_UPCA_1 = new System.Windows.Forms.Label();
            this.lbl_UPCA_4 = new System.Windows.Forms.Label();
            this.pcxProc_UPCA = new System.Windows.Forms.PictureBox();
            this.lbl_UPCA_3 = new System.Windows.Forms.Label();
            this.lbl_UPCA_2 = new System.Windows.Forms.Label();
            this.chk_UPCA_CKD = new System.Windows.Forms.CheckBox();
            this.chk_UPCA_Leading = new System.Windows.Forms.CheckBox();
            this.tabBarcode_UE = new System.Windows.Forms.TabPage();
            this.chk_UE_IATA = new System.Windows.Forms.CheckBox();
            this.chk_UE_ISBN = new System.Windows.Forms.CheckBox();
            this.chk_UE_UPCE_A = new System.Windows.Forms.CheckBox();
            this.tabBarcode_Code39 = new System.Windows.Forms.TabPage();
            this.chk_C39_Enable = new System.Windows.Forms.CheckBox();
            this.gbx_C39 = new System.Windows.Forms.GroupBox();
            this.chk_C39_Concate = new System.Windows.Forms.CheckBox();
            this.chk_C39_CKD = new System.Windows.Forms.CheckBox();
            this.chk_C39_ITPRC = new System.Windows.Forms.CheckBox();
            this.panProc_C39_Enable = new System.Windows.Forms.Panel();
            this.lbl_C39_4 = new System.Windows.Forms.Label();
            this.lbl_C39_3 = new System.Windows.Forms.Label();
            this.lbl_C39_2 = new System.Windows.Forms.Label();
            this.lbl_C39_1 = new System.Windows.Forms.Label();
            this.chk_C39_ITPRA = new System.Windows.Forms.CheckBox();
            this.chk_C39_STSP = new System.Windows.Forms.CheckBox();
            this.chk_C39_DisFull = new System.Windows.Forms.CheckBox();
            this.chk_C39_CDV = new System.Windows.Forms.CheckBox();
            this.tabBarcode_Codabar = new System.Windows.Forms.TabPage();
            this.chk_Coda_Enable = new System.Windows.Forms.CheckBox();
            this.gbx_Coda = new System.Windows.Forms.GroupBox();
            this.cbx_Coda_STSP = new System.Windows.Forms.ComboBox();
            this.chk_Coda_CKD = new System.Windows.Forms.CheckBox();
            this.panProc_Coda = new System.Windows.Forms.Panel();
            this.lbl_Coda_4 = new System.Windows.Forms.Label();
            this.lbl_Coda_3 = new System.Windows.Forms.Label();
            this.lbl_Coda_2 = new System.Windows.Forms.Label();
            this.lbl_Coda_1 = new System.Windows.Forms.Label();
            this.chk_Coda_STSP = new System.Windows.Forms.Label();
            this.chk_Coda_STSPC = new System.Windows.Forms.CheckBox();
            this.chk_Coda_CDV = new System.Windows.Forms.CheckBox();
            this.tabBarcode_ITF25 = new System.Windows.Forms.TabPage();
            this.chk_ITF25_Enable = new System.Windows.Forms.CheckBox();
            this.gbx_ITF25 = new System.Windows.Forms.GroupBox();
            this.cbx_ITF25_Max = new System.Windows.Forms.ComboBox();
            this.chk_ITF25_CKD = new System.Windows.Forms.CheckBox();
            this.lbl_ITF25_Max = new System.Windows.Forms.Label();
            this.panProc_ITF25 = new System.Windows.Forms.Panel();
            this.lbl_ITF25_2 = new System.Windows.Forms.Label();
            this.lbl_ITF25_1 = new System.Windows.Forms.Label();
            this.cbx_ITF25_Min = new System.Windows.Forms.ComboBox();
            this.chk_ITF25_CDV = new System.Windows.Forms.CheckBox();
            this.lbl_ITF25_Min = new System.Windows.Forms.Label();
            this.tabBarcode_Code93 = new System.Windows.Forms.TabPage();
            this.chk_C93_Enable = new System.Windows.Forms.CheckBox();
            this.gbx_C93 = new System.Windows.Forms.GroupBox();
            this.chk_C93_CKD = new System.Windows.Forms.CheckBox();
            this.panProc_C93 = new System.Windows.Forms.Panel();
            this.lbl_C93_4 = new System.Windows.Forms.Label();
            this.lbl_C93_3 = new System.Windows.Forms.Label();
            this.lbl_C93_2 = new System.Windows.Forms.Label();
            this.lbl_C93_1 = new System.Windows.Forms.Label();
            this.chk_C93_DisFull = new System.Windows.Forms.CheckBox();
            this.chk_C93_STSPC = new System.Windows.Forms.CheckBox();
            this.chk_C93_CDV = new System.Windows.Forms.CheckBox();
            this.tabBarcode_Code128 = new System.Windows.Forms.TabPage();
            this.chk_C128_Enable = new System.Windows.Forms.CheckBox();
            this.gbx_C128 = new System.Windows.Forms.GroupBox();
            this.chk_C128_CDV = new System.Windows.Forms.CheckBox();
            this.chk_C128_CKD = new System.Windows.Forms.CheckBox();
            this.panProc_C128 = new System.Windows.Forms.Panel();
            this.lbl_C128_2 = new System.Windows.Forms.Label();
            this.lbl_C128_1 = new System.Windows.Forms.Label();
            this.chk_C128_FNC2 = new System.Windows.Forms.CheckBox();
            this.tabBarcode_CPC25 = new System.Windows.Forms.TabPage();
            this.chk_C25_Enable = new System.Windows.Forms.CheckBox();
            this.gbx_C25 = new System.Windows.Forms.GroupBox();
            this.cbx_C25_Max = new System.Windows.Forms.ComboBox();
            this.chk_C25_CKD = new System.Windows.Forms.CheckBox();
            this.chk_C25_Max = new System.Windows.Forms.Label();
            this.panProc_C25 = new System.Windows.Forms.Panel();
            this.lbl_C25_2 = new System.Windows.Forms.Label();
            this.lbl_C25_1 = new System.Windows.Forms.Label();
            this.cbx_C25_Min = new System.Windows.Forms.ComboBox();
            this.chk_C25_CDV = new System.Windows.Forms.CheckBox();
            this.chk_C25_Min = new System.Windows.Forms.Label();
            this.tabBarcode_PrePostamble = new System.Windows.Forms.TabPage();
            this.btn_UpdatePrePostamble = new System.Windows.Forms.Button();
            this.txt_Postambe = new System.Windows.Forms.TextBox();
            this.lbl_Postambe = new System.Windows.Forms.Label();
            this.txt_Preambe = new System.Windows.Forms.TextBox();
            this.lbl_Preambe = new System.Windows.Forms.Label();
            this.btnGetBarcodeSettings = new System.Windows.Forms.Button();
            this.tabReceiveData = new System.Windows.Forms.TabPage();
            this.gbxReceiveData = new System.Windows.Forms.GroupBox();
            this.gbxDataFormat = new System.Windows.Forms.GroupBox();
            this.cbxRecord_Delimiter_2 = new System.Windows.Forms.ComboBox();
            this.cbxField_Delimiter_2 = new System.Windows.Forms.ComboBox();
            this.cbxRecord_Delimiter_1 = new System.Windows.Forms.ComboBox();
            this.btnUploadData_Save = new System.Windows.Forms.Button();
            this.lblRecord_Delimiter = new System.Windows.Forms.Label();
            this.cbxField_Delimiter_1 = new System.Windows.Forms.ComboBox();
            this.lblField_Delimiter = new System.Windows.Forms.Label();
            this.chkFileHeader = new System.Windows.Forms.CheckBox();
            this.lvwUpload = new System.Windows.Forms.ListView();
            this.cohUpload_Index = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.cohUpload_Data = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.btnDeleteData = new System.Windows.Forms.Button();
            this.btnUploadData = new System.Windows.Forms.Button();
            this.txtRecvCnt = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtUpload_Fields = new System.Windows.Forms.TextBox();
            this.txtUpload_Records = new System.Windows.Forms.TextBox();
            this.lblUpload_Records = new System.Windows.Forms.Label();
            this.cbxFormName = new System.Windows.Forms.ComboBox();
            this.lblFormName = new System.Windows.Forms.Label();
            this.btnGetData = new System.Windows.Forms.Button();
            this.tabUpload = new System.Windows.Forms.TabPage();
            this.lblMsg = new System.Windows.Forms.Label();
            this.lblMsgTitle = new System.Windows.Forms.Label();
            this.btnDownloadProcedure = new System.Windows.Forms.Button();
            this.btnDownloadFree = new System.Windows.Forms.Button();
            this.sspMain = new System.Windows.Forms.StatusStrip();
            this.tssClock = new System.Windows.Forms.ToolStripStatusLabel();
            this.tsbMain = new System.Windows.Forms.ToolStripProgressBar();
            this.tmrClock = new System.Windows.Forms.Timer(this.components);
            this.btnStopRecv = new System.Windows.Forms.Button();
            this.panTitle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pcxLogo)).BeginInit();
            this.gbxComport.SuspendLayout();
            this.tbcMain.SuspendLayout();
            this.tabDeiceSettings.SuspendLayout();
            this.gbxGetDeviceSettings.SuspendLayout();
            this.tabBarcodeSettings.SuspendLayout();
            this.tbcBarcode.SuspendLayout();
            this.tabBarcode_EAN.SuspendLayout();
            this.gbx_ENA13.SuspendLayout();
            this.panProc_ENA13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pcxProc_ENA13)).BeginInit();
            this.gbx_ENA8.SuspendLayout();
            this.panProc_ENA8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pcxProc_ENA8)).BeginInit();
            this.tabBarcode_UPC.SuspendLayout();
            this.gbx_UPCE.SuspendLayout();
            this.panProc_UPCE.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pcxProc_UPCE)).BeginInit();
            this.gbx_UPCA.SuspendLayout();
            this.panProc_UPCA.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pcxProc_UPCA)).BeginInit();
            this.tabBarcode_UE.SuspendLayout();
            this.tabBarcode_Code39.SuspendLayout();
            this.gbx_C39.SuspendLayout();
            this.panProc_C39_Enable.SuspendLayout();
            this.tabBarcode_Codabar.SuspendLayout();
            this.gbx_Coda.SuspendLayout();
            this.panProc_Coda.SuspendLayout();
            this.tabBarcode_ITF25.SuspendLayout();
            this.gbx_ITF25.SuspendLayout();
            this.panProc_ITF25.SuspendLayout();
            this.tabBarcode_Code93.SuspendLayout();
            this.gbx_C93.SuspendLayout();
            this.panProc_C93.SuspendLayout();
            this.tabBarcode_Code128.SuspendLayout();
            this.gbx_C128.SuspendLayout();
            this.panProc_C128.SuspendLayout();
            this.tabBarcode_CPC25.SuspendLayout();
            this.gbx_C25.SuspendLayout();
            this.panProc_C25.SuspendLayout();
            this.tabBarcode_PrePostamble.SuspendLayout();
            this.tabReceiveData.SuspendLayout();
            this.gbxReceiveData.SuspendLayout();
            this.gbxDataFormat.SuspendLayout();
            this.tabUpload.SuspendLayout();
            this.sspMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // panTitle
            // 
            this.panTitle.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panTitle.BackgroundImage")));
            this.panTitle.Controls.Add(this.pcxLogo);
            this.panTitle.Controls.Add(this.lblCompany);
            this.panTitle.Controls.Add(this.lblTitle);
            this.panTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.panTitle.Location = new System.Drawing.Point(0, 0);
            this.panTitle.Name = "panTitle";
            this.panTitle.Size = new System.Drawing.Size(789, 54);
            this.panTitle.TabIndex = 52;
            // 
            // pcxLogo
            // 
            this.pcxLogo.Image = ((System.Drawing.Image)(resources.GetObject("pcxLogo.Image")));
            this.pcxLogo.Location = new System.Drawing.Point(10, 6);
            this.pcxLogo.Name = "pcxLogo";
            this.pcxLogo.Size = new System.Drawing.Size(150, 39);
            this.pcxLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pcxLogo.TabIndex = 36;
            this.pcxLogo.TabStop = false;
            // 
            // lblCompany
            // 
            this.lblCompany.BackColor = System.Drawing.Color.Transparent;
            this.lblCompany.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCompany.ForeColor = System.Drawing.Color.White;
            this.lblCompany.Location = new System.Drawing.Point(178, 31);
            this.lblCompany.Name = "lblCompany";
            this.lblCompany.Size = new System.Drawing.Size(288, 15);
            this.lblCompany.TabIndex = 35;
            this.lblCompany.Text = "CALVERIO INDUSTRIES INC.";
            this.lblCompany.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTitle
            // 
            this.lblTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblTitle.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitle.ForeColor = System.Drawing.Color.White;
            this.lblTitle.ImageAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.lblTitle.Location = new System.Drawing.Point(173, 4);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(433, 27);
            this.lblTitle.TabIndex = 0;
            this.lblTitle.Text = "TaskGenNet V5.0.4 Sample Code";
            this.lblTitle.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // gbxComport
            // 
            this.gbxComport.BackColor = System.Drawing.Color.Transparent;
            this.gbxComport.Controls.Add(this.chkLongPara);
            this.gbxComport.Controls.Add(this.cbxStopBits);
            this.gbxComport.Controls.Add(this.lblStopBits);
            this.gbxComport.Controls.Add(this.cbxDataBits);
            this.gbxComport.Controls.Add(this.lblDataBits);
            this.gbxComport.Controls.Add(this.cbxParity);
            this.gbxComport.Controls.Add(this.lblParity);
            this.gbxComport.Controls.Add(this.cbxBaudrate);
            this.gbxComport.Controls.Add(this.lblBaudrate);
            this.gbxComport.Controls.Add(this.cbxComport);
            this.gbxComport.Controls.Add(this.lblComport);
            this.gbxComport.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.gbxComport.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gbxComport.ForeColor = System.Drawing.Color.Black;
            this.gbxComport.Location = new System.Drawing.Point(9, 60);
            this.gbxComport.Name = "gbxComport";
            this.gbxComport.Size = new System.Drawing.Size(769, 54);
            this.gbxComport.TabIndex = 53;
            this.gbxComport.TabStop = false;
            // 
            // chkLongPara
            // 
            this.chkLongPara.AutoSize = true;
            this.chkLongPara.BackColor = System.Drawing.SystemColors.Control;
            this.chkLongPara.Location = new System.Drawing.Point(13, 0);
            this.chkLongPara.Name = "chkLongPara";
            this.chkLongPara.Size = new System.Drawing.Size(212, 20);
            this.chkLongPara.TabIndex = 57;
            this.chkLongPara.Text = "Define comport long parameters";
            this.chkLongPara.UseVisualStyleBackColor = false;
            this.chkLongPara.CheckedChanged += new System.EventHandler(this.chkLongPara_CheckedChanged);
            // 
            // cbxStopBits
            // 
            this.cbxStopBits.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxStopBits.FormattingEnabled = true;
            this.cbxStopBits.Items.AddRange(new object[] {
            "None",
            "One",
            "Two",
            "OnePointFive"});
            this.cbxStopBits.Location = new System.Drawing.Point(643, 23);
            this.cbxStopBits.Name = "cbxStopBits";
            this.cbxStopBits.Size = new System.Drawing.Size(116, 24);
            this.cbxStopBits.TabIndex = 56;
            this.cbxStopBits.SelectedIndexChanged += new System.EventHandler(this.ComportParaChanged_SelectedIndexChanged);
            // 
            // lblStopBits
            // 
            this.lblStopBits.AutoSize = true;
            this.lblStopBits.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStopBits.ForeColor = System.Drawing.Color.Black;
            this.lblStopBits.Location = new System.Drawing.Point(580, 26);
            this.lblStopBits.Name = "lblStopBits";
            this.lblStopBits.Size = new System.Drawing.Size(67, 16);
            this.lblStopBits.TabIndex = 55;
            this.lblStopBits.Text = "StopBits : ";
            // 
            // cbxDataBits
            // 
            this.cbxDataBits.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxDataBits.FormattingEnabled = true;
            this.cbxDataBits.Items.AddRange(new object[] {
            "7",
            "8"});
            this.cbxDataBits.Location = new System.Drawing.Point(514, 23);
            this.cbxDataBits.Name = "cbxDataBits";
            this.cbxDataBits.Size = new System.Drawing.Size(52, 24);
            this.cbxDataBits.TabIndex = 54;
            this.cbxDataBits.SelectedIndexChanged += new System.EventHandler(this.ComportParaChanged_SelectedIndexChanged);
            // 
            // lblDataBits
            // 
            this.lblDataBits.AutoSize = true;
            this.lblDataBits.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDataBits.ForeColor = System.Drawing.Color.Black;
            this.lblDataBits.Location = new System.Drawing.Point(451, 26);
            this.lblDataBits.Name = "lblDataBits";
            this.lblDataBits.Size = new System.Drawing.Size(67, 16);
            this.lblDataBits.TabIndex = 53;
            this.lblDataBits.Text = "DataBits : ";
            // 
            // cbxParity
            // 
            this.cbxParity.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxParity.FormattingEnabled = true;
            this.cbxParity.Items.AddRange(new object[] {
            "None",
            "Odd",
            "Even",
            "Mark",
            "Space"});
            this.cbxParity.Location = new System.Drawing.Point(359, 23);
            this.cbxParity.Name = "cbxParity";
            this.cbxParity.Size = new System.Drawing.Size(76, 24);
            this.cbxParity.TabIndex = 52;
            this.cbxParity.SelectedIndexChanged += new System.EventHandler(this.ComportParaChanged_SelectedIndexChanged);
            // 
            // lblParity
            // 
            this.lblParity.AutoSize = true;
            this.lblParity.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblParity.ForeColor = System.Drawing.Color.Black;
            this.lblParity.Location = new System.Drawing.Point(310, 26);
            this.lblParity.Name = "lblParity";
            this.lblParity.Size = new System.Drawing.Size(53, 16);
            this.lblParity.TabIndex = 51;
            this.lblParity.Text = "Parity : ";
            // 
            // cbxBaudrate
            // 
            this.cbxBaudrate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxBaudrate.FormattingEnabled = true;
            this.cbxBaudrate.Items.AddRange(new object[] {
            "4800",
            "9600",
            "19200",
            "38400",
            "57600",
            "115200"});
            this.cbxBaudrate.Location = new System.Drawing.Point(218, 23);
            this.cbxBaudrate.Name = "cbxBaudrate";
            this.cbxBaudrate.Size = new System.Drawing.Size(81, 24);
            this.cbxBaudrate.TabIndex = 50;
            this.cbxBaudrate.SelectedIndexChanged += new System.EventHandler(this.ComportParaChanged_SelectedIndexChanged);
            // 
            // lblBaudrate
            // 
            this.lblBaudrate.AutoSize = true;
            this.lblBaudrate.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBaudrate.ForeColor = System.Drawing.Color.Black;
            this.lblBaudrate.Location = new System.Drawing.Point(150, 26);
            this.lblBaudrate.Name = "lblBaudrate";
            this.lblBaudrate.Size = new System.Drawing.Size(72, 16);
            this.lblBaudrate.TabIndex = 49;
            this.lblBaudrate.Text = "Baudrate : ";
            // 
            // cbxComport
            // 
            this.cbxComport.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxComport.FormattingEnabled = true;
            this.cbxComport.Location = new System.Drawing.Point(55, 23);
            this.cbxComport.Name = "cbxComport";
            this.cbxComport.Size = new System.Drawing.Size(80, 24);
            this.cbxComport.TabIndex = 48;
            this.cbxComport.SelectedIndexChanged += new System.EventHandler(this.ComportParaChanged_SelectedIndexChanged);
            // 
            // lblComport
            // 
            this.lblComport.AutoSize = true;
            this.lblComport.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblComport.ForeColor = System.Drawing.Color.Black;
            this.lblComport.Location = new System.Drawing.Point(10, 26);
            this.lblComport.Name = "lblComport";
            this.lblComport.Size = new System.Drawing.Size(48, 16);
            this.lblComport.TabIndex = 48;
            this.lblComport.Text = "COM : ";
            // 
            // btnGetDeviceSettings
            // 
            this.btnGetDeviceSettings.Font = new System.Drawing.Font("SimSun", 9.75F);
            this.btnGetDeviceSettings.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnGetDeviceSettings.ImageIndex = 9;
            this.btnGetDeviceSettings.Location = new System.Drawing.Point(11, 9);
            this.btnGetDeviceSettings.Name = "btnGetDeviceSettings";
            this.btnGetDeviceSettings.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.btnGetDeviceSettings.Size = new System.Drawing.Size(135, 27);
            this.btnGetDeviceSettings.TabIndex = 152;
            this.btnGetDeviceSettings.Text = "Get Device Info";
            this.btnGetDeviceSettings.UseVisualStyleBackColor = true;
            this.btnGetDeviceSettings.Click += new System.EventHandler(this.btnGetDeviceSettings_Click);
            // 
            // tbcMain
            // 
            this.tbcMain.Controls.Add(this.tabDeiceSettings);
            this.tbcMain.Controls.Add(this.tabBarcodeSettings);
            this.tbcMain.Controls.Add(this.tabReceiveData);
            this.tbcMain.Controls.Add(this.tabUpload);
            this.tbcMain.Location = new System.Drawing.Point(9, 120);
            this.tbcMain.Name = "tbcMain";
            this.tbcMain.SelectedIndex = 0;
            this.tbcMain.Size = new System.Drawing.Size(682, 413);
            this.tbcMain.TabIndex = 153;
            this.tbcMain.SelectedIndexChanged += new System.EventHandler(this.tbcMain_SelectedIndexChanged);
            // 
            // tabDeiceSettings
            // 
            this.tabDeiceSettings.Controls.Add(this.gbxGetDeviceSettings);
            this.tabDeiceSettings.Controls.Add(this.btnGetDeviceSettings);
            this.tabDeiceSettings.Location = new System.Drawing.Point(4, 22);
            this.tabDeiceSettings.Name = "tabDeiceSettings";
            this.tabDeiceSettings.Padding = new System.Windows.Forms.Padding(3);
            this.tabDeiceSettings.Size = new System.Drawing.Size(674, 387);
            this.tabDeiceSettings.TabIndex = 0;
            this.tabDeiceSettings.Text = "Deice Settings";
            this.tabDeiceSettings.UseVisualStyleBackColor = true;
            // 
            // gbxGetDeviceSettings
            // 
            this.gbxGetDeviceSettings.Controls.Add(this.cbxBackLight);
            this.gbxGetDeviceSettings.Controls.Add(this.cbxBeep);
            this.gbxGetDeviceSettings.Controls.Add(this.cbxAutoPowerOff);
            this.gbxGetDeviceSettings.Controls.Add(this.cbxPowerUpScan);
            this.gbxGetDeviceSettings.Controls.Add(this.cbxDateFormat);
            this.gbxGetDeviceSettings.Controls.Add(this.dtpDateTime);
            this.gbxGetDeviceSettings.Controls.Add(this.btnSetDeviceTime);
            this.gbxGetDeviceSettings.Controls.Add(this.btnGetDeviceTime);
            this.gbxGetDeviceSettings.Controls.Add(this.lblBeep);
            this.gbxGetDeviceSettings.Controls.Add(this.chkTimeSync);
            this.gbxGetDeviceSettings.Controls.Add(this.lblAutoPowerOff);
            this.gbxGetDeviceSettings.Controls.Add(this.lblPowerUpScan);
            this.gbxGetDeviceSettings.Controls.Add(this.lblDateFormat);
            this.gbxGetDeviceSettings.Controls.Add(this.lblBackLight);
            this.gbxGetDeviceSettings.Controls.Add(this.tvwDevice);
            this.gbxGetDeviceSettings.Enabled = false;
            this.gbxGetDeviceSettings.Location = new System.Drawing.Point(11, 42);
            this.gbxGetDeviceSettings.Name = "gbxGetDeviceSettings";
            this.gbxGetDeviceSettings.Size = new System.Drawing.Size(647, 333);
            this.gbxGetDeviceSettings.TabIndex = 153;
            this.gbxGetDeviceSettings.TabStop = false;
            this.gbxGetDeviceSettings.Text = "Device Information";
            // 
            // cbxBackLight
            // 
            this.cbxBackLight.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxBackLight.FormattingEnabled = true;
            this.cbxBackLight.Items.AddRange(new object[] {
            "OFF",
            "ON"});
            this.cbxBackLight.Location = new System.Drawing.Point(485, 142);
            this.cbxBackLight.Name = "cbxBackLight";
            this.cbxBackLight.Size = new System.Drawing.Size(114, 21);
            this.cbxBackLight.TabIndex = 177;
            this.cbxBackLight.SelectedIndexChanged += new System.EventHandler(this.cbxBackLight_SelectedIndexChanged);
            // 
            // cbxBeep
            // 
            this.cbxBeep.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxBeep.FormattingEnabled = true;
            this.cbxBeep.Items.AddRange(new object[] {
            "Quiet",
            "Low",
            "Medium",
            "Loud"});
            this.cbxBeep.Location = new System.Drawing.Point(485, 24);
            this.cbxBeep.Name = "cbxBeep";
            this.cbxBeep.Size = new System.Drawing.Size(114, 21);
            this.cbxBeep.TabIndex = 169;
            this.cbxBeep.SelectedIndexChanged += new System.EventHandler(this.cbxBeep_SelectedIndexChanged);
            // 
            // cbxAutoPowerOff
            // 
            this.cbxAutoPowerOff.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxAutoPowerOff.FormattingEnabled = true;
            this.cbxAutoPowerOff.Items.AddRange(new object[] {
            "Disable",
            "10 mins",
            "15 mins",
            "20 mins",
            "30 mins"});
            this.cbxAutoPowerOff.Location = new System.Drawing.Point(485, 53);
            this.cbxAutoPowerOff.Name = "cbxAutoPowerOff";
            this.cbxAutoPowerOff.Size = new System.Drawing.Size(114, 21);
            this.cbxAutoPowerOff.TabIndex = 171;
            this.cbxAutoPowerOff.SelectedIndexChanged += new System.EventHandler(this.cbxAutoPowerOff_SelectedIndexChanged);
            // 
            // cbxPowerUpScan
            // 
            this.cbxPowerUpScan.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxPowerUpScan.FormattingEnabled = true;
            this.cbxPowerUpScan.Items.AddRange(new object[] {
            "OFF",
            "ON"});
            this.cbxPowerUpScan.Location = new System.Drawing.Point(485, 82);
            this.cbxPowerUpScan.Name = "cbxPowerUpScan";
            this.cbxPowerUpScan.Size = new System.Drawing.Size(114, 21);
            this.cbxPowerUpScan.TabIndex = 173;
            this.cbxPowerUpScan.SelectedIndexChanged += new System.EventHandler(this.cbxPowerUpScan_SelectedIndexChanged);
            // 
            // cbxDateFormat
            // 
            this.cbxDateFormat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxDateFormat.FormattingEnabled = true;
            this.cbxDateFormat.Items.AddRange(new object[] {
            "MM/DD/YY",
            "DD/MM/YY",
            "MM/DD/YYYY",
            "DD/MM/YYYY"});
            this.cbxDateFormat.Location = new System.Drawing.Point(485, 112);
            this.cbxDateFormat.Name = "cbxDateFormat";
            this.cbxDateFormat.Size = new System.Drawing.Size(114, 21);
            this.cbxDateFormat.TabIndex = 175;
            this.cbxDateFormat.SelectedIndexChanged += new System.EventHandler(this.cbxDateFormat_SelectedIndexChanged);
            // 
            // dtpDateTime
            // 
            this.dtpDateTime.CustomFormat = "yyyy/MM/dd HH:mm:ss";
            this.dtpDateTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpDateTime.Location = new System.Drawing.Point(430, 264);
            this.dtpDateTime.MaxDate = new System.DateTime(2079, 12, 31, 0, 0, 0, 0);
            this.dtpDateTime.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpDateTime.Name = "dtpDateTime";
            this.dtpDateTime.ShowUpDown = true;
            this.dtpDateTime.Size = new System.Drawing.Size(160, 22);
            this.dtpDateTime.TabIndex = 178;
            // 
            // btnSetDeviceTime
            // 
            this.btnSetDeviceTime.BackColor = System.Drawing.Color.Transparent;
            this.btnSetDeviceTime.ForeColor = System.Drawing.Color.Black;
            this.btnSetDeviceTime.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSetDeviceTime.ImageIndex = 1;
            this.btnSetDeviceTime.Location = new System.Drawing.Point(501, 293);
            this.btnSetDeviceTime.Name = "btnSetDeviceTime";
            this.btnSetDeviceTime.Size = new System.Drawing.Size(132, 27);
            this.btnSetDeviceTime.TabIndex = 181;
            this.btnSetDeviceTime.Text = "Set Device Time";
            this.btnSetDeviceTime.UseVisualStyleBackColor = false;
            this.btnSetDeviceTime.Click += new System.EventHandler(this.btnSetDeviceTime_Click);
            // 
            // btnGetDeviceTime
            // 
            this.btnGetDeviceTime.BackColor = System.Drawing.Color.Transparent;
            this.btnGetDeviceTime.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnGetDeviceTime.ImageIndex = 6;
            this.btnGetDeviceTime.Location = new System.Drawing.Point(364, 293);
            this.btnGetDeviceTime.Name = "btnGetDeviceTime";
            this.btnGetDeviceTime.Size = new System.Drawing.Size(132, 27);
            this.btnGetDeviceTime.TabIndex = 180;
            this.btnGetDeviceTime.Text = "Get Device Time";
            this.btnGetDeviceTime.UseVisualStyleBackColor = false;
            this.btnGetDeviceTime.Click += new System.EventHandler(this.btnGetDeviceTime_Click);
            // 
            // lblBeep
            // 
            this.lblBeep.AutoSize = true;
            this.lblBeep.ForeColor = System.Drawing.Color.Black;
            this.lblBeep.Location = new System.Drawing.Point(366, 27);
            this.lblBeep.Name = "lblBeep";
            this.lblBeep.Size = new System.Drawing.Size(105, 13);
            this.lblBeep.TabIndex = 168;
            this.lblBeep.Text = "Beep Volume : ";
            // 
            // chkTimeSync
            // 
            this.chkTimeSync.AutoSize = true;
            this.chkTimeSync.ForeColor = System.Drawing.Color.Blue;
            this.chkTimeSync.Location = new System.Drawing.Point(366, 245);
            this.chkTimeSync.Name = "chkTimeSync";
            this.chkTimeSync.Size = new System.Drawing.Size(243, 17);
            this.chkTimeSync.TabIndex = 179;
            this.chkTimeSync.Text = "Use PC time to set device time.";
            this.chkTimeSync.UseVisualStyleBackColor = true;
            this.chkTimeSync.CheckedChanged += new System.EventHandler(this.chkTimeSync_CheckedChanged);
            // 
            // lblAutoPowerOff
            // 
            this.lblAutoPowerOff.AutoSize = true;
            this.lblAutoPowerOff.ForeColor = System.Drawing.Color.Black;
            this.lblAutoPowerOff.Location = new System.Drawing.Point(366, 57);
            this.lblAutoPowerOff.Name = "lblAutoPowerOff";
            this.lblAutoPowerOff.Size = new System.Drawing.Size(126, 13);
            this.lblAutoPowerOff.TabIndex = 170;
            this.lblAutoPowerOff.Text = "Auto Power Off : ";
            // 
            // lblPowerUpScan
            // 
            this.lblPowerUpScan.AutoSize = true;
            this.lblPowerUpScan.ForeColor = System.Drawing.Color.Black;
            this.lblPowerUpScan.Location = new System.Drawing.Point(366, 87);
            this.lblPowerUpScan.Name = "lblPowerUpScan";
            this.lblPowerUpScan.Size = new System.Drawing.Size(112, 13);
            this.lblPowerUpScan.TabIndex = 172;
            this.lblPowerUpScan.Text = "Power Up Scan :";
            // 
            // lblDateFormat
            // 
            this.lblDateFormat.AutoSize = true;
            this.lblDateFormat.ForeColor = System.Drawing.Color.Black;
            this.lblDateFormat.Location = new System.Drawing.Point(366, 116);
            this.lblDateFormat.Name = "lblDateFormat";
            this.lblDateFormat.Size = new System.Drawing.Size(105, 13);
            this.lblDateFormat.TabIndex = 174;
            this.lblDateFormat.Text = "Date Format : ";
            // 
            // lblBackLight
            // 
            this.lblBackLight.AutoSize = true;
            this.lblBackLight.ForeColor = System.Drawing.Color.Black;
            this.lblBackLight.Location = new System.Drawing.Point(366, 146);
            this.lblBackLight.Name = "lblBackLight";
            this.lblBackLight.Size = new System.Drawing.Size(98, 13);
            this.lblBackLight.TabIndex = 176;
            this.lblBackLight.Text = "Back Light : ";
            // 
            // tvwDevice
            // 
            this.tvwDevice.BackColor = System.Drawing.Color.White;
            this.tvwDevice.Location = new System.Drawing.Point(11, 22);
            this.tvwDevice.Name = "tvwDevice";
            this.tvwDevice.Size = new System.Drawing.Size(341, 299);
            this.tvwDevice.TabIndex = 125;
            // 
            // tabBarcodeSettings
            // 
            this.tabBarcodeSettings.Controls.Add(this.tbcBarcode);
            this.tabBarcodeSettings.Controls.Add(this.btnGetBarcodeSettings);
            this.tabBarcodeSettings.Location = new System.Drawing.Point(4, 22);
            this.tabBarcodeSettings.Name = "tabBarcodeSettings";
            this.tabBarcodeSettings.Padding = new System.Windows.Forms.Padding(3);
            this.tabBarcodeSettings.Size = new System.Drawing.Size(674, 387);
            this.tabBarcodeSettings.TabIndex = 1;
            this.tabBarcodeSettings.Text = "Barcode Settings";
            this.tabBarcodeSettings.UseVisualStyleBackColor = true;
            // 
            // tbcBarcode
            // 
            this.tbcBarcode.Controls.Add(this.tabBarcode_EAN);
            this.tbcBarcode.Controls.Add(this.tabBarcode_UPC);
            this.tbcBarcode.Controls.Add(this.tabBarcode_UE);
            this.tbcBarcode.Controls.Add(this.tabBarcode_Code39);
            this.tbcBarcode.Controls.Add(this.tabBarcode_Codabar);
            this.tbcBarcode.Controls.Add(this.tabBarcode_ITF25);
            this.tbcBarcode.Controls.Add(this.tabBarcode_Code93);
            this.tbcBarcode.Controls.Add(this.tabBarcode_Code128);
            this.tbcBarcode.Controls.Add(this.tabBarcode_CPC25);
            this.tbcBarcode.Controls.Add(this.tabBarcode_PrePostamble);
            this.tbcBarcode.Enabled = false;
            this.tbcBarcode.Location = new System.Drawing.Point(125, 57);
            this.tbcBarcode.Multiline = true;
            this.tbcBarcode.Name = "tbcBarcode";
            this.tbcBarcode.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.tbcBarcode.SelectedIndex = 0;
            this.tbcBarcode.Size = new System.Drawing.Size(425, 306);
            this.tbcBarcode.TabIndex = 1;
            this.tbcBarcode.SelectedIndexChanged += new System.EventHandler(this.tbcBarcode_SelectedIndexChanged);
            // 
            // tabBarcode_EAN
            // 
            this.tabBarcode_EAN.Controls.Add(this.gbx_ENA13);
            this.tabBarcode_EAN.Controls.Add(this.cbx_ENA_AddOn);
            this.tabBarcode_EAN.Controls.Add(this.chk_EAN8_Enable);
            this.tabBarcode_EAN.Controls.Add(this.chk_EAN13_Enable);
            this.tabBarcode_EAN.Controls.Add(this.lbl_ENA_AddOn);
            this.tabBarcode_EAN.Controls.Add(this.gbx_ENA8);
            this.tabBarcode_EAN.Location = new System.Drawing.Point(4, 40);
            this.tabBarcode_EAN.Name = "tabBarcode_EAN";
            this.tabBarcode_EAN.Padding = new System.Windows.Forms.Padding(3);
            this.tabBarcode_EAN.Size = new System.Drawing.Size(417, 262);
            this.tabBarcode_EAN.TabIndex = 0;
            this.tabBarcode_EAN.Text = "EAN";
            this.tabBarcode_EAN.UseVisualStyleBackColor = true;
            // 
            // gbx_ENA13
            // 
            this.gbx_ENA13.Controls.Add(this.panProc_ENA13);
            this.gbx_ENA13.Controls.Add(this.chk_EAN13_CKD);
            this.gbx_ENA13.Location = new System.Drawing.Point(205, 58);
            this.gbx_ENA13.Name = "gbx_ENA13";
            this.gbx_ENA13.Size = new System.Drawing.Size(201, 122);
            this.gbx_ENA13.TabIndex = 135;
            this.gbx_ENA13.TabStop = false;
            this.gbx_ENA13.Text = "EAN13 [ String Format ]";
            // 
            // panProc_ENA13
            // 
            this.panProc_ENA13.BackColor = System.Drawing.Color.White;
            this.panProc_ENA13.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panProc_ENA13.BackgroundImage")));
            this.panProc_ENA13.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.panProc_ENA13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panProc_ENA13.Controls.Add(this.pcxProc_ENA13);
            this.panProc_ENA13.Controls.Add(this.lbl_ENA13_3);
            this.panProc_ENA13.Controls.Add(this.lbl_ENA13_2);
            this.panProc_ENA13.Controls.Add(this.lbl_ENA13_1);
            this.panProc_ENA13.Location = new System.Drawing.Point(9, 22);
            this.panProc_ENA13.Name = "panProc_ENA13";
            this.panProc_ENA13.Size = new System.Drawing.Size(183, 65);
            this.panProc_ENA13.TabIndex = 128;
            // 
            // pcxProc_ENA13
            // 
            this.pcxProc_ENA13.Location = new System.Drawing.Point(118, 0);
            this.pcxProc_ENA13.Name = "pcxProc_ENA13";
            this.pcxProc_ENA13.Size = new System.Drawing.Size(52, 65);
            this.pcxProc_ENA13.TabIndex = 4;
            this.pcxProc_ENA13.TabStop = false;
            // 
            // lbl_ENA13_3
            // 
            this.lbl_ENA13_3.BackColor = System.Drawing.Color.White;
            this.lbl_ENA13_3.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_ENA13_3.ForeColor = System.Drawing.Color.Blue;
            this.lbl_ENA13_3.Location = new System.Drawing.Point(97, 50);
            this.lbl_ENA13_3.Name = "lbl_ENA13_3";
            this.lbl_ENA13_3.Size = new System.Drawing.Size(12, 15);
            this.lbl_ENA13_3.TabIndex = 3;
            this.lbl_ENA13_3.Text = "2";
            this.lbl_ENA13_3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl_ENA13_2
            // 
            this.lbl_ENA13_2.BackColor = System.Drawing.Color.White;
            this.lbl_ENA13_2.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_ENA13_2.ForeColor = System.Drawing.Color.Blue;
            this.lbl_ENA13_2.Location = new System.Drawing.Point(66, 50);
            this.lbl_ENA13_2.Name = "lbl_ENA13_2";
            this.lbl_ENA13_2.Size = new System.Drawing.Size(35, 15);
            this.lbl_ENA13_2.TabIndex = 2;
            this.lbl_ENA13_2.Text = "18327";
            this.lbl_ENA13_2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl_ENA13_1
            // 
            this.lbl_ENA13_1.BackColor = System.Drawing.Color.White;
            this.lbl_ENA13_1.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_ENA13_1.ForeColor = System.Drawing.Color.Blue;
            this.lbl_ENA13_1.Location = new System.Drawing.Point(20, 50);
            this.lbl_ENA13_1.Name = "lbl_ENA13_1";
            this.lbl_ENA13_1.Size = new System.Drawing.Size(41, 15);
            this.lbl_ENA13_1.TabIndex = 1;
            this.lbl_ENA13_1.Text = "710085";
            this.lbl_ENA13_1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chk_EAN13_CKD
            // 
            this.chk_EAN13_CKD.AutoSize = true;
            this.chk_EAN13_CKD.Checked = true;
            this.chk_EAN13_CKD.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk_EAN13_CKD.ForeColor = System.Drawing.Color.Black;
            this.chk_EAN13_CKD.Location = new System.Drawing.Point(14, 95);
            this.chk_EAN13_CKD.Name = "chk_EAN13_CKD";
            this.chk_EAN13_CKD.Size = new System.Drawing.Size(187, 17);
            this.chk_EAN13_CKD.TabIndex = 124;
            this.chk_EAN13_CKD.Text = "Send EAN-13 Check digit";
            this.chk_EAN13_CKD.UseVisualStyleBackColor = true;
            this.chk_EAN13_CKD.CheckedChanged += new System.EventHandler(this.barcode_CheckedChanged);
            // 
            // cbx_ENA_AddOn
            // 
            this.cbx_ENA_AddOn.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbx_ENA_AddOn.FormattingEnabled = true;
            this.cbx_ENA_AddOn.Items.AddRange(new object[] {
            "No Supplement",
            "2 Digits",
            "5 Digits",
            "2 + 5 Digits"});
            this.cbx_ENA_AddOn.Location = new System.Drawing.Point(164, 207);
            this.cbx_ENA_AddOn.Name = "cbx_ENA_AddOn";
            this.cbx_ENA_AddOn.Size = new System.Drawing.Size(181, 21);
            this.cbx_ENA_AddOn.TabIndex = 133;
            this.cbx_ENA_AddOn.SelectedIndexChanged += new System.EventHandler(this.barcodeBox_SelectedIndexChanged);
            // 
            // chk_EAN8_Enable
            // 
            this.chk_EAN8_Enable.AutoSize = true;
            this.chk_EAN8_Enable.Checked = true;
            this.chk_EAN8_Enable.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk_EAN8_Enable.ForeColor = System.Drawing.Color.Black;
            this.chk_EAN8_Enable.Location = new System.Drawing.Point(11, 35);
            this.chk_EAN8_Enable.Name = "chk_EAN8_Enable";
            this.chk_EAN8_Enable.Size = new System.Drawing.Size(103, 17);
            this.chk_EAN8_Enable.TabIndex = 131;
            this.chk_EAN8_Enable.Text = "EAN8 Enable";
            this.chk_EAN8_Enable.UseVisualStyleBackColor = true;
            this.chk_EAN8_Enable.CheckedChanged += new System.EventHandler(this.barcode_CheckedChanged);
            // 
            // chk_EAN13_Enable
            // 
            this.chk_EAN13_Enable.AutoSize = true;
            this.chk_EAN13_Enable.Checked = true;
            this.chk_EAN13_Enable.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk_EAN13_Enable.ForeColor = System.Drawing.Color.Black;
            this.chk_EAN13_Enable.Location = new System.Drawing.Point(205, 35);
            this.chk_EAN13_Enable.Name = "chk_EAN13_Enable";
            this.chk_EAN13_Enable.Size = new System.Drawing.Size(110, 17);
            this.chk_EAN13_Enable.TabIndex = 130;
            this.chk_EAN13_Enable.Text = "EAN13 Enable";
            this.chk_EAN13_Enable.UseVisualStyleBackColor = true;
            this.chk_EAN13_Enable.CheckedChanged += new System.EventHandler(this.barcode_CheckedChanged);
            // 
            // lbl_ENA_AddOn
            // 
            this.lbl_ENA_AddOn.AutoSize = true;
            this.lbl_ENA_AddOn.ForeColor = System.Drawing.Color.Black;
            this.lbl_ENA_AddOn.Location = new System.Drawing.Point(71, 210);
            this.lbl_ENA_AddOn.Name = "lbl_ENA_AddOn";
            this.lbl_ENA_AddOn.Size = new System.Drawing.Size(98, 13);
            this.lbl_ENA_AddOn.TabIndex = 132;
            this.lbl_ENA_AddOn.Text = "EAN Add-On : ";
            // 
            // gbx_ENA8
            // 
            this.gbx_ENA8.Controls.Add(this.panProc_ENA8);
            this.gbx_ENA8.Controls.Add(this.chk_EAN8_CKD);
            this.gbx_ENA8.Location = new System.Drawing.Point(11, 57);
            this.gbx_ENA8.Name = "gbx_ENA8";
            this.gbx_ENA8.Size = new System.Drawing.Size(187, 122);
            this.gbx_ENA8.TabIndex = 134;
            this.gbx_ENA8.TabStop = false;
            this.gbx_ENA8.Text = "EAN8 [ String Format ]";
            // 
            // panProc_ENA8
            // 
            this.panProc_ENA8.BackColor = System.Drawing.Color.White;
            this.panProc_ENA8.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panProc_ENA8.BackgroundImage")));
            this.panProc_ENA8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.panProc_ENA8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panProc_ENA8.Controls.Add(this.pcxProc_ENA8);
            this.panProc_ENA8.Controls.Add(this.lbl_ENA8_3);
            this.panProc_ENA8.Controls.Add(this.lbl_ENA8_2);
            this.panProc_ENA8.Controls.Add(this.lbl_ENA8_1);
            this.panProc_ENA8.Location = new System.Drawing.Point(13, 22);
            this.panProc_ENA8.Name = "panProc_ENA8";
            this.panProc_ENA8.Size = new System.Drawing.Size(145, 65);
            this.panProc_ENA8.TabIndex = 128;
            // 
            // pcxProc_ENA8
            // 
            this.pcxProc_ENA8.Location = new System.Drawing.Point(83, 0);
            this.pcxProc_ENA8.Name = "pcxProc_ENA8";
            this.pcxProc_ENA8.Size = new System.Drawing.Size(52, 65);
            this.pcxProc_ENA8.TabIndex = 4;
            this.pcxProc_ENA8.TabStop = false;
            // 
            // lbl_ENA8_3
            // 
            this.lbl_ENA8_3.BackColor = System.Drawing.Color.White;
            this.lbl_ENA8_3.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_ENA8_3.ForeColor = System.Drawing.Color.Blue;
            this.lbl_ENA8_3.Location = new System.Drawing.Point(61, 49);
            this.lbl_ENA8_3.Name = "lbl_ENA8_3";
            this.lbl_ENA8_3.Size = new System.Drawing.Size(12, 15);
            this.lbl_ENA8_3.TabIndex = 3;
            this.lbl_ENA8_3.Text = "4";
            this.lbl_ENA8_3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl_ENA8_2
            // 
            this.lbl_ENA8_2.BackColor = System.Drawing.Color.White;
            this.lbl_ENA8_2.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_ENA8_2.ForeColor = System.Drawing.Color.Blue;
            this.lbl_ENA8_2.Location = new System.Drawing.Point(42, 49);
            this.lbl_ENA8_2.Name = "lbl_ENA8_2";
            this.lbl_ENA8_2.Size = new System.Drawing.Size(24, 15);
            this.lbl_ENA8_2.TabIndex = 2;
            this.lbl_ENA8_2.Text = "765";
            this.lbl_ENA8_2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl_ENA8_1
            // 
            this.lbl_ENA8_1.BackColor = System.Drawing.Color.White;
            this.lbl_ENA8_1.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_ENA8_1.ForeColor = System.Drawing.Color.Blue;
            this.lbl_ENA8_1.Location = new System.Drawing.Point(12, 49);
            this.lbl_ENA8_1.Name = "lbl_ENA8_1";
            this.lbl_ENA8_1.Size = new System.Drawing.Size(29, 15);
            this.lbl_ENA8_1.TabIndex = 1;
            this.lbl_ENA8_1.Text = "4026";
            this.lbl_ENA8_1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chk_EAN8_CKD
            // 
            this.chk_EAN8_CKD.AutoSize = true;
            this.chk_EAN8_CKD.Checked = true;
            this.chk_EAN8_CKD.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk_EAN8_CKD.ForeColor = System.Drawing.Color.Black;
            this.chk_EAN8_CKD.Location = new System.Drawing.Point(5, 95);
            this.chk_EAN8_CKD.Name = "chk_EAN8_CKD";
            this.chk_EAN8_CKD.Size = new System.Drawing.Size(180, 17);
            this.chk_EAN8_CKD.TabIndex = 124;
            this.chk_EAN8_CKD.Text = "Send EAN-8 Check digit";
            this.chk_EAN8_CKD.UseVisualStyleBackColor = true;
            this.chk_EAN8_CKD.CheckedChanged += new System.EventHandler(this.barcode_CheckedChanged);
            // 
            // tabBarcode_UPC
            // 
            this.tabBarcode_UPC.Controls.Add(this.cbx_UPC_AddOn);
            this.tabBarcode_UPC.Controls.Add(this.chk_UPC_AddOn);
            this.tabBarcode_UPC.Controls.Add(this.chk_UPCE_Enable);
            this.tabBarcode_UPC.Controls.Add(this.chk_UPCA_Enable);
            this.tabBarcode_UPC.Controls.Add(this.gbx_UPCE);
            this.tabBarcode_UPC.Controls.Add(this.gbx_UPCA);
            this.tabBarcode_UPC.Location = new System.Drawing.Point(4, 40);
            this.tabBarcode_UPC.Name = "tabBarcode_UPC";
            this.tabBarcode_UPC.Padding = new System.Windows.Forms.Padding(3);
            this.tabBarcode_UPC.Size = new System.Drawing.Size(417, 262);
            this.tabBarcode_UPC.TabIndex = 1;
            this.tabBarcode_UPC.Text = "UPC";
            this.tabBarcode_UPC.UseVisualStyleBackColor = true;
            // 
            // cbx_UPC_AddOn
            // 
            this.cbx_UPC_AddOn.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbx_UPC_AddOn.FormattingEnabled = true;
            this.cbx_UPC_AddOn.Items.AddRange(new object[] {
            "No Supplement",
            "2 Digits",
            "5 Digits",
            "2 + 5 Digits"});
            this.cbx_UPC_AddOn.Location = new System.Drawing.Point(160, 223);
            this.cbx_UPC_AddOn.Name = "cbx_UPC_AddOn";
            this.cbx_UPC_AddOn.Size = new System.Drawing.Size(188, 21);
            this.cbx_UPC_AddOn.TabIndex = 133;
            this.cbx_UPC_AddOn.SelectedIndexChanged += new System.EventHandler(this.barcodeBox_SelectedIndexChanged);
            // 
            // chk_UPC_AddOn
            // 
            this.chk_UPC_AddOn.AutoSize = true;
            this.chk_UPC_AddOn.ForeColor = System.Drawing.Color.Black;
            this.chk_UPC_AddOn.Location = new System.Drawing.Point(68, 226);
            this.chk_UPC_AddOn.Name = "chk_UPC_AddOn";
            this.chk_UPC_AddOn.Size = new System.Drawing.Size(98, 13);
            this.chk_UPC_AddOn.TabIndex = 132;
            this.chk_UPC_AddOn.Text = "UPC Add-On : ";
            // 
            // chk_UPCE_Enable
            // 
            this.chk_UPCE_Enable.AutoSize = true;
            this.chk_UPCE_Enable.Checked = true;
            this.chk_UPCE_Enable.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk_UPCE_Enable.ForeColor = System.Drawing.Color.Black;
            this.chk_UPCE_Enable.Location = new System.Drawing.Point(239, 25);
            this.chk_UPCE_Enable.Name = "chk_UPCE_Enable";
            this.chk_UPCE_Enable.Size = new System.Drawing.Size(110, 17);
            this.chk_UPCE_Enable.TabIndex = 131;
            this.chk_UPCE_Enable.Text = "UPC-E Enable";
            this.chk_UPCE_Enable.UseVisualStyleBackColor = true;
            this.chk_UPCE_Enable.CheckedChanged += new System.EventHandler(this.barcode_CheckedChanged);
            // 
            // chk_UPCA_Enable
            // 
            this.chk_UPCA_Enable.AutoSize = true;
            this.chk_UPCA_Enable.Checked = true;
            this.chk_UPCA_Enable.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk_UPCA_Enable.ForeColor = System.Drawing.Color.Black;
            this.chk_UPCA_Enable.Location = new System.Drawing.Point(27, 25);
            this.chk_UPCA_Enable.Name = "chk_UPCA_Enable";
            this.chk_UPCA_Enable.Size = new System.Drawing.Size(110, 17);
            this.chk_UPCA_Enable.TabIndex = 130;
            this.chk_UPCA_Enable.Text = "UPC-A Enable";
            this.chk_UPCA_Enable.UseVisualStyleBackColor = true;
            this.chk_UPCA_Enable.CheckedChanged += new System.EventHandler(this.barcode_CheckedChanged);
            // 
            // gbx_UPCE
            // 
            this.gbx_UPCE.Controls.Add(this.panProc_UPCE);
            this.gbx_UPCE.Controls.Add(this.chk_UPCE_CKD);
            this.gbx_UPCE.Controls.Add(this.chk_UPCE_Leading);
            this.gbx_UPCE.Location = new System.Drawing.Point(232, 48);
            this.gbx_UPCE.Name = "gbx_UPCE";
            this.gbx_UPCE.Size = new System.Drawing.Size(169, 147);
            this.gbx_UPCE.TabIndex = 135;
            this.gbx_UPCE.TabStop = false;
            this.gbx_UPCE.Text = "UPC-E [ String Format ]";
            // 
            // panProc_UPCE
            // 
            this.panProc_UPCE.BackColor = System.Drawing.Color.White;
            this.panProc_UPCE.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panProc_UPCE.BackgroundImage")));
            this.panProc_UPCE.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.panProc_UPCE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panProc_UPCE.Controls.Add(this.lbl_UPCE_1);
            this.panProc_UPCE.Controls.Add(this.lbl_UPCE_3);
            this.panProc_UPCE.Controls.Add(this.pcxProc_UPCE);
            this.panProc_UPCE.Controls.Add(this.lbl_UPCE_2);
            this.panProc_UPCE.Location = new System.Drawing.Point(13, 22);
            this.panProc_UPCE.Name = "panProc_UPCE";
            this.panProc_UPCE.Size = new System.Drawing.Size(142, 65);
            this.panProc_UPCE.TabIndex = 128;
            // 
            // lbl_UPCE_1
            // 
            this.lbl_UPCE_1.BackColor = System.Drawing.Color.White;
            this.lbl_UPCE_1.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_UPCE_1.ForeColor = System.Drawing.Color.Blue;
            this.lbl_UPCE_1.Location = new System.Drawing.Point(3, 49);
            this.lbl_UPCE_1.Name = "lbl_UPCE_1";
            this.lbl_UPCE_1.Size = new System.Drawing.Size(12, 15);
            this.lbl_UPCE_1.TabIndex = 5;
            this.lbl_UPCE_1.Text = "0";
            this.lbl_UPCE_1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl_UPCE_3
            // 
            this.lbl_UPCE_3.BackColor = System.Drawing.Color.White;
            this.lbl_UPCE_3.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_UPCE_3.ForeColor = System.Drawing.Color.Blue;
            this.lbl_UPCE_3.Location = new System.Drawing.Point(51, 49);
            this.lbl_UPCE_3.Name = "lbl_UPCE_3";
            this.lbl_UPCE_3.Size = new System.Drawing.Size(12, 15);
            this.lbl_UPCE_3.TabIndex = 3;
            this.lbl_UPCE_3.Text = "0";
            this.lbl_UPCE_3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pcxProc_UPCE
            // 
            this.pcxProc_UPCE.Location = new System.Drawing.Point(78, 0);
            this.pcxProc_UPCE.Name = "pcxProc_UPCE";
            this.pcxProc_UPCE.Size = new System.Drawing.Size(52, 65);
            this.pcxProc_UPCE.TabIndex = 4;
            this.pcxProc_UPCE.TabStop = false;
            // 
            // lbl_UPCE_2
            // 
            this.lbl_UPCE_2.BackColor = System.Drawing.Color.White;
            this.lbl_UPCE_2.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_UPCE_2.ForeColor = System.Drawing.Color.Blue;
            this.lbl_UPCE_2.Location = new System.Drawing.Point(20, 49);
            this.lbl_UPCE_2.Name = "lbl_UPCE_2";
            this.lbl_UPCE_2.Size = new System.Drawing.Size(35, 15);
            this.lbl_UPCE_2.TabIndex = 1;
            this.lbl_UPCE_2.Text = "49138";
            this.lbl_UPCE_2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chk_UPCE_CKD
            // 
            this.chk_UPCE_CKD.AutoSize = true;
            this.chk_UPCE_CKD.Checked = true;
            this.chk_UPCE_CKD.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk_UPCE_CKD.ForeColor = System.Drawing.Color.Black;
            this.chk_UPCE_CKD.Location = new System.Drawing.Point(15, 121);
            this.chk_UPCE_CKD.Name = "chk_UPCE_CKD";
            this.chk_UPCE_CKD.Size = new System.Drawing.Size(138, 17);
            this.chk_UPCE_CKD.TabIndex = 124;
            this.chk_UPCE_CKD.Text = "Send Check digit";
            this.chk_UPCE_CKD.UseVisualStyleBackColor = true;
            this.chk_UPCE_CKD.CheckedChanged += new System.EventHandler(this.barcode_CheckedChanged);
            // 
            // chk_UPCE_Leading
            // 
            this.chk_UPCE_Leading.AutoSize = true;
            this.chk_UPCE_Leading.Checked = true;
            this.chk_UPCE_Leading.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk_UPCE_Leading.ForeColor = System.Drawing.Color.Black;
            this.chk_UPCE_Leading.Location = new System.Drawing.Point(15, 100);
            this.chk_UPCE_Leading.Name = "chk_UPCE_Leading";
            this.chk_UPCE_Leading.Size = new System.Drawing.Size(124, 17);
            this.chk_UPCE_Leading.TabIndex = 129;
            this.chk_UPCE_Leading.Text = "Send Leading 0";
            this.chk_UPCE_Leading.UseVisualStyleBackColor = true;
            this.chk_UPCE_Leading.CheckedChanged += new System.EventHandler(this.barcode_CheckedChanged);
            // 
            // gbx_UPCA
            // 
            this.gbx_UPCA.Controls.Add(this.panProc_UPCA);
            this.gbx_UPCA.Controls.Add(this.chk_UPCA_CKD);
            this.gbx_UPCA.Controls.Add(this.chk_UPCA_Leading);
            this.gbx_UPCA.Location = new System.Drawing.Point(15, 48);
            this.gbx_UPCA.Name = "gbx_UPCA";
            this.gbx_UPCA.Size = new System.Drawing.Size(207, 149);
            this.gbx_UPCA.TabIndex = 134;
            this.gbx_UPCA.TabStop = false;
            this.gbx_UPCA.Text = "UPC-A [ String Format ]";
            // 
            // panProc_UPCA
            // 
            this.panProc_UPCA.BackColor = System.Drawing.Color.White;
            this.panProc_UPCA.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panProc_UPCA.BackgroundImage")));
            this.panProc_UPCA.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.panProc_UPCA.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panProc_UPCA.Controls.Add(this.lbl_UPCA_1);
            this.panProc_UPCA.Controls.Add(this.lbl_UPCA_4);
            this.panProc_UPCA.Controls.Add(this.pcxProc_UPCA);
            this.panProc_UPCA.Controls.Add(this.lbl_UPCA_3);
            this.panProc_UPCA.Controls.Add(this.lbl_UPCA_2);
            this.panProc_UPCA.Location = new System.Drawing.Point(10, 22);
            this.panProc_UPCA.Name = "panProc_UPCA";
            this.panProc_UPCA.Size = new System.Drawing.Size(186, 65);
            this.panProc_UPCA.TabIndex = 128;
            // 
            // lbl_UPCA_1
            // 
            this.lbl_UPCA_1.BackColor = System.Drawing.Color.White;
            this.lbl_UPCA_1.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_UPCA_1.ForeColor = System.Drawing.Color.Blue;
            this.lbl_UPCA_1.Location = new System.Drawing.Point(3, 49);
            this.lbl_UPCA_1.Name = "lbl_UPCA_1";
            this.lbl_UPCA_1.Size = new System.Drawing.Size(12, 15);
            this.lbl_UPCA_1.TabIndex = 5;
            this.lbl_UPCA_1.Text = "0";
            this.lbl_UPCA_1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl_UPCA_4
            // 
            this.lbl_UPCA_4.BackColor = System.Drawing.Color.White;
            this.lbl_UPCA_4.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_UPCA_4.ForeColor = System.Drawing.Color.Blue;
            this.lbl_UPCA_4.Location = new System.Drawing.Point(89, 49);
            this.lbl_UPCA_4.Name = "lbl_UPCA_4";
            this.lbl_UPCA_4.Size = new System.Drawing.Size(12, 15);
            this.lbl_UPCA_4.TabIndex = 3;
            this.lbl_UPCA_4.Text = "9";
            this.lbl_UPCA_4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pcxProc_UPCA
            // 
            this.pcxProc_UPCA.Location = new System.Drawing.Point(120, 0);
            this.pcxProc_UPCA.Name = "pcxProc_UPCA";
            this.pcxProc_UPCA.Size = new System.Drawing.Size(52, 65);
            this.pcxProc_UPCA.TabIndex = 4;
            this.pcxProc_UPCA.TabStop = false;
            // 
            // lbl_UPCA_3
            // 
            this.lbl_UPCA_3.BackColor = System.Drawing.Color.White;
            this.lbl_UPCA_3.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_UPCA_3.ForeColor = System.Drawing.Color.Blue;
            this.lbl_UPCA_3.Location = new System.Drawing.Point(64, 49);
            this.lbl_UPCA_3.Name = "lbl_UPCA_3";
            this.lbl_UPCA_3.Size = new System.Drawing.Size(30, 15);
            this.lbl_UPCA_3.TabIndex = 2;
            this.lbl_UPCA_3.Text = "5678";
            this.lbl_UPCA_3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl_UPCA_2
            // 
            this.lbl_UPCA_2.BackColor = System.Drawing.Color.White;
            this.lbl_UPCA_2.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_UPCA_2.ForeColor = System.Drawing.Color.Blue;
            this.lbl_UPCA_2.Location = new System.Drawing.Point(26, 49);
            this.lbl_UPCA_2.Name = "lbl_UPCA_2";
            this.lbl_UPCA_2.Size = new System.Drawing.Size(35, 15);
            this.lbl_UPCA_2.TabIndex = 1;
            this.lbl_UPCA_2.Text = "01234";
            this.lbl_UPCA_2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chk_UPCA_CKD
            // 
            this.chk_UPCA_CKD.AutoSize = true;
            this.chk_UPCA_CKD.Checked = true;
            this.chk_UPCA_CKD.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk_UPCA_CKD.ForeColor = System.Drawing.Color.Black;
            this.chk_UPCA_CKD.Location = new System.Drawing.Point(11, 121);
            this.chk_UPCA_CKD.Name = "chk_UPCA_CKD";
            this.chk_UPCA_CKD.Size = new System.Drawing.Size(138, 17);
            this.chk_UPCA_CKD.TabIndex = 124;
            this.chk_UPCA_CKD.Text = "Send Check digit";
            this.chk_UPCA_CKD.UseVisualStyleBackColor = true;
            this.chk_UPCA_CKD.CheckedChanged += new System.EventHandler(this.barcode_CheckedChanged);
            // 
            // chk_UPCA_Leading
            // 
            this.chk_UPCA_Leading.AutoSize = true;
            this.chk_UPCA_Leading.Checked = true;
            this.chk_UPCA_Leading.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk_UPCA_Leading.ForeColor = System.Drawing.Color.Black;
            this.chk_UPCA_Leading.Location = new System.Drawing.Point(11, 99);
            this.chk_UPCA_Leading.Name = "chk_UPCA_Leading";
            this.chk_UPCA_Leading.Size = new System.Drawing.Size(124, 17);
            this.chk_UPCA_Leading.TabIndex = 129;
            this.chk_UPCA_Leading.Text = "Send Leading 0";
            this.chk_UPCA_Leading.UseVisualStyleBackColor = true;
            this.chk_UPCA_Leading.CheckedChanged += new System.EventHandler(this.barcode_CheckedChanged);
            // 
            // tabBarcode_UE
            // 
            this.tabBarcode_UE.Controls.Add(this.chk_UE_IATA);
            this.tabBarcode_UE.Controls.Add(this.chk_UE_ISBN);
            this.tabBarcode_UE.Controls.Add(this.chk_UE_UPCE_A);
            this.tabBarcode_UE.Location = new System.Drawing.Point(4, 40);
            this.tabBarcode_UE.Name = "tabBarcode_UE";
            this.tabBarcode_UE.Size = new System.Drawing.Size(417, 262);
            this.tabBarcode_UE.TabIndex = 2;
            this.tabBarcode_UE.Text = "EAN/UPC";
            this.tabBarcode_UE.UseVisualStyleBackColor = true;
            // 
            // chk_UE_IATA
            // 
            this.chk_UE_IATA.AutoSize = true;
            this.chk_UE_IATA.Checked = true;
            this.chk_UE_IATA.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk_UE_IATA.ForeColor = System.Drawing.Color.Black;
            this.chk_UE_IATA.Location = new System.Drawing.Point(127, 144);
            this.chk_UE_IATA.Name = "chk_UE_IATA";
            this.chk_UE_IATA.Size = new System.Drawing.Size(138, 17);
            this.chk_UE_IATA.TabIndex = 135;
            this.chk_UE_IATA.Text = "IATA Code Enable";
            this.chk_UE_IATA.UseVisualStyleBackColor = true;
            this.chk_UE_IATA.CheckedChanged += new System.EventHandler(this.barcode_CheckedChanged);
            // 
            // chk_UE_ISBN
            // 
            this.chk_UE_ISBN.AutoSize = true;
            this.chk_UE_ISBN.Checked = true;
            this.chk_UE_ISBN.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk_UE_ISBN.ForeColor = System.Drawing.Color.Black;
            this.chk_UE_ISBN.Location = new System.Drawing.Point(127, 118);
            this.chk_UE_ISBN.Name = "chk_UE_ISBN";
            this.chk_UE_ISBN.Size = new System.Drawing.Size(180, 17);
            this.chk_UE_ISBN.TabIndex = 134;
            this.chk_UE_ISBN.Text = "ISBN / ISSN Conversion";
            this.chk_UE_ISBN.UseVisualStyleBackColor = true;
            this.chk_UE_ISBN.CheckedChanged += new System.EventHandler(this.barcode_CheckedChanged);
            // 
            // chk_UE_UPCE_A
            // 
            this.chk_UE_UPCE_A.AutoSize = true;
            this.chk_UE_UPCE_A.Checked = true;
            this.chk_UE_UPCE_A.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk_UE_UPCE_A.ForeColor = System.Drawing.Color.Black;
            this.chk_UE_UPCE_A.Location = new System.Drawing.Point(127, 92);
            this.chk_UE_UPCE_A.Name = "chk_UE_UPCE_A";
            this.chk_UE_UPCE_A.Size = new System.Drawing.Size(180, 17);
            this.chk_UE_UPCE_A.TabIndex = 133;
            this.chk_UE_UPCE_A.Text = "UPC- E to UPC-A Enable";
            this.chk_UE_UPCE_A.UseVisualStyleBackColor = true;
            this.chk_UE_UPCE_A.CheckedChanged += new System.EventHandler(this.barcode_CheckedChanged);
            // 
            // tabBarcode_Code39
            // 
            this.tabBarcode_Code39.Controls.Add(this.chk_C39_Enable);
            this.tabBarcode_Code39.Controls.Add(this.gbx_C39);
            this.tabBarcode_Code39.Location = new System.Drawing.Point(4, 40);
            this.tabBarcode_Code39.Name = "tabBarcode_Code39";
            this.tabBarcode_Code39.Size = new System.Drawing.Size(417, 262);
            this.tabBarcode_Code39.TabIndex = 3;
            this.tabBarcode_Code39.Text = "Code39";
            this.tabBarcode_Code39.UseVisualStyleBackColor = true;
            // 
            // chk_C39_Enable
            // 
            this.chk_C39_Enable.AutoSize = true;
            this.chk_C39_Enable.Checked = true;
            this.chk_C39_Enable.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk_C39_Enable.ForeColor = System.Drawing.Color.Black;
            this.chk_C39_Enable.Location = new System.Drawing.Point(15, 14);
            this.chk_C39_Enable.Name = "chk_C39_Enable";
            this.chk_C39_Enable.Size = new System.Drawing.Size(117, 17);
            this.chk_C39_Enable.TabIndex = 134;
            this.chk_C39_Enable.Text = "Code39 Enable";
            this.chk_C39_Enable.UseVisualStyleBackColor = true;
            this.chk_C39_Enable.CheckedChanged += new System.EventHandler(this.barcode_CheckedChanged);
            // 
            // gbx_C39
            // 
            this.gbx_C39.Controls.Add(this.chk_C39_Concate);
            this.gbx_C39.Controls.Add(this.chk_C39_CKD);
            this.gbx_C39.Controls.Add(this.chk_C39_ITPRC);
            this.gbx_C39.Controls.Add(this.panProc_C39_Enable);
            this.gbx_C39.Controls.Add(this.chk_C39_ITPRA);
            this.gbx_C39.Controls.Add(this.chk_C39_STSP);
            this.gbx_C39.Controls.Add(this.chk_C39_DisFull);
            this.gbx_C39.Controls.Add(this.chk_C39_CDV);
            this.gbx_C39.Location = new System.Drawing.Point(15, 37);
            this.gbx_C39.Name = "gbx_C39";
            this.gbx_C39.Size = new System.Drawing.Size(386, 205);
            this.gbx_C39.TabIndex = 136;
            this.gbx_C39.TabStop = false;
            this.gbx_C39.Text = "Code 39 [ String Format ]";
            // 
            // chk_C39_Concate
            // 
            this.chk_C39_Concate.AutoSize = true;
            this.chk_C39_Concate.ForeColor = System.Drawing.Color.Black;
            this.chk_C39_Concate.Location = new System.Drawing.Point(210, 159);
            this.chk_C39_Concate.Name = "chk_C39_Concate";
            this.chk_C39_Concate.Size = new System.Drawing.Size(166, 17);
            this.chk_C39_Concate.TabIndex = 140;
            this.chk_C39_Concate.Text = "Concatenation Enable";
            this.chk_C39_Concate.UseVisualStyleBackColor = true;
            this.chk_C39_Concate.CheckedChanged += new System.EventHandler(this.barcode_CheckedChanged);
            // 
            // chk_C39_CKD
            // 
            this.chk_C39_CKD.AutoSize = true;
            this.chk_C39_CKD.Checked = true;
            this.chk_C39_CKD.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk_C39_CKD.ForeColor = System.Drawing.Color.Black;
            this.chk_C39_CKD.Location = new System.Drawing.Point(16, 113);
            this.chk_C39_CKD.Name = "chk_C39_CKD";
            this.chk_C39_CKD.Size = new System.Drawing.Size(138, 17);
            this.chk_C39_CKD.TabIndex = 131;
            this.chk_C39_CKD.Text = "Send Check Digit";
            this.chk_C39_CKD.UseVisualStyleBackColor = true;
            this.chk_C39_CKD.CheckedChanged += new System.EventHandler(this.barcode_CheckedChanged);
            // 
            // chk_C39_ITPRC
            // 
            this.chk_C39_ITPRC.AutoSize = true;
            this.chk_C39_ITPRC.ForeColor = System.Drawing.Color.Black;
            this.chk_C39_ITPRC.Location = new System.Drawing.Point(210, 113);
            this.chk_C39_ITPRC.Name = "chk_C39_ITPRC";
            this.chk_C39_ITPRC.Size = new System.Drawing.Size(131, 17);
            this.chk_C39_ITPRC.TabIndex = 139;
            this.chk_C39_ITPRC.Text = "ITPR Conversion";
            this.chk_C39_ITPRC.UseVisualStyleBackColor = true;
            this.chk_C39_ITPRC.CheckedChanged += new System.EventHandler(this.barcode_CheckedChanged);
            // 
            // panProc_C39_Enable
            // 
            this.panProc_C39_Enable.BackColor = System.Drawing.Color.White;
            this.panProc_C39_Enable.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panProc_C39_Enable.BackgroundImage")));
            this.panProc_C39_Enable.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.panProc_C39_Enable.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panProc_C39_Enable.Controls.Add(this.lbl_C39_4);
            this.panProc_C39_Enable.Controls.Add(this.lbl_C39_3);
            this.panProc_C39_Enable.Controls.Add(this.lbl_C39_2);
            this.panProc_C39_Enable.Controls.Add(this.lbl_C39_1);
            this.panProc_C39_Enable.Location = new System.Drawing.Point(13, 22);
            this.panProc_C39_Enable.Name = "panProc_C39_Enable";
            this.panProc_C39_Enable.Size = new System.Drawing.Size(276, 65);
            this.panProc_C39_Enable.TabIndex = 128;
            // 
            // lbl_C39_4
            // 
            this.lbl_C39_4.BackColor = System.Drawing.Color.White;
            this.lbl_C39_4.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_C39_4.ForeColor = System.Drawing.Color.Blue;
            this.lbl_C39_4.Location = new System.Drawing.Point(245, 51);
            this.lbl_C39_4.Name = "lbl_C39_4";
            this.lbl_C39_4.Size = new System.Drawing.Size(15, 12);
            this.lbl_C39_4.TabIndex = 5;
            this.lbl_C39_4.Text = "*";
            this.lbl_C39_4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl_C39_3
            // 
            this.lbl_C39_3.BackColor = System.Drawing.Color.White;
            this.lbl_C39_3.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_C39_3.ForeColor = System.Drawing.Color.Blue;
            this.lbl_C39_3.Location = new System.Drawing.Point(225, 51);
            this.lbl_C39_3.Name = "lbl_C39_3";
            this.lbl_C39_3.Size = new System.Drawing.Size(15, 13);
            this.lbl_C39_3.TabIndex = 4;
            this.lbl_C39_3.Text = "/";
            this.lbl_C39_3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl_C39_2
            // 
            this.lbl_C39_2.BackColor = System.Drawing.Color.White;
            this.lbl_C39_2.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_C39_2.ForeColor = System.Drawing.Color.Blue;
            this.lbl_C39_2.Location = new System.Drawing.Point(25, 49);
            this.lbl_C39_2.Name = "lbl_C39_2";
            this.lbl_C39_2.Size = new System.Drawing.Size(198, 13);
            this.lbl_C39_2.TabIndex = 3;
            this.lbl_C39_2.Text = "D E M O X - 3 9 T E S T";
            this.lbl_C39_2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl_C39_1
            // 
            this.lbl_C39_1.BackColor = System.Drawing.Color.White;
            this.lbl_C39_1.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_C39_1.ForeColor = System.Drawing.Color.Blue;
            this.lbl_C39_1.Location = new System.Drawing.Point(12, 51);
            this.lbl_C39_1.Name = "lbl_C39_1";
            this.lbl_C39_1.Size = new System.Drawing.Size(15, 12);
            this.lbl_C39_1.TabIndex = 2;
            this.lbl_C39_1.Text = "*";
            this.lbl_C39_1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chk_C39_ITPRA
            // 
            this.chk_C39_ITPRA.AutoSize = true;
            this.chk_C39_ITPRA.ForeColor = System.Drawing.Color.Black;
            this.chk_C39_ITPRA.Location = new System.Drawing.Point(16, 182);
            this.chk_C39_ITPRA.Name = "chk_C39_ITPRA";
            this.chk_C39_ITPRA.Size = new System.Drawing.Size(201, 17);
            this.chk_C39_ITPRA.TabIndex = 138;
            this.chk_C39_ITPRA.Text = "ITPR Transmit A Character";
            this.chk_C39_ITPRA.UseVisualStyleBackColor = true;
            this.chk_C39_ITPRA.CheckedChanged += new System.EventHandler(this.barcode_CheckedChanged);
            // 
            // chk_C39_STSP
            // 
            this.chk_C39_STSP.AutoSize = true;
            this.chk_C39_STSP.Checked = true;
            this.chk_C39_STSP.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk_C39_STSP.ForeColor = System.Drawing.Color.Black;
            this.chk_C39_STSP.Location = new System.Drawing.Point(16, 91);
            this.chk_C39_STSP.Name = "chk_C39_STSP";
            this.chk_C39_STSP.Size = new System.Drawing.Size(215, 17);
            this.chk_C39_STSP.TabIndex = 129;
            this.chk_C39_STSP.Text = "Send Start / Stop Character";
            this.chk_C39_STSP.UseVisualStyleBackColor = true;
            this.chk_C39_STSP.CheckedChanged += new System.EventHandler(this.barcode_CheckedChanged);
            // 
            // chk_C39_DisFull
            // 
            this.chk_C39_DisFull.AutoSize = true;
            this.chk_C39_DisFull.ForeColor = System.Drawing.Color.Black;
            this.chk_C39_DisFull.Location = new System.Drawing.Point(16, 159);
            this.chk_C39_DisFull.Name = "chk_C39_DisFull";
            this.chk_C39_DisFull.Size = new System.Drawing.Size(159, 17);
            this.chk_C39_DisFull.TabIndex = 137;
            this.chk_C39_DisFull.Text = "Disable Full Code39";
            this.chk_C39_DisFull.UseVisualStyleBackColor = true;
            this.chk_C39_DisFull.CheckedChanged += new System.EventHandler(this.barcode_CheckedChanged);
            // 
            // chk_C39_CDV
            // 
            this.chk_C39_CDV.AutoSize = true;
            this.chk_C39_CDV.ForeColor = System.Drawing.Color.Black;
            this.chk_C39_CDV.Location = new System.Drawing.Point(16, 136);
            this.chk_C39_CDV.Name = "chk_C39_CDV";
            this.chk_C39_CDV.Size = new System.Drawing.Size(243, 17);
            this.chk_C39_CDV.TabIndex = 135;
            this.chk_C39_CDV.Text = "Check Digit Verification Enable";
            this.chk_C39_CDV.UseVisualStyleBackColor = true;
            this.chk_C39_CDV.CheckedChanged += new System.EventHandler(this.barcode_CheckedChanged);
            // 
            // tabBarcode_Codabar
            // 
            this.tabBarcode_Codabar.Controls.Add(this.chk_Coda_Enable);
            this.tabBarcode_Codabar.Controls.Add(this.gbx_Coda);
            this.tabBarcode_Codabar.Location = new System.Drawing.Point(4, 40);
            this.tabBarcode_Codabar.Name = "tabBarcode_Codabar";
            this.tabBarcode_Codabar.Size = new System.Drawing.Size(417, 262);
            this.tabBarcode_Codabar.TabIndex = 4;
            this.tabBarcode_Codabar.Text = "Codabar";
            this.tabBarcode_Codabar.UseVisualStyleBackColor = true;
            // 
            // chk_Coda_Enable
            // 
            this.chk_Coda_Enable.AutoSize = true;
            this.chk_Coda_Enable.Checked = true;
            this.chk_Coda_Enable.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk_Coda_Enable.ForeColor = System.Drawing.Color.Black;
            this.chk_Coda_Enable.Location = new System.Drawing.Point(27, 18);
            this.chk_Coda_Enable.Name = "chk_Coda_Enable";
            this.chk_Coda_Enable.Size = new System.Drawing.Size(124, 17);
            this.chk_Coda_Enable.TabIndex = 150;
            this.chk_Coda_Enable.Text = "Codabar Enable";
            this.chk_Coda_Enable.UseVisualStyleBackColor = true;
            this.chk_Coda_Enable.CheckedChanged += new System.EventHandler(this.barcode_CheckedChanged);
            // 
            // gbx_Coda
            // 
            this.gbx_Coda.Controls.Add(this.cbx_Coda_STSP);
            this.gbx_Coda.Controls.Add(this.chk_Coda_CKD);
            this.gbx_Coda.Controls.Add(this.panProc_Coda);
            this.gbx_Coda.Controls.Add(this.chk_Coda_STSP);
            this.gbx_Coda.Controls.Add(this.chk_Coda_STSPC);
            this.gbx_Coda.Controls.Add(this.chk_Coda_CDV);
            this.gbx_Coda.Location = new System.Drawing.Point(27, 41);
            this.gbx_Coda.Name = "gbx_Coda";
            this.gbx_Coda.Size = new System.Drawing.Size(363, 198);
            this.gbx_Coda.TabIndex = 152;
            this.gbx_Coda.TabStop = false;
            this.gbx_Coda.Text = "Codabar [ String Format ]";
            // 
            // cbx_Coda_STSP
            // 
            this.cbx_Coda_STSP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbx_Coda_STSP.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbx_Coda_STSP.FormattingEnabled = true;
            this.cbx_Coda_STSP.Items.AddRange(new object[] {
            "ABCD / ABCD",
            "DC1-->DC4 / DC1-->DC4",
            "abcd / tn * e",
            "abcd / abcd",
            "ABCD / TN * E"});
            this.cbx_Coda_STSP.Location = new System.Drawing.Point(86, 165);
            this.cbx_Coda_STSP.MaxLength = 32;
            this.cbx_Coda_STSP.Name = "cbx_Coda_STSP";
            this.cbx_Coda_STSP.Size = new System.Drawing.Size(203, 24);
            this.cbx_Coda_STSP.TabIndex = 154;
            this.cbx_Coda_STSP.SelectedIndexChanged += new System.EventHandler(this.barcodeBox_SelectedIndexChanged);
            // 
            // chk_Coda_CKD
            // 
            this.chk_Coda_CKD.AutoSize = true;
            this.chk_Coda_CKD.Checked = true;
            this.chk_Coda_CKD.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk_Coda_CKD.ForeColor = System.Drawing.Color.Black;
            this.chk_Coda_CKD.Location = new System.Drawing.Point(16, 114);
            this.chk_Coda_CKD.Name = "chk_Coda_CKD";
            this.chk_Coda_CKD.Size = new System.Drawing.Size(138, 17);
            this.chk_Coda_CKD.TabIndex = 131;
            this.chk_Coda_CKD.Text = "Send Check Digit";
            this.chk_Coda_CKD.UseVisualStyleBackColor = true;
            this.chk_Coda_CKD.CheckedChanged += new System.EventHandler(this.barcode_CheckedChanged);
            // 
            // panProc_Coda
            // 
            this.panProc_Coda.BackColor = System.Drawing.Color.White;
            this.panProc_Coda.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panProc_Coda.BackgroundImage")));
            this.panProc_Coda.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.panProc_Coda.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panProc_Coda.Controls.Add(this.lbl_Coda_4);
            this.panProc_Coda.Controls.Add(this.lbl_Coda_3);
            this.panProc_Coda.Controls.Add(this.lbl_Coda_2);
            this.panProc_Coda.Controls.Add(this.lbl_Coda_1);
            this.panProc_Coda.Location = new System.Drawing.Point(13, 22);
            this.panProc_Coda.Name = "panProc_Coda";
            this.panProc_Coda.Size = new System.Drawing.Size(235, 65);
            this.panProc_Coda.TabIndex = 128;
            // 
            // lbl_Coda_4
            // 
            this.lbl_Coda_4.BackColor = System.Drawing.Color.White;
            this.lbl_Coda_4.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Coda_4.ForeColor = System.Drawing.Color.Blue;
            this.lbl_Coda_4.Location = new System.Drawing.Point(185, 51);
            this.lbl_Coda_4.Name = "lbl_Coda_4";
            this.lbl_Coda_4.Size = new System.Drawing.Size(30, 12);
            this.lbl_Coda_4.TabIndex = 5;
            this.lbl_Coda_4.Text = "C";
            this.lbl_Coda_4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl_Coda_3
            // 
            this.lbl_Coda_3.BackColor = System.Drawing.Color.White;
            this.lbl_Coda_3.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Coda_3.ForeColor = System.Drawing.Color.Blue;
            this.lbl_Coda_3.Location = new System.Drawing.Point(172, 51);
            this.lbl_Coda_3.Name = "lbl_Coda_3";
            this.lbl_Coda_3.Size = new System.Drawing.Size(18, 13);
            this.lbl_Coda_3.TabIndex = 4;
            this.lbl_Coda_3.Text = "8";
            this.lbl_Coda_3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl_Coda_2
            // 
            this.lbl_Coda_2.BackColor = System.Drawing.Color.White;
            this.lbl_Coda_2.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Coda_2.ForeColor = System.Drawing.Color.Blue;
            this.lbl_Coda_2.Location = new System.Drawing.Point(52, 51);
            this.lbl_Coda_2.Name = "lbl_Coda_2";
            this.lbl_Coda_2.Size = new System.Drawing.Size(122, 13);
            this.lbl_Coda_2.TabIndex = 3;
            this.lbl_Coda_2.Text = "$ 9 9 . 9 9 0 1 2 3";
            this.lbl_Coda_2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl_Coda_1
            // 
            this.lbl_Coda_1.BackColor = System.Drawing.Color.White;
            this.lbl_Coda_1.Font = new System.Drawing.Font("Courier New", 9.75F);
            this.lbl_Coda_1.ForeColor = System.Drawing.Color.Blue;
            this.lbl_Coda_1.Location = new System.Drawing.Point(27, 49);
            this.lbl_Coda_1.Name = "lbl_Coda_1";
            this.lbl_Coda_1.Size = new System.Drawing.Size(25, 13);
            this.lbl_Coda_1.TabIndex = 2;
            this.lbl_Coda_1.Text = "D";
            this.lbl_Coda_1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // chk_Coda_STSP
            // 
            this.chk_Coda_STSP.AutoSize = true;
            this.chk_Coda_STSP.ForeColor = System.Drawing.Color.Black;
            this.chk_Coda_STSP.Location = new System.Drawing.Point(13, 168);
            this.chk_Coda_STSP.Name = "chk_Coda_STSP";
            this.chk_Coda_STSP.Size = new System.Drawing.Size(77, 13);
            this.chk_Coda_STSP.TabIndex = 153;
            this.chk_Coda_STSP.Text = "ST / SP : ";
            // 
            // chk_Coda_STSPC
            // 
            this.chk_Coda_STSPC.AutoSize = true;
            this.chk_Coda_STSPC.Checked = true;
            this.chk_Coda_STSPC.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk_Coda_STSPC.ForeColor = System.Drawing.Color.Black;
            this.chk_Coda_STSPC.Location = new System.Drawing.Point(16, 92);
            this.chk_Coda_STSPC.Name = "chk_Coda_STSPC";
            this.chk_Coda_STSPC.Size = new System.Drawing.Size(215, 17);
            this.chk_Coda_STSPC.TabIndex = 129;
            this.chk_Coda_STSPC.Text = "Send Start / Stop Character";
            this.chk_Coda_STSPC.UseVisualStyleBackColor = true;
            this.chk_Coda_STSPC.CheckedChanged += new System.EventHandler(this.barcode_CheckedChanged);
            // 
            // chk_Coda_CDV
            // 
            this.chk_Coda_CDV.AutoSize = true;
            this.chk_Coda_CDV.ForeColor = System.Drawing.Color.Black;
            this.chk_Coda_CDV.Location = new System.Drawing.Point(16, 138);
            this.chk_Coda_CDV.Name = "chk_Coda_CDV";
            this.chk_Coda_CDV.Size = new System.Drawing.Size(243, 17);
            this.chk_Coda_CDV.TabIndex = 151;
            this.chk_Coda_CDV.Text = "Check Digit Verification Enable";
            this.chk_Coda_CDV.UseVisualStyleBackColor = true;
            this.chk_Coda_CDV.CheckedChanged += new System.EventHandler(this.barcode_CheckedChanged);
            // 
            // tabBarcode_ITF25
            // 
            this.tabBarcode_ITF25.Controls.Add(this.chk_ITF25_Enable);
            this.tabBarcode_ITF25.Controls.Add(this.gbx_ITF25);
            this.tabBarcode_ITF25.Location = new System.Drawing.Point(4, 40);
            this.tabBarcode_ITF25.Name = "tabBarcode_ITF25";
            this.tabBarcode_ITF25.Size = new System.Drawing.Size(417, 262);
            this.tabBarcode_ITF25.TabIndex = 5;
            this.tabBarcode_ITF25.Text = "ITF25";
            this.tabBarcode_ITF25.UseVisualStyleBackColor = true;
            // 
            // chk_ITF25_Enable
            // 
            this.chk_ITF25_Enable.AutoSize = true;
            this.chk_ITF25_Enable.Checked = true;
            this.chk_ITF25_Enable.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk_ITF25_Enable.ForeColor = System.Drawing.Color.Black;
            this.chk_ITF25_Enable.Location = new System.Drawing.Point(27, 20);
            this.chk_ITF25_Enable.Name = "chk_ITF25_Enable";
            this.chk_ITF25_Enable.Size = new System.Drawing.Size(110, 17);
            this.chk_ITF25_Enable.TabIndex = 134;
            this.chk_ITF25_Enable.Text = "ITF25 Enable";
            this.chk_ITF25_Enable.UseVisualStyleBackColor = true;
            this.chk_ITF25_Enable.CheckedChanged += new System.EventHandler(this.barcode_CheckedChanged);
            // 
            // gbx_ITF25
            // 
            this.gbx_ITF25.Controls.Add(this.cbx_ITF25_Max);
            this.gbx_ITF25.Controls.Add(this.chk_ITF25_CKD);
            this.gbx_ITF25.Controls.Add(this.lbl_ITF25_Max);
            this.gbx_ITF25.Controls.Add(this.panProc_ITF25);
            this.gbx_ITF25.Controls.Add(this.cbx_ITF25_Min);
            this.gbx_ITF25.Controls.Add(this.chk_ITF25_CDV);
            this.gbx_ITF25.Controls.Add(this.lbl_ITF25_Min);
            this.gbx_ITF25.Location = new System.Drawing.Point(27, 43);
            this.gbx_ITF25.Name = "gbx_ITF25";
            this.gbx_ITF25.Size = new System.Drawing.Size(362, 193);
            this.gbx_ITF25.TabIndex = 136;
            this.gbx_ITF25.TabStop = false;
            this.gbx_ITF25.Text = "ITF 25 [ String Format ]";
            // 
            // cbx_ITF25_Max
            // 
            this.cbx_ITF25_Max.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbx_ITF25_Max.FormattingEnabled = true;
            this.cbx_ITF25_Max.Items.AddRange(new object[] {
            "2",
            "4",
            "6",
            "8",
            "10",
            "12",
            "14",
            "16",
            "18",
            "20",
            "22",
            "24",
            "26",
            "28",
            "30",
            "32"});
            this.cbx_ITF25_Max.Location = new System.Drawing.Point(282, 156);
            this.cbx_ITF25_Max.Name = "cbx_ITF25_Max";
            this.cbx_ITF25_Max.Size = new System.Drawing.Size(65, 21);
            this.cbx_ITF25_Max.TabIndex = 140;
            this.cbx_ITF25_Max.SelectedIndexChanged += new System.EventHandler(this.barcodeBox_SelectedIndexChanged);
            // 
            // chk_ITF25_CKD
            // 
            this.chk_ITF25_CKD.AutoSize = true;
            this.chk_ITF25_CKD.Checked = true;
            this.chk_ITF25_CKD.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk_ITF25_CKD.ForeColor = System.Drawing.Color.Black;
            this.chk_ITF25_CKD.Location = new System.Drawing.Point(16, 100);
            this.chk_ITF25_CKD.Name = "chk_ITF25_CKD";
            this.chk_ITF25_CKD.Size = new System.Drawing.Size(138, 17);
            this.chk_ITF25_CKD.TabIndex = 131;
            this.chk_ITF25_CKD.Text = "Send Check Digit";
            this.chk_ITF25_CKD.UseVisualStyleBackColor = true;
            this.chk_ITF25_CKD.CheckedChanged += new System.EventHandler(this.barcode_CheckedChanged);
            // 
            // lbl_ITF25_Max
            // 
            this.lbl_ITF25_Max.AutoSize = true;
            this.lbl_ITF25_Max.ForeColor = System.Drawing.Color.Black;
            this.lbl_ITF25_Max.Location = new System.Drawing.Point(190, 159);
            this.lbl_ITF25_Max.Name = "lbl_ITF25_Max";
            this.lbl_ITF25_Max.Size = new System.Drawing.Size(98, 13);
            this.lbl_ITF25_Max.TabIndex = 139;
            this.lbl_ITF25_Max.Text = "Max Length : ";
            // 
            // panProc_ITF25
            // 
            this.panProc_ITF25.BackColor = System.Drawing.Color.White;
            this.panProc_ITF25.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panProc_ITF25.BackgroundImage")));
            this.panProc_ITF25.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.panProc_ITF25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panProc_ITF25.Controls.Add(this.lbl_ITF25_2);
            this.panProc_ITF25.Controls.Add(this.lbl_ITF25_1);
            this.panProc_ITF25.Location = new System.Drawing.Point(13, 22);
            this.panProc_ITF25.Name = "panProc_ITF25";
            this.panProc_ITF25.Size = new System.Drawing.Size(205, 65);
            this.panProc_ITF25.TabIndex = 128;
            // 
            // lbl_ITF25_2
            // 
            this.lbl_ITF25_2.BackColor = System.Drawing.Color.White;
            this.lbl_ITF25_2.Font = new System.Drawing.Font("Arial", 8.25F);
            this.lbl_ITF25_2.ForeColor = System.Drawing.Color.Blue;
            this.lbl_ITF25_2.Location = new System.Drawing.Point(155, 50);
            this.lbl_ITF25_2.Name = "lbl_ITF25_2";
            this.lbl_ITF25_2.Size = new System.Drawing.Size(15, 12);
            this.lbl_ITF25_2.TabIndex = 5;
            this.lbl_ITF25_2.Text = "5";
            this.lbl_ITF25_2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl_ITF25_1
            // 
            this.lbl_ITF25_1.BackColor = System.Drawing.Color.White;
            this.lbl_ITF25_1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_ITF25_1.ForeColor = System.Drawing.Color.Blue;
            this.lbl_ITF25_1.Location = new System.Drawing.Point(33, 50);
            this.lbl_ITF25_1.Name = "lbl_ITF25_1";
            this.lbl_ITF25_1.Size = new System.Drawing.Size(126, 13);
            this.lbl_ITF25_1.TabIndex = 3;
            this.lbl_ITF25_1.Text = "0 0 0 1 2 3 4 5 6 7 8 9 0";
            this.lbl_ITF25_1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbx_ITF25_Min
            // 
            this.cbx_ITF25_Min.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbx_ITF25_Min.FormattingEnabled = true;
            this.cbx_ITF25_Min.Items.AddRange(new object[] {
            "2",
            "4",
            "6",
            "8",
            "10",
            "12",
            "14",
            "16",
            "18",
            "20",
            "22",
            "24",
            "26",
            "28",
            "30",
            "32"});
            this.cbx_ITF25_Min.Location = new System.Drawing.Point(107, 156);
            this.cbx_ITF25_Min.Name = "cbx_ITF25_Min";
            this.cbx_ITF25_Min.Size = new System.Drawing.Size(65, 21);
            this.cbx_ITF25_Min.TabIndex = 138;
            this.cbx_ITF25_Min.SelectedIndexChanged += new System.EventHandler(this.barcodeBox_SelectedIndexChanged);
            // 
            // chk_ITF25_CDV
            // 
            this.chk_ITF25_CDV.AutoSize = true;
            this.chk_ITF25_CDV.ForeColor = System.Drawing.Color.Black;
            this.chk_ITF25_CDV.Location = new System.Drawing.Point(16, 127);
            this.chk_ITF25_CDV.Name = "chk_ITF25_CDV";
            this.chk_ITF25_CDV.Size = new System.Drawing.Size(243, 17);
            this.chk_ITF25_CDV.TabIndex = 135;
            this.chk_ITF25_CDV.Text = "Check Digit Verification Enable";
            this.chk_ITF25_CDV.UseVisualStyleBackColor = true;
            this.chk_ITF25_CDV.CheckedChanged += new System.EventHandler(this.barcode_CheckedChanged);
            // 
            // lbl_ITF25_Min
            // 
            this.lbl_ITF25_Min.AutoSize = true;
            this.lbl_ITF25_Min.ForeColor = System.Drawing.Color.Black;
            this.lbl_ITF25_Min.Location = new System.Drawing.Point(15, 159);
            this.lbl_ITF25_Min.Name = "lbl_ITF25_Min";
            this.lbl_ITF25_Min.Size = new System.Drawing.Size(98, 13);
            this.lbl_ITF25_Min.TabIndex = 137;
            this.lbl_ITF25_Min.Text = "Min Length : ";
            // 
            // tabBarcode_Code93
            // 
            this.tabBarcode_Code93.Controls.Add(this.chk_C93_Enable);
            this.tabBarcode_Code93.Controls.Add(this.gbx_C93);
            this.tabBarcode_Code93.Location = new System.Drawing.Point(4, 40);
            this.tabBarcode_Code93.Name = "tabBarcode_Code93";
            this.tabBarcode_Code93.Size = new System.Drawing.Size(417, 262);
            this.tabBarcode_Code93.TabIndex = 6;
            this.tabBarcode_Code93.Text = "Code93";
            this.tabBarcode_Code93.UseVisualStyleBackColor = true;
            // 
            // chk_C93_Enable
            // 
            this.chk_C93_Enable.AutoSize = true;
            this.chk_C93_Enable.Checked = true;
            this.chk_C93_Enable.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk_C93_Enable.ForeColor = System.Drawing.Color.Black;
            this.chk_C93_Enable.Location = new System.Drawing.Point(27, 21);
            this.chk_C93_Enable.Name = "chk_C93_Enable";
            this.chk_C93_Enable.Size = new System.Drawing.Size(117, 17);
            this.chk_C93_Enable.TabIndex = 131;
            this.chk_C93_Enable.Text = "Code93 Enable";
            this.chk_C93_Enable.UseVisualStyleBackColor = true;
            this.chk_C93_Enable.CheckedChanged += new System.EventHandler(this.barcode_CheckedChanged);
            // 
            // gbx_C93
            // 
            this.gbx_C93.Controls.Add(this.chk_C93_CKD);
            this.gbx_C93.Controls.Add(this.panProc_C93);
            this.gbx_C93.Controls.Add(this.chk_C93_DisFull);
            this.gbx_C93.Controls.Add(this.chk_C93_STSPC);
            this.gbx_C93.Controls.Add(this.chk_C93_CDV);
            this.gbx_C93.Location = new System.Drawing.Point(27, 44);
            this.gbx_C93.Name = "gbx_C93";
            this.gbx_C93.Size = new System.Drawing.Size(363, 191);
            this.gbx_C93.TabIndex = 133;
            this.gbx_C93.TabStop = false;
            this.gbx_C93.Text = "Code 93 [ String Format ]";
            // 
            // chk_C93_CKD
            // 
            this.chk_C93_CKD.AutoSize = true;
            this.chk_C93_CKD.Checked = true;
            this.chk_C93_CKD.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk_C93_CKD.ForeColor = System.Drawing.Color.Black;
            this.chk_C93_CKD.Location = new System.Drawing.Point(16, 119);
            this.chk_C93_CKD.Name = "chk_C93_CKD";
            this.chk_C93_CKD.Size = new System.Drawing.Size(138, 17);
            this.chk_C93_CKD.TabIndex = 131;
            this.chk_C93_CKD.Text = "Send Check Digit";
            this.chk_C93_CKD.UseVisualStyleBackColor = true;
            this.chk_C93_CKD.CheckedChanged += new System.EventHandler(this.barcode_CheckedChanged);
            // 
            // panProc_C93
            // 
            this.panProc_C93.BackColor = System.Drawing.Color.White;
            this.panProc_C93.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panProc_C93.BackgroundImage")));
            this.panProc_C93.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.panProc_C93.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panProc_C93.Controls.Add(this.lbl_C93_4);
            this.panProc_C93.Controls.Add(this.lbl_C93_3);
            this.panProc_C93.Controls.Add(this.lbl_C93_2);
            this.panProc_C93.Controls.Add(this.lbl_C93_1);
            this.panProc_C93.Location = new System.Drawing.Point(13, 22);
            this.panProc_C93.Name = "panProc_C93";
            this.panProc_C93.Size = new System.Drawing.Size(185, 65);
            this.panProc_C93.TabIndex = 128;
            // 
            // lbl_C93_4
            // 
            this.lbl_C93_4.BackColor = System.Drawing.Color.White;
            this.lbl_C93_4.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_C93_4.ForeColor = System.Drawing.Color.Blue;
            this.lbl_C93_4.Location = new System.Drawing.Point(161, 51);
            this.lbl_C93_4.Name = "lbl_C93_4";
            this.lbl_C93_4.Size = new System.Drawing.Size(15, 12);
            this.lbl_C93_4.TabIndex = 5;
            this.lbl_C93_4.Text = "*";
            this.lbl_C93_4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl_C93_3
            // 
            this.lbl_C93_3.BackColor = System.Drawing.Color.White;
            this.lbl_C93_3.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_C93_3.ForeColor = System.Drawing.Color.Blue;
            this.lbl_C93_3.Location = new System.Drawing.Point(143, 51);
            this.lbl_C93_3.Name = "lbl_C93_3";
            this.lbl_C93_3.Size = new System.Drawing.Size(15, 13);
            this.lbl_C93_3.TabIndex = 4;
            this.lbl_C93_3.Text = "9";
            this.lbl_C93_3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl_C93_2
            // 
            this.lbl_C93_2.BackColor = System.Drawing.Color.White;
            this.lbl_C93_2.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_C93_2.ForeColor = System.Drawing.Color.Blue;
            this.lbl_C93_2.Location = new System.Drawing.Point(29, 49);
            this.lbl_C93_2.Name = "lbl_C93_2";
            this.lbl_C93_2.Size = new System.Drawing.Size(113, 13);
            this.lbl_C93_2.TabIndex = 3;
            this.lbl_C93_2.Text = "A B C D 2 3 1";
            this.lbl_C93_2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl_C93_1
            // 
            this.lbl_C93_1.BackColor = System.Drawing.Color.White;
            this.lbl_C93_1.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_C93_1.ForeColor = System.Drawing.Color.Blue;
            this.lbl_C93_1.Location = new System.Drawing.Point(15, 51);
            this.lbl_C93_1.Name = "lbl_C93_1";
            this.lbl_C93_1.Size = new System.Drawing.Size(15, 12);
            this.lbl_C93_1.TabIndex = 2;
            this.lbl_C93_1.Text = "*";
            this.lbl_C93_1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chk_C93_DisFull
            // 
            this.chk_C93_DisFull.AutoSize = true;
            this.chk_C93_DisFull.ForeColor = System.Drawing.Color.Black;
            this.chk_C93_DisFull.Location = new System.Drawing.Point(16, 164);
            this.chk_C93_DisFull.Name = "chk_C93_DisFull";
            this.chk_C93_DisFull.Size = new System.Drawing.Size(159, 17);
            this.chk_C93_DisFull.TabIndex = 134;
            this.chk_C93_DisFull.Text = "Disable Full Code93";
            this.chk_C93_DisFull.UseVisualStyleBackColor = true;
            this.chk_C93_DisFull.CheckedChanged += new System.EventHandler(this.barcode_CheckedChanged);
            // 
            // chk_C93_STSPC
            // 
            this.chk_C93_STSPC.AutoSize = true;
            this.chk_C93_STSPC.Checked = true;
            this.chk_C93_STSPC.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk_C93_STSPC.ForeColor = System.Drawing.Color.Black;
            this.chk_C93_STSPC.Location = new System.Drawing.Point(16, 97);
            this.chk_C93_STSPC.Name = "chk_C93_STSPC";
            this.chk_C93_STSPC.Size = new System.Drawing.Size(215, 17);
            this.chk_C93_STSPC.TabIndex = 129;
            this.chk_C93_STSPC.Text = "Send Start / Stop Character";
            this.chk_C93_STSPC.UseVisualStyleBackColor = true;
            this.chk_C93_STSPC.CheckedChanged += new System.EventHandler(this.barcode_CheckedChanged);
            // 
            // chk_C93_CDV
            // 
            this.chk_C93_CDV.AutoSize = true;
            this.chk_C93_CDV.ForeColor = System.Drawing.Color.Black;
            this.chk_C93_CDV.Location = new System.Drawing.Point(16, 141);
            this.chk_C93_CDV.Name = "chk_C93_CDV";
            this.chk_C93_CDV.Size = new System.Drawing.Size(243, 17);
            this.chk_C93_CDV.TabIndex = 132;
            this.chk_C93_CDV.Text = "Check Digit Verification Enable";
            this.chk_C93_CDV.UseVisualStyleBackColor = true;
            this.chk_C93_CDV.CheckedChanged += new System.EventHandler(this.barcode_CheckedChanged);
            // 
            // tabBarcode_Code128
            // 
            this.tabBarcode_Code128.Controls.Add(this.chk_C128_Enable);
            this.tabBarcode_Code128.Controls.Add(this.gbx_C128);
            this.tabBarcode_Code128.Location = new System.Drawing.Point(4, 40);
            this.tabBarcode_Code128.Name = "tabBarcode_Code128";
            this.tabBarcode_Code128.Size = new System.Drawing.Size(417, 262);
            this.tabBarcode_Code128.TabIndex = 7;
            this.tabBarcode_Code128.Text = "Code128";
            this.tabBarcode_Code128.UseVisualStyleBackColor = true;
            // 
            // chk_C128_Enable
            // 
            this.chk_C128_Enable.AutoSize = true;
            this.chk_C128_Enable.Checked = true;
            this.chk_C128_Enable.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk_C128_Enable.ForeColor = System.Drawing.Color.Black;
            this.chk_C128_Enable.Location = new System.Drawing.Point(27, 27);
            this.chk_C128_Enable.Name = "chk_C128_Enable";
            this.chk_C128_Enable.Size = new System.Drawing.Size(124, 17);
            this.chk_C128_Enable.TabIndex = 131;
            this.chk_C128_Enable.Text = "Code128 Enable";
            this.chk_C128_Enable.UseVisualStyleBackColor = true;
            this.chk_C128_Enable.CheckedChanged += new System.EventHandler(this.barcode_CheckedChanged);
            // 
            // gbx_C128
            // 
            this.gbx_C128.Controls.Add(this.chk_C128_CDV);
            this.gbx_C128.Controls.Add(this.chk_C128_CKD);
            this.gbx_C128.Controls.Add(this.panProc_C128);
            this.gbx_C128.Controls.Add(this.chk_C128_FNC2);
            this.gbx_C128.Location = new System.Drawing.Point(27, 50);
            this.gbx_C128.Name = "gbx_C128";
            this.gbx_C128.Size = new System.Drawing.Size(363, 179);
            this.gbx_C128.TabIndex = 133;
            this.gbx_C128.TabStop = false;
            this.gbx_C128.Text = "Code 128 [ String Format ]";
            // 
            // chk_C128_CDV
            // 
            this.chk_C128_CDV.AutoSize = true;
            this.chk_C128_CDV.ForeColor = System.Drawing.Color.Black;
            this.chk_C128_CDV.Location = new System.Drawing.Point(16, 149);
            this.chk_C128_CDV.Name = "chk_C128_CDV";
            this.chk_C128_CDV.Size = new System.Drawing.Size(243, 17);
            this.chk_C128_CDV.TabIndex = 134;
            this.chk_C128_CDV.Text = "Check Digit Verification Enable";
            this.chk_C128_CDV.UseVisualStyleBackColor = true;
            this.chk_C128_CDV.CheckedChanged += new System.EventHandler(this.barcode_CheckedChanged);
            // 
            // chk_C128_CKD
            // 
            this.chk_C128_CKD.AutoSize = true;
            this.chk_C128_CKD.Checked = true;
            this.chk_C128_CKD.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk_C128_CKD.ForeColor = System.Drawing.Color.Black;
            this.chk_C128_CKD.Location = new System.Drawing.Point(16, 100);
            this.chk_C128_CKD.Name = "chk_C128_CKD";
            this.chk_C128_CKD.Size = new System.Drawing.Size(138, 17);
            this.chk_C128_CKD.TabIndex = 131;
            this.chk_C128_CKD.Text = "Send Check Digit";
            this.chk_C128_CKD.UseVisualStyleBackColor = true;
            this.chk_C128_CKD.CheckedChanged += new System.EventHandler(this.barcode_CheckedChanged);
            // 
            // panProc_C128
            // 
            this.panProc_C128.BackColor = System.Drawing.Color.White;
            this.panProc_C128.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panProc_C128.BackgroundImage")));
            this.panProc_C128.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.panProc_C128.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panProc_C128.Controls.Add(this.lbl_C128_2);
            this.panProc_C128.Controls.Add(this.lbl_C128_1);
            this.panProc_C128.Location = new System.Drawing.Point(13, 22);
            this.panProc_C128.Name = "panProc_C128";
            this.panProc_C128.Size = new System.Drawing.Size(247, 65);
            this.panProc_C128.TabIndex = 128;
            // 
            // lbl_C128_2
            // 
            this.lbl_C128_2.BackColor = System.Drawing.Color.White;
            this.lbl_C128_2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.lbl_C128_2.ForeColor = System.Drawing.Color.Blue;
            this.lbl_C128_2.Location = new System.Drawing.Point(177, 47);
            this.lbl_C128_2.Name = "lbl_C128_2";
            this.lbl_C128_2.Size = new System.Drawing.Size(15, 12);
            this.lbl_C128_2.TabIndex = 5;
            this.lbl_C128_2.Text = "Z";
            this.lbl_C128_2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl_C128_1
            // 
            this.lbl_C128_1.BackColor = System.Drawing.Color.White;
            this.lbl_C128_1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.lbl_C128_1.ForeColor = System.Drawing.Color.Blue;
            this.lbl_C128_1.Location = new System.Drawing.Point(53, 47);
            this.lbl_C128_1.Name = "lbl_C128_1";
            this.lbl_C128_1.Size = new System.Drawing.Size(126, 13);
            this.lbl_C128_1.TabIndex = 3;
            this.lbl_C128_1.Text = "C O D E 1 2 8 T E S T";
            this.lbl_C128_1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // chk_C128_FNC2
            // 
            this.chk_C128_FNC2.AutoSize = true;
            this.chk_C128_FNC2.ForeColor = System.Drawing.Color.Black;
            this.chk_C128_FNC2.Location = new System.Drawing.Point(16, 124);
            this.chk_C128_FNC2.Name = "chk_C128_FNC2";
            this.chk_C128_FNC2.Size = new System.Drawing.Size(103, 17);
            this.chk_C128_FNC2.TabIndex = 132;
            this.chk_C128_FNC2.Text = "FNC2 Enable";
            this.chk_C128_FNC2.UseVisualStyleBackColor = true;
            this.chk_C128_FNC2.CheckedChanged += new System.EventHandler(this.barcode_CheckedChanged);
            // 
            // tabBarcode_CPC25
            // 
            this.tabBarcode_CPC25.Controls.Add(this.chk_C25_Enable);
            this.tabBarcode_CPC25.Controls.Add(this.gbx_C25);
            this.tabBarcode_CPC25.Location = new System.Drawing.Point(4, 40);
            this.tabBarcode_CPC25.Name = "tabBarcode_CPC25";
            this.tabBarcode_CPC25.Size = new System.Drawing.Size(417, 262);
            this.tabBarcode_CPC25.TabIndex = 8;
            this.tabBarcode_CPC25.Text = "CPC25";
            this.tabBarcode_CPC25.UseVisualStyleBackColor = true;
            // 
            // chk_C25_Enable
            // 
            this.chk_C25_Enable.AutoSize = true;
            this.chk_C25_Enable.Checked = true;
            this.chk_C25_Enable.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk_C25_Enable.ForeColor = System.Drawing.Color.Black;
            this.chk_C25_Enable.Location = new System.Drawing.Point(27, 24);
            this.chk_C25_Enable.Name = "chk_C25_Enable";
            this.chk_C25_Enable.Size = new System.Drawing.Size(117, 17);
            this.chk_C25_Enable.TabIndex = 138;
            this.chk_C25_Enable.Text = "CPC 25 Enable";
            this.chk_C25_Enable.UseVisualStyleBackColor = true;
            this.chk_C25_Enable.CheckedChanged += new System.EventHandler(this.barcode_CheckedChanged);
            // 
            // gbx_C25
            // 
            this.gbx_C25.Controls.Add(this.cbx_C25_Max);
            this.gbx_C25.Controls.Add(this.chk_C25_CKD);
            this.gbx_C25.Controls.Add(this.chk_C25_Max);
            this.gbx_C25.Controls.Add(this.panProc_C25);
            this.gbx_C25.Controls.Add(this.cbx_C25_Min);
            this.gbx_C25.Controls.Add(this.chk_C25_CDV);
            this.gbx_C25.Controls.Add(this.chk_C25_Min);
            this.gbx_C25.Location = new System.Drawing.Point(27, 47);
            this.gbx_C25.Name = "gbx_C25";
            this.gbx_C25.Size = new System.Drawing.Size(363, 185);
            this.gbx_C25.TabIndex = 139;
            this.gbx_C25.TabStop = false;
            this.gbx_C25.Text = "CPC 25 [ String Format ]";
            // 
            // cbx_C25_Max
            // 
            this.cbx_C25_Max.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbx_C25_Max.FormattingEnabled = true;
            this.cbx_C25_Max.Items.AddRange(new object[] {
            "2",
            "4",
            "6",
            "8",
            "10",
            "12",
            "14",
            "16",
            "18",
            "20",
            "22",
            "24",
            "26",
            "28",
            "30",
            "32"});
            this.cbx_C25_Max.Location = new System.Drawing.Point(282, 150);
            this.cbx_C25_Max.Name = "cbx_C25_Max";
            this.cbx_C25_Max.Size = new System.Drawing.Size(65, 21);
            this.cbx_C25_Max.TabIndex = 144;
            this.cbx_C25_Max.SelectedIndexChanged += new System.EventHandler(this.barcodeBox_SelectedIndexChanged);
            // 
            // chk_C25_CKD
            // 
            this.chk_C25_CKD.AutoSize = true;
            this.chk_C25_CKD.Checked = true;
            this.chk_C25_CKD.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk_C25_CKD.ForeColor = System.Drawing.Color.Black;
            this.chk_C25_CKD.Location = new System.Drawing.Point(16, 100);
            this.chk_C25_CKD.Name = "chk_C25_CKD";
            this.chk_C25_CKD.Size = new System.Drawing.Size(138, 17);
            this.chk_C25_CKD.TabIndex = 131;
            this.chk_C25_CKD.Text = "Send Check Digit";
            this.chk_C25_CKD.UseVisualStyleBackColor = true;
            this.chk_C25_CKD.CheckedChanged += new System.EventHandler(this.barcode_CheckedChanged);
            // 
            // chk_C25_Max
            // 
            this.chk_C25_Max.AutoSize = true;
            this.chk_C25_Max.ForeColor = System.Drawing.Color.Black;
            this.chk_C25_Max.Location = new System.Drawing.Point(189, 153);
            this.chk_C25_Max.Name = "chk_C25_Max";
            this.chk_C25_Max.Size = new System.Drawing.Size(98, 13);
            this.chk_C25_Max.TabIndex = 143;
            this.chk_C25_Max.Text = "Max Length : ";
            // 
            // panProc_C25
            // 
            this.panProc_C25.BackColor = System.Drawing.Color.White;
            this.panProc_C25.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panProc_C25.BackgroundImage")));
            this.panProc_C25.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.panProc_C25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panProc_C25.Controls.Add(this.lbl_C25_2);
            this.panProc_C25.Controls.Add(this.lbl_C25_1);
            this.panProc_C25.Location = new System.Drawing.Point(13, 22);
            this.panProc_C25.Name = "panProc_C25";
            this.panProc_C25.Size = new System.Drawing.Size(205, 65);
            this.panProc_C25.TabIndex = 128;
            // 
            // lbl_C25_2
            // 
            this.lbl_C25_2.BackColor = System.Drawing.Color.White;
            this.lbl_C25_2.Font = new System.Drawing.Font("Arial", 8.25F);
            this.lbl_C25_2.ForeColor = System.Drawing.Color.Blue;
            this.lbl_C25_2.Location = new System.Drawing.Point(155, 50);
            this.lbl_C25_2.Name = "lbl_C25_2";
            this.lbl_C25_2.Size = new System.Drawing.Size(15, 12);
            this.lbl_C25_2.TabIndex = 5;
            this.lbl_C25_2.Text = "5";
            this.lbl_C25_2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl_C25_1
            // 
            this.lbl_C25_1.BackColor = System.Drawing.Color.White;
            this.lbl_C25_1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_C25_1.ForeColor = System.Drawing.Color.Blue;
            this.lbl_C25_1.Location = new System.Drawing.Point(33, 50);
            this.lbl_C25_1.Name = "lbl_C25_1";
            this.lbl_C25_1.Size = new System.Drawing.Size(126, 13);
            this.lbl_C25_1.TabIndex = 3;
            this.lbl_C25_1.Text = "0 0 0 1 2 3 4 5 6 7 8 9 0";
            this.lbl_C25_1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbx_C25_Min
            // 
            this.cbx_C25_Min.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbx_C25_Min.FormattingEnabled = true;
            this.cbx_C25_Min.Items.AddRange(new object[] {
            "2",
            "4",
            "6",
            "8",
            "10",
            "12",
            "14",
            "16",
            "18",
            "20",
            "22",
            "24",
            "26",
            "28",
            "30",
            "32"});
            this.cbx_C25_Min.Location = new System.Drawing.Point(106, 150);
            this.cbx_C25_Min.Name = "cbx_C25_Min";
            this.cbx_C25_Min.Size = new System.Drawing.Size(65, 21);
            this.cbx_C25_Min.TabIndex = 142;
            this.cbx_C25_Min.SelectedIndexChanged += new System.EventHandler(this.barcodeBox_SelectedIndexChanged);
            // 
            // chk_C25_CDV
            // 
            this.chk_C25_CDV.AutoSize = true;
            this.chk_C25_CDV.ForeColor = System.Drawing.Color.Black;
            this.chk_C25_CDV.Location = new System.Drawing.Point(16, 122);
            this.chk_C25_CDV.Name = "chk_C25_CDV";
            this.chk_C25_CDV.Size = new System.Drawing.Size(243, 17);
            this.chk_C25_CDV.TabIndex = 140;
            this.chk_C25_CDV.Text = "Check Digit Verification Enable";
            this.chk_C25_CDV.UseVisualStyleBackColor = true;
            this.chk_C25_CDV.CheckedChanged += new System.EventHandler(this.barcode_CheckedChanged);
            // 
            // chk_C25_Min
            // 
            this.chk_C25_Min.AutoSize = true;
            this.chk_C25_Min.ForeColor = System.Drawing.Color.Black;
            this.chk_C25_Min.Location = new System.Drawing.Point(14, 153);
            this.chk_C25_Min.Name = "chk_C25_Min";
            this.chk_C25_Min.Size = new System.Drawing.Size(98, 13);
            this.chk_C25_Min.TabIndex = 141;
            this.chk_C25_Min.Text = "Min Length : ";
            // 
            // tabBarcode_PrePostamble
            // 
            this.tabBarcode_PrePostamble.Controls.Add(this.btn_UpdatePrePostamble);
            this.tabBarcode_PrePostamble.Controls.Add(this.txt_Postambe);
            this.tabBarcode_PrePostamble.Controls.Add(this.lbl_Postambe);
            this.tabBarcode_PrePostamble.Controls.Add(this.txt_Preambe);
            this.tabBarcode_PrePostamble.Controls.Add(this.lbl_Preambe);
            this.tabBarcode_PrePostamble.Location = new System.Drawing.Point(4, 40);
            this.tabBarcode_PrePostamble.Name = "tabBarcode_PrePostamble";
            this.tabBarcode_PrePostamble.Size = new System.Drawing.Size(417, 262);
            this.tabBarcode_PrePostamble.TabIndex = 9;
            this.tabBarcode_PrePostamble.Text = "Pre/Postamble";
            this.tabBarcode_PrePostamble.UseVisualStyleBackColor = true;
            // 
            // btn_UpdatePrePostamble
            // 
            this.btn_UpdatePrePostamble.BackColor = System.Drawing.Color.Gold;
            this.btn_UpdatePrePostamble.Enabled = false;
            this.btn_UpdatePrePostamble.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_UpdatePrePostamble.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_UpdatePrePostamble.ImageIndex = 1;
            this.btn_UpdatePrePostamble.Location = new System.Drawing.Point(110, 149);
            this.btn_UpdatePrePostamble.Name = "btn_UpdatePrePostamble";
            this.btn_UpdatePrePostamble.Size = new System.Drawing.Size(197, 27);
            this.btn_UpdatePrePostamble.TabIndex = 136;
            this.btn_UpdatePrePostamble.Text = "Update Pre/Postamble";
            this.btn_UpdatePrePostamble.UseVisualStyleBackColor = false;
            this.btn_UpdatePrePostamble.Click += new System.EventHandler(this.btnProc_UpdatePrePostamble_Click);
            // 
            // txt_Postambe
            // 
            this.txt_Postambe.Location = new System.Drawing.Point(161, 109);
            this.txt_Postambe.MaxLength = 10;
            this.txt_Postambe.Name = "txt_Postambe";
            this.txt_Postambe.Size = new System.Drawing.Size(178, 22);
            this.txt_Postambe.TabIndex = 124;
            // 
            // lbl_Postambe
            // 
            this.lbl_Postambe.AutoSize = true;
            this.lbl_Postambe.ForeColor = System.Drawing.Color.Black;
            this.lbl_Postambe.Location = new System.Drawing.Point(77, 112);
            this.lbl_Postambe.Name = "lbl_Postambe";
            this.lbl_Postambe.Size = new System.Drawing.Size(91, 13);
            this.lbl_Postambe.TabIndex = 123;
            this.lbl_Postambe.Text = "Postamble : ";
            // 
            // txt_Preambe
            // 
            this.txt_Preambe.Location = new System.Drawing.Point(161, 80);
            this.txt_Preambe.MaxLength = 10;
            this.txt_Preambe.Name = "txt_Preambe";
            this.txt_Preambe.Size = new System.Drawing.Size(178, 22);
            this.txt_Preambe.TabIndex = 122;
            // 
            // lbl_Preambe
            // 
            this.lbl_Preambe.AutoSize = true;
            this.lbl_Preambe.ForeColor = System.Drawing.Color.Black;
            this.lbl_Preambe.Location = new System.Drawing.Point(77, 83);
            this.lbl_Preambe.Name = "lbl_Preambe";
            this.lbl_Preambe.Size = new System.Drawing.Size(84, 13);
            this.lbl_Preambe.TabIndex = 121;
            this.lbl_Preambe.Text = "Preamble : ";
            // 
            // btnGetBarcodeSettings
            // 
            this.btnGetBarcodeSettings.BackColor = System.Drawing.Color.Transparent;
            this.btnGetBarcodeSettings.Font = new System.Drawing.Font("SimSun", 9.75F);
            this.btnGetBarcodeSettings.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnGetBarcodeSettings.ImageIndex = 6;
            this.btnGetBarcodeSettings.Location = new System.Drawing.Point(125, 23);
            this.btnGetBarcodeSettings.Name = "btnGetBarcodeSettings";
            this.btnGetBarcodeSettings.Size = new System.Drawing.Size(151, 27);
            this.btnGetBarcodeSettings.TabIndex = 140;
            this.btnGetBarcodeSettings.Text = "Get Barcode Info";
            this.btnGetBarcodeSettings.UseVisualStyleBackColor = false;
            this.btnGetBarcodeSettings.Click += new System.EventHandler(this.btnGetBarcodeSettings_Click);
            // 
            // tabReceiveData
            // 
            this.tabReceiveData.Controls.Add(this.gbxReceiveData);
            this.tabReceiveData.Controls.Add(this.btnGetData);
            this.tabReceiveData.Location = new System.Drawing.Point(4, 22);
            this.tabReceiveData.Name = "tabReceiveData";
            this.tabReceiveData.Size = new System.Drawing.Size(674, 387);
            this.tabReceiveData.TabIndex = 2;
            this.tabReceiveData.Text = "Receive Data";
            this.tabReceiveData.UseVisualStyleBackColor = true;
            // 
            // gbxReceiveData
            // 
            this.gbxReceiveData.Controls.Add(this.gbxDataFormat);
            this.gbxReceiveData.Controls.Add(this.lvwUpload);
            this.gbxReceiveData.Controls.Add(this.btnDeleteData);
            this.gbxReceiveData.Controls.Add(this.btnUploadData);
            this.gbxReceiveData.Controls.Add(this.txtRecvCnt);
            this.gbxReceiveData.Controls.Add(this.label1);
            this.gbxReceiveData.Controls.Add(this.txtUpload_Fields);
            this.gbxReceiveData.Controls.Add(this.txtUpload_Records);
            this.gbxReceiveData.Controls.Add(this.lblUpload_Records);
            this.gbxReceiveData.Controls.Add(this.cbxFormName);
            this.gbxReceiveData.Controls.Add(this.lblFormName);
            this.gbxReceiveData.Enabled = false;
            this.gbxReceiveData.Location = new System.Drawing.Point(11, 42);
            this.gbxReceiveData.Name = "gbxReceiveData";
            this.gbxReceiveData.Size = new System.Drawing.Size(647, 333);
            this.gbxReceiveData.TabIndex = 142;
            this.gbxReceiveData.TabStop = false;
            this.gbxReceiveData.Text = "Receive Data";
            // 
            // gbxDataFormat
            // 
            this.gbxDataFormat.Controls.Add(this.cbxRecord_Delimiter_2);
            this.gbxDataFormat.Controls.Add(this.cbxField_Delimiter_2);
            this.gbxDataFormat.Controls.Add(this.cbxRecord_Delimiter_1);
            this.gbxDataFormat.Controls.Add(this.btnUploadData_Save);
            this.gbxDataFormat.Controls.Add(this.lblRecord_Delimiter);
            this.gbxDataFormat.Controls.Add(this.cbxField_Delimiter_1);
            this.gbxDataFormat.Controls.Add(this.lblField_Delimiter);
            this.gbxDataFormat.Controls.Add(this.chkFileHeader);
            this.gbxDataFormat.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.gbxDataFormat.Location = new System.Drawing.Point(305, 14);
            this.gbxDataFormat.Name = "gbxDataFormat";
            this.gbxDataFormat.Size = new System.Drawing.Size(330, 112);
            this.gbxDataFormat.TabIndex = 151;
            this.gbxDataFormat.TabStop = false;
            this.gbxDataFormat.Text = "Data storage formats (.TXT)";
            // 
            // cbxRecord_Delimiter_2
            // 
            this.cbxRecord_Delimiter_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxRecord_Delimiter_2.FormattingEnabled = true;
            this.cbxRecord_Delimiter_2.Items.AddRange(new object[] {
            "NONE",
            "00 NUL",
            "01 SOH",
            "02 STX",
            "03 STX",
            "04 EOT",
            "05 ENQ",
            "06 ACK",
            "07 BEL",
            "08 BS",
            "09 HT",
            "0A LF",
            "0B VT",
            "0C FF",
            "0D CR",
            "0E SO",
            "0F SI",
            "10 DLE",
            "11 DC1",
            "12 DC2",
            "13 DC3",
            "14 DC4",
            "15 NAK",
            "16 SYN",
            "17 ETB",
            "18 CAN",
            "19 EM",
            "1A SUB",
            "1B ESC",
            "1C FS",
            "1D GS",
            "1E RS",
            "1F US",
            "20 Space",
            "21 !",
            "22 \"",
            "23 #",
            "24 $",
            "25 %",
            "26 &",
            "27 \'",
            "28 (",
            "29 )",
            "2A *",
            "2B +",
            "2C ,",
            "2D -",
            "2E .",
            "2F /",
            "30 0",
            "31 1",
            "32 2",
            "33 3",
            "34 4",
            "35 5",
            "36 6",
            "37 7",
            "38 8",
            "39 9",
            "3A :",
            "3B ;",
            "3C <",
            "3D =",
            "3E >",
            "3F ?",
            "40 @",
            "41 A",
            "42 B",
            "43 C",
            "44 D",
            "45 E",
            "46 F",
            "47 G",
            "48 H",
            "49 I",
            "4A J",
            "4B K",
            "4C L",
            "4D M",
            "4E N",
            "4F O",
            "50 P",
            "51 Q",
            "52 R",
            "53 S",
            "54 T",
            "55 U",
            "56 V",
            "57 W",
            "58 X",
            "59 Y",
            "5A Z",
            "5B [",
            "5C \\",
            "5D ]",
            "5E ^",
            "5F _",
            "60 \'",
            "61 a",
            "62 b",
            "63 c",
            "64 d",
            "65 e",
            "66 f",
            "67 g",
            "68 h",
            "69 i",
            "6A j",
            "6B k",
            "6C l",
            "6D m",
            "6E n",
            "6F o",
            "70 p",
            "71 q",
            "72 r",
            "73 s",
            "74 t",
            "75 u",
            "76 v",
            "77 w",
            "78 x",
            "79 y",
            "7A z",
            "7B {",
            "7C |",
            "7D }",
            "7E ~"});
            this.cbxRecord_Delimiter_2.Location = new System.Drawing.Point(242, 80);
            this.cbxRecord_Delimiter_2.Name = "cbxRecord_Delimiter_2";
            this.cbxRecord_Delimiter_2.Size = new System.Drawing.Size(77, 24);
            this.cbxRecord_Delimiter_2.TabIndex = 139;
            // 
            // cbxField_Delimiter_2
            // 
            this.cbxField_Delimiter_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxField_Delimiter_2.FormattingEnabled = true;
            this.cbxField_Delimiter_2.Items.AddRange(new object[] {
            "NONE",
            "00 NUL",
            "01 SOH",
            "02 STX",
            "03 STX",
            "04 EOT",
            "05 ENQ",
            "06 ACK",
            "07 BEL",
            "08 BS",
            "09 HT",
            "0A LF",
            "0B VT",
            "0C FF",
            "0D CR",
            "0E SO",
            "0F SI",
            "10 DLE",
            "11 DC1",
            "12 DC2",
            "13 DC3",
            "14 DC4",
            "15 NAK",
            "16 SYN",
            "17 ETB",
            "18 CAN",
            "19 EM",
            "1A SUB",
            "1B ESC",
            "1C FS",
            "1D GS",
            "1E RS",
            "1F US",
            "20 Space",
            "21 !",
            "22 \"",
            "23 #",
            "24 $",
            "25 %",
            "26 &",
            "27 \'",
            "28 (",
            "29 )",
            "2A *",
            "2B +",
            "2C ,",
            "2D -",
            "2E .",
            "2F /",
            "30 0",
            "31 1",
            "32 2",
            "33 3",
            "34 4",
            "35 5",
            "36 6",
            "37 7",
            "38 8",
            "39 9",
            "3A :",
            "3B ;",
            "3C <",
            "3D =",
            "3E >",
            "3F ?",
            "40 @",
            "41 A",
            "42 B",
            "43 C",
            "44 D",
            "45 E",
            "46 F",
            "47 G",
            "48 H",
            "49 I",
            "4A J",
            "4B K",
            "4C L",
            "4D M",
            "4E N",
            "4F O",
            "50 P",
            "51 Q",
            "52 R",
            "53 S",
            "54 T",
            "55 U",
            "56 V",
            "57 W",
            "58 X",
            "59 Y",
            "5A Z",
            "5B [",
            "5C \\",
            "5D ]",
            "5E ^",
            "5F _",
            "60 \'",
            "61 a",
            "62 b",
            "63 c",
            "64 d",
            "65 e",
            "66 f",
            "67 g",
            "68 h",
            "69 i",
            "6A j",
            "6B k",
            "6C l",
            "6D m",
            "6E n",
            "6F o",
            "70 p",
            "71 q",
            "72 r",
            "73 s",
            "74 t",
            "75 u",
            "76 v",
            "77 w",
            "78 x",
            "79 y",
            "7A z",
            "7B {",
            "7C |",
            "7D }",
            "7E ~"});
            this.cbxField_Delimiter_2.Location = new System.Drawing.Point(242, 53);
            this.cbxField_Delimiter_2.Name = "cbxField_Delimiter_2";
            this.cbxField_Delimiter_2.Size = new System.Drawing.Size(77, 24);
            this.cbxField_Delimiter_2.TabIndex = 138;
            // 
            // cbxRecord_Delimiter_1
            // 
            this.cbxRecord_Delimiter_1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxRecord_Delimiter_1.FormattingEnabled = true;
            this.cbxRecord_Delimiter_1.Items.AddRange(new object[] {
            "NONE",
            "00 NUL",
            "01 SOH",
            "02 STX",
            "03 STX",
            "04 EOT",
            "05 ENQ",
            "06 ACK",
            "07 BEL",
            "08 BS",
            "09 HT",
            "0A LF",
            "0B VT",
            "0C FF",
            "0D CR",
            "0E SO",
            "0F SI",
            "10 DLE",
            "11 DC1",
            "12 DC2",
            "13 DC3",
            "14 DC4",
            "15 NAK",
            "16 SYN",
            "17 ETB",
            "18 CAN",
            "19 EM",
            "1A SUB",
            "1B ESC",
            "1C FS",
            "1D GS",
            "1E RS",
            "1F US",
            "20 Space",
            "21 !",
            "22 \"",
            "23 #",
            "24 $",
            "25 %",
            "26 &",
            "27 \'",
            "28 (",
            "29 )",
            "2A *",
            "2B +",
            "2C ,",
            "2D -",
            "2E .",
            "2F /",
            "30 0",
            "31 1",
            "32 2",
            "33 3",
            "34 4",
            "35 5",
            "36 6",
            "37 7",
            "38 8",
            "39 9",
            "3A :",
            "3B ;",
            "3C <",
            "3D =",
            "3E >",
            "3F ?",
            "40 @",
            "41 A",
            "42 B",
            "43 C",
            "44 D",
            "45 E",
            "46 F",
            "47 G",
            "48 H",
            "49 I",
            "4A J",
            "4B K",
            "4C L",
            "4D M",
            "4E N",
            "4F O",
            "50 P",
            "51 Q",
            "52 R",
            "53 S",
            "54 T",
            "55 U",
            "56 V",
            "57 W",
            "58 X",
            "59 Y",
            "5A Z",
            "5B [",
            "5C \\",
            "5D ]",
            "5E ^",
            "5F _",
            "60 \'",
            "61 a",
            "62 b",
            "63 c",
            "64 d",
            "65 e",
            "66 f",
            "67 g",
            "68 h",
            "69 i",
            "6A j",
            "6B k",
            "6C l",
            "6D m",
            "6E n",
            "6F o",
            "70 p",
            "71 q",
            "72 r",
            "73 s",
            "74 t",
            "75 u",
            "76 v",
            "77 w",
            "78 x",
            "79 y",
            "7A z",
            "7B {",
            "7C |",
            "7D }",
            "7E ~"});
            this.cbxRecord_Delimiter_1.Location = new System.Drawing.Point(162, 80);
            this.cbxRecord_Delimiter_1.Name = "cbxRecord_Delimiter_1";
            this.cbxRecord_Delimiter_1.Size = new System.Drawing.Size(77, 24);
            this.cbxRecord_Delimiter_1.TabIndex = 125;
            // 
            // btnUploadData_Save
            // 
            this.btnUploadData_Save.Enabled = false;
            this.btnUploadData_Save.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnUploadData_Save.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnUploadData_Save.ImageIndex = 14;
            this.btnUploadData_Save.Location = new System.Drawing.Point(209, 22);
            this.btnUploadData_Save.Name = "btnUploadData_Save";
            this.btnUploadData_Save.Size = new System.Drawing.Size(110, 27);
            this.btnUploadData_Save.TabIndex = 137;
            this.btnUploadData_Save.Text = "Save To TXT";
            this.btnUploadData_Save.UseVisualStyleBackColor = true;
            this.btnUploadData_Save.Click += new System.EventHandler(this.btnUploadData_Save_Click);
            // 
            // lblRecord_Delimiter
            // 
            this.lblRecord_Delimiter.AutoSize = true;
            this.lblRecord_Delimiter.ForeColor = System.Drawing.Color.Black;
            this.lblRecord_Delimiter.Location = new System.Drawing.Point(10, 83);
            this.lblRecord_Delimiter.Name = "lblRecord_Delimiter";
            this.lblRecord_Delimiter.Size = new System.Drawing.Size(151, 16);
            this.lblRecord_Delimiter.TabIndex = 124;
            this.lblRecord_Delimiter.Text = "Record Delimiter (Hex) : ";
            // 
            // cbxField_Delimiter_1
            // 
            this.cbxField_Delimiter_1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxField_Delimiter_1.FormattingEnabled = true;
            this.cbxField_Delimiter_1.Items.AddRange(new object[] {
            "NONE",
            "00 NUL",
            "01 SOH",
            "02 STX",
            "03 STX",
            "04 EOT",
            "05 ENQ",
            "06 ACK",
            "07 BEL",
            "08 BS",
            "09 HT",
            "0A LF",
            "0B VT",
            "0C FF",
            "0D CR",
            "0E SO",
            "0F SI",
            "10 DLE",
            "11 DC1",
            "12 DC2",
            "13 DC3",
            "14 DC4",
            "15 NAK",
            "16 SYN",
            "17 ETB",
            "18 CAN",
            "19 EM",
            "1A SUB",
            "1B ESC",
            "1C FS",
            "1D GS",
            "1E RS",
            "1F US",
            "20 Space",
            "21 !",
            "22 \"",
            "23 #",
            "24 $",
            "25 %",
            "26 &",
            "27 \'",
            "28 (",
            "29 )",
            "2A *",
            "2B +",
            "2C ,",
            "2D -",
            "2E .",
            "2F /",
            "30 0",
            "31 1",
            "32 2",
            "33 3",
            "34 4",
            "35 5",
            "36 6",
            "37 7",
            "38 8",
            "39 9",
            "3A :",
            "3B ;",
            "3C <",
            "3D =",
            "3E >",
            "3F ?",
            "40 @",
            "41 A",
            "42 B",
            "43 C",
            "44 D",
            "45 E",
            "46 F",
            "47 G",
            "48 H",
            "49 I",
            "4A J",
            "4B K",
            "4C L",
            "4D M",
            "4E N",
            "4F O",
            "50 P",
            "51 Q",
            "52 R",
            "53 S",
            "54 T",
            "55 U",
            "56 V",
            "57 W",
            "58 X",
            "59 Y",
            "5A Z",
            "5B [",
            "5C \\",
            "5D ]",
            "5E ^",
            "5F _",
            "60 \'",
            "61 a",
            "62 b",
            "63 c",
            "64 d",
            "65 e",
            "66 f",
            "67 g",
            "68 h",
            "69 i",
            "6A j",
            "6B k",
            "6C l",
            "6D m",
            "6E n",
            "6F o",
            "70 p",
            "71 q",
            "72 r",
            "73 s",
            "74 t",
            "75 u",
            "76 v",
            "77 w",
            "78 x",
            "79 y",
            "7A z",
            "7B {",
            "7C |",
            "7D }",
            "7E ~"});
            this.cbxField_Delimiter_1.Location = new System.Drawing.Point(162, 53);
            this.cbxField_Delimiter_1.Name = "cbxField_Delimiter_1";
            this.cbxField_Delimiter_1.Size = new System.Drawing.Size(77, 24);
            this.cbxField_Delimiter_1.TabIndex = 123;
            // 
            // lblField_Delimiter
            // 
            this.lblField_Delimiter.AutoSize = true;
            this.lblField_Delimiter.ForeColor = System.Drawing.Color.Black;
            this.lblField_Delimiter.Location = new System.Drawing.Point(22, 56);
            this.lblField_Delimiter.Name = "lblField_Delimiter";
            this.lblField_Delimiter.Size = new System.Drawing.Size(138, 16);
            this.lblField_Delimiter.TabIndex = 122;
            this.lblField_Delimiter.Text = "Field Delimiter (Hex) : ";
            // 
            // chkFileHeader
            // 
            this.chkFileHeader.AutoSize = true;
            this.chkFileHeader.Checked = true;
            this.chkFileHeader.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkFileHeader.ForeColor = System.Drawing.Color.Black;
            this.chkFileHeader.Location = new System.Drawing.Point(12, 30);
            this.chkFileHeader.Name = "chkFileHeader";
            this.chkFileHeader.Size = new System.Drawing.Size(92, 20);
            this.chkFileHeader.TabIndex = 119;
            this.chkFileHeader.Text = "File Header";
            this.chkFileHeader.UseVisualStyleBackColor = true;
            // 
            // lvwUpload
            // 
            this.lvwUpload.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.cohUpload_Index,
            this.cohUpload_Data});
            this.lvwUpload.FullRowSelect = true;
            this.lvwUpload.GridLines = true;
            this.lvwUpload.Location = new System.Drawing.Point(10, 134);
            this.lvwUpload.MultiSelect = false;
            this.lvwUpload.Name = "lvwUpload";
            this.lvwUpload.Size = new System.Drawing.Size(627, 189);
            this.lvwUpload.TabIndex = 150;
            this.lvwUpload.UseCompatibleStateImageBehavior = false;
            this.lvwUpload.View = System.Windows.Forms.View.Details;
            // 
            // cohUpload_Index
            // 
            this.cohUpload_Index.Text = "Index";
            // 
            // cohUpload_Data
            // 
            this.cohUpload_Data.Text = "Data";
            this.cohUpload_Data.Width = 700;
            // 
            // btnDeleteData
            // 
            this.btnDeleteData.BackColor = System.Drawing.Color.Transparent;
            this.btnDeleteData.Enabled = false;
            this.btnDeleteData.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDeleteData.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDeleteData.ImageIndex = 15;
            this.btnDeleteData.Location = new System.Drawing.Point(114, 102);
            this.btnDeleteData.Name = "btnDeleteData";
            this.btnDeleteData.Size = new System.Drawing.Size(89, 27);
            this.btnDeleteData.TabIndex = 149;
            this.btnDeleteData.Text = "Delete Data";
            this.btnDeleteData.UseVisualStyleBackColor = false;
            this.btnDeleteData.Click += new System.EventHandler(this.btnDeleteData_Click);
            // 
            // btnUploadData
            // 
            this.btnUploadData.BackColor = System.Drawing.Color.Transparent;
            this.btnUploadData.Enabled = false;
            this.btnUploadData.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnUploadData.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnUploadData.ImageIndex = 6;
            this.btnUploadData.Location = new System.Drawing.Point(11, 102);
            this.btnUploadData.Name = "btnUploadData";
            this.btnUploadData.Size = new System.Drawing.Size(100, 27);
            this.btnUploadData.TabIndex = 148;
            this.btnUploadData.Text = "Receive Data";
            this.btnUploadData.UseVisualStyleBackColor = false;
            this.btnUploadData.Click += new System.EventHandler(this.btnUploadData_Click);
            // 
            // txtRecvCnt
            // 
            this.txtRecvCnt.BackColor = System.Drawing.Color.White;
            this.txtRecvCnt.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.txtRecvCnt.Location = new System.Drawing.Point(112, 75);
            this.txtRecvCnt.MaxLength = 10;
            this.txtRecvCnt.Name = "txtRecvCnt";
            this.txtRecvCnt.Size = new System.Drawing.Size(75, 23);
            this.txtRecvCnt.TabIndex = 146;
            this.txtRecvCnt.Text = "0";
            this.txtRecvCnt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(12, 74);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(81, 16);
            this.label1.TabIndex = 147;
            this.label1.Text = "Recv Count :";
            // 
            // txtUpload_Fields
            // 
            this.txtUpload_Fields.BackColor = System.Drawing.Color.White;
            this.txtUpload_Fields.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.txtUpload_Fields.Location = new System.Drawing.Point(189, 48);
            this.txtUpload_Fields.MaxLength = 10;
            this.txtUpload_Fields.Name = "txtUpload_Fields";
            this.txtUpload_Fields.ReadOnly = true;
            this.txtUpload_Fields.Size = new System.Drawing.Size(45, 23);
            this.txtUpload_Fields.TabIndex = 145;
            // 
            // txtUpload_Records
            // 
            this.txtUpload_Records.BackColor = System.Drawing.Color.White;
            this.txtUpload_Records.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.txtUpload_Records.Location = new System.Drawing.Point(112, 48);
            this.txtUpload_Records.MaxLength = 10;
            this.txtUpload_Records.Name = "txtUpload_Records";
            this.txtUpload_Records.ReadOnly = true;
            this.txtUpload_Records.Size = new System.Drawing.Size(75, 23);
            this.txtUpload_Records.TabIndex = 144;
            // 
            // lblUpload_Records
            // 
            this.lblUpload_Records.AutoSize = true;
            this.lblUpload_Records.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.lblUpload_Records.ForeColor = System.Drawing.Color.Black;
            this.lblUpload_Records.Location = new System.Drawing.Point(12, 49);
            this.lblUpload_Records.Name = "lblUpload_Records";
            this.lblUpload_Records.Size = new System.Drawing.Size(101, 16);
            this.lblUpload_Records.TabIndex = 143;
            this.lblUpload_Records.Text = "Records/Fields :";
            // 
            // cbxFormName
            // 
            this.cbxFormName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxFormName.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.cbxFormName.FormattingEnabled = true;
            this.cbxFormName.Location = new System.Drawing.Point(112, 20);
            this.cbxFormName.Name = "cbxFormName";
            this.cbxFormName.Size = new System.Drawing.Size(184, 24);
            this.cbxFormName.TabIndex = 142;
            this.cbxFormName.SelectedIndexChanged += new System.EventHandler(this.cbxFormName_SelectedIndexChanged);
            // 
            // lblFormName
            // 
            this.lblFormName.AutoSize = true;
            this.lblFormName.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.lblFormName.ForeColor = System.Drawing.Color.Black;
            this.lblFormName.Location = new System.Drawing.Point(13, 23);
            this.lblFormName.Name = "lblFormName";
            this.lblFormName.Size = new System.Drawing.Size(84, 16);
            this.lblFormName.TabIndex = 141;
            this.lblFormName.Text = "Form Name :";
            // 
            // btnGetData
            // 
            this.btnGetData.BackColor = System.Drawing.Color.Transparent;
            this.btnGetData.Font = new System.Drawing.Font("SimSun", 9.75F);
            this.btnGetData.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnGetData.ImageIndex = 6;
            this.btnGetData.Location = new System.Drawing.Point(11, 9);
            this.btnGetData.Name = "btnGetData";
            this.btnGetData.Size = new System.Drawing.Size(122, 27);
            this.btnGetData.TabIndex = 141;
            this.btnGetData.Text = "Receive Data";
            this.btnGetData.UseVisualStyleBackColor = false;
            this.btnGetData.Click += new System.EventHandler(this.btnGetData_Click);
            // 
            // tabUpload
            // 
            this.tabUpload.Controls.Add(this.lblMsg);
            this.tabUpload.Controls.Add(this.lblMsgTitle);
            this.tabUpload.Controls.Add(this.btnDownloadProcedure);
            this.tabUpload.Controls.Add(this.btnDownloadFree);
            this.tabUpload.Location = new System.Drawing.Point(4, 22);
            this.tabUpload.Name = "tabUpload";
            this.tabUpload.Size = new System.Drawing.Size(674, 387);
            this.tabUpload.TabIndex = 3;
            this.tabUpload.Text = "Free / Procedure Task Upload";
            this.tabUpload.UseVisualStyleBackColor = true;
            // 
            // lblMsg
            // 
            this.lblMsg.BackColor = System.Drawing.Color.White;
            this.lblMsg.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblMsg.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMsg.ForeColor = System.Drawing.Color.Black;
            this.lblMsg.Location = new System.Drawing.Point(41, 144);
            this.lblMsg.Name = "lblMsg";
            this.lblMsg.Size = new System.Drawing.Size(599, 123);
            this.lblMsg.TabIndex = 145;
            this.lblMsg.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblMsgTitle
            // 
            this.lblMsgTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblMsgTitle.Font = new System.Drawing.Font("SimSun", 9.75F);
            this.lblMsgTitle.ForeColor = System.Drawing.Color.Black;
            this.lblMsgTitle.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblMsgTitle.ImageIndex = 9;
            this.lblMsgTitle.Location = new System.Drawing.Point(35, 119);
            this.lblMsgTitle.Name = "lblMsgTitle";
            this.lblMsgTitle.Size = new System.Drawing.Size(383, 24);
            this.lblMsgTitle.TabIndex = 144;
            this.lblMsgTitle.Text = "Task Download Message : ";
            this.lblMsgTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnDownloadProcedure
            // 
            this.btnDownloadProcedure.BackColor = System.Drawing.Color.Transparent;
            this.btnDownloadProcedure.Font = new System.Drawing.Font("SimSun", 9.75F);
            this.btnDownloadProcedure.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDownloadProcedure.ImageIndex = 6;
            this.btnDownloadProcedure.Location = new System.Drawing.Point(168, 12);
            this.btnDownloadProcedure.Name = "btnDownloadProcedure";
            this.btnDownloadProcedure.Size = new System.Drawing.Size(191, 27);
            this.btnDownloadProcedure.TabIndex = 142;
            this.btnDownloadProcedure.Text = "Download ProcedureTask";
            this.btnDownloadProcedure.UseVisualStyleBackColor = false;
            this.btnDownloadProcedure.Click += new System.EventHandler(this.btnDownloadProcedure_Click);
            // 
            // btnDownloadFree
            // 
            this.btnDownloadFree.BackColor = System.Drawing.Color.Transparent;
            this.btnDownloadFree.Font = new System.Drawing.Font("SimSun", 9.75F);
            this.btnDownloadFree.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDownloadFree.ImageIndex = 6;
            this.btnDownloadFree.Location = new System.Drawing.Point(11, 12);
            this.btnDownloadFree.Name = "btnDownloadFree";
            this.btnDownloadFree.Size = new System.Drawing.Size(151, 27);
            this.btnDownloadFree.TabIndex = 141;
            this.btnDownloadFree.Text = "Download FreeTask";
            this.btnDownloadFree.UseVisualStyleBackColor = false;
            this.btnDownloadFree.Click += new System.EventHandler(this.btnDownloadFree_Click);
            // 
            // sspMain
            // 
            this.sspMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tssClock,
            this.tsbMain});
            this.sspMain.Location = new System.Drawing.Point(0, 543);
            this.sspMain.Name = "sspMain";
            this.sspMain.Size = new System.Drawing.Size(789, 24);
            this.sspMain.TabIndex = 154;
            this.sspMain.Text = "StatusStrip1";
            // 
            // tssClock
            // 
            this.tssClock.AutoSize = false;
            this.tssClock.Font = new System.Drawing.Font("Courier New", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tssClock.ForeColor = System.Drawing.Color.Black;
            this.tssClock.Image = ((System.Drawing.Image)(resources.GetObject("tssClock.Image")));
            this.tssClock.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.tssClock.Name = "tssClock";
            this.tssClock.Size = new System.Drawing.Size(200, 19);
            // 
            // tsbMain
            // 
            this.tsbMain.Name = "tsbMain";
            this.tsbMain.Size = new System.Drawing.Size(471, 18);
            // 
            // tmrClock
            // 
            this.tmrClock.Interval = 300;
            this.tmrClock.Tick += new System.EventHandler(this.tmrClock_Tick);
            // 
            // btnStopRecv
            // 
            this.btnStopRecv.BackColor = System.Drawing.Color.Transparent;
            this.btnStopRecv.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnStopRecv.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnStopRecv.ImageIndex = 5;
            this.btnStopRecv.Location = new System.Drawing.Point(230, 286);
            this.btnStopRecv.Name = "btnStopRecv";
            this.btnStopRecv.Size = new System.Drawing.Size(90, 27);
            this.btnStopRecv.TabIndex = 150;
            this.btnStopRecv.Text = "Stop Recv";
            this.btnStopRecv.UseVisualStyleBackColor = false;
            this.btnStopRecv.Visible = false;
            this.btnStopRecv.Click += new System.EventHandler(this.btnStopRecv_Click);
            // 
            // frmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(789, 567);
            this.Controls.Add(this.sspMain);
            this.Controls.Add(this.tbcMain);
            this.Controls.Add(this.gbxComport);
            this.Controls.Add(this.panTitle);
            this.Controls.Add(this.btnStopRecv);
            this.Font = new System.Drawing.Font("SimSun", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "TaskGenNet Sample Code";
            this.Load += new System.EventHandler(this.frmMain_Load);
            this.panTitle.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pcxLogo)).EndInit();
            this.gbxComport.ResumeLayout(false);
            this.gbxComport.PerformLayout();
            this.tbcMain.ResumeLayout(false);
            this.tabDeiceSettings.ResumeLayout(false);
            this.gbxGetDeviceSettings.ResumeLayout(false);
            this.gbxGetDeviceSettings.PerformLayout();
            this.tabBarcodeSettings.ResumeLayout(false);
            this.tbcBarcode.ResumeLayout(false);
            this.tabBarcode_EAN.ResumeLayout(false);
            this.tabBarcode_EAN.PerformLayout();
            this.gbx_ENA13.ResumeLayout(false);
            this.gbx_ENA13.PerformLayout();
            this.panProc_ENA13.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pcxProc_ENA13)).EndInit();
            this.gbx_ENA8.ResumeLayout(false);
            this.gbx_ENA8.PerformLayout();
            this.panProc_ENA8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pcxProc_ENA8)).EndInit();
            this.tabBarcode_UPC.ResumeLayout(false);
            this.tabBarcode_UPC.PerformLayout();
            this.gbx_UPCE.ResumeLayout(false);
            this.gbx_UPCE.PerformLayout();
            this.panProc_UPCE.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pcxProc_UPCE)).EndInit();
            this.gbx_UPCA.ResumeLayout(false);
            this.gbx_UPCA.PerformLayout();
            this.panProc_UPCA.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pcxProc_UPCA)).EndInit();
            this.tabBarcode_UE.ResumeLayout(false);
            this.tabBarcode_UE.PerformLayout();
            this.tabBarcode_Code39.ResumeLayout(false);
            this.tabBarcode_Code39.PerformLayout();
            this.gbx_C39.ResumeLayout(false);
            this.gbx_C39.PerformLayout();
            this.panProc_C39_Enable.ResumeLayout(false);
            this.tabBarcode_Codabar.ResumeLayout(false);
            this.tabBarcode_Codabar.PerformLayout();
            this.gbx_Coda.ResumeLayout(false);
            this.gbx_Coda.PerformLayout();
            this.panProc_Coda.ResumeLayout(false);
            this.tabBarcode_ITF25.ResumeLayout(false);
            this.tabBarcode_ITF25.PerformLayout();
            this.gbx_ITF25.ResumeLayout(false);
            this.gbx_ITF25.PerformLayout();
            this.panProc_ITF25.ResumeLayout(false);
            this.tabBarcode_Code93.ResumeLayout(false);
            this.tabBarcode_Code93.PerformLayout();
            this.gbx_C93.ResumeLayout(false);
            this.gbx_C93.PerformLayout();
            this.panProc_C93.ResumeLayout(false);
            this.tabBarcode_Code128.ResumeLayout(false);
            this.tabBarcode_Code128.PerformLayout();
            this.gbx_C128.ResumeLayout(false);
            this.gbx_C128.PerformLayout();
            this.panProc_C128.ResumeLayout(false);
            this.tabBarcode_CPC25.ResumeLayout(false);
            this.tabBarcode_CPC25.PerformLayout();
            this.gbx_C25.ResumeLayout(false);
            this.gbx_C25.PerformLayout();
            this.panProc_C25.ResumeLayout(false);
            this.tabBarcode_PrePostamble.ResumeLayout(false);
            this.tabBarcode_PrePostamble.PerformLayout();
            this.tabReceiveData.ResumeLayout(false);
            this.gbxReceiveData.ResumeLayout(false);
            this.gbxReceiveData.PerformLayout();
            this.gbxDataFormat.ResumeLayout(false);
            this.gbxDataFormat.PerformLayout();
            this.tabUpload.ResumeLayout(false);
            this.sspMain.ResumeLayout(false);
            this.sspMain.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
