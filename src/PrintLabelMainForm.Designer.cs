namespace GartaFen
{
    partial class PrintLabelMainForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PrintLabelMainForm));
            System.Windows.Forms.ListViewItem listViewItem1 = new System.Windows.Forms.ListViewItem(new string[] {
            "_",
            "53611122",
            "수거",
            "801",
            "홍길동(1234)",
            "01000000000",
            "KR_CW01",
            "서울시 예시구 가상로 1 B동 101호",
            "서울시 예시구 가상로 1 B동 101호",
            "2500",
            "23-11-24",
            "23-11-20",
            "23-11-29",
            "생활빨래"}, -1);
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.tssLbStatus = new System.Windows.Forms.ToolStripStatusLabel();
            this.tsslPrinterStatus = new System.Windows.Forms.ToolStripStatusLabel();
            this.tssSpacer = new System.Windows.Forms.ToolStripStatusLabel();
            this.tssSvrTime = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.tbFilterAddr = new System.Windows.Forms.TextBox();
            this.tbFilterStatus = new System.Windows.Forms.TextBox();
            this.tbFilterName = new System.Windows.Forms.TextBox();
            this.btnFiltersCollect = new System.Windows.Forms.Button();
            this.btnFilterClear = new System.Windows.Forms.Button();
            this.btnFiltersDeliver = new System.Windows.Forms.Button();
            this.btnSearch = new System.Windows.Forms.Button();
            this.tbOutput = new System.Windows.Forms.TextBox();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.tsbServerStatus = new System.Windows.Forms.ToolStripButton();
            this.tsbExit = new System.Windows.Forms.ToolStripButton();
            this.toolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
            this.tscbLang = new System.Windows.Forms.ToolStripComboBox();
            this.tsbPreference = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripLabel2 = new System.Windows.Forms.ToolStripLabel();
            this.tsbRefresh = new System.Windows.Forms.ToolStripButton();
            this.tscbDevices = new System.Windows.Forms.ToolStripComboBox();
            this.tsbSelectPrinter = new System.Windows.Forms.ToolStripButton();
            this.tslDeviceStatus = new System.Windows.Forms.ToolStripLabel();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbPrinterSetting = new System.Windows.Forms.ToolStripButton();
            this.tsbPreview = new System.Windows.Forms.ToolStripButton();
            this.tsbPreviewDelivery = new System.Windows.Forms.ToolStripButton();
            this.tsbPageSetting = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbFullScreen = new System.Windows.Forms.ToolStripButton();
            this.tsbShowPropWnd = new System.Windows.Forms.ToolStripButton();
            this.tsbTestPrint = new System.Windows.Forms.ToolStripButton();
            this.lvList = new System.Windows.Forms.ListView();
            this.chCheck = new System.Windows.Forms.ColumnHeader();
            this.chCd = new System.Windows.Forms.ColumnHeader();
            this.chType = new System.Windows.Forms.ColumnHeader();
            this.chStatus = new System.Windows.Forms.ColumnHeader();
            this.chUser = new System.Windows.Forms.ColumnHeader();
            this.chPhone = new System.Windows.Forms.ColumnHeader();
            this.chBranch = new System.Windows.Forms.ColumnHeader();
            this.chAddress = new System.Windows.Forms.ColumnHeader();
            this.chAddressDelivery = new System.Windows.Forms.ColumnHeader();
            this.chPrice = new System.Windows.Forms.ColumnHeader();
            this.chPaymentDate = new System.Windows.Forms.ColumnHeader();
            this.chCollectDate = new System.Windows.Forms.ColumnHeader();
            this.chDeliveryDate = new System.Windows.Forms.ColumnHeader();
            this.chItems = new System.Windows.Forms.ColumnHeader();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btnFilterStatusClear = new System.Windows.Forms.Button();
            this.label5 = new System.Windows.Forms.Label();
            this.tbFilterDateD = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.tbFilterDateC = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.btnFilters301 = new System.Windows.Forms.Button();
            this.btnFilters900 = new System.Windows.Forms.Button();
            this.btnFiltersBonglim = new System.Windows.Forms.Button();
            this.tbDetail = new System.Windows.Forms.TextBox();
            this.tbCrewCode = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.btnSelectNone = new System.Windows.Forms.Button();
            this.btnSelectAll = new System.Windows.Forms.Button();
            this.btnPrintCollect = new System.Windows.Forms.Button();
            this.btnPrintDeliver = new System.Windows.Forms.Button();
            this.checkFilterCollect = new System.Windows.Forms.CheckBox();
            this.checkFilterDeliver = new System.Windows.Forms.CheckBox();
            this.checkFilterComplete = new System.Windows.Forms.CheckBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.btnCheckAll = new System.Windows.Forms.Button();
            this.btnCheckDeliver = new System.Windows.Forms.Button();
            this.btnCheckCollect = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.btnSetFont = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.lbSelCnt = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label6 = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.loadingCircle = new DreamyControls.LoadingCircle();
            this.lbResultCnt = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.timerFilter = new System.Windows.Forms.Timer(this.components);
            this.pd = new System.Drawing.Printing.PrintDocument();
            this.printPreviewDialog1 = new System.Windows.Forms.PrintPreviewDialog();
            this.printDialog1 = new System.Windows.Forms.PrintDialog();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.statusStrip1.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            this.SuspendLayout();
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tssLbStatus,
            this.tsslPrinterStatus,
            this.tssSpacer,
            this.tssSvrTime});
            this.statusStrip1.Location = new System.Drawing.Point(0, 783);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(1272, 22);
            this.statusStrip1.TabIndex = 18;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // tssLbStatus
            // 
            this.tssLbStatus.Name = "tssLbStatus";
            this.tssLbStatus.Size = new System.Drawing.Size(44, 17);
            this.tssLbStatus.Text = "READY";
            // 
            // tsslPrinterStatus
            // 
            this.tsslPrinterStatus.Name = "tsslPrinterStatus";
            this.tsslPrinterStatus.Size = new System.Drawing.Size(0, 17);
            // 
            // tssSpacer
            // 
            this.tssSpacer.AutoToolTip = true;
            this.tssSpacer.Name = "tssSpacer";
            this.tssSpacer.Size = new System.Drawing.Size(1201, 17);
            this.tssSpacer.Spring = true;
            // 
            // tssSvrTime
            // 
            this.tssSvrTime.Name = "tssSvrTime";
            this.tssSvrTime.Size = new System.Drawing.Size(12, 17);
            this.tssSvrTime.Text = "-";
            // 
            // tbFilterAddr
            // 
            this.tbFilterAddr.Location = new System.Drawing.Point(433, 15);
            this.tbFilterAddr.Name = "tbFilterAddr";
            this.tbFilterAddr.Size = new System.Drawing.Size(116, 25);
            this.tbFilterAddr.TabIndex = 2;
            this.toolTip1.SetToolTip(this.tbFilterAddr, "OR( | and , )");
            this.tbFilterAddr.TextChanged += new System.EventHandler(this.tbFilter_TextChanged);
            // 
            // tbFilterStatus
            // 
            this.tbFilterStatus.Location = new System.Drawing.Point(254, 16);
            this.tbFilterStatus.Name = "tbFilterStatus";
            this.tbFilterStatus.Size = new System.Drawing.Size(101, 25);
            this.tbFilterStatus.TabIndex = 2;
            this.toolTip1.SetToolTip(this.tbFilterStatus, "OR( | and , )");
            this.tbFilterStatus.TextChanged += new System.EventHandler(this.tbFilter_TextChanged);
            // 
            // tbFilterName
            // 
            this.tbFilterName.Location = new System.Drawing.Point(104, 16);
            this.tbFilterName.Name = "tbFilterName";
            this.tbFilterName.Size = new System.Drawing.Size(106, 25);
            this.tbFilterName.TabIndex = 0;
            this.toolTip1.SetToolTip(this.tbFilterName, "OR( | and , )");
            this.tbFilterName.TextChanged += new System.EventHandler(this.tbFilter_TextChanged);
            // 
            // btnFiltersCollect
            // 
            this.btnFiltersCollect.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnFiltersCollect.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnFiltersCollect.Font = new System.Drawing.Font("맑은 고딕", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnFiltersCollect.Location = new System.Drawing.Point(104, 49);
            this.btnFiltersCollect.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnFiltersCollect.Name = "btnFiltersCollect";
            this.btnFiltersCollect.Size = new System.Drawing.Size(144, 79);
            this.btnFiltersCollect.TabIndex = 2;
            this.btnFiltersCollect.Text = "오늘 수거";
            this.toolTip1.SetToolTip(this.btnFiltersCollect, "오늘 수거할 주문");
            this.btnFiltersCollect.UseVisualStyleBackColor = false;
            this.btnFiltersCollect.Click += new System.EventHandler(this.btnFiltersCollect_Click);
            // 
            // btnFilterClear
            // 
            this.btnFilterClear.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.btnFilterClear.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnFilterClear.Image = global::GartaFen.Properties.Resources.x;
            this.btnFilterClear.Location = new System.Drawing.Point(12, 49);
            this.btnFilterClear.Name = "btnFilterClear";
            this.btnFilterClear.Size = new System.Drawing.Size(79, 79);
            this.btnFilterClear.TabIndex = 18;
            this.toolTip1.SetToolTip(this.btnFilterClear, "필터 초기화");
            this.btnFilterClear.UseVisualStyleBackColor = false;
            this.btnFilterClear.Click += new System.EventHandler(this.btnFilterClear_Click);
            // 
            // btnFiltersDeliver
            // 
            this.btnFiltersDeliver.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.btnFiltersDeliver.Font = new System.Drawing.Font("맑은 고딕", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnFiltersDeliver.Location = new System.Drawing.Point(268, 49);
            this.btnFiltersDeliver.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnFiltersDeliver.Name = "btnFiltersDeliver";
            this.btnFiltersDeliver.Size = new System.Drawing.Size(144, 79);
            this.btnFiltersDeliver.TabIndex = 2;
            this.btnFiltersDeliver.Text = "오늘 배송";
            this.toolTip1.SetToolTip(this.btnFiltersDeliver, "오늘 배송예정 주문");
            this.btnFiltersDeliver.UseVisualStyleBackColor = false;
            this.btnFiltersDeliver.Click += new System.EventHandler(this.btnFiltersDeliver_Click);
            // 
            // btnSearch
            // 
            this.btnSearch.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.btnSearch.Font = new System.Drawing.Font("맑은 고딕", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnSearch.Location = new System.Drawing.Point(9, 58);
            this.btnSearch.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(294, 97);
            this.btnSearch.TabIndex = 2;
            this.btnSearch.Text = "주문 조회";
            this.btnSearch.UseVisualStyleBackColor = false;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // tbOutput
            // 
            this.tbOutput.BackColor = System.Drawing.Color.Black;
            this.tbOutput.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbOutput.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbOutput.ForeColor = System.Drawing.Color.White;
            this.tbOutput.Location = new System.Drawing.Point(0, 0);
            this.tbOutput.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbOutput.Multiline = true;
            this.tbOutput.Name = "tbOutput";
            this.tbOutput.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.tbOutput.Size = new System.Drawing.Size(1272, 74);
            this.tbOutput.TabIndex = 10;
            // 
            // toolStrip1
            // 
            this.toolStrip1.ImageScalingSize = new System.Drawing.Size(24, 24);
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbServerStatus,
            this.tsbExit,
            this.toolStripLabel1,
            this.tscbLang,
            this.tsbPreference,
            this.toolStripSeparator2,
            this.toolStripLabel2,
            this.tsbRefresh,
            this.tscbDevices,
            this.tsbSelectPrinter,
            this.tslDeviceStatus,
            this.toolStripSeparator1,
            this.tsbPrinterSetting,
            this.tsbPreview,
            this.tsbPreviewDelivery,
            this.tsbPageSetting,
            this.toolStripSeparator3,
            this.tsbFullScreen,
            this.tsbShowPropWnd,
            this.tsbTestPrint});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(1272, 31);
            this.toolStrip1.TabIndex = 11;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // tsbServerStatus
            // 
            this.tsbServerStatus.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbServerStatus.Font = new System.Drawing.Font("맑은 고딕", 12F);
            this.tsbServerStatus.Image = ((System.Drawing.Image)(resources.GetObject("tsbServerStatus.Image")));
            this.tsbServerStatus.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbServerStatus.Margin = new System.Windows.Forms.Padding(0, 1, 15, 2);
            this.tsbServerStatus.Name = "tsbServerStatus";
            this.tsbServerStatus.Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.tsbServerStatus.Size = new System.Drawing.Size(156, 28);
            this.tsbServerStatus.Text = "DALNELIN";
            this.tsbServerStatus.ToolTipText = "Server Status";
            this.tsbServerStatus.Click += new System.EventHandler(this.tsbServerStatus_Click);
            // 
            // tsbExit
            // 
            this.tsbExit.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(32)))), ((int)(((byte)(56)))));
            this.tsbExit.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbExit.Font = new System.Drawing.Font("맑은 고딕", 10F, System.Drawing.FontStyle.Bold);
            this.tsbExit.ForeColor = System.Drawing.Color.White;
            this.tsbExit.Image = ((System.Drawing.Image)(resources.GetObject("tsbExit.Image")));
            this.tsbExit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbExit.Margin = new System.Windows.Forms.Padding(0, 1, 10, 2);
            this.tsbExit.Name = "tsbExit";
            this.tsbExit.Size = new System.Drawing.Size(42, 28);
            this.tsbExit.Text = "EXIT";
            this.tsbExit.ToolTipText = "종료";
            this.tsbExit.Click += new System.EventHandler(this.tsbExit_Click);
            // 
            // toolStripLabel1
            // 
            this.toolStripLabel1.Name = "toolStripLabel1";
            this.toolStripLabel1.Size = new System.Drawing.Size(34, 28);
            this.toolStripLabel1.Text = "언어:";
            // 
            // tscbLang
            // 
            this.tscbLang.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.tscbLang.Items.AddRange(new object[] {
            "한국어",
            "English"});
            this.tscbLang.Name = "tscbLang";
            this.tscbLang.Size = new System.Drawing.Size(75, 31);
            this.tscbLang.Tag = "언어 설정";
            this.tscbLang.ToolTipText = "언어 설정";
            this.tscbLang.SelectedIndexChanged += new System.EventHandler(this.tscbLang_SelectedIndexChanged);
            // 
            // tsbPreference
            // 
            this.tsbPreference.Image = global::GartaFen.Properties.Resources.setting2_32;
            this.tsbPreference.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbPreference.Name = "tsbPreference";
            this.tsbPreference.Size = new System.Drawing.Size(83, 28);
            this.tsbPreference.Text = "환경설정";
            this.tsbPreference.Click += new System.EventHandler(this.tsbPreference_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 31);
            // 
            // toolStripLabel2
            // 
            this.toolStripLabel2.Name = "toolStripLabel2";
            this.toolStripLabel2.Size = new System.Drawing.Size(46, 28);
            this.toolStripLabel2.Text = "프린터:";
            // 
            // tsbRefresh
            // 
            this.tsbRefresh.Image = global::GartaFen.Properties.Resources.printer_32;
            this.tsbRefresh.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbRefresh.Name = "tsbRefresh";
            this.tsbRefresh.Size = new System.Drawing.Size(28, 28);
            this.tsbRefresh.ToolTipText = "Refresh device list";
            this.tsbRefresh.Click += new System.EventHandler(this.tsbRefresh_Click);
            // 
            // tscbDevices
            // 
            this.tscbDevices.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.tscbDevices.Items.AddRange(new object[] {
            "ADB device list"});
            this.tscbDevices.Name = "tscbDevices";
            this.tscbDevices.Size = new System.Drawing.Size(150, 31);
            this.tscbDevices.Tag = "프린터 장치 목록";
            this.tscbDevices.ToolTipText = "프린터 장치 목록";
            // 
            // tsbSelectPrinter
            // 
            this.tsbSelectPrinter.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbSelectPrinter.Image = global::GartaFen.Properties.Resources.property_32;
            this.tsbSelectPrinter.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbSelectPrinter.Name = "tsbSelectPrinter";
            this.tsbSelectPrinter.Size = new System.Drawing.Size(28, 28);
            this.tsbSelectPrinter.Text = "toolStripButton1";
            this.tsbSelectPrinter.ToolTipText = "Check Status";
            this.tsbSelectPrinter.Click += new System.EventHandler(this.tsbSelectPrinter_Click);
            // 
            // tslDeviceStatus
            // 
            this.tslDeviceStatus.Name = "tslDeviceStatus";
            this.tslDeviceStatus.Size = new System.Drawing.Size(39, 28);
            this.tslDeviceStatus.Text = "[상태]";
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 31);
            // 
            // tsbPrinterSetting
            // 
            this.tsbPrinterSetting.Image = global::GartaFen.Properties.Resources.print_setup_32;
            this.tsbPrinterSetting.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbPrinterSetting.Name = "tsbPrinterSetting";
            this.tsbPrinterSetting.Size = new System.Drawing.Size(95, 28);
            this.tsbPrinterSetting.Text = "프린터설정";
            this.tsbPrinterSetting.Click += new System.EventHandler(this.tsbPrinterSetting_Click);
            // 
            // tsbPreview
            // 
            this.tsbPreview.Image = global::GartaFen.Properties.Resources.preview_32;
            this.tsbPreview.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbPreview.Name = "tsbPreview";
            this.tsbPreview.Size = new System.Drawing.Size(59, 28);
            this.tsbPreview.Text = "수거";
            this.tsbPreview.ToolTipText = "수거 미리보기";
            this.tsbPreview.Click += new System.EventHandler(this.tsbPreview_Click);
            // 
            // tsbPreviewDelivery
            // 
            this.tsbPreviewDelivery.Image = global::GartaFen.Properties.Resources.preview_32;
            this.tsbPreviewDelivery.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbPreviewDelivery.Name = "tsbPreviewDelivery";
            this.tsbPreviewDelivery.Size = new System.Drawing.Size(59, 28);
            this.tsbPreviewDelivery.Text = "배송";
            this.tsbPreviewDelivery.ToolTipText = "배송 미리보기";
            this.tsbPreviewDelivery.Click += new System.EventHandler(this.tsbPreviewDelivery_Click);
            // 
            // tsbPageSetting
            // 
            this.tsbPageSetting.Image = global::GartaFen.Properties.Resources.envelop_32;
            this.tsbPageSetting.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbPageSetting.Name = "tsbPageSetting";
            this.tsbPageSetting.Size = new System.Drawing.Size(83, 28);
            this.tsbPageSetting.Text = "용지설정";
            this.tsbPageSetting.Visible = false;
            this.tsbPageSetting.Click += new System.EventHandler(this.tsbPageSetting_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 31);
            // 
            // tsbFullScreen
            // 
            this.tsbFullScreen.Image = global::GartaFen.Properties.Resources.viewmode_32;
            this.tsbFullScreen.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbFullScreen.Name = "tsbFullScreen";
            this.tsbFullScreen.Size = new System.Drawing.Size(83, 28);
            this.tsbFullScreen.Text = "전체화면";
            this.tsbFullScreen.Click += new System.EventHandler(this.tsbFullScreen_Click);
            // 
            // tsbShowPropWnd
            // 
            this.tsbShowPropWnd.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbShowPropWnd.Image = global::GartaFen.Properties.Resources.property2_32;
            this.tsbShowPropWnd.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbShowPropWnd.Name = "tsbShowPropWnd";
            this.tsbShowPropWnd.Size = new System.Drawing.Size(28, 28);
            this.tsbShowPropWnd.Text = "속성창";
            this.tsbShowPropWnd.ToolTipText = "Property Window";
            this.tsbShowPropWnd.Click += new System.EventHandler(this.tsbShowPropWnd_Click);
            // 
            // tsbTestPrint
            // 
            this.tsbTestPrint.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbTestPrint.Image = ((System.Drawing.Image)(resources.GetObject("tsbTestPrint.Image")));
            this.tsbTestPrint.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbTestPrint.Name = "tsbTestPrint";
            this.tsbTestPrint.Size = new System.Drawing.Size(73, 28);
            this.tsbTestPrint.Text = "PRINT_TEST";
            this.tsbTestPrint.Click += new System.EventHandler(this.tsbTestPrint_Click);
            // 
            // lvList
            // 
            this.lvList.AllowColumnReorder = true;
            this.lvList.CheckBoxes = true;
            this.lvList.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.chCheck,
            this.chCd,
            this.chType,
            this.chStatus,
            this.chUser,
            this.chPhone,
            this.chBranch,
            this.chAddress,
            this.chAddressDelivery,
            this.chPrice,
            this.chPaymentDate,
            this.chCollectDate,
            this.chDeliveryDate,
            this.chItems});
            this.lvList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lvList.Font = new System.Drawing.Font("맑은 고딕", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lvList.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(18)))), ((int)(((byte)(18)))), ((int)(((byte)(18)))));
            this.lvList.FullRowSelect = true;
            this.lvList.GridLines = true;
            this.lvList.HideSelection = false;
            listViewItem1.StateImageIndex = 0;
            this.lvList.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
            listViewItem1});
            this.lvList.Location = new System.Drawing.Point(0, 0);
            this.lvList.Name = "lvList";
            this.lvList.OwnerDraw = true;
            this.lvList.Size = new System.Drawing.Size(1036, 343);
            this.lvList.TabIndex = 0;
            this.lvList.UseCompatibleStateImageBehavior = false;
            this.lvList.View = System.Windows.Forms.View.Details;
            this.lvList.DrawColumnHeader += new System.Windows.Forms.DrawListViewColumnHeaderEventHandler(this.lvList_DrawColumnHeader);
            this.lvList.ItemChecked += new System.Windows.Forms.ItemCheckedEventHandler(this.lvList_ItemChecked);
            this.lvList.DrawItem += new System.Windows.Forms.DrawListViewItemEventHandler(this.lvList_DrawItem);
            this.lvList.SelectedIndexChanged += new System.EventHandler(this.lvList_SelectedIndexChanged);
            this.lvList.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.lvList_ColumnClick);
            this.lvList.DrawSubItem += new System.Windows.Forms.DrawListViewSubItemEventHandler(this.lvList_DrawSubItem);
            // 
            // chCheck
            // 
            this.chCheck.Text = "☑";
            this.chCheck.Width = 40;
            // 
            // chCd
            // 
            this.chCd.Text = "Cd";
            this.chCd.Width = 120;
            // 
            // chType
            // 
            this.chType.Text = "Tp";
            this.chType.Width = 70;
            // 
            // chStatus
            // 
            this.chStatus.Text = "상태";
            // 
            // chUser
            // 
            this.chUser.Text = "이름";
            this.chUser.Width = 140;
            // 
            // chPhone
            // 
            this.chPhone.Text = "전화";
            this.chPhone.Width = 150;
            // 
            // chBranch
            // 
            this.chBranch.Text = "지점";
            this.chBranch.Width = 105;
            // 
            // chAddress
            // 
            this.chAddress.Text = "주소";
            this.chAddress.Width = 260;
            // 
            // chAddressDelivery
            // 
            this.chAddressDelivery.Text = "주소(배송)";
            this.chAddressDelivery.Width = 160;
            // 
            // chPrice
            // 
            this.chPrice.Text = "가격";
            this.chPrice.Width = 70;
            // 
            // chPaymentDate
            // 
            this.chPaymentDate.Text = "결제일";
            this.chPaymentDate.Width = 85;
            // 
            // chCollectDate
            // 
            this.chCollectDate.Text = "수거일";
            this.chCollectDate.Width = 125;
            // 
            // chDeliveryDate
            // 
            this.chDeliveryDate.Text = "배송일";
            this.chDeliveryDate.Width = 125;
            // 
            // chItems
            // 
            this.chItems.Text = "세탁물";
            this.chItems.Width = 120;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.btnFilterStatusClear);
            this.groupBox1.Controls.Add(this.btnFilterClear);
            this.groupBox1.Controls.Add(this.tbFilterAddr);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.tbFilterDateD);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.tbFilterDateC);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.tbFilterStatus);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.tbFilterName);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.btnFiltersCollect);
            this.groupBox1.Controls.Add(this.btnFilters301);
            this.groupBox1.Controls.Add(this.btnFilters900);
            this.groupBox1.Controls.Add(this.btnFiltersDeliver);
            this.groupBox1.Controls.Add(this.btnFiltersBonglim);
            this.groupBox1.Location = new System.Drawing.Point(421, 214);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(845, 135);
            this.groupBox1.TabIndex = 3;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "검색 (콤마 구분 가능)";
            // 
            // btnFilterStatusClear
            // 
            this.btnFilterStatusClear.BackColor = System.Drawing.Color.White;
            this.btnFilterStatusClear.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnFilterStatusClear.Image = global::GartaFen.Properties.Resources.x;
            this.btnFilterStatusClear.Location = new System.Drawing.Point(359, 16);
            this.btnFilterStatusClear.Name = "btnFilterStatusClear";
            this.btnFilterStatusClear.Size = new System.Drawing.Size(31, 25);
            this.btnFilterStatusClear.TabIndex = 18;
            this.btnFilterStatusClear.UseVisualStyleBackColor = false;
            this.btnFilterStatusClear.Click += new System.EventHandler(this.btnFilterStatusClear_Click);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(391, 19);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(37, 17);
            this.label5.TabIndex = 5;
            this.label5.Text = "주소:";
            // 
            // tbFilterDateD
            // 
            this.tbFilterDateD.Location = new System.Drawing.Point(756, 16);
            this.tbFilterDateD.Name = "tbFilterDateD";
            this.tbFilterDateD.Size = new System.Drawing.Size(83, 25);
            this.tbFilterDateD.TabIndex = 2;
            this.tbFilterDateD.TextChanged += new System.EventHandler(this.tbFilter_TextChanged);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(703, 20);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(50, 17);
            this.label9.TabIndex = 5;
            this.label9.Text = "배송일:";
            // 
            // tbFilterDateC
            // 
            this.tbFilterDateC.Location = new System.Drawing.Point(611, 15);
            this.tbFilterDateC.Name = "tbFilterDateC";
            this.tbFilterDateC.Size = new System.Drawing.Size(83, 25);
            this.tbFilterDateC.TabIndex = 2;
            this.tbFilterDateC.TextChanged += new System.EventHandler(this.tbFilter_TextChanged);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(558, 19);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(50, 17);
            this.label8.TabIndex = 5;
            this.label8.Text = "수거일:";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(214, 20);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(37, 17);
            this.label4.TabIndex = 5;
            this.label4.Text = "상태:";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(9, 20);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(89, 17);
            this.label3.TabIndex = 5;
            this.label3.Text = "Cd/이름/전화:";
            // 
            // btnFilters301
            // 
            this.btnFilters301.BackColor = System.Drawing.Color.White;
            this.btnFilters301.Font = new System.Drawing.Font("맑은 고딕", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnFilters301.Location = new System.Drawing.Point(601, 49);
            this.btnFilters301.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnFilters301.Name = "btnFilters301";
            this.btnFilters301.Size = new System.Drawing.Size(116, 79);
            this.btnFilters301.TabIndex = 2;
            this.btnFilters301.Text = "입고\r\n(301)";
            this.btnFilters301.UseVisualStyleBackColor = false;
            this.btnFilters301.Click += new System.EventHandler(this.btnFilters301_Click);
            // 
            // btnFilters900
            // 
            this.btnFilters900.BackColor = System.Drawing.Color.White;
            this.btnFilters900.Font = new System.Drawing.Font("맑은 고딕", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnFilters900.Location = new System.Drawing.Point(723, 48);
            this.btnFilters900.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnFilters900.Name = "btnFilters900";
            this.btnFilters900.Size = new System.Drawing.Size(116, 79);
            this.btnFilters900.TabIndex = 2;
            this.btnFilters900.Text = "배송\r\n(900)";
            this.btnFilters900.UseVisualStyleBackColor = false;
            this.btnFilters900.Click += new System.EventHandler(this.btnFilters900_Click);
            // 
            // btnFiltersBonglim
            // 
            this.btnFiltersBonglim.Font = new System.Drawing.Font("맑은 고딕", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnFiltersBonglim.Location = new System.Drawing.Point(433, 49);
            this.btnFiltersBonglim.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnFiltersBonglim.Name = "btnFiltersBonglim";
            this.btnFiltersBonglim.Size = new System.Drawing.Size(144, 79);
            this.btnFiltersBonglim.TabIndex = 2;
            this.btnFiltersBonglim.Text = "봉림";
            this.btnFiltersBonglim.UseVisualStyleBackColor = true;
            this.btnFiltersBonglim.Click += new System.EventHandler(this.btnFiltersBonglim_Click);
            // 
            // tbDetail
            // 
            this.tbDetail.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbDetail.BackColor = System.Drawing.Color.White;
            this.tbDetail.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tbDetail.Location = new System.Drawing.Point(0, 32);
            this.tbDetail.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbDetail.Multiline = true;
            this.tbDetail.Name = "tbDetail";
            this.tbDetail.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.tbDetail.Size = new System.Drawing.Size(231, 311);
            this.tbDetail.TabIndex = 15;
            // 
            // tbCrewCode
            // 
            this.tbCrewCode.Location = new System.Drawing.Point(102, 28);
            this.tbCrewCode.Name = "tbCrewCode";
            this.tbCrewCode.Size = new System.Drawing.Size(134, 27);
            this.tbCrewCode.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(24, 31);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(72, 20);
            this.label1.TabIndex = 5;
            this.label1.Text = "크루번호:";
            // 
            // btnSelectNone
            // 
            this.btnSelectNone.Font = new System.Drawing.Font("맑은 고딕", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnSelectNone.Location = new System.Drawing.Point(171, 31);
            this.btnSelectNone.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnSelectNone.Name = "btnSelectNone";
            this.btnSelectNone.Size = new System.Drawing.Size(150, 124);
            this.btnSelectNone.TabIndex = 2;
            this.btnSelectNone.Text = "선택해제";
            this.btnSelectNone.UseVisualStyleBackColor = true;
            this.btnSelectNone.Click += new System.EventHandler(this.btnSelectNone_Click);
            // 
            // btnSelectAll
            // 
            this.btnSelectAll.Font = new System.Drawing.Font("맑은 고딕", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnSelectAll.Location = new System.Drawing.Point(9, 31);
            this.btnSelectAll.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnSelectAll.Name = "btnSelectAll";
            this.btnSelectAll.Size = new System.Drawing.Size(150, 124);
            this.btnSelectAll.TabIndex = 2;
            this.btnSelectAll.Text = "모두선택";
            this.btnSelectAll.UseVisualStyleBackColor = true;
            this.btnSelectAll.Click += new System.EventHandler(this.btnSelectAll_Click);
            // 
            // btnPrintCollect
            // 
            this.btnPrintCollect.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnPrintCollect.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnPrintCollect.Font = new System.Drawing.Font("맑은 고딕", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnPrintCollect.Location = new System.Drawing.Point(351, 7);
            this.btnPrintCollect.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnPrintCollect.Name = "btnPrintCollect";
            this.btnPrintCollect.Size = new System.Drawing.Size(278, 148);
            this.btnPrintCollect.TabIndex = 2;
            this.btnPrintCollect.Text = "수거\r\n출력";
            this.btnPrintCollect.UseVisualStyleBackColor = false;
            this.btnPrintCollect.Click += new System.EventHandler(this.btnPrintCollect_Click);
            // 
            // btnPrintDeliver
            // 
            this.btnPrintDeliver.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.btnPrintDeliver.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnPrintDeliver.Font = new System.Drawing.Font("맑은 고딕", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnPrintDeliver.Location = new System.Drawing.Point(647, 7);
            this.btnPrintDeliver.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnPrintDeliver.Name = "btnPrintDeliver";
            this.btnPrintDeliver.Size = new System.Drawing.Size(278, 148);
            this.btnPrintDeliver.TabIndex = 2;
            this.btnPrintDeliver.Text = "배송\r\n출력";
            this.btnPrintDeliver.UseVisualStyleBackColor = false;
            this.btnPrintDeliver.Click += new System.EventHandler(this.btnPrintDeliver_Click);
            // 
            // checkFilterCollect
            // 
            this.checkFilterCollect.AutoSize = true;
            this.checkFilterCollect.Checked = true;
            this.checkFilterCollect.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkFilterCollect.Location = new System.Drawing.Point(9, 18);
            this.checkFilterCollect.Name = "checkFilterCollect";
            this.checkFilterCollect.Size = new System.Drawing.Size(53, 21);
            this.checkFilterCollect.TabIndex = 6;
            this.checkFilterCollect.Text = "수거";
            this.checkFilterCollect.UseVisualStyleBackColor = true;
            this.checkFilterCollect.CheckedChanged += new System.EventHandler(this.checkFilter_CheckedChanged);
            // 
            // checkFilterDeliver
            // 
            this.checkFilterDeliver.AutoSize = true;
            this.checkFilterDeliver.Checked = true;
            this.checkFilterDeliver.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkFilterDeliver.Location = new System.Drawing.Point(81, 18);
            this.checkFilterDeliver.Name = "checkFilterDeliver";
            this.checkFilterDeliver.Size = new System.Drawing.Size(53, 21);
            this.checkFilterDeliver.TabIndex = 6;
            this.checkFilterDeliver.Text = "배송";
            this.checkFilterDeliver.UseVisualStyleBackColor = true;
            this.checkFilterDeliver.CheckedChanged += new System.EventHandler(this.checkFilter_CheckedChanged);
            // 
            // checkFilterComplete
            // 
            this.checkFilterComplete.AutoSize = true;
            this.checkFilterComplete.Checked = true;
            this.checkFilterComplete.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkFilterComplete.Location = new System.Drawing.Point(157, 18);
            this.checkFilterComplete.Name = "checkFilterComplete";
            this.checkFilterComplete.Size = new System.Drawing.Size(53, 21);
            this.checkFilterComplete.TabIndex = 6;
            this.checkFilterComplete.Text = "기타";
            this.checkFilterComplete.UseVisualStyleBackColor = true;
            this.checkFilterComplete.CheckedChanged += new System.EventHandler(this.checkFilter_CheckedChanged);
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.checkFilterComplete);
            this.groupBox5.Controls.Add(this.checkFilterCollect);
            this.groupBox5.Controls.Add(this.checkFilterDeliver);
            this.groupBox5.Controls.Add(this.btnCheckAll);
            this.groupBox5.Controls.Add(this.btnCheckDeliver);
            this.groupBox5.Controls.Add(this.btnCheckCollect);
            this.groupBox5.Location = new System.Drawing.Point(7, 214);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(399, 135);
            this.groupBox5.TabIndex = 2;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "필터";
            // 
            // btnCheckAll
            // 
            this.btnCheckAll.Font = new System.Drawing.Font("맑은 고딕", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnCheckAll.Location = new System.Drawing.Point(270, 42);
            this.btnCheckAll.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnCheckAll.Name = "btnCheckAll";
            this.btnCheckAll.Size = new System.Drawing.Size(120, 85);
            this.btnCheckAll.TabIndex = 2;
            this.btnCheckAll.Text = "전체";
            this.btnCheckAll.UseVisualStyleBackColor = true;
            this.btnCheckAll.Click += new System.EventHandler(this.btnFilterAll_Click);
            // 
            // btnCheckDeliver
            // 
            this.btnCheckDeliver.Font = new System.Drawing.Font("맑은 고딕", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnCheckDeliver.Location = new System.Drawing.Point(139, 42);
            this.btnCheckDeliver.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnCheckDeliver.Name = "btnCheckDeliver";
            this.btnCheckDeliver.Size = new System.Drawing.Size(120, 85);
            this.btnCheckDeliver.TabIndex = 2;
            this.btnCheckDeliver.Text = "배송";
            this.btnCheckDeliver.UseVisualStyleBackColor = true;
            this.btnCheckDeliver.Click += new System.EventHandler(this.btnFilterDeliver_Click);
            // 
            // btnCheckCollect
            // 
            this.btnCheckCollect.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnCheckCollect.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCheckCollect.Font = new System.Drawing.Font("맑은 고딕", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnCheckCollect.Location = new System.Drawing.Point(8, 42);
            this.btnCheckCollect.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnCheckCollect.Name = "btnCheckCollect";
            this.btnCheckCollect.Size = new System.Drawing.Size(120, 85);
            this.btnCheckCollect.TabIndex = 2;
            this.btnCheckCollect.Text = "수거";
            this.btnCheckCollect.UseVisualStyleBackColor = false;
            this.btnCheckCollect.Click += new System.EventHandler(this.btnFilterCollect_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.pictureBox1);
            this.panel1.Controls.Add(this.tbDetail);
            this.panel1.Controls.Add(this.btnSetFont);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(232, 343);
            this.panel1.TabIndex = 16;
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackgroundImage = global::GartaFen.Properties.Resources.ic_list_id;
            this.pictureBox1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox1.Location = new System.Drawing.Point(9, 5);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(20, 20);
            this.pictureBox1.TabIndex = 6;
            this.pictureBox1.TabStop = false;
            // 
            // btnSetFont
            // 
            this.btnSetFont.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSetFont.Font = new System.Drawing.Font("맑은 고딕", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnSetFont.Location = new System.Drawing.Point(149, 4);
            this.btnSetFont.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnSetFont.Name = "btnSetFont";
            this.btnSetFont.Size = new System.Drawing.Size(77, 25);
            this.btnSetFont.TabIndex = 2;
            this.btnSetFont.Text = "FONT";
            this.btnSetFont.UseVisualStyleBackColor = true;
            this.btnSetFont.Click += new System.EventHandler(this.btnSetFont_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("맑은 고딕", 10.1F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label2.Location = new System.Drawing.Point(35, 6);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(42, 19);
            this.label2.TabIndex = 5;
            this.label2.Text = "INFO";
            // 
            // lbSelCnt
            // 
            this.lbSelCnt.AutoSize = true;
            this.lbSelCnt.Font = new System.Drawing.Font("맑은 고딕", 10.1F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lbSelCnt.Location = new System.Drawing.Point(91, 6);
            this.lbSelCnt.Name = "lbSelCnt";
            this.lbSelCnt.Size = new System.Drawing.Size(15, 19);
            this.lbSelCnt.TabIndex = 5;
            this.lbSelCnt.Text = "-";
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.White;
            this.panel2.Controls.Add(this.label6);
            this.panel2.Controls.Add(this.btnSelectNone);
            this.panel2.Controls.Add(this.btnPrintCollect);
            this.panel2.Controls.Add(this.lbSelCnt);
            this.panel2.Controls.Add(this.btnPrintDeliver);
            this.panel2.Controls.Add(this.btnSelectAll);
            this.panel2.Font = new System.Drawing.Font("맑은 고딕", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.panel2.Location = new System.Drawing.Point(335, 36);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(931, 166);
            this.panel2.TabIndex = 1;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("맑은 고딕", 10.1F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label6.Location = new System.Drawing.Point(11, 6);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(70, 19);
            this.label6.TabIndex = 5;
            this.label6.Text = "② 프린트";
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.White;
            this.panel3.Controls.Add(this.loadingCircle);
            this.panel3.Controls.Add(this.btnSearch);
            this.panel3.Controls.Add(this.tbCrewCode);
            this.panel3.Controls.Add(this.lbResultCnt);
            this.panel3.Controls.Add(this.label7);
            this.panel3.Controls.Add(this.label1);
            this.panel3.Font = new System.Drawing.Font("맑은 고딕", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.panel3.Location = new System.Drawing.Point(7, 36);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(313, 166);
            this.panel3.TabIndex = 0;
            // 
            // loadingCircle
            // 
            this.loadingCircle.Active = false;
            this.loadingCircle.Color = System.Drawing.Color.DarkGray;
            this.loadingCircle.InnerCircleRadius = 5;
            this.loadingCircle.Location = new System.Drawing.Point(253, 12);
            this.loadingCircle.Name = "loadingCircle";
            this.loadingCircle.NumberSpoke = 12;
            this.loadingCircle.OuterCircleRadius = 11;
            this.loadingCircle.RotationSpeed = 100;
            this.loadingCircle.Size = new System.Drawing.Size(50, 47);
            this.loadingCircle.SpokeThickness = 2;
            this.loadingCircle.StylePreset = DreamyControls.LoadingCircle.StylePresets.MacOS;
            this.loadingCircle.TabIndex = 18;
            this.loadingCircle.Text = "loadingCircle1";
            this.loadingCircle.Visible = false;
            // 
            // lbResultCnt
            // 
            this.lbResultCnt.AutoSize = true;
            this.lbResultCnt.Font = new System.Drawing.Font("맑은 고딕", 10.1F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lbResultCnt.Location = new System.Drawing.Point(104, 7);
            this.lbResultCnt.Name = "lbResultCnt";
            this.lbResultCnt.Size = new System.Drawing.Size(15, 19);
            this.lbResultCnt.TabIndex = 5;
            this.lbResultCnt.Text = "-";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("맑은 고딕", 10.1F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label7.Location = new System.Drawing.Point(11, 7);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(56, 19);
            this.label7.TabIndex = 5;
            this.label7.Text = "① 검색";
            // 
            // timerFilter
            // 
            this.timerFilter.Interval = 300;
            this.timerFilter.Tick += new System.EventHandler(this.timerFilter_Tick);
            // 
            // pd
            // 
            this.pd.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.printLabel_PrintPage);
            this.pd.EndPrint += new System.Drawing.Printing.PrintEventHandler(this.printLabel_EndPrint);
            this.pd.BeginPrint += new System.Drawing.Printing.PrintEventHandler(this.printLabel_BeginPrint);
            // 
            // printPreviewDialog1
            // 
            this.printPreviewDialog1.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.printPreviewDialog1.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.printPreviewDialog1.ClientSize = new System.Drawing.Size(400, 300);
            this.printPreviewDialog1.Enabled = true;
            this.printPreviewDialog1.Icon = ((System.Drawing.Icon)(resources.GetObject("printPreviewDialog1.Icon")));
            this.printPreviewDialog1.Name = "printPreviewDialog1";
            this.printPreviewDialog1.Visible = false;
            // 
            // printDialog1
            // 
            this.printDialog1.UseEXDialog = true;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.splitContainer1.Location = new System.Drawing.Point(0, 362);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.splitContainer2);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.tbOutput);
            this.splitContainer1.Size = new System.Drawing.Size(1272, 421);
            this.splitContainer1.SplitterDistance = 343;
            this.splitContainer1.TabIndex = 18;
            // 
            // splitContainer2
            // 
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.Location = new System.Drawing.Point(0, 0);
            this.splitContainer2.Name = "splitContainer2";
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.Controls.Add(this.lvList);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.panel1);
            this.splitContainer2.Size = new System.Drawing.Size(1272, 343);
            this.splitContainer2.SplitterDistance = 1036;
            this.splitContainer2.TabIndex = 13;
            // 
            // PrintLabelMainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1272, 805);
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.statusStrip1);
            this.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "PrintLabelMainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "DalneLin - LABEL PRINT";
            this.Load += new System.EventHandler(this.PrintLabelMainForm_Load);
            this.Shown += new System.EventHandler(this.PrintLabelMainForm_Shown);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.PrintLabelMainForm_FormClosing);
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.Panel2.PerformLayout();
            this.splitContainer1.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            this.splitContainer2.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel tssLbStatus;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.Button btnSearch;
        private System.Windows.Forms.TextBox tbOutput;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton tsbRefresh;
        private System.Windows.Forms.ToolStripComboBox tscbDevices;
        private System.Windows.Forms.ToolStripButton tsbSelectPrinter;
        private System.Windows.Forms.ToolStripLabel toolStripLabel2;
        private System.Windows.Forms.ToolStripLabel tslDeviceStatus;
        private System.Windows.Forms.ListView lvList;
        private System.Windows.Forms.ColumnHeader chCd;
        private System.Windows.Forms.ColumnHeader chUser;
        private System.Windows.Forms.ColumnHeader chPhone;
        private System.Windows.Forms.ColumnHeader chBranch;
        private System.Windows.Forms.ColumnHeader chAddress;
        private System.Windows.Forms.ColumnHeader chAddressDelivery;
        private System.Windows.Forms.ColumnHeader chStatus;
        private System.Windows.Forms.ColumnHeader chPrice;
        private System.Windows.Forms.ColumnHeader chPaymentDate;
        private System.Windows.Forms.ColumnHeader chCollectDate;
        private System.Windows.Forms.ColumnHeader chDeliveryDate;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TextBox tbFilterAddr;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox tbFilterStatus;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox tbFilterName;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox tbDetail;
        private System.Windows.Forms.TextBox tbCrewCode;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btnPrintCollect;
        private System.Windows.Forms.Button btnPrintDeliver;
        private System.Windows.Forms.CheckBox checkFilterComplete;
        private System.Windows.Forms.CheckBox checkFilterDeliver;
        private System.Windows.Forms.CheckBox checkFilterCollect;
        private System.Windows.Forms.Button btnSelectAll;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton tsbPageSetting;
        private System.Windows.Forms.Button btnSelectNone;
        private System.Windows.Forms.ToolStripButton tsbPrinterSetting;
        private System.Windows.Forms.ToolStripButton tsbPreference;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.ColumnHeader chType;
        private System.Windows.Forms.ToolStripButton tsbServerStatus;
        private System.Windows.Forms.ToolStripStatusLabel tssSpacer;
        private System.Windows.Forms.ToolStripStatusLabel tssSvrTime;
        private System.Windows.Forms.ToolStripButton tsbExit;
        private System.Windows.Forms.Timer timerFilter;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripButton tsbTestPrint;
        private System.Windows.Forms.Button btnFilterClear;
        private System.Drawing.Printing.PrintDocument pd;
        private System.Windows.Forms.PrintPreviewDialog printPreviewDialog1;
        private System.Windows.Forms.PrintDialog printDialog1;
        private System.Windows.Forms.ToolStripButton tsbPreview;
        private System.Windows.Forms.Button btnSetFont;
        private System.Windows.Forms.ToolStripStatusLabel tsslPrinterStatus;
        private System.Windows.Forms.Label lbSelCnt;
        private System.Windows.Forms.Button btnFiltersBonglim;
        private System.Windows.Forms.Button btnFiltersCollect;
        private System.Windows.Forms.Button btnFiltersDeliver;
        private DreamyControls.LoadingCircle loadingCircle;
        private System.Windows.Forms.Button btnFilters900;
        private System.Windows.Forms.ToolStripButton tsbPreviewDelivery;
        private System.Windows.Forms.TextBox tbFilterDateD;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox tbFilterDateC;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Button btnCheckAll;
        private System.Windows.Forms.Button btnCheckDeliver;
        private System.Windows.Forms.Button btnCheckCollect;
        private System.Windows.Forms.ToolStripButton tsbFullScreen;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private System.Windows.Forms.ToolStripButton tsbShowPropWnd;
        private System.Windows.Forms.Label lbResultCnt;
        private System.Windows.Forms.Button btnFilterStatusClear;
        private System.Windows.Forms.Button btnFilters301;
        private System.Windows.Forms.ColumnHeader chCheck;
        private System.Windows.Forms.ToolStripLabel toolStripLabel1;
        private System.Windows.Forms.ToolStripComboBox tscbLang;
        private System.Windows.Forms.ColumnHeader chItems;
    }
}
