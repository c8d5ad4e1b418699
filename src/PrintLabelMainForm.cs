/*
 * Fetches a crew's orders from the server, shows them in a checkable list that is filtered
 * locally, and prints a collection or delivery label for each checked row, with separate Korean
 * and Thai layouts. Three BackgroundWorkers do the waiting: one checks the server, one fetches the
 * orders into mOrderArray and rebuilds the list, and one runs for the form's lifetime and rebuilds
 * the list whenever the 300 ms filter timer raises bUpdateTable. Worker code reaches controls
 * through Invoke: updateTable, printText, the spinner and the server status button each marshal to
 * the UI thread. A print button checks the paper height, then pd.Print drives BeginPrint, one
 * PrintPage per checked row and EndPrint, and bDeliveryPrintMode chooses the layout. Settings come
 * from Reg and GlobalApplication, and Load restores them before DrawLabel_prepare, which builds
 * the label fonts from the restored detail font.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;
using System.Net;
using System.IO;

using System.Drawing.Printing;
using DreamyControls;
using DreamyUtils;
using Newtonsoft.Json;


namespace GartaFen
{
    public partial class PrintLabelMainForm : Form
    {
        /// <summary>
        /// Win32 call that updateTable uses to freeze painting of the form while the rebuilt rows
        /// are added; passing IntPtr.Zero unlocks it, and only one window can be locked at a time.
        /// </summary>
        [DllImport("user32.dll", CharSet = CharSet.Auto)]
        public extern static bool LockWindowUpdate(IntPtr hWndLock);

        /// <summary>
        /// Makes the named printer the system default; tsbSelectPrinter_Click calls it only when
        /// PrinterSys reports the chosen device as ready.
        /// </summary>
        [DllImport("winspool.drv")]
        public static extern bool SetDefaultPrinter(string name);

        #region Declarations for Printer Property Dialogs
        const int DM_PROMPT = 4; // Constant for showing the printer properties dialog to the user
        const int DM_OUT_BUFFER = 2; // Constant for writing the resulting settings to the output buffer
        const int DM_IN_BUFFER = 8; // Constant for merging the passed in settings
        [DllImport("kernel32.dll")]
        private static extern IntPtr GlobalLock(IntPtr hMem);
        [DllImport("kernel32.dll")]
        private static extern bool GlobalUnlock(IntPtr hMem);
        [DllImport("kernel32.dll")]
        private static extern bool GlobalFree(IntPtr hMem);
        [DllImport("winspool.Drv", EntryPoint = "DocumentPropertiesW", SetLastError = true, ExactSpelling = true, CallingConvention = CallingConvention.StdCall)]
        private static extern int DocumentProperties(IntPtr hwnd, IntPtr hPrinter, [MarshalAs(UnmanagedType.LPWStr)] string pDeviceName, IntPtr pDevModeOutput, IntPtr pDevModeInput, int fMode);
        #endregion

        /// <summary>
        /// Counts the orders from the last fetch before any filter is applied, so the rows shown in
        /// the list can be fewer.
        /// </summary>
        public int Length
        {
            get { return mOrderArray.Count; }
        }

        /// <summary>
        /// Reads and writes the left status-strip label; the print loop reports per-page progress
        /// through it, and printStatus writes the same label directly.
        /// </summary>
        public string StatusText
        {
            get { return tssLbStatus.Text; }
            set { tssLbStatus.Text = value; }
        }
        /// <summary>
        /// Branch shown in the window title and on the branch line of delivery labels;
        /// RestoreUISettings fills it from GlobalApplication.BranchName.
        /// </summary>
        public string sBranchName = "";


        /// <summary>
        /// Stays true until the Shown handler finishes start-up; RestoreSettings restores
        /// full-screen mode only while it is set.
        /// </summary>
        private bool bFirst = true;
        /// <summary>
        /// Default title text; loadEnglishControl replaces it with the localized string before any
        /// title is built from it.
        /// </summary>
        private string sTitle = "DalneLin - LABEL PRINT System";

        /// <summary>
        /// Separators shared by every filter text box, so "a|b" and "a,b" both mean a or b.
        /// </summary>
        private char[] FILTER_SPLITER = new char[] {'|', ','};
        /// <summary>
        /// Orders of the last fetch, stored as OrderInfo objects. getOrderList replaces the whole
        /// list rather than editing it, and updateTable builds rows from whichever list is current.
        /// </summary>
        private ArrayList mOrderArray;
        private COrderItemStatus ois;
        private string _userCode = "";
        /// <summary>
        /// Text columns use the first sorter and status, phone and price use the numeric one;
        /// lvList_ColumnClick sets both SortColumn values to the same column on every sort.
        /// </summary>
        private LvColumnSorter.NormalSorter lvwColumnSorter = new LvColumnSorter.NormalSorter();
        private LvColumnSorter.NumberSorter lvwColumnSorterNum = new LvColumnSorter.NumberSorter();
        /// <summary>
        /// Progress window of the running print job; printLabel_BeginPrint creates a new one for
        /// each job, and it is closed on end or cancel.
        /// </summary>
        private SimpleProgressForm alert;


        /// <summary>
        /// Worker for the server check; bBgwCheckServer is raised while a check runs, so a click or
        /// a second run does not start another request.
        /// </summary>
        private BackgroundWorker bgwServerAlive;
        private bool bBgwCheckServer = false;
        /// <summary>
        /// Worker that fetches orders and then rebuilds the list; bBgwUpdateTable marks a fetch in
        /// progress.
        /// </summary>
        private BackgroundWorker bgwWorker;
        private bool bBgwUpdateTable = false;
        /// <summary>
        /// Long-running worker that polls bUpdateTable, the request set by the filter timer;
        /// _isUpdating marks a rebuild in progress.
        /// </summary>
        private BackgroundWorker bgwUpdateTbl;
        private bool bUpdateTable = false;
        private bool _isUpdating = false;

        private Font regularFont;
        private Font largeFont;
        private SolidBrush brshListView;
        private SolidBrush brshNormal;
        private SolidBrush brshSelect;
        private SolidBrush brshBg;
        private SolidBrush brshBgSelect;
        private SolidBrush brshBgCollect;
        private SolidBrush brushBgDeliver;
        /// <summary>
        /// Checked count last written to lbSelCnt; lvListUpdateSelCount compares against it and
        /// skips the label update when the count has not changed. Starts at 0.
        /// </summary>
        private int _lastSelCnt;

        /// <summary>
        /// isPrinting is true from BeginPrint until the job ends or is cancelled, and PrintPage
        /// cancels the job once it is cleared; bDeliveryPrintMode picks the delivery or collection
        /// layout for every page of the job.
        /// </summary>
        private bool isPrinting;
        private bool bDeliveryPrintMode;
        /// <summary>
        /// _pageNum indexes the next checked row to print, and _totalCnt is the checked count taken
        /// at BeginPrint; together they decide HasMorePages and the progress percentage.
        /// </summary>
        private int _pageNum;
        private int _totalCnt;
        /// <summary>
        /// Brushes, fonts and pen for label drawing, all created in DrawLabel_prepare.
        /// </summary>
        private SolidBrush _brshNormal;
        private SolidBrush _brshRed;
        private Font _fontNormal;
        private Font _fontNormal2;
        private Font _fontAccent;
        private Font _fontSmall;
        private Font _fontBig;
        private Font _fontBigTh;
        private Font _fontInfo;
        private Pen _penBlk;


        /// <summary>
        /// InitializeComponent has to run first, because the list drawing objects are built from
        /// the font and colour it sets on lvList.
        /// </summary>
        public PrintLabelMainForm()
        {
            InitializeComponent();

            bFirst = true;
            mOrderArray = new ArrayList();
            ois = new COrderItemStatus();
            lvList_DrawSubItem_prepare();
        }
        /// <summary>
        /// Order matters here. RestoreSettings sets the detail box font that DrawLabel_prepare
        /// turns into label fonts, and loadEnglishControl rewrites the title, so the country prefix
        /// is added last. The rebuild worker starts here and keeps polling for the life of the
        /// form.
        /// </summary>
        private void PrintLabelMainForm_Load(object sender, EventArgs e)
        {
            // 프로그램 초기화
            RestoreSettings();
            loadEnglishControl();
            DrawLabel_prepare();
            startBgwUpdateTbl();
            // Removes the sample row that the designer code adds to the list.
            lvList.Items.Clear();
            tsbTestPrint.Visible = false;
            showPropWnd(false);

            // Any non-null country other than KR goes in front of the title; for example TH gives
            // "[TH] [branch] title".
            if(GlobalApplication.Country != null && GlobalApplication.Country != "KR")
            {
                this.Text = string.Format("[{0}] {1}", GlobalApplication.Country, this.Text);
            }
        }

        private void PrintLabelMainForm_Shown(object sender, EventArgs e)
        {
            // Without an API key, or with an empty branch name, the preferences dialog opens and
            // start-up stops there: no server check, no printer list, and bFirst stays true.
            if (GlobalApplication.UserApiKey == null || GlobalApplication.UserApiKey == "")
            {
                MessageBox.Show(Common.GetString("msg_no_apikey"), "Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                tsbPreference_Click(null, null);
                return;
            }
            if (GlobalApplication.BranchName == "")
            {
                MessageBox.Show(Common.GetString("msg_no_branchname"), "Warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                tsbPreference_Click(null, null);
                return;
            }

            lbSelCnt.Text = "";
            updateFontBtn();
            // The server check and the printer list reuse the toolbar button handlers, called with
            // null sender and arguments.
            tsbServerStatus_Click(null, null);
            tsbRefresh_Click(null, null);
            if (pd != null)
            {
                // Logs the paper name and sizes of the settings in effect, so they can be compared
                // with the ranges in checkPrintableArea.
                briefPaperSize(pd.PrinterSettings);
            }

            string appName = BuildInfo.getVersion();
            printText("DalneLin Label Print Ready. [ v" + appName + " ]");
            // Appends the build number to whatever title is in place at this point.
            this.Text = this.Text + " R." + BuildInfo.buildNo;

            bFirst = false;
            StatusText = "READY";   // 로딩 완료
        }

        private void testData()
        {
            OrderInfo oi = new OrderInfo();
            oi.code = 56811128;
            oi.customerName = "김예시";
            oi.customerCode = 2384;
            oi.phone = "01088887777";
            oi.progress = 801;
            oi.orderDate = "2023-12-05 06:33:46";
            oi.collectionDate = "2023-12-05 14:00:00";
            oi.deliveryDate = "2023-12-06 16:00:00";
            oi.collectedDate = "2023-12-05 13:43:28";
            oi.price = 2100;
            oi.itemCount = 1;
            oi.issue = 0;
            oi.address = "서울시 예시구 가상로 1\nB동 325호";
            oi.deliveryAddress = "서울시 예시구 가상로 1\nB동 325호";
            oi.coordinates = "37.0000000;127.0000000";


            lvList.Items.Add(oi.ToListViewItem());
            lvList.Items[0].Selected = true;
        }

        private void PrintLabelMainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Only the crew code is saved on close; font, full-screen and language settings are
            // written to the registry when they change.
            mOrderArray.Clear();

            SaveSettings();
        }

        // load English or Korean controls
        public void loadEnglishControl()
        {
            // Every visible text comes from Common.GetString, so this runs again whenever the
            // language changes; the title is rebuilt from the localized title and the current
            // branch.
            sTitle                      = getString("main_title");
            this.Text 					= string.Format("[{0}] {1}", sBranchName, sTitle);
            label7.Text 				= getString("main_Search");
            label6.Text 				= getString("main_Print");
            groupBox5.Text 				= getString("main_Filter");
            groupBox1.Text 				= getString("main_Options_Use_delimiter");
            tsbPreference.Text 			= getString("main_Preference");
            tsbPreference.ToolTipText	= getString("main_Set_preferences");
            toolStripLabel2.Text 		= getString("main_PRINTER");
            tslDeviceStatus.Text 		= getString("main_ST");
            tsbPrinterSetting.Text 		= getString("main_Set_Printer");
            tsbPrinterSetting.ToolTipText = getString("main_Pringer_Settings");
            tsbPreview.Text = getString("main_Collect");
            tsbPreview.ToolTipText = getString("main_Preview_Collection_Labels");
            tsbPreviewDelivery.Text = getString("main_Deliver");
            tsbPreviewDelivery.ToolTipText = getString("main_Preview_Delivery_Labels");
            tsbPageSetting.Text = getString("main_Set_Page");
            tsbPageSetting.ToolTipText = getString("main_Page_Settings");
            tsbFullScreen.Text = getString("main_Full_Scr");
            label1.Text = getString("main_CrewCd");
            btnSearch.Text = getString("main_Search_Order");
            btnSelectAll.Text = getString("main_Select_ALL");
            btnSelectNone.Text = getString("main_Select_NONE");
            btnPrintCollect.Text = getString("main_Print_Collect");
            btnPrintDeliver.Text = getString("main_Print_Deliver");
            checkFilterCollect.Text = getString("main_Collect");
            btnCheckCollect.Text = getString("main_Collect");
            checkFilterDeliver.Text = getString("main_Deliver");
            btnCheckDeliver.Text = getString("main_Deliver");
            checkFilterComplete.Text = getString("main_Others");
            btnCheckAll.Text = getString("main_ALL");
            label3.Text = getString("main_Cd_Name_Tel");
            label4.Text = getString("main_Prog");
            label5.Text = getString("main_Addr");
            label8.Text = getString("main_Date_C");
            label9.Text = getString("main_Date_D");
            btnFiltersCollect.Text = getString("main_Collect_Today");
            toolTip1.SetToolTip(btnFiltersCollect, getString("main_Collecting_orders_Today"));
            btnFiltersDeliver.Text = getString("main_Deliver_Today");
            toolTip1.SetToolTip(btnFiltersDeliver, getString("main_Delivery_orders_Today"));
            btnFilters301.Text = getString("main_RECV_301");
            btnFilters900.Text = getString("main_DLVR_900");
            btnFiltersBonglim.Text = getString("main_Bonglim");
            toolTip1.SetToolTip(btnFiltersBonglim, getString("main_Dormitory_Bonglim"));
            toolTip1.SetToolTip(btnFilterClear, getString("main_Clear_All_Filter"));
            chStatus.Text = getString("main_Prg");
            chUser.Text = getString("main_Name");
            chPhone.Text = getString("main_Phone");
            chBranch.Text = getString("main_Branch");
            chAddress.Text = getString("main_Address");
            chAddressDelivery.Text = getString("main_AddressDelivery");
            chPrice.Text = getString("main_Price");
            chPaymentDate.Text = getString("main_Payment");
            chCollectDate.Text = getString("main_Collect");
            chDeliveryDate.Text = getString("main_Delivery");
            toolStripLabel1.Text = getString("main_Lang");
            // Tag is set to the current language before SelectedIndex changes, so the
            // SelectedIndexChanged handler that fires next finds Tag equal to the language it sets
            // and does not call this method again.
            tscbLang.Tag = GlobalApplication.Language;
            if (!Common.IsKoreanLang())
                tscbLang.SelectedIndex = 1;
            else
                tscbLang.SelectedIndex = 0;

            // Applies only when the country is TH; the suffix goes after the localized text, so
            // each reload starts again from the resource text.
            if(isCountry_Thai())
            {
                btnPrintCollect.Text += "(Name)";
            }
        }

        private void RestoreSettings()
        {
            GlobalApplication.RestoreSettings();
            tbCrewCode.Text = Reg.SettingValue_GET("CrewLabel_CrewCode", "");
            // The size is parsed as a whole number, 11 by default; the face falls back to the
            // detail box's current family.
            tbDetail.Font = new Font(Reg.SettingValue_GET("CrewLabel_FontFace", tbDetail.Font.FontFamily.Name), int.Parse(Reg.SettingValue_GET("CrewLabel_FontSize", "11")), FontStyle.Regular);

            // DrawLabel_prepare runs after this in Load and replaces _fontNormal with a bold copy
            // of the detail box font.
            _fontNormal = new Font(lvList.Font, FontStyle.Bold);
            if (bFirst)
            {
                // Full-screen restore happens only on the first call; the window is maximized
                // before the log panel is collapsed.
                tsbFullScreen.Checked = bool.Parse(Reg.SettingValue_GET("CrewLabel_FullScreen", (false).ToString()));

                if (tsbFullScreen.Checked)
                {
                    this.WindowState = FormWindowState.Maximized;
                    showFullScreen(tsbFullScreen.Checked);
                }
            }
            RestoreUISettings();
        }

        private void RestoreUISettings()
        {
            // Runs again after the preferences dialog. Column visibility follows the
            // GlobalApplication flags through showColHeader, which keeps a hidden column's width
            // in Tag, so showing it again restores that width.
            sBranchName = GlobalApplication.BranchName;
            this.Text = string.Format("[{0}] {1}", sBranchName, sTitle);
            showColHeader(chBranch, GlobalApplication.ShowHeaderBranch);
            showColHeader(chAddressDelivery, GlobalApplication.ShowHeaderAddrD);
            showColHeader(chPrice, GlobalApplication.ShowHeaderPrice);
            showColHeader(chPaymentDate, GlobalApplication.ShowHeaderPayDate);
            showPropWnd(GlobalApplication.ShowPropWnd);
        }

        /// <summary>
        /// Hiding a column sets its width to 0 and keeps the old width as a string in Tag; hiding a
        /// hidden column keeps the stored width. Showing it restores that width, at least 20, or 70
        /// when nothing was stored. A column that already has a width is left unchanged.
        /// </summary>
        private void showColHeader(ColumnHeader ch, bool bShow)
        {
            // Example: a 160-wide column that is hidden gets Tag "160" and width 0, and showing it
            // again brings it back to 160. A column at width 0 with no Tag comes back at 70.
            if (bShow)
            {
                if (ch.Width == 0)
                    ch.Width = Math.Max(20, int.Parse(ch.Tag == null ? "70" : (string)ch.Tag));
            }
            else
            {
                if (ch.Width != 0)
                    ch.Tag = ch.Width.ToString();
                ch.Width = 0;
            }
        }

        private void AdjustColumnHeaderWidth()
        {
            chUser.Width = -2;
        }

        private void SaveSettings()
        {
            Reg.SettingValue_SET("CrewLabel_CrewCode", tbCrewCode.Text);
        }

        private void button2_Click(object sender, EventArgs e)
        {
            ParseJsonEx(CTestData.strJson);
        }

        private bool ParseJsonEx(string json)
        {
            if (!JsonCheckError(json))
            {
                return false;
            }

            try
            {
                var jsonObj = Newtonsoft.Json.Linq.JObject.Parse(json);
                printText("Success: " + jsonObj["success"]);
                printText("Result Cnt: " + jsonObj["result"].Count());
                printText("Result [3][customername]: " + jsonObj["result"][3]["customerName"]);
            }
            catch(Exception ex)
            {
                printText(ex.Message);
                return false;
            }
            return true;
        }

        private bool JsonCheckError(string json)
        {
            if (json.IndexOf("\"success\"") != -1)
            {
                try
                {
                    var jsonObj = Newtonsoft.Json.Linq.JObject.Parse(json);
                    if (jsonObj["success"] == null || (bool)jsonObj["success"] == false)
                    {
                        return false;
                    }
                }
                catch (Exception ex)
                {
                    Console.WriteLine(ex.Message);
                }
            }
            return true;
        }

        private bool checkApiKey()
        {
            // Runs on the worker threads; it shows its own message box, and the caller returns
            // without sending a request.
            string strApiKey = GlobalApplication.UserApiKey;
            if (strApiKey == null || strApiKey == "")
            {
                MessageBox.Show("No API Key found. Please Enter your api key on setting.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return false;
            }
            return true;
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            // An empty crew code stops here. The type checkboxes are then reset to collect and
            // deliver only; each change raises CheckedChanged and restarts the filter timer, so a
            // timer-driven rebuild can follow the fetch's own rebuild.
            if(tbCrewCode.Text == "")
            {
                MessageBox.Show(getString("msg_input_crewcode"), "Warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            checkFilterCollect.Checked = true;
            checkFilterDeliver.Checked = true;
            checkFilterComplete.Checked = false;

            // The code is saved before the fetch and copied to _userCode, which the worker reads
            // instead of the text box.
            Reg.SettingValue_SET("CrewLabel_CrewCode", tbCrewCode.Text);
            _userCode = tbCrewCode.Text;

            startBgwWorker();
        }

        private void getOrderList(string crewCode)
        {
            // The raw response is written to a file named crew_print in the program folder after
            // any parsed reply, whether it reports success or not; a failed download writes
            // nothing.
            String mPath = Application.StartupPath + "\\crew_print";
            
            if (crewCode == null || crewCode.Length == 0)
            {
                printText("Error - No Crew code!");
                return;
            }

            // GET request on the crew's orders path. It carries the API key, the version as
            // User-Agent, and the country header when a country is set. A false success flag
            // leaves the empty list in place.
            String strUrl = GlobalApplication.SERVER_IP + "/crews/" + crewCode + "/orders";
            
            string strApiKey = GlobalApplication.UserApiKey;
            if(!checkApiKey())
            {
                return;
            }
            // The list is replaced by an empty one before the request, so a failed or rejected call
            // leaves no orders, and a rebuild still reading the old list is not disturbed.
            mOrderArray = new ArrayList();

            using (WebClient wc = new WebClient())
            {
                try
                {
                    // TLS 1.1 and 1.2 are added to the protocols already enabled for the process;
                    // none are removed.
                    ServicePointManager.SecurityProtocol |= SecurityProtocolType.Tls11 | SecurityProtocolType.Tls12;
                    wc.Headers.Add("x-api-key", strApiKey);
                    wc.Headers.Add("User-Agent", Common.GetVersion());
                    if(GlobalApplication.Country != null && GlobalApplication.Country.Length>0)
                    {
                        wc.Headers.Add("x-country", GlobalApplication.Country);
                    }
                    // The bytes are decoded as UTF-8 explicitly, whatever encoding WebClient
                    // itself is set to.
                    string json = Encoding.UTF8.GetString(wc.DownloadData(strUrl));
                    var result = Newtonsoft.Json.JsonConvert.DeserializeObject<COrderListResponse>(json);
                    if (result.success)
                    {
                        printText("OK - " + result.result.Count + " results.");
                        mOrderArray = new ArrayList(result.result);

                        // The count label belongs to the UI thread, so Invoke is used, and the
                        // worker waits until the label is set.
                        Invoke(new MethodInvoker(() => lbResultCnt.Text = "(" + result.result.Count + ")"));
                    }
                    else
                    { 
                        printText("FAIL! - " + result.result);
                    }
                    System.IO.File.WriteAllText(mPath, json);
                }
                catch(Exception ex)
                {
                    printText("ERROR! - " + ex.Message);
                }
            }
        }

        private void updateTable()
        {
            // The workers ask for the rebuild; the list itself is only touched on the UI thread.
            if (InvokeRequired)
            {
                Invoke(new MethodInvoker(updateTable));
                return;
            }
            // An empty order list goes through the same rebuild, so no earlier crew's orders stay.
            ArrayList lvArray = new ArrayList();
            bool bContinue = true;
            // Each order is kept or dropped by UpdateTable_CheckFilter and turned into a row by
            // ToListViewItem; all rows are collected first and added in a single AddRange.
            foreach (OrderInfo oi in mOrderArray)
            {
                bContinue = UpdateTable_CheckFilter(oi);
                if (!bContinue)
                    continue;
                lvArray.Add(oi.ToListViewItem());
            }

            lvList.Items.Clear();

            if (lvArray.Count > 0)
            {
                ListViewItem[] tempArray = (ListViewItem[])lvArray.ToArray(typeof(ListViewItem));
                // Painting stays locked only for the AddRange and is released by passing
                // IntPtr.Zero.
                LockWindowUpdate(this.Handle);
                lvList.Items.AddRange(tempArray);
                LockWindowUpdate(IntPtr.Zero);
            }
            printStatus(lvArray.Count + " Items.");
            // lbSelCnt shows the result count here; lvListUpdateSelCount switches it to the
            // checked count when that count changes.
            lbSelCnt.Text = lvArray.Count + " Results.";
        }

        /// <summary>
        /// Filters run in order and stop at the first miss: the type checkboxes first, then each
        /// non-empty text box. Tokens inside one box are ORed, and the boxes are ANDed. Example:
        /// name box "ab,010" and status "801" keep an order whose name or phone contains either
        /// token and whose progress is exactly 801.
        /// </summary>
        private bool UpdateTable_CheckFilter(OrderInfo oi)
        {
            bool bContinue = true;
            // The type is compared with the two named types; any other value belongs to the third,
            // "others", checkbox.
            int iType = oi.getOrderType();


            // ============ CHECK. ALL CHECKED CONDITION -----
            // 1. both : 수거, 배송
            if (!checkFilterCollect.Checked && iType == OrderInfo.ORDER_TYPE_COLLECT)
            {
                bContinue = false;
            }
            if (bContinue && !checkFilterDeliver.Checked && iType == OrderInfo.ORDER_TYPE_DELIVIER)
            {
                bContinue = false;
            }
            if (bContinue && !checkFilterComplete.Checked && !(iType == OrderInfo.ORDER_TYPE_COLLECT || iType == OrderInfo.ORDER_TYPE_DELIVIER))
            {
                bContinue = false;
            }

            string filterBuff = "";
            // 2. text filter 1:
            if (bContinue && tbFilterName.Text.Length > 0)
            {
                filterBuff = tbFilterName.Text;
                string[] filterStr = filterBuff.Split(FILTER_SPLITER);
                bContinue = false;
                foreach (string fs in filterStr)
                {
                    // Order code, name, customer code and phone are each tested through hasStr, as
                    // case-insensitive substrings.
                    if(hasStr(fs, "" + oi.code) || hasStr(fs, oi.customerName) || hasStr(fs, "" + oi.customerCode) || hasStr(fs, oi.phone))
                    {
                        bContinue = true;
                    }
                }
            }

            // 3. text filter 2:
            if (bContinue && tbFilterStatus.Text.Length > 0)
            {
                filterBuff = tbFilterStatus.Text;
                string[] filterStr = filterBuff.Split(FILTER_SPLITER);
                bContinue = false;
                foreach (string fs in filterStr)
                {
                    // Status tokens must equal the progress exactly: "80" does not keep progress
                    // 801, and a token with a space such as " 801" matches nothing.
                    if (fs == ("" + oi.progress))
                        bContinue = true;
                }
            }

            // 4. text filter 3:
            if (bContinue && tbFilterAddr.Text.Length > 0)
            {
                // check addr first
                string addr = MyUtils.GetAddressAbbr(MyUtils.Order_GetCWPocAddr(oi.address, false));
                // Both addresses are also reduced with Order_GetCWPocAddr and GetAddressAbbr, and
                // a token may match the reduced or the full pickup or delivery address.
                string addrD = MyUtils.GetAddressAbbr(MyUtils.Order_GetCWPocAddr(oi.deliveryAddress, true));
                filterBuff = tbFilterAddr.Text;
                string[] filterStr = filterBuff.Split(FILTER_SPLITER);
                bContinue = false;
                foreach (string fs in filterStr)
                {
                    if(hasStr(fs, addr) || hasStr(fs, addrD) || hasStr(fs, oi.address) || hasStr(fs, oi.deliveryAddress))
                    {
                        bContinue = true;
                    }
                }
            }

            if(bContinue && tbFilterDateC.Text.Length > 0)
            {
                filterBuff = tbFilterDateC.Text;
                string[] filterStr = filterBuff.Split(FILTER_SPLITER);
                bContinue = false;
                foreach (string fs in filterStr)
                {
                    // A substring test on the stored collection date text; btnFiltersCollect fills
                    // this box with MyUtils.GetCurDate2.
                    if (hasStr(fs, oi.collectionDate))
                    {
                        bContinue = true;
                    }
                }
            }

            if (bContinue && tbFilterDateD.Text.Length > 0)
            {
                filterBuff = tbFilterDateD.Text;
                string[] filterStr = filterBuff.Split(FILTER_SPLITER);
                bContinue = false;
                foreach (string fs in filterStr)
                {
                    // Same substring test on the delivery date text, which btnFiltersDeliver
                    // fills.
                    if (hasStr(fs, oi.deliveryDate))
                    {
                        bContinue = true;
                    }
                }
            }

            return bContinue;
        }

        private bool hasStr(string filter, string content)
        {
            // Case-insensitive substring test with ToLower on both sides. When MyUtils.IsEmpty
            // reports either side empty, the result is false, so an empty token, such as the one
            // between two adjacent commas, matches nothing.
            if(MyUtils.IsEmpty(filter) || MyUtils.IsEmpty(content))
            {
                return false;
            }

            if (content.ToLower().IndexOf(filter.ToLower()) != -1)
                return true;
            return false;
        }

        private string getString(string resId)
        {
            return Common.GetString(resId);
        }

        public void printStatus(string str)
        {
            // Writes the label with no thread check, so callers must be on the UI thread;
            // updateTable calls it after marshaling.
            tssLbStatus.Text = str;
        }

        public void printDebug(string str)
        {
        }

        public void printException(Exception ex)
        {
            printDebug(ex.Message);
            printDebug(ex.StackTrace);
        }
        public void printText(String str)
        {
            // Workers log too. The text box is only touched on the UI thread: under Mono a worker's
            // scroll waits for an X event that the UI thread takes, and both hang.
            if (tbOutput.InvokeRequired)
            {
                tbOutput.Invoke(new Action<string>(printText), str);
                return;
            }
            try
            {
                // Newlines are trimmed from both ends first, then carriage returns, so "abc\r\n"
                // becomes "abc". Every message after the first is put on its own line with a \r\n
                // prefix.
                string str2 = str.Trim(new char[] { '\n' });
                str = str2.Trim(new char[] { '\r' });

                if (tbOutput.Text == "")
                { 
                    tbOutput.AppendText("" + str);
                }
                else
                {
                    tbOutput.AppendText("\r\n" + str);
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
        }

        private void loadingCircleStart()
        {
            // Both workers call this; it marshals itself to the UI thread, then shows and starts
            // the spinner.
            if (InvokeRequired) { Invoke(new MethodInvoker(loadingCircleStart)); return; }
            loadingCircle.Visible = loadingCircle.Active = true;
        }

        private void loadingCircleStop()
        {
            if (InvokeRequired) { Invoke(new MethodInvoker(loadingCircleStop)); return; }
            loadingCircle.Visible = loadingCircle.Active = false;
        }
        private void tsbPreference_Click(object sender, EventArgs e)
        {
            // Also called from Shown with null arguments. Only an OK result reapplies the
            // settings, and the texts reload only when the language differs from the one recorded
            // in tscbLang.Tag.
            SettingForm sF = new SettingForm();
            sF.ShowDialog();

            if (sF.bIsOK)
            {
                RestoreUISettings();
                if((string)tscbLang.Tag != GlobalApplication.Language)
                {
                    loadEnglishControl();
                    tscbLang.Tag = GlobalApplication.Language;
                }
            }
        }
        private void tsbServerStatus_Click(object sender, EventArgs e)
        {
            // Ignores clicks while a check is running. Otherwise the button shows a connecting
            // state until checkServerConnection, on the worker, writes the outcome.
            if (bBgwCheckServer)
                return;

            tsbServerStatus.BackColor = Color.LightBlue;
            tsbServerStatus.Text = "CONNECTING...";
            startBgwAlive();
        }

        private void tsbTestPrint_Click(object sender, EventArgs e)
        {
        }

        private void checkServerConnection()
        {
            // Same headers as the order fetch. Three outcomes set the button: ONLINE in blue with
            // the server's time text in the status strip, SVC ERR when the reply reports failure,
            // and Server ERR on any exception.
            String strUrl = GlobalApplication.SERVER_IP + "/fly/time";

            string strApiKey = GlobalApplication.UserApiKey;
            if (!checkApiKey())
            {
                return;
            }

            using (WebClient wc = new WebClient())
            {
                try
                {
                    ServicePointManager.SecurityProtocol |= SecurityProtocolType.Tls11 | SecurityProtocolType.Tls12;
                    wc.Headers.Add("x-api-key", strApiKey);
                    wc.Headers.Add("User-Agent", Common.GetVersion());
                    if (GlobalApplication.Country != null && GlobalApplication.Country.Length > 0)
                    {
                        wc.Headers.Add("x-country", GlobalApplication.Country);
                    }
                    string json = Encoding.UTF8.GetString(wc.DownloadData(strUrl));
                    var result = Newtonsoft.Json.JsonConvert.DeserializeObject<CServerTimeResponse>(json);
                    // This runs in the status worker: the toolbar is only touched on the UI thread.
                    if (!result.success)
                    {
                        Invoke(new MethodInvoker(() =>
                        {
                            tsbServerStatus.Text = "SVC ERR";
                            tsbServerStatus.BackColor = Color.Red;
                            tsbServerStatus.ForeColor = Color.White;
                        }));
                        printText(result.result);
                    }
                    else
                    {
                        Invoke(new MethodInvoker(() =>
                        {
                            tsbServerStatus.Text = "ONLINE";
                            tsbServerStatus.BackColor = Color.Blue;
                            tsbServerStatus.ForeColor = Color.White;

                            tssSvrTime.Text = result.result;
                        }));
                    }
                }
                catch (Exception e)
                {
                    Invoke(new MethodInvoker(() =>
                    {
                        tsbServerStatus.Text = "Server ERR";
                        tsbServerStatus.BackColor = Color.Red;
                        tsbServerStatus.ForeColor = Color.White;
                    }));
                    printText(e.Message);
                }
            }
        }

        private void tsbExit_Click(object sender, EventArgs e)
        {
            // Application.Exit raises FormClosing on open forms, so the crew code is still saved.
            Application.Exit();
        }

        private void timerFilter_Start()
        {
            // Stop then Start restarts the 300 ms interval, so typing keeps pushing the rebuild
            // back: with keys 100 ms apart, one rebuild follows 300 ms after the last key.
            timerFilter.Stop();
            timerFilter.Start();
        }
        private void timerFilter_Tick(object sender, EventArgs e)
        {
            // One tick per pause: the timer stops itself and only raises the request; the rebuild
            // worker picks it up on its next poll, within about 100 ms.
            timerFilter.Stop();
            bUpdateTable = true;
        }

        #region background worker - check alive
        public void startBgwAlive()
        {
            // A busy worker is not reused. stopBgwAlive cancels and disposes it and creates a new
            // one, and the new one is started; DoWork does not check CancellationPending, so the
            // old request still completes.
            if (bgwServerAlive == null) initBgwAlive();
            if (bgwServerAlive.IsBusy) stopBgwAlive();
            bBgwCheckServer = false;
            bgwServerAlive.RunWorkerAsync();
        }
        public void stopBgwAlive()
        {
            bBgwCheckServer = false;
            this.bgwServerAlive.CancelAsync();
            this.bgwServerAlive.Dispose();

            this.bgwServerAlive = null;
            initBgwAlive();
        }
        private void initBgwAlive()
        {
            this.bgwServerAlive = new System.ComponentModel.BackgroundWorker();
            this.bgwServerAlive.WorkerSupportsCancellation = true;
            this.bgwServerAlive.WorkerReportsProgress = true;

            this.bgwServerAlive.DoWork += new DoWorkEventHandler(bgwServerAlive_DoWork);
            this.bgwServerAlive.ProgressChanged += new ProgressChangedEventHandler(bgwServerAlive_ProgressChanged);
            this.bgwServerAlive.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bgwServerAlive_RunWorkerCompleted);

        }

        private void bgwServerAlive_DoWork(object sender, DoWorkEventArgs e)
        {
            // The flag prevents two checks from running at once; a run that finds it set waits 300
            // ms and ends without checking.
            if (bBgwCheckServer)
            {
                delay(300);
                return;
            }

            bBgwCheckServer = true;
            checkServerConnection();
            bBgwCheckServer = false;
        }

        private void bgwServerAlive_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {

        }

        private void bgwServerAlive_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {

        }

        public DateTime delay(int MS)
        {
            // Thin wrapper over MyUtils.delay, used by the workers to pause between polls.
            return MyUtils.delay(MS);
        }
        #endregion

        #region background worker - worker 1 
        public void startBgwWorker()
        {
            // A busy worker is replaced by a new one in the same way. The spinner starts here and
            // stops in RunWorkerCompleted, which also runs after an early return.
            if (bgwWorker == null) initBgwWorker();
            if (bgwWorker.IsBusy) stopBgwWorker();
            bBgwUpdateTable = false;
            loadingCircleStart();
            bgwWorker.RunWorkerAsync();
        }
        public void stopBgwWorker()
        {
            bBgwUpdateTable = false;
            this.bgwWorker.CancelAsync();
            this.bgwWorker.Dispose();

            this.bgwWorker = null;
            initBgwWorker();
        }
        private void initBgwWorker()
        {
            this.bgwWorker = new System.ComponentModel.BackgroundWorker();
            this.bgwWorker.WorkerSupportsCancellation = true;
            this.bgwWorker.WorkerReportsProgress = true;

            this.bgwWorker.DoWork += new DoWorkEventHandler(bgwWorker_DoWork);
            this.bgwWorker.ProgressChanged += new ProgressChangedEventHandler(bgwWorker_ProgressChanged);
            this.bgwWorker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bgwWorker_RunWorkerCompleted);
        }

        private void bgwWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            // A run that finds a fetch in progress waits 500 ms and ends without fetching.
            if (bBgwUpdateTable)
            {
                delay(500);
                return;
            }

            bBgwUpdateTable = true;
            // Fetch and rebuild run in sequence on the worker: getOrderList swaps mOrderArray,
            // then updateTable marshals the rebuild to the UI thread and waits for it.
            getOrderList(_userCode);
            updateTable();
            bBgwUpdateTable = false;
        }

        private void bgwWorker_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
        }

        private void bgwWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            loadingCircleStop();
        }
        #endregion

        #region background worker - worker 2 

        public void startBgwUpdateTbl()
        {
            // Called once from Load. Both flags are reset first, so any earlier request is
            // dropped.
            if (bgwUpdateTbl == null) initBgwUpdateTbl();
            if (bgwUpdateTbl.IsBusy) stopBgwUpdateTbl();
            _isUpdating = false;
            bUpdateTable = false;
            bgwUpdateTbl.RunWorkerAsync();
        }
        public void stopBgwUpdateTbl()
        {
            _isUpdating = false;
            bUpdateTable = false;
            this.bgwUpdateTbl.CancelAsync();
            this.bgwUpdateTbl.Dispose();

            this.bgwUpdateTbl = null;
            initBgwUpdateTbl();
        }
        private void initBgwUpdateTbl()
        {
            this.bgwUpdateTbl = new System.ComponentModel.BackgroundWorker();
            this.bgwUpdateTbl.WorkerSupportsCancellation = true;
            this.bgwUpdateTbl.WorkerReportsProgress = true;

            this.bgwUpdateTbl.DoWork                += new DoWorkEventHandler(bgwUpdateTbl_DoWork);
            this.bgwUpdateTbl.ProgressChanged       += new ProgressChangedEventHandler(bgwUpdateTbl_ProgressChanged);
            this.bgwUpdateTbl.RunWorkerCompleted    += new RunWorkerCompletedEventHandler(bgwUpdateTbl_RunWorkerCompleted);
        }

        private void bgwUpdateTbl_DoWork(object sender, DoWorkEventArgs e)
        {
            // Never ends by itself and does not check CancellationPending. It wakes every 100 ms,
            // or every 10 ms while a rebuild is marked running, and runs on a thread-pool thread,
            // which does not keep the process alive.
            while(true)
            {
                if(_isUpdating)
                {
                    delay(10);
                    continue;
                }
                if (bUpdateTable)
                {
                    _isUpdating = true;
                    // Clear the request before the rebuild, so a request raised during the
                    // rebuild is queued rather than dropped.
                    bUpdateTable = false;
                    // The spinner calls and updateTable each marshal to the UI thread, so this
                    // loop waits until the rebuild is drawn.
                    loadingCircleStart();
                    updateTable();
                    loadingCircleStop();
                    _isUpdating = false;
                }
                delay(100);
            } // loop forever
        }

        private void bgwUpdateTbl_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
        }

        private void bgwUpdateTbl_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
        }
        #endregion

        #region custom listview event
        private void lvList_DrawSubItem_prepare()
        {
            // Builds the list fonts and brushes from the list font and fore colour that the
            // designer code sets.
            string fontface = lvList.Font.Name;
            regularFont = new Font(fontface, 15, FontStyle.Regular);
            largeFont = new Font(fontface, 18, FontStyle.Bold);
            brshNormal = new SolidBrush(lvList.ForeColor);
            brshSelect = new SolidBrush(Color.White);
            brshBg = new SolidBrush(Color.White);
            brshBgSelect = new SolidBrush(Color.Blue);
            brshBgCollect = new SolidBrush(Color.FromArgb(255, 255, 214));
            brushBgDeliver = new SolidBrush(Color.FromArgb(214, 255, 255));
        }

        private void lvList_DrawColumnHeader(object sender, DrawListViewColumnHeaderEventArgs e)
        {
            
            // Column 0 is drawn as a checkbox whose state comes from that column's Tag, which
            // lvListSelectAll sets; a null Tag converts to false. Other headers are drawn by the
            // system.
            if(e.ColumnIndex == 0)
            {
                e.DrawBackground();
                bool tagChk = false;
                try
                {
                    tagChk = Convert.ToBoolean(e.Header.Tag);
                }
                catch(Exception)
                {

                }
                CheckBoxRenderer.DrawCheckBox(e.Graphics, new Point(e.Bounds.Left+4, e.Bounds.Top+4), tagChk ? System.Windows.Forms.VisualStyles.CheckBoxState.CheckedNormal : System.Windows.Forms.VisualStyles.CheckBoxState.UncheckedNormal);
            }
            else
            {
                e.DrawDefault = true;
            }
        }

        private void lvList_DrawItem(object sender, DrawListViewItemEventArgs e)
        {
            // Owner draw is needed only for the header checkbox; items and sub-items use default
            // drawing.
            e.DrawDefault = true;
        }

        private void lvList_DrawSubItem(object sender, DrawListViewSubItemEventArgs e)
        {
            e.DrawDefault = true;
        }

        private void lvList_ColumnClick(object sender, ColumnClickEventArgs e)
        {
            
            // Clicking the first column toggles check-all: its Tag is read as the current state,
            // and the opposite state is applied to every row.
            if(e.Column == 0)
            {
                bool tagChk = false;
                try
                {
                    tagChk = Convert.ToBoolean(lvList.Columns[e.Column].Tag);
                }
                catch (Exception)
                {

                }
                lvListSelectAll(!tagChk);
                lvListUpdateSelCount();
                return;
            }

            int sortCol = -1;
            int clickedCol = -1;
            SortOrder sortOrder, updOrder;
            System.Collections.IComparer updSorter;


            bool isNumber = false;
            sortCol = e.Column;
            // The type column sorts by the code column instead.
            if (e.Column == chType.Index) sortCol = chCd.Index;
            // Status, phone and price sort with the numeric sorter, the rest as text.
            if (sortCol == chStatus.Index || sortCol == chPhone.Index || sortCol == chPrice.Index)
                isNumber = true;

            if (isNumber)
            {
                sortOrder = lvwColumnSorterNum.Order;
                updSorter = lvwColumnSorterNum;
            }
            else
            {
                sortOrder = lvwColumnSorter.Order;
                updSorter = lvwColumnSorter;
            }
            

            // A repeat click flips the order, and a new column starts ascending. The text sorter's
            // column is the one compared, and it always equals the numeric one. Example: price
            // clicked twice sorts ascending, then the numeric sorter's Ascending flips to
            // Descending.
            if (sortCol == lvwColumnSorter.SortColumn)
            {
                // Figure out the new sorting order.
                if (sortOrder == SortOrder.Ascending)
                    updOrder = SortOrder.Descending;
                else updOrder = SortOrder.Ascending;
                clickedCol = sortCol;
            }
            else
            {
                clickedCol = sortCol;
                updOrder = SortOrder.Ascending;
            }
            lvwColumnSorterNum.SortColumn = clickedCol;
            lvwColumnSorter.SortColumn = clickedCol;
            if (isNumber)
                lvwColumnSorterNum.Order = updOrder;
            else
                lvwColumnSorter.Order = updOrder;

            lvList.ListViewItemSorter = updSorter;
            // Perform the sort with these new sort options.
            lvList.Sort();
        }

        private void lvListSelectAll(bool bSelected)
        {
            // Tag records the header state for the next paint and the next header click;
            // Invalidate repaints the header checkbox, and each Checked change also raises
            // ItemChecked.
            lvList.Columns[0].Tag = bSelected;

            foreach (ListViewItem item in lvList.Items)
            {
                item.Checked = bSelected;
            }

            lvList.Invalidate();
            lvListUpdateSelCount();
        }

        private void lvList_ItemChecked(object sender, ItemCheckedEventArgs e)
        {
            // checked or unchecked
            lvListUpdateSelCount();
        }

        private void lvList_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Selecting a row flips its checkbox, so clicking a row checks or unchecks it. The
            // detail pane shows the order's ToString, and orders with goods codes also log their
            // code names.
            if(lvList.SelectedItems.Count == 0)
            {
                return;
            }

            ListViewItem item = lvList.SelectedItems[0];
            item.Checked = !item.Checked;

            if(item != null && item.Tag is OrderInfo)
            {
                OrderInfo oi = item.Tag as OrderInfo;
                tbDetail.Text = oi.ToString();
                if(!String.IsNullOrEmpty(oi.goodsCodes))
                {
                    // 상품코드 log 추가
                    printText(oi.GetOrderItemCodeNames());
                }
            }
            lvListUpdateSelCount();
        }

        private void _lvList_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (lvList.SelectedItems.Count == 0)
            {
                return;
            }

            ListViewItem item = lvList.SelectedItems[0];
            item.Checked = !item.Checked;

            if (item != null && item.Tag is OrderInfo)
            {
                OrderInfo oi = item.Tag as OrderInfo;
                tbDetail.Text = oi.ToString();
                if (!String.IsNullOrEmpty(oi.goodsCodes))
                {
                    // 상품 이름 표시
                    string[] goodsArr = oi.goodsCodes.Split(new char[] { ',' });
                    tbDetail.Text = "";
                    foreach(string good_code in goodsArr)
                    {
                        tbDetail.Text += GoodsData.GetName(int.Parse(good_code)) + "\r\n";
                    }
                }
            }
            lvListUpdateSelCount();
        }

        private void lvListUpdateSelCount()
        {
            // The label shows "-" when nothing is checked, otherwise "N Orders".
            if (_lastSelCnt == lvList.CheckedIndices.Count) return;
            _lastSelCnt = lvList.CheckedIndices.Count;
            if (_lastSelCnt == 0)
            {
                lbSelCnt.Text = "-";
                return;
            }
            lbSelCnt.Text = _lastSelCnt + " Orders";
        }

        private void btnSelectAll_Click(object sender, EventArgs e)
        {
            lvListSelectAll(true);
        }

        private void btnSelectNone_Click(object sender, EventArgs e)
        {
            lvListSelectAll(false);
        }
        #endregion

        private void tbFilter_TextChanged(object sender, EventArgs e)
        {
            // Every filter box and date box shares this handler, so any edit restarts the
            // debounce.
            timerFilter_Start();
        }

        private void btnFilterClear_Click(object sender, EventArgs e)
        {
            // Each cleared box raises TextChanged and restarts the timer, so one rebuild follows
            // the clear.
            tbFilterName.Text = "";
            tbFilterStatus.Text = "";
            tbFilterAddr.Text = "";
            tbFilterDateC.Text = "";
            tbFilterDateD.Text = "";
        }

        private void btnFilterStatusClear_Click(object sender, EventArgs e)
        {
            tbFilterStatus.Text = "";
        }

        private void checkFilter_CheckedChanged(object sender, EventArgs e)
        {
            timerFilter_Start();
            lvListUpdateSelCount();
        }
        private void btnFilterCollect_Click(object sender, EventArgs e)
        {
            // The type preset buttons only set checkboxes; the rebuild follows through
            // CheckedChanged and the timer.
            checkFilterCollect.Checked = true;
            checkFilterDeliver.Checked = false;
            checkFilterComplete.Checked = false;
        }
        private void btnFilterDeliver_Click(object sender, EventArgs e)
        {
            checkFilterCollect.Checked = false;
            checkFilterDeliver.Checked = true;
            checkFilterComplete.Checked = false;
        }
        private void btnFilterAll_Click(object sender, EventArgs e)
        {
            checkFilterCollect.Checked = true;
            checkFilterDeliver.Checked = true;
            checkFilterComplete.Checked = true;
        }

        private void btnFiltersCollect_Click(object sender, EventArgs e)
        {
            // Collection preset: sets the status tokens, puts MyUtils.GetCurDate2 in the
            // collection date box and clears the delivery date; the name and address boxes are
            // left as they are.
            tbFilterStatus.Text = "200,201,202";
            tbFilterDateC.Text = MyUtils.GetCurDate2();
            tbFilterDateD.Text = "";
        }

        private void btnFiltersDeliver_Click(object sender, EventArgs e)
        {
            // Delivery preset: the mirror of the collection one, with the date in the delivery
            // date box.
            tbFilterStatus.Text = "800,801,802";
            tbFilterDateC.Text = "";
            tbFilterDateD.Text = MyUtils.GetCurDate2();
        }

        private void btnFilters301_Click(object sender, EventArgs e)
        {
            // Replaces only the status box; the other filters stay.
            tbFilterStatus.Text = "300,301";
        }

        private void btnFilters900_Click(object sender, EventArgs e)
        {
            tbFilterStatus.Text = "900";
        }

        private void btnFiltersBonglim_Click(object sender, EventArgs e)
        {
            // Sets only the address box; its two tokens are ORed like any others.
            tbFilterAddr.Text = "봉림,소봉로 8";
        }

        private void btnSetFont_Click(object sender, EventArgs e)
        {
            // set txt content font
            FontDialog fDialog = new FontDialog();
            // The dialog starts from the list font, not from the detail box font.
            fDialog.Font = lvList.Font;
            fDialog.ShowColor = false;
            fDialog.ShowEffects = false;
            fDialog.ShowHelp = false;
            DialogResult dr = fDialog.ShowDialog();
            if(dr == DialogResult.OK)
            {
                tbDetail.Font = fDialog.Font;
                // Only _fontNormal follows the new font, and labels use it for names, phones and
                // addresses; the other label fonts keep the family read at load.
                _fontNormal = new Font(fDialog.Font, FontStyle.Bold);
                updateFontBtn();

                Reg.SettingValue_SET("CrewLabel_FontFace", fDialog.Font.FontFamily.Name);
                // The size is stored rounded to whole points with Math.Round's round-half-to-even,
                // so 10.5 is stored as 10 and 11.5 as 12.
                Reg.SettingValue_SET("CrewLabel_FontSize", "" + (int)Math.Round(fDialog.Font.Size));
            }
        }

        private void updateFontBtn()
        {
            // The size is truncated by the int cast, so 10.5 pt shows as "10pt".
            btnSetFont.Text = tbDetail.Font.FontFamily.Name + ", " + (int)tbDetail.Font.Size + "pt";
        }

        private void tsbRefresh_Click(object sender, EventArgs e)
        {
            // A new PrintDocument reports the system default printer, which is then preselected
            // among the installed printers; with no match, nothing is selected.
            PrintDocument pd = new PrintDocument();
            string dName = pd.PrinterSettings.PrinterName;

            // clear device selector
            tscbDevices.Items.Clear();
            foreach(var v in PrinterSettings.InstalledPrinters)
            {
                tscbDevices.Items.Add(v);

                if (v as string == dName)
                {
                    tscbDevices.SelectedIndex = tscbDevices.Items.IndexOf(v);
                }
            }
        }

        private void tsbSelectPrinter_Click(object sender, EventArgs e)
        {
            // Nothing happens until a printer is chosen in the device list.
            if (tscbDevices.SelectedItem == null) return;
            PrinterSys txtPrint = new PrinterSys(tscbDevices.SelectedItem.ToString());
            string status = txtPrint.getStatus().ToString().ToUpper();
            // The printer status text goes to both the status strip and the toolbar label.
            tsslPrinterStatus.Text = "| [" + tscbDevices.SelectedItem.ToString() + "] " + status;
            tslDeviceStatus.Text = status;

            if (txtPrint.getStatus() == enum_printerSys_status.ready)
            {
                // 프린터 연결 됐을 때
                SetDefaultPrinter(tscbDevices.SelectedItem.ToString());
                printText("Set Default Printer - " + tscbDevices.SelectedItem.ToString());
            }
        }

        private void tsbPageSetting_Click(object sender, EventArgs e)
        {
            PageSetupDialog setpagedlg = new PageSetupDialog();
            // Edits pd's settings in place; the designer code hides this button.
            setpagedlg.Document = pd;
            setpagedlg.AllowMargins = true;
            setpagedlg.AllowOrientation = true;
            setpagedlg.AllowPaper = true;
            setpagedlg.AllowPrinter = true;
            setpagedlg.ShowHelp = true;
            DialogResult dr = setpagedlg.ShowDialog();
            if (dr == DialogResult.OK)
            {
                printText("Page Setup complete!");
            }
        }

        private void tsbPrinterSetting_Click(object sender, EventArgs e)
        {
              openPrinterSettingDialog(null);
        }

        private delegate void PrinterDialogHandler();
        private void openPrinterSettingDialog(PrinterDialogHandler handler)
        {
            // Shares printDialog1 and pd. On OK the chosen settings are copied back to pd and the
            // optional handler runs, which is how the print buttons print after the paper is set;
            // Cancel runs nothing.
            PrintDialog dialog = printDialog1;
            dialog.Document = pd;
            dialog.AllowCurrentPage = true;
            dialog.AllowPrintToFile = true;
            dialog.AllowSelection = true;
            dialog.AllowSomePages = true;
            dialog.ShowHelp = true;
            DialogResult dr = dialog.ShowDialog();
            if (dr == DialogResult.OK)
            {
                pd.PrinterSettings = dialog.PrinterSettings;
                printText("Printer Setup complete!");
                if (handler != null)
                    handler();
            }
        }

        private void tsbPreview_Click(object sender, EventArgs e)
        {
            previewLabel(false);
        }

        private void tsbPreviewDelivery_Click(object sender, EventArgs e)
        {
            previewLabel(true);
        }

        private void previewLabel(bool isDelivery)
        {
            // With nothing checked and exactly one row selected, that row is checked and used. A
            // paper height out of range only shows a warning; the preview still opens.
            if (lvList.CheckedIndices.Count == 0 && lvList.SelectedItems.Count == 1)
            {
                lvList.SelectedItems[0].Checked = true;
            }
            if (lvList.CheckedIndices.Count == 0)
            {
                printText("ERROR: " + getString("error_no_selected_item"));
                return;
            }

            bDeliveryPrintMode = isDelivery;
             
            if (!checkPrintableArea(isDelivery, GlobalApplication.Country))
            {
                string msg = isDelivery ? getString("msg_set_papaer_height2") : getString("msg_set_papaer_height");
                if (isCountry_Thai()) msg = getString("msg_set_papaer_height_th");

                MessageBox.Show(msg, "For Your Information");
            }
            previewLabel();
        }

        private void previewLabel()
        {
            // With a StandardPrintController the preview control puts in its own preview controller;
            // the one a print dialog leaves on pd would send the preview's pages to the printer.
            pd.PrintController = new System.Drawing.Printing.StandardPrintController();
            printPreviewDialog1.Document = pd;
            printPreviewDialog1.UseAntiAlias = true;
            printPreviewDialog1.Name = "Label Print Preview";
            printPreviewDialog1.Size = new System.Drawing.Size(1024, 768);
            printPreviewDialog1.StartPosition = FormStartPosition.CenterScreen;
            DialogResult dr = printPreviewDialog1.ShowDialog();
            if (dr == DialogResult.OK)
            {
                MessageBox.Show("OK");
            }
        }

        private void btnPrintCollect_Click(object sender, EventArgs e)
        {
            // Same fallback to the selected row. With a paper height in range the labels print at
            // once; otherwise a message appears, then the printer dialog, and printing happens
            // only if that dialog ends with OK, without checking the height again.
            if(lvList.CheckedIndices.Count == 0 && lvList.SelectedItems.Count == 1)
            {
                lvList.SelectedItems[0].Checked = true;
            }
            if(lvList.CheckedIndices.Count == 0)
            {
                printText("ERROR: " + getString("error_no_selected_item"));
                return;
            }

            bDeliveryPrintMode = false;
            if (checkPrintableArea(false, GlobalApplication.Country))
            {
                // 프린터 용지 세팅과 프린팅할 높이가 일치
                btnPrint_Click();
                return;
            }

            String msg = getString("msg_set_papaer_height");
            if (isCountry_Thai()) msg = getString("msg_set_papaer_height_th");

            MessageBox.Show(msg, "For Your Information");
            openPrinterSettingDialog(()=> { btnPrint_Click(); });
        }

        private void btnPrintDeliver_Click(object sender, EventArgs e)
        {
            // Same flow as the collection button, with the delivery layout and its own height
            // range.
            if (lvList.CheckedIndices.Count == 0 && lvList.SelectedItems.Count == 1)
            {
                lvList.SelectedItems[0].Checked = true;
            }
            if (lvList.CheckedIndices.Count == 0)
            {
                printText("ERROR: " + getString("error_no_selected_item"));
                return;
            }

            bDeliveryPrintMode = true;
            if(checkPrintableArea(true, GlobalApplication.Country))
            {
                // 프린터 용지 세팅과 프린팅할 높이가 일치
                btnPrint_Click();
                return;
            }
            String msg = getString("msg_set_papaer_height2");
            if (isCountry_Thai()) msg = getString("msg_set_papaer_height_th");

            MessageBox.Show(msg, "For Your Information");
            openPrinterSettingDialog(() => { btnPrint_Click(); });
        }

        private void briefPaperSize(PrinterSettings ps)
        {
            // PrintableArea and PaperSize are reported in hundredths of an inch.
            printText("PaperName: " + ps.DefaultPageSettings.PaperSize.PaperName);
            printText("PrinableArea: " + ps.DefaultPageSettings.PrintableArea.Height + " / " + ps.DefaultPageSettings.PrintableArea.Width);
            printText("PaperSize: " + ps.DefaultPageSettings.PaperSize.Height + " / " + ps.DefaultPageSettings.PaperSize.Width);
        }
        private bool checkPrintableArea(bool isDelivery, string countryCode)
        {
            // Height is the printable area in hundredths of an inch. TH accepts 390–440 for both
            // label kinds; otherwise delivery needs 415–460 and collection 150–200. Example: 180
            // passes for collection and fails for delivery.
            float height = pd.PrinterSettings.DefaultPageSettings.PrintableArea.Height;
            if (isCountry_Thai())
            { 
                if (height >= 390 && height <= 440)
                {
                    return true;
                }
            }
            else if (isDelivery)
            {
                if (height >= 415 && height <= 460)
                {
                    return true;
                }
            }
            else
            {
                if (height >= 150 && height <= 200)
                {
                    return true;
                }
            }

            return false;
        }
        private void btnPrint_Click()
        {
            // StandardPrintController prints without the default status dialog, and the progress
            // window from BeginPrint is shown instead; the document name is the same for both
            // label kinds.
            PrintController printConroller = new System.Drawing.Printing.StandardPrintController();
            pd.PrintController = printConroller;
            pd.DocumentName = "Collection Label";

            briefPaperSize(pd.PrinterSettings);

            pd.Print();          
        }

        private void printLabel_BeginPrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // Takes the checked count and resets the page index; the progress window's Canceled
            // event is wired to printDlgCancel_Clicked.
            _totalCnt = lvList.CheckedItems.Count;
            _pageNum = 0;
            isPrinting = true;

            alert = new SimpleProgressForm();
            alert.CenterParent(this);
            alert.Canceled += printDlgCancel_Clicked;

            alert.Text = getString("title_label_print");
            alert.Message = string.Format("Printing... ( 1 / {0} )", _totalCnt);
            alert.Show();
        }







        private void printDlgCancel_Clicked(object sender, EventArgs e)
        {
            // Clearing isPrinting makes the next PrintPage cancel the job.
            if (isPrinting)
            {
                isPrinting = false;
            }

            alert.Close();
        }

        private void printLabel_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {
            // Cancel in the progress dialog clears isPrinting: the job ends without further labels.
            if (!isPrinting) { e.Cancel = true; return; }
            RectangleF pageBounds = e.PageSettings.PrintableArea;

            // One page per checked row, taken by index from the current CheckedItems; a row
            // without an OrderInfo tag prints a data error line instead.
            if(_pageNum < lvList.CheckedItems.Count)
            {
                OrderInfo oi;
                if (lvList.CheckedItems[_pageNum].Tag != null && lvList.CheckedItems[_pageNum].Tag is OrderInfo)
                {
                    oi = lvList.CheckedItems[_pageNum].Tag as OrderInfo;
                    
                    if (bDeliveryPrintMode)
                        DoDrawLabel_Deliver(e, oi);
                    else
                        DoDrawLabel_Collect(e, oi);
                }
                else
                {
                    e.Graphics.DrawString("Data Error: " + lvList.CheckedItems[_pageNum].Text, _fontNormal, _brshNormal, 10, 10);
                }

                _pageNum++;

                String printStatusText = "-";

                // Example with 3 checked rows: after the first page _pageNum is 1, there are more
                // pages and progress is 33; after the third page it shows DONE and 100.
                if (_pageNum < _totalCnt)
                {
                    e.HasMorePages = true;
                    printStatusText = string.Format("Printing... ( {0} / {1} )", _pageNum, _totalCnt);
                }
                else
                {
                    e.HasMorePages = false;
                    printStatusText = "DONE";
                }

                StatusText = printStatusText;
                alert.Message = printStatusText;
                alert.Text = printStatusText;
                alert.ProgressValue = (_pageNum * 100) / _totalCnt;
            }
        }

        private void printLabel_EndPrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // 인쇄완료 후 이벤트 처리
            isPrinting = false;
            alert.Close();
        }

        private void DrawLabel_prepare()
        {
            // Label fonts use the detail box family as it is at this point: bold at the box's own
            // size, then bold at 14, 16, 10, 20 and 18, and regular at 8. Load calls this once,
            // after RestoreSettings.
            _brshNormal = new SolidBrush(Color.Black);
            _brshRed = new SolidBrush(Color.Red);
            _fontNormal = new Font(tbDetail.Font, FontStyle.Bold);
            _fontNormal2 = new Font(tbDetail.Font.FontFamily, 14, FontStyle.Bold);
            _fontAccent = new Font(tbDetail.Font.FontFamily, 16, FontStyle.Bold);
            _fontSmall = new Font(tbDetail.Font.FontFamily, 10, FontStyle.Bold);
            _fontBig = new Font(tbDetail.Font.FontFamily, 20, FontStyle.Bold);
            _fontBigTh = new Font(tbDetail.Font.FontFamily, 18, FontStyle.Bold);
            _fontInfo = new Font(tbDetail.Font.FontFamily, 8, FontStyle.Regular);
            _penBlk = new Pen(Color.Black, 1);

        }

        private void DoDrawLabel_Collect(System.Drawing.Printing.PrintPageEventArgs e, OrderInfo oi)
        {
            // TH uses the Thai collection layout, and every other country the Korean one.
            if(isCountry_Thai())
            {
                DoDrawLabel_Collect_Th(e, oi);
                return;
            }
            DoDrawLabel_Collect_Kr(e, oi);
        }
        private void DoDrawLabel_Collect_Kr(System.Drawing.Printing.PrintPageEventArgs e, OrderInfo oi)
        {
            Graphics bgr = e.Graphics;

            Image logoImg = GartaFen.Properties.Resources.logo_br;
            Bitmap qrBmp = QRCodeMake("" +oi.code);

            string text = "";

            if (oi == null) return;

            // 폰트사이즈 보면서 영역 영역사이즈 확인
            StringFormat strFormatLT = new StringFormat();
            // left top
            StringFormat strFormatCenter = new StringFormat();
            strFormatCenter.Alignment = StringAlignment.Center;
            // center
            StringFormat strFormatCC = new StringFormat();
            strFormatCC.Alignment = StringAlignment.Center;
            strFormatCC.LineAlignment = StringAlignment.Center;
            // center center

            int paddingPX = 5;
            int startPointX = paddingPX;
            // Positions are in page units on an area 235 wide. The QR goes to x = 235 − 65 − 5 =
            // 165, drawn 65×65 at the top right, and the order code is centred under it in a box
            // from x 160, y 70, 75 wide.
            int printableWidth = 235;   // 54mm

            int logoWidth = 135;
            int logoHeight = 13;        // logo ratio 10:1
            // The 135×13 logo goes at x 15, y 5 when the resource loads.
            if (logoImg != null)
                bgr.DrawImage(logoImg, startPointX+10, paddingPX, logoWidth, logoHeight);
            
            int qrCodeW = 65;
            int qrCodeX = printableWidth - qrCodeW-paddingPX;
            if (qrBmp != null)
                bgr.DrawImage(qrBmp, qrCodeX, paddingPX, qrCodeW, qrCodeW);

            text = "" + oi.code;
            Rectangle rect = new Rectangle(qrCodeX - paddingPX, qrCodeW + paddingPX, printableWidth - qrCodeX + paddingPX, 40);
            if (!String.IsNullOrEmpty(text))
            {
                bgr.DrawString(text, _fontSmall, _brshNormal, rect, strFormatCenter);
            }

            int positionY = 0;
            text = MyUtils.GetBigText(oi.address);

            // Big address text: the box starts at y 15 under the logo and is 160 wide, left of the
            // QR; its height becomes the measured height plus 15, and the text is centred in red.
            Rectangle rect0 = new Rectangle(paddingPX, paddingPX + logoHeight-3, qrCodeX - paddingPX, (int)_fontBig.Size);
            if (!String.IsNullOrEmpty(text))
            {
                SizeF size = bgr.MeasureString(text, _fontBig, rect0.Width, strFormatCC);
                positionY = (int)size.Height + 15;
                rect0.Height = positionY;
                bgr.DrawString(text, _fontBig, _brshRed, rect0, strFormatCC);
            }


            text = string.Format("{0}", getCustomerNameNCode(oi, false));
            // The name row starts 3 units above the bottom of that box and is as wide as the space
            // left of the QR.
            Rectangle rect1 = new Rectangle(paddingPX, rect0.Y + rect0.Height-3, qrCodeX - paddingPX, (int)_fontNormal.Size);
            if (!String.IsNullOrEmpty(text))
            {
                SizeF size = bgr.MeasureString(text, _fontNormal, rect1.Width, strFormatLT);
                positionY = (int)size.Height + 1;
                rect1.Height = positionY;
                bgr.DrawString(text, _fontNormal, _brshNormal, rect1, strFormatLT);
            }
            // telephone
            text = MyUtils.GetCustomerStaredPhone(oi.phone, GlobalApplication.Country);
            rect1.Y += rect1.Height;
            // From the phone row down, rows span the full width and pass under the QR column.
            rect1.Width = printableWidth - paddingPX;
            if (!String.IsNullOrEmpty(text))
            {
                SizeF size = bgr.MeasureString(text, _fontNormal, rect1.Width, strFormatLT);
                positionY = (int)size.Height + 1;
                rect1.Height = positionY;
                bgr.DrawString(text, _fontNormal, _brshNormal, rect1, strFormatLT);
            }

            if(!String.IsNullOrEmpty(oi.goodsCodes))
            {
                // Goods codes containing "3001" get a 75×25 tag image at x 160 on the phone row.
                if(oi.goodsCodes.Contains("3001"))
                {
                    // wash_fold with kg 3001
                    int imgWidth = 75;
                    int imgHeight = 25;
                    int imgPosX = printableWidth - imgWidth - paddingPX+5;
                    Image imgTag = GartaFen.Properties.Resources.wash_fold;
                    bgr.DrawImage(imgTag, imgPosX, rect1.Y, imgWidth, imgHeight);
                    imgTag.Dispose();
                }
            }

            // The pickup address is flattened to one line and placed 5 units below the previous
            // row.
            text = MyUtils.Order_GetCWPocAddr(oi.address, false);
            if (!String.IsNullOrEmpty(text))
            {
                text = text.Replace("\n", " ").Replace("\r", "");
                rect1.Y += (rect1.Height + 5);
                rect1.Width = printableWidth - paddingPX;
                positionY = (int)bgr.MeasureString(text, _fontNormal, rect1.Width, strFormatLT).Height + 1;
                rect1.Height = positionY;
                bgr.DrawString(text, _fontNormal, _brshNormal, rect1, strFormatLT);
            }
            // The images fetched for this label are disposed after drawing.
            logoImg?.Dispose();
            qrBmp?.Dispose();
        }

        private void DoDrawLabel_Collect_Th(System.Drawing.Printing.PrintPageEventArgs e, OrderInfo oi)
        {
            Graphics bgr = e.Graphics;
            Image logoImg = GartaFen.Properties.Resources.logo_br;
            string text = "";
            if (oi == null) return;
            // The Thai collection label's QR holds the customer code, not the order code.
            Bitmap qrBmp = QRCodeMake("" + oi.customerCode);

            // 폰트사이즈 보면서 영역 영역사이즈 확인
            StringFormat strFormatLT = new StringFormat();
            // left top
            StringFormat strFormatCenter = new StringFormat();
            strFormatCenter.Alignment = StringAlignment.Center;
            // center
            StringFormat strFormatCC = new StringFormat();
            strFormatCC.Alignment = StringAlignment.Center;
            strFormatCC.LineAlignment = StringAlignment.Center;
            // center center

            int paddingPX = 5;
            int startPointX = paddingPX;
            int printableWidth = 235;   // 59mm 244

            // ===== LOGO ======
            int logoWidth = 190;
            int logoHeight = 18;        // logo ratio 10:1
            // The logo is centred: (235 − 190) / 2 = 22, at y 15.
            int logoX = (printableWidth - logoWidth) / 2;
            bgr.DrawImage(logoImg, logoX, 15, logoWidth, logoHeight);

            // ===== QR ======
            int qrCodeW = 65;
            int qrCodeH = qrCodeW;
            // The QR is centred in the right half: 117 + (117 − 65) / 2 = 143, at y 10 + 18 + 30 =
            // 58.
            int qrCodeX = printableWidth/2 + (printableWidth/2-qrCodeW)/2;
            int qrCodeY = 10+logoHeight+30;
            // An order without a customer code has no QR.
            if (qrBmp != null)
                bgr.DrawImage(qrBmp, qrCodeX, qrCodeY, qrCodeW, qrCodeH);

            // ===== QR  CODE ======
            text = "" + oi.customerCode;
            // The code box fills the right half under the QR, from y 123 to 153; its bottom is the
            // header line.
            Rectangle rect = new Rectangle(printableWidth/2, qrCodeY+qrCodeH, printableWidth/2, 30);
            if (!String.IsNullOrEmpty(text))
            {
                bgr.DrawString(text, this._fontSmall, this._brshNormal, rect, strFormatCenter);
            }

            text = MyUtils.GetBigText_Th(oi.address);
            int positionY = 10 + logoHeight;
            // The big-text box is the left half from y 28 down to the header line, 112 wide.
            Rectangle rect0 = new Rectangle(paddingPX, positionY, printableWidth / 2 - paddingPX, (rect.Bottom - positionY));

            if (!String.IsNullOrEmpty(text))
            {
                SizeF size = bgr.MeasureString(text, _fontBig, rect0.Width, strFormatCC);
                positionY = (int)size.Height + 15;
                // Fewer than three space-separated words use the 18 pt font; longer text uses 14
                // pt.
                if (text.Split(' ').Length < 3)
                {
                    bgr.DrawString(text, _fontBigTh, _brshNormal, rect0, strFormatCC);
                }
                else
                {
                    bgr.DrawString(text, _fontNormal2, _brshNormal, rect0, strFormatCC);
                }
            }

            // separator
            bgr.DrawLine(_penBlk, 0, rect.Bottom, printableWidth, rect.Bottom);


            text = oi.customerName == null ? "" : oi.customerName;
            // Vertical divider at x 117, from y 43 down to the header line.
            bgr.DrawLine(_penBlk, printableWidth/2, rect0.Top+15, printableWidth/2, rect.Bottom);

            // The name is drawn in the 16 pt font 10 units below the header line; phone and
            // address follow, each 10 units below the previous row.
            Rectangle rect2 = new Rectangle(paddingPX, rect.Bottom + 10, printableWidth - paddingPX, (int)_fontNormal.Size);
            if (!String.IsNullOrEmpty(text))
            {
                SizeF size = bgr.MeasureString(text, _fontAccent, rect2.Width, strFormatLT);
                positionY = (int)size.Height + 1;
                rect2.Height = positionY;
                bgr.DrawString(text, _fontAccent, _brshNormal, rect2, strFormatLT);
            }

            text = MyUtils.GetCustomerStaredPhone(oi.phone, GlobalApplication.Country);
            rect2.Y += (rect2.Height+10);
            rect2.Width = printableWidth - paddingPX;
            if (!String.IsNullOrEmpty(text))
            {
                SizeF size = bgr.MeasureString(text, _fontNormal, rect2.Width, strFormatLT);
                positionY = (int)size.Height + 1;
                rect2.Height = positionY;
                bgr.DrawString(text, _fontNormal, _brshNormal, rect2, strFormatLT);
            }

            text = MyUtils.Order_GetCWPocAddr(oi.address, false);
            if (!String.IsNullOrEmpty(text))
            {
                text = text.Replace("\n", " ").Replace("\r", "");
                rect2.Y += (rect2.Height + 10);
                rect2.Width = printableWidth - paddingPX;
                positionY = (int)bgr.MeasureString(text, _fontNormal, rect2.Width, strFormatLT).Height + 1;
                rect2.Height = positionY;
                bgr.DrawString(text, _fontNormal, _brshNormal, rect2, strFormatLT);
            }
            logoImg?.Dispose();
            qrBmp?.Dispose();
        }


        /// <summary>
        /// 배송 라벨 (국가별)
        /// </summary>
        /// <param name="e"></param>
        /// <param name="oi"></param>
        private void DoDrawLabel_Deliver(System.Drawing.Printing.PrintPageEventArgs e, OrderInfo oi)
        {
            // TH uses the Thai delivery layout, and every other country the Korean one.
            if(isCountry_Thai())
            {
                DoDrawLabel_Deliver_Th(e, oi);
                return;
            }
            DoDrawLabel_Deliver_Kr(e, oi);
        }

        private void DoDrawLabel_Deliver_Kr(System.Drawing.Printing.PrintPageEventArgs e, OrderInfo oi)
        {
            Graphics bgr = e.Graphics;
            Image logoImg = GartaFen.Properties.Resources.logo_br;
            Bitmap qrBmp = QRCodeMake("" + oi.code);
            string text = "";

            if (oi == null) return;

            // 폰트사이즈 보면서 영역 영역사이즈 확인
            StringFormat strFormatLT = new StringFormat();
            // left top
            StringFormat strFormatCenter = new StringFormat();
            strFormatCenter.Alignment = StringAlignment.Center;
            // center
            StringFormat strFormatCC = new StringFormat();
            strFormatCC.Alignment = StringAlignment.Center;
            strFormatCC.LineAlignment = StringAlignment.Center;
            // center center

            int paddingPX = 5;
            int startPointX = paddingPX;
            int printableWidth = 235;   // 59mm 244

            // ===== LOGO ======
            int logoWidth = 190;
            int logoHeight = 18;        // logo ratio 10:1
            int logoX = (printableWidth - logoWidth)/2;
            // Logo 190×18 at x 22, y 10; the QR goes at x 143, y 38, and the code box runs from y
            // 103 to 133, which is the header line.
            bgr.DrawImage(logoImg, logoX, 10, logoWidth, logoHeight);

            // ===== QR ======
            int qrCodeW = 65;
            int qrCodeH = qrCodeW;
            int qrCodeX = printableWidth / 2 + (printableWidth / 2 - qrCodeW) / 2;
            int qrCodeY = 10+logoHeight+10;
            bgr.DrawImage(qrBmp, qrCodeX, qrCodeY, qrCodeW, qrCodeH);

            // ===== QR  CODE ======
            text = "" + oi.code;
            Rectangle rect = new Rectangle(printableWidth / 2, qrCodeY + qrCodeH, printableWidth / 2, 30);
            if (!String.IsNullOrEmpty(text))
            {
                bgr.DrawString(text, _fontSmall, _brshNormal, rect, strFormatCenter);
            }
            text = MyUtils.GetBigText(oi.address);

            // For locker addresses the big text changes: the marker is removed, the text is split
            // on ';', and the locker name of the first part is shown.
            if(MyUtils.CWPoc_IsCWLockerAddr(oi.address))
            {
                string[] addr = oi.address.Replace("##CH##", "").Split(new char[] { ';' });
                text = MyUtils.CWPoc_GetLockerPosName(addr[0], true);
            }
            int positionY = 10+logoHeight;
            Rectangle rect0 = new Rectangle(paddingPX, positionY, printableWidth/2-paddingPX, (rect.Bottom - positionY));
            if (!String.IsNullOrEmpty(text))
            {
                SizeF size = bgr.MeasureString(text, _fontBig, rect0.Width, strFormatCC);
                positionY = (int)size.Height + 15;
                bgr.DrawString(text, _fontBig, _brshRed, rect0, strFormatCC);
            }

            // separator
            bgr.DrawLine(_penBlk, 0, rect.Bottom, printableWidth, rect.Bottom);
            bgr.DrawLine(_penBlk, printableWidth / 2, rect0.Top+5, printableWidth/2, rect.Bottom);

            // The name is masked with GetCustomerStaredName and followed by the customer code in
            // brackets.
            text = string.Format("{0}({1})", MyUtils.GetCustomerStaredName(oi.customerName), oi.customerCode);

            Rectangle rect1 = new Rectangle(paddingPX, rect.Bottom+10, printableWidth - paddingPX, (int)_fontNormal.Size);
            if (!String.IsNullOrEmpty(text))
            {
                SizeF size = bgr.MeasureString(text, _fontNormal, rect1.Width, strFormatLT);
                positionY = (int)size.Height + 1;
                rect1.Height = positionY;
                bgr.DrawString(text, _fontNormal, _brshNormal, rect1, strFormatLT);
            }
            text = MyUtils.GetCustomerStaredPhone(oi.phone, GlobalApplication.Country);
            // Rows stack with no gap: the phone row starts at the name row's bottom, and the
            // address row at the phone row's bottom.
            rect1.Y += rect1.Height;
            rect1.Width = printableWidth - paddingPX;
            SizeF size1 = bgr.MeasureString(text, _fontNormal, rect1.Width, strFormatLT);
            positionY = (int)size1.Height + 1;
            rect1.Height = positionY;
            if (!String.IsNullOrEmpty(text))
            {
                bgr.DrawString(text, _fontNormal, _brshNormal, rect1, strFormatLT);
            }

            text = MyUtils.Order_GetCWPocAddr(oi.address, false);
            // Locker orders show the locker name with a fixed suffix instead of the pickup
            // address.
            if (MyUtils.CWPoc_IsCWLockerAddr(oi.address))
            {
                text = MyUtils.Order_GetCWLockerName(oi.address) + "/ 배송함";
            }

            text = text.Replace("\n", " ").Replace("\r", "");

            rect1.Y += rect1.Height;
            rect1.Width = printableWidth - paddingPX;
            SizeF size2 = bgr.MeasureString(text, _fontNormal, rect1.Width, strFormatLT);
            positionY = (int)size2.Height + 1;
            rect1.Height = positionY;
            if (!String.IsNullOrEmpty(text))
            {
                bgr.DrawString(text, _fontNormal, _brshNormal, rect1, strFormatLT);
            }

            // A rule is drawn 10 units below the address, and the info block starts 10 units below
            // that.
            int posListY = rect1.Bottom+10;
            bgr.DrawLine(_penBlk, 0, posListY, printableWidth, posListY);

            // remain content
            text = string.Format("매장명: {0}\r\n", sBranchName);
            text += string.Format("OID:{0}\r\n", oi.code);
            text += string.Format("고객명: {0}/ ☎:{1}\r\n", getCustomerNameNCode(oi, true), MyUtils.GetCustomerStaredPhone(oi.phone, GlobalApplication.Country));
            text += "-------------------------------\r\n";
            text += string.Format("주문접수: {0}\r\n", convertDateStr(oi.orderDate, "MM.dd HH:mm"));
            text += string.Format("수거일/배달일: {0}/{1}\r\n", convertDateStr(oi.collectedDate, "MM.dd(ddd)"), convertDateStr(oi.deliveryDate, "MM.dd(ddd)"));
            text += string.Format("수거지: {0}\r\n", MyUtils.GetAddressAbbr(MyUtils.Order_GetCWPocAddr(oi.address.Replace("\n", "").Replace("\r",""), false)));
            text += "-------------------------------\r\n";
            // The price is cast to int, so any fractional part is dropped on the label; a missing
            // price shows as 0, as in the list.
            text += string.Format("결제: {0}원/ {1}\r\n", (int)(oi.price ?? 0), convertDateStr(oi.paymentDate, "yyyy-MM-dd HH:mm:ss"));
            text += string.Format("세탁: 총 {0}벌\r\n", oi.itemCount);

            rect1.Y = posListY + 10;
            rect1.Width = printableWidth - paddingPX;
            positionY = (int)bgr.MeasureString(text, _fontNormal, rect1.Width, strFormatLT).Height + 1;
            rect1.Height = positionY;
            // The block is measured with _fontNormal but drawn in the 8 pt _fontInfo.
            bgr.DrawString(text, _fontInfo, _brshNormal, rect1, strFormatLT);
            logoImg?.Dispose();
            qrBmp?.Dispose();
        }

        private void DoDrawLabel_Deliver_Th(System.Drawing.Printing.PrintPageEventArgs e, OrderInfo oi)
        {
            Graphics bgr = e.Graphics;
            Image logoImg = GartaFen.Properties.Resources.logo_br;
            Bitmap qrBmp = QRCodeMake("" + oi.code);
            string text = "";

            if (oi == null) return;

            // 폰트사이즈 보면서 영역 영역사이즈 확인
            StringFormat strFormatLT = new StringFormat();
            // left top
            StringFormat strFormatCenter = new StringFormat();
            strFormatCenter.Alignment = StringAlignment.Center;
            // center
            StringFormat strFormatCC = new StringFormat();
            strFormatCC.Alignment = StringAlignment.Center;
            strFormatCC.LineAlignment = StringAlignment.Center;
            // center center

            int paddingPX = 5;
            int startPointX = paddingPX;
            int printableWidth = 235;   // 59mm 244

            // ===== LOGO ======
            int logoWidth = 190;
            int logoHeight = 18;        // logo ratio 10:1
            int logoX = (printableWidth - logoWidth)/2;
            // Same geometry as the Korean delivery label: logo at x 22, QR at x 143, y 38, and the
            // header line at y 133.
            bgr.DrawImage(logoImg, logoX, 10, logoWidth, logoHeight);

            // ===== QR ======
            int qrCodeW = 65;
            int qrCodeH = qrCodeW;
            int qrCodeX = printableWidth / 2 + (printableWidth / 2 - qrCodeW) / 2;
            int qrCodeY = 10 + logoHeight + 10;
            bgr.DrawImage(qrBmp, qrCodeX, qrCodeY, qrCodeW, qrCodeH);

            // ===== QR  CODE ======
            text = "" + oi.code;
            Rectangle rect = new Rectangle(printableWidth / 2, qrCodeY + qrCodeH, printableWidth / 2, 30);
            if (!String.IsNullOrEmpty(text))
            {
                bgr.DrawString(text, _fontSmall, _brshNormal, rect, strFormatCenter);
            }
            text = MyUtils.GetBigText_Th(oi.address);
            int positionY = 10+logoHeight;
            Rectangle rect0 = new Rectangle(paddingPX, positionY, printableWidth / 2 - paddingPX, (rect.Bottom - positionY));
            if (!String.IsNullOrEmpty(text))
            {
                SizeF size = bgr.MeasureString(text, _fontBig, rect0.Width, strFormatCC);
                positionY = (int)size.Height + 15;
                // Same word-count rule as the Thai collection label chooses between 18 pt and 14
                // pt.
                if(text.Split(' ').Length<3)
                {
                    bgr.DrawString(text, _fontBigTh, _brshNormal, rect0, strFormatCC);
                }
                else
                {
                    bgr.DrawString(text, _fontNormal2, _brshNormal, rect0, strFormatCC);
                }
                
            }

            // separator
            bgr.DrawLine(_penBlk, 0, rect.Bottom, printableWidth, rect.Bottom);
            bgr.DrawLine(_penBlk, printableWidth / 2, rect0.Top + 5, printableWidth / 2, rect.Bottom);

            text = string.Format("{0}({1})", oi.customerName, oi.customerCode);

            Rectangle rect1 = new Rectangle(paddingPX, rect.Bottom + 10, printableWidth - paddingPX, (int)_fontNormal.Size);
            
            if (!String.IsNullOrEmpty(text))
            {
                SizeF size = bgr.MeasureString(text, _fontNormal, rect1.Width, strFormatLT);
                positionY = (int)size.Height + 1;
                rect1.Height = positionY;
                bgr.DrawString(text, _fontNormal, _brshNormal, rect1, strFormatLT);
            }

            text = MyUtils.GetCustomerStaredPhone(oi.phone, GlobalApplication.Country);

            rect1.Y += rect1.Height;
            rect1.Width = printableWidth - paddingPX;
            SizeF size1 = bgr.MeasureString(text, _fontNormal, rect1.Width, strFormatLT);
            positionY = (int)size1.Height + 1;
            rect1.Height = positionY;

            if (!String.IsNullOrEmpty(text))
            {
                bgr.DrawString(text, _fontNormal, _brshNormal, rect1, strFormatLT);
            }

            // The delivery address comes from Order_GetTHAddr and is flattened to one line.
            text = MyUtils.Order_GetTHAddr(oi.address, true);
            text = text.Replace("\n", " ").Replace("\r", "");

            rect1.Y += rect1.Height;
            rect1.Width = printableWidth - paddingPX;
            
            if (!String.IsNullOrEmpty(text))
            {
                SizeF size2 = bgr.MeasureString(text, _fontNormal, rect1.Width, strFormatLT);
                positionY = (int)size2.Height + 1;
                rect1.Height = positionY;
                bgr.DrawString(text, _fontNormal, _brshNormal, rect1, strFormatLT);
            }

            int posListY = rect1.Bottom + 10;
            bgr.DrawLine(_penBlk, 0, posListY, printableWidth, posListY);

            // remain content
            text = string.Format("{0}: {1}\r\n", getString("th_branch_name"), sBranchName);
            text += string.Format("OID:{0}\r\n", oi.code);
            text += string.Format("{0}: {1}/ ☎:{2}\r\n", getString("th_username"), getCustomerNameNCode(oi, true), MyUtils.GetCustomerStaredPhone(oi.phone, GlobalApplication.Country));
            text += "-------------------------------\r\n";
            text += string.Format("{0}: {1}\r\n", getString("th_order_date"), convertDateStr(oi.orderDate, "MM.dd HH:mm"));
            // Shows the planned and the actual collection time, then the delivery time, each with
            // hour and minute.
            text += string.Format("{0}: {1} / {2}\r\n", getString("th_collect_date"), convertDateStr(oi.collectionDate, "MM.dd(ddd) HH:mm"), convertDateStr(oi.collectedDate, "MM.dd(ddd) HH:mm"));
            text += string.Format("{0}: {1}\r\n", getString("th_delivery_date"), convertDateStr(oi.deliveryDate, "MM.dd(ddd) HH:mm"));
            text += "-------------------------------\r\n";
            text += string.Format("{0}: {1}฿/ {2}\r\n", getString("th_order_payment"), (int)(oi.price ?? 0), convertDateStr(oi.paymentDate, "yyyy-MM-dd HH:mm:ss"));
            // The format is the two resources joined, and the item count fills its {0}.
            text += string.Format(getString("th_laundry_item") + getString("th_total_item_count"), oi.itemCount);

            rect1.Y = posListY + 10;
            rect1.Width = printableWidth - paddingPX;
            if (!String.IsNullOrEmpty(text))
            {
                positionY = (int)bgr.MeasureString(text, _fontNormal, rect1.Width, strFormatLT).Height + 1;
                rect1.Height = positionY;

                bgr.DrawString(text, _fontInfo, _brshNormal, rect1, strFormatLT);
            }
            logoImg?.Dispose();
            qrBmp?.Dispose();
        }



        private string getCustomerNameNCode(OrderInfo oi, bool bStaredName)
        {
            // Example: an empty name with customer code 12 gives "-(12)", and a name with no code
            // gives "name(-)"; with bStaredName the name is masked through GetCustomerStaredName.
            string nameStr;
            string codeStr;
            if(String.IsNullOrEmpty(oi.customerName))
            {
                nameStr = "-";
            }
            else
            {
                nameStr = bStaredName ? MyUtils.GetCustomerStaredName(oi.customerName) : oi.customerName;
            }
            if(!oi.customerCode.HasValue)
            {
                codeStr = "-";
            }
            else
            {
                codeStr = "" + oi.customerCode;
            }
            return nameStr + "(" + codeStr + ")";
        }
        private string convertDateStr(string sDatetime, string strFormat)
        {
            // The input must be exactly yyyy-MM-dd HH:mm:ss; null or empty returns "-", and any
            // other form logs the parse error and also returns "-". Day names from ddd follow the
            // current culture.
            string returnVal = "-";
            if (String.IsNullOrEmpty(sDatetime))
                return returnVal;

            try
            {
                DateTime _date = DateTime.ParseExact(sDatetime, "yyyy-MM-dd HH:mm:ss", null);
                returnVal = _date.ToString(strFormat);
            }
            catch(Exception ex)
            {
                printText("Date Parse ERROR - " + ex.Message);
            }
            return returnVal;
        }


        private Image generateZenBarcode(string code)
        {
            Image img = Zen.Barcode.BarcodeDrawFactory.CodeQr.Draw(code, 1);
            return img;
        }

        public Bitmap QRCodeMake(string strQrData)
        {
            // Error correction level L with version 2 requested: 25×25 modules at 10 pixels each
            // give a 250-pixel bitmap with no quiet zone, scaled to 65 when drawn. Empty input or
            // a failure returns null, and the caller disposes the bitmap.
            Bitmap bitmap = null;
            try
            {
                if (String.IsNullOrEmpty(strQrData))
                    return bitmap;

                QRCoder.QRCodeGenerator QrGenerator = new QRCoder.QRCodeGenerator();
                QRCoder.QRCodeData QrData = QrGenerator.CreateQrCode(strQrData, QRCoder.QRCodeGenerator.ECCLevel.L, false, false, QRCoder.QRCodeGenerator.EciMode.Default, 2);
                QRCoder.QRCode QrCode = new QRCoder.QRCode(QrData);
                bitmap = QrCode.GetGraphic(10, "#010409", "#ffffff", false);
            }
            catch (Exception ex)
            {
                printText("QRCodeMake Error - " + ex.Message);
            }
            return bitmap;
        }

        private DialogResult EditPrinterSettings(System.Drawing.Printing.PrinterSettings printerSettings)
        {
            DialogResult dResult = DialogResult.Cancel;
            IntPtr hDevMode = printerSettings.GetHdevmode(printerSettings.DefaultPageSettings);
            IntPtr pDevMode = GlobalLock(hDevMode);
            Int32 iRetDP = DocumentProperties(this.Handle, IntPtr.Zero, printerSettings.PrinterName, pDevMode, pDevMode, 0);
            IntPtr hDevModeNew = Marshal.AllocHGlobal(iRetDP);

            Int32 iRetDP2 = DocumentProperties(this.Handle, IntPtr.Zero, printerSettings.PrinterName, hDevModeNew, pDevMode, DM_IN_BUFFER | DM_PROMPT | DM_OUT_BUFFER);

            const Int32 IDOK = 1; // If the return value of the function does not equal 1, the dialog was cancelled
            if (iRetDP2 == IDOK)
            {
                dResult = DialogResult.OK;
                // Set the new print settings to the printerSettings and it's default pageSettings
                printerSettings.SetHdevmode(hDevModeNew);
                printerSettings.DefaultPageSettings.SetHdevmode(hDevModeNew);
            }
            // Free the allocated memory
            GlobalUnlock(hDevMode);
            GlobalFree(hDevMode);
            Marshal.FreeHGlobal(hDevModeNew);

            return dResult;
        }

        public void showFullScreen(bool bEnable)
        {
            // Full screen collapses the lower split panel that holds the log box and switches to a
            // tool-window border; leaving it restores both.
            tsbFullScreen.Checked = bEnable;
            bool bSplitContainer1Panel2 = false;
            if(bEnable)
            {
                bSplitContainer1Panel2 = false;
                this.FormBorderStyle = FormBorderStyle.SizableToolWindow;
            }
            else
            {
                bSplitContainer1Panel2 = true;
                this.FormBorderStyle = FormBorderStyle.Sizable;
            }
            splitContainer1.Panel2Collapsed = !bSplitContainer1Panel2;
        }

        public void showPropWnd(bool bEnable)
        {
            // The detail pane is the right panel of splitContainer2; collapsing it gives the list
            // the full width.
            splitContainer2.Panel2Collapsed = !bEnable;
            tsbShowPropWnd.Checked = bEnable;
        }
        private void tsbFullScreen_Click(object sender, EventArgs e)
        {
            // The new state is saved at once under CrewLabel_FullScreen, and RestoreSettings reads
            // it back on the next start.
            showFullScreen(!tsbFullScreen.Checked);
            Reg.SettingValue_SET("CrewLabel_FullScreen", tsbFullScreen.Checked.ToString());
        }
        private void tsbShowPropWnd_Click(object sender, EventArgs e)
        {
            showPropWnd(!tsbShowPropWnd.Checked);
        }

        private void tscbLang_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 1 means English and any other index Korean; the code is saved and made
            // current, and the texts reload only when it differs from the Tag.
            string langCode = tscbLang.SelectedIndex == 1 ? "en" : "ko";
            Reg.SettingValue_SET("CrewLabel_Language", langCode);
            GlobalApplication.Language = langCode;

            if ((string)tscbLang.Tag != GlobalApplication.Language)
            {
                loadEnglishControl();
                tscbLang.Tag = GlobalApplication.Language;
            }
        }
        private bool isCountry_Thai()
        {
            // Only the exact code TH counts as Thai.
            if (GlobalApplication.Country != null && GlobalApplication.Country == "TH")
                return true;
            return false;
        }
    }
}
