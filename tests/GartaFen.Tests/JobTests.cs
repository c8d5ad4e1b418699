using System;
using System.Diagnostics;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DreamyUtils;
using GartaFen;
using Xunit;
using static Ui;

/// <summary>
/// One test a job of shared/JOBS.md, each through the forms as the program joins them.
/// </summary>
[Collection("App")]
public class JobTests
{
    public JobTests() { AppFixture.ResetSettings(); }

    [Fact]
    public void Start_RestoresSettingsAndIsReady()
    {
        using (PrintLabelMainForm form = OpenMainForm())
        {
            Assert.Equal("[KR_CW01] DalneLin - 라벨 출력 시스템 R.330", form.Text);
            Assert.Equal("주문 조회", Find<Button>(form, "btnSearch").Text);
            Assert.Contains("PaperName: ", Log(form));
            Assert.EndsWith("DalneLin Label Print Ready. [ v1.1.2025 R.330 (2025-05-26) ]", Log(form));
            Assert.Equal("READY", form.StatusText);
        }
    }

    [Fact]
    public void Preferences_OkSavesAndReloadsEachValue_CancelSavesNothing()
    {
        using (var dialog = new SettingForm())
        {
            dialog.Show();
            Find<TextBox>(dialog, "tbApiKey").Text = "new-key";
            Find<TextBox>(dialog, "tbBranchName").Text = "TH_BK02";
            Find<CheckBox>(dialog, "cbShowBranch").Checked = true;
            Find<CheckBox>(dialog, "cbShowPrice").Checked = false;
            Find<CheckBox>(dialog, "cbShowPropWnd").Checked = true;
            Find<ComboBox>(dialog, "cbLanguage").SelectedIndex = 1;
            Find<ComboBox>(dialog, "cbCountry").SelectedIndex = 1;
            Find<Button>(dialog, "btnOK").PerformClick();
            Assert.True(dialog.bIsOK);
        }
        Assert.Equal("new-key", Reg.SettingValue_GET("CrewLabel_Apikey", ""));
        Assert.Equal("TH_BK02", GlobalApplication.BranchName);
        Assert.True(GlobalApplication.ShowHeaderBranch);
        Assert.False(GlobalApplication.ShowHeaderPrice);
        Assert.True(GlobalApplication.ShowPropWnd);
        Assert.Equal("en", GlobalApplication.Language);
        Assert.Equal("TH", GlobalApplication.Country);

        using (var dialog = new SettingForm())
        {
            dialog.Show();
            Find<TextBox>(dialog, "tbBranchName").Text = "changed";
            Find<Button>(dialog, "btnCancel").PerformClick();
            Assert.False(dialog.bIsOK);
        }
        Assert.Equal("TH_BK02", Reg.SettingValue_GET("CrewLabel_BranchName", ""));
    }

    [Fact]
    public void ServerStatus_OnlineWithTime_SvcErrForARejectedKey()
    {
        using (PrintLabelMainForm form = OpenMainForm())
        {
            ToolStripItem status = Item(form, "tsbServerStatus");
            Assert.Equal("ONLINE", status.Text);
            // The worker sets the status before the time, so wait for the time as well.
            Pump(() => Regex.IsMatch(Item(form, "tssSvrTime").Text, @"^\d{4}-\d\d-\d\d \d\d:\d\d:\d\d$"));

            GlobalApplication.UserApiKey = "wrong-key";
            status.PerformClick();
            Pump(() => status.Text == "SVC ERR");
            Pump(() => Log(form).EndsWith("Invalid API key"));
        }
    }

    [Fact]
    public void SearchOrders_FillsTheListAndSavesTheReply()
    {
        string replyFile = Path.Combine(Application.StartupPath, "crew_print");
        File.Delete(replyFile);
        using (PrintLabelMainForm form = OpenWithOrders())
        {
            // Collect and deliver are checked by the search, others not: 6 of the 9 orders.
            Assert.Equal(6, List(form).Items.Count);
            Assert.Contains("OK - 9 results.", Log(form));
            Assert.Equal(9, Regex.Matches(File.ReadAllText(replyFile), "\"code\"").Count);
            Assert.Equal("1779", Reg.SettingValue_GET("CrewLabel_CrewCode", ""));

            // A crew with no orders empties the list.
            Find<TextBox>(form, "tbCrewCode").Text = "9999";
            Find<Button>(form, "btnSearch").PerformClick();
            Pump(() => Find<Label>(form, "lbResultCnt").Text == "(0)" && List(form).Items.Count == 0);

            GlobalApplication.UserApiKey = "wrong-key";
            Find<Button>(form, "btnSearch").PerformClick();
            Pump(() => Log(form).Contains("ERROR! - "));
        }
    }

    [Fact]
    public void Filter_TypesBoxesAndPresetsNarrowTheList()
    {
        using (PrintLabelMainForm form = OpenWithOrders())
        {
            Find<Button>(form, "btnCheckAll").PerformClick();
            Pump(() => List(form).Items.Count == 9);

            Find<Button>(form, "btnCheckDeliver").PerformClick();
            Expect(form, 3, "801", "802", "900");

            Find<Button>(form, "btnCheckAll").PerformClick();
            Find<TextBox>(form, "tbFilterStatus").Text = "200|1000,402";
            Find<TextBox>(form, "tbFilterName").Text = "김,윤";
            Expect(form, 3, "200", "1000");

            Find<Button>(form, "btnFilterClear").PerformClick();
            Find<Button>(form, "btnFiltersCollect").PerformClick();
            Assert.Equal(MyUtils.GetCurDate2(), Find<TextBox>(form, "tbFilterDateC").Text);
            Expect(form, 1, "56811101", "56811102");

            Find<Button>(form, "btnFiltersDeliver").PerformClick();
            Expect(form, 1, "56811104", "56811105");

            Find<Button>(form, "btnFilterClear").PerformClick();
            Find<Button>(form, "btnFiltersBonglim").PerformClick();
            Expect(form, 1, "56811104");
        }
    }

    [Fact]
    public void List_SortsChecksAndShowsTheOrder()
    {
        using (PrintLabelMainForm form = OpenWithOrders())
        {
            Find<Button>(form, "btnCheckAll").PerformClick();
            Pump(() => List(form).Items.Count == 9);
            ListView list = List(form);

            // Status sorts as a number; a second click reverses.
            Call(form, "lvList_ColumnClick", list, new ColumnClickEventArgs(3));
            Assert.Equal(new[] { "200", "201", "202", "301", "402", "801", "802", "900", "1000" }, Column(form, 3));
            Call(form, "lvList_ColumnClick", list, new ColumnClickEventArgs(3));
            Assert.Equal("1000", Column(form, 3)[0]);

            // The header checkbox checks all, Select NONE unchecks all.
            Call(form, "lvList_ColumnClick", list, new ColumnClickEventArgs(0));
            Assert.Equal(9, list.CheckedItems.Count);
            Assert.Equal("9 Orders", Find<Label>(form, "lbSelCnt").Text);
            Find<Button>(form, "btnSelectNone").PerformClick();
            Assert.Empty(list.CheckedItems);

            ListViewItem row = list.Items.Cast<ListViewItem>().Single(i => i.SubItems[1].Text == "56811104");
            row.Selected = true;
            Assert.True(row.Checked);
            Assert.Contains("Status: 배송 배정 (801)", Find<TextBox>(form, "tbDetail").Text);
            Assert.EndsWith("101 정장상의, 102 정장하의, 3001 생활빨래", Log(form));
        }
    }

    [Fact]
    public void Printers_ListSelectsTheDefaultAndShowsItsStatus()
    {
        using (PrintLabelMainForm form = OpenMainForm())
        {
            var devices = (ToolStripComboBox)Item(form, "tscbDevices");
            Item(form, "tsbRefresh").PerformClick();
            Assert.Equal(new PrinterSettings().PrinterName, devices.SelectedItem);

            devices.SelectedItem = "LabelPrinter";
            Item(form, "tsbSelectPrinter").PerformClick();
            Assert.Equal("READY", Item(form, "tslDeviceStatus").Text);
            Assert.EndsWith("Set Default Printer - LabelPrinter", Log(form));
            Assert.Contains("LabelPrinter", Run("lpstat", "-d"));

            // A stopped queue is offline; with no printer chosen nothing happens.
            Run("cupsdisable", "LabelPrinter");
            try
            {
                Item(form, "tsbSelectPrinter").PerformClick();
                Assert.Equal("OFFLINE", Item(form, "tslDeviceStatus").Text);
            }
            finally { Run("cupsenable", "LabelPrinter"); }
            devices.SelectedIndex = -1;
            Item(form, "tsbSelectPrinter").PerformClick();
        }
    }

    [Fact]
    public void Preview_OnePagePerCheckedOrder_NoneCheckedIsAnError()
    {
        using (PrintLabelMainForm form = OpenWithOrders())
        {
            Item(form, "tsbPreview").PerformClick();
            Assert.EndsWith("ERROR: 선택된 주문이 없습니다.", Log(form));

            List(form).Items[1].Checked = List(form).Items[4].Checked = true;
            // Set Printer -> OK first: the print dialog leaves its own controller on the document.
            WithModals(() => Item(form, "tsbPrinterSetting").PerformClick(), box => box.AcceptButton.PerformClick());
            foreach (string button in new[] { "tsbPreview", "tsbPreviewDelivery" })
            {
                PreviewPageInfo[] pages = null;
                var watch = Stopwatch.StartNew();
                WithModals(() => Item(form, button).PerformClick(), box =>
                {
                    var preview = box as PrintPreviewDialog;
                    if (preview == null) box.AcceptButton.PerformClick(); // the paper notice
                    else if ((pages = Field<PreviewPageInfo[]>(preview.PrintPreviewControl, "page_infos")) != null || watch.ElapsedMilliseconds > 10000) preview.Close();
                });
                Assert.Equal(2, pages?.Length);
            }
        }
    }

    [Fact]
    public void Print_WritesOneLabelPagePerCheckedOrder()
    {
        string pdfDir = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "PDF");
        DateTime started = DateTime.Now.AddSeconds(-1);
        using (PrintLabelMainForm form = OpenWithOrders())
        {
            List(form).Items[0].Checked = List(form).Items[1].Checked = List(form).Items[3].Checked = true;
            // What Print Collect runs once the paper notice and the print dialog are through.
            Call(form, "btnPrint_Click");
            Assert.Equal("DONE", form.StatusText);
        }
        string pdf = null;
        Pump(() => (pdf = Directory.Exists(pdfDir) ? Directory.GetFiles(pdfDir, "*.pdf").FirstOrDefault(f => File.GetLastWriteTime(f) >= started) : null) != null, 60000);
        Pump(() => Regex.IsMatch(Run("pdfinfo", pdf), @"Pages:\s+3"), 10000);

        // Cancel in the progress dialog during the first label: no further label is drawn.
        using (PrintLabelMainForm form = OpenWithOrders())
        {
            List(form).Items[0].Checked = List(form).Items[1].Checked = List(form).Items[3].Checked = true;
            Field<PrintDocument>(form, "pd").PrintPage += (sender, e) =>
            {
                if (Field<bool>(form, "isPrinting")) Find<Button>(Field<Form>(form, "alert"), "btnCancel").PerformClick();
            };
            Call(form, "btnPrint_Click");
            Assert.Equal(1, Field<int>(form, "_pageNum"));
        }
    }

    [Fact]
    public void TestForm_PrintsTwoPagesEachRun()
    {
        string folder = Directory.GetCurrentDirectory();
        using (var form = new PrintDocumentExForm())
        {
            var document = Field<PrintDocument>(form, "printDocument1");
            try
            {
                // The second run starts at the root folder, which has no parent.
                foreach (string current in new[] { folder, "/" })
                {
                    Directory.SetCurrentDirectory(current);
                    var preview = new PreviewPrintController();
                    document.PrintController = preview;
                    document.Print();
                    Assert.Equal(2, preview.GetPreviewPageInfo().Length);
                }
            }
            finally { Directory.SetCurrentDirectory(folder); }
        }
    }

    [Fact]
    public void Language_SwitchReloadsTheLabelsAndIsSaved()
    {
        using (PrintLabelMainForm form = OpenMainForm())
        {
            var language = (ToolStripComboBox)Item(form, "tscbLang");
            language.SelectedIndex = 1;
            Assert.Equal("Search Order", Find<Button>(form, "btnSearch").Text);
            Assert.Equal("en", Reg.SettingValue_GET("CrewLabel_Language", ""));
            language.SelectedIndex = 0;
            Assert.Equal("주문 조회", Find<Button>(form, "btnSearch").Text);
            Assert.Equal("ko", Reg.SettingValue_GET("CrewLabel_Language", ""));
        }
    }

    [Fact]
    public void ViewOptions_SavedFontAndFullScreenComeBackAtStart()
    {
        using (PrintLabelMainForm form = OpenMainForm())
        {
            Item(form, "tsbFullScreen").PerformClick();
            Assert.True(Find<SplitContainer>(form, "splitContainer1").Panel2Collapsed);
            Item(form, "tsbShowPropWnd").PerformClick();
            Assert.False(Find<SplitContainer>(form, "splitContainer2").Panel2Collapsed);
        }
        Reg.SettingValue_SET("CrewLabel_FontFace", "DejaVu Sans");
        Reg.SettingValue_SET("CrewLabel_FontSize", "14");
        using (PrintLabelMainForm form = OpenMainForm())
        {
            Assert.True(((ToolStripButton)Item(form, "tsbFullScreen")).Checked);
            Assert.True(Find<SplitContainer>(form, "splitContainer1").Panel2Collapsed);
            Assert.Equal("DejaVu Sans, 14pt", Find<Button>(form, "btnSetFont").Text);
        }
    }

    /// <summary>
    /// Waits for the filter's 300 ms debounce and the worker's rebuild to show the expected column.
    /// </summary>
    private static void Expect(Form form, int index, params string[] expected) =>
        Pump(() => Column(form, index).SequenceEqual(expected));

    private static string[] Column(Form form, int index) =>
        List(form).Items.Cast<ListViewItem>().Select(i => i.SubItems[index].Text).ToArray();

    private static string Run(string file, string args)
    {
        using (Process p = Process.Start(new ProcessStartInfo(file, "\"" + args + "\"") { UseShellExecute = false, RedirectStandardOutput = true }))
        {
            string output = p.StandardOutput.ReadToEnd();
            p.WaitForExit();
            return output;
        }
    }
}
