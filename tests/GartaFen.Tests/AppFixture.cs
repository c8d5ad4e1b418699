using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using DreamyUtils;
using GartaFen;
using Microsoft.Win32;
using Xunit;

[CollectionDefinition("App")]
public class AppCollection : ICollectionFixture<AppFixture> { }

/// <summary>
/// Starts the orders service stand-in on a free local port and points the program's settings at
/// it, as stubs/start.sh does. The user's saved settings are put back afterwards.
/// </summary>
public class AppFixture : IDisposable
{
    public const string ApiKey = "crew-test-key";
    private const string KeyPath = @"Software\GartaFen";
    private readonly Dictionary<string, object> savedSettings = new Dictionary<string, object>();
    private readonly Process server;

    public AppFixture()
    {
        using (RegistryKey key = Registry.CurrentUser.OpenSubKey(KeyPath))
            if (key != null)
                foreach (string name in key.GetValueNames()) savedSettings[name] = key.GetValue(name);

        string root = AppDomain.CurrentDomain.BaseDirectory;
        while (!File.Exists(Path.Combine(root, "GartaFen.sln"))) root = Path.GetDirectoryName(root.TrimEnd('/'));
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        int port = ((IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();
        server = Process.Start(new ProcessStartInfo("python3", $"\"{root}/stubs/orders_server.py\" --port {port}") { UseShellExecute = false, RedirectStandardOutput = true });
        server.StandardOutput.ReadLine();

        Reg.SettingValue_SET("CrewLabel_ServerUrl", "http://127.0.0.1:" + port);
        Reg.SettingValue_SET("CrewLabel_QaServerUrl", "http://127.0.0.1:" + port);
        ResetSettings();
        // A worker that touches a control fails, as under a debugger on Windows.
        Control.CheckForIllegalCrossThreadCalls = true;
        // Status names are resolved once, in the language of the first use: Korean, as at start.
        COrderItemStatus.CodeToName(0);
    }

    /// <summary>
    /// A crew that has saved its key and branch; everything else at its default.
    /// </summary>
    public static void ResetSettings()
    {
        using (RegistryKey key = Registry.CurrentUser.CreateSubKey(KeyPath))
            foreach (string name in new[] { "CrewLabel_CrewCode", "CrewLabel_FontFace", "CrewLabel_FontSize", "CrewLabel_FullScreen",
                                            "CrewLabel_UseQa", "ShowCol_Branch", "ShowCol_AddrD", "ShowCol_Price", "ShowCol_PayDate", "ShowCol_ShowPropWnd" })
                key.DeleteValue(name, false);
        Reg.SettingValue_SET("CrewLabel_Apikey", ApiKey);
        Reg.SettingValue_SET("CrewLabel_BranchName", "KR_CW01");
        Reg.SettingValue_SET("CrewLabel_Language", "ko");
        Reg.SettingValue_SET("CrewLabel_Country", "KR");
        GlobalApplication.RestoreSettings();
    }

    public void Dispose()
    {
        if (!server.HasExited) server.Kill();
        Registry.CurrentUser.DeleteSubKeyTree(KeyPath, false);
        using (RegistryKey key = Registry.CurrentUser.CreateSubKey(KeyPath))
            foreach (var saved in savedSettings) key.SetValue(saved.Key, saved.Value);
    }
}

/// <summary>
/// Drives the forms as a user would: controls by name, clicks, and the message loop pumped while
/// the program's workers run.
/// </summary>
public static class Ui
{
    public static PrintLabelMainForm OpenMainForm()
    {
        var form = new PrintLabelMainForm();
        form.Show();
        Pump(() => !Field<bool>(form, "bFirst") && Item(form, "tsbServerStatus").Text != "CONNECTING...");
        return form;
    }

    /// <summary>
    /// Searches crew 1779 of the stand-in's data (9 orders: 3 collecting, 3 delivery, 3 others).
    /// </summary>
    public static PrintLabelMainForm OpenWithOrders()
    {
        PrintLabelMainForm form = OpenMainForm();
        Find<TextBox>(form, "tbCrewCode").Text = "1779";
        Find<Button>(form, "btnSearch").PerformClick();
        // The search also sets the filter boxes, whose debounced rebuild comes after the fetch's.
        Pump(() => Find<Label>(form, "lbResultCnt").Text == "(9)" && List(form).Items.Count > 0
                   && !Field<System.Windows.Forms.Timer>(form, "timerFilter").Enabled && !Field<bool>(form, "bUpdateTable")
                   && !Field<bool>(form, "_isUpdating"));
        return form;
    }

    public static void Pump(Func<bool> done, int timeoutMs = 15000)
    {
        var watch = Stopwatch.StartNew();
        while (!done())
        {
            Assert.True(watch.ElapsedMilliseconds < timeoutMs, "timed out waiting for the form");
            Application.DoEvents();
            Thread.Sleep(10);
        }
    }

    /// <summary>
    /// Runs the action while <paramref name="answer"/> is handed each open modal box every 50 ms,
    /// until the action returns.
    /// </summary>
    public static void WithModals(Action action, Action<Form> answer)
    {
        using (var timer = new System.Windows.Forms.Timer { Interval = 50 })
        {
            timer.Tick += (sender, e) => { foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList()) answer(box); };
            timer.Start();
            action();
        }
    }

    public static T Find<T>(Control parent, string name) where T : Control => (T)parent.Controls.Find(name, true).Single();

    public static ListView List(Form form) => Find<ListView>(form, "lvList");

    public static string Log(Form form) => Find<TextBox>(form, "tbOutput").Text;

    public static ToolStripItem Item(Control parent, string name)
    {
        foreach (Control c in parent.Controls)
        {
            ToolStripItem found = (c as ToolStrip)?.Items[name] ?? Item(c, name);
            if (found != null) return found;
        }
        return null;
    }

    public static T Field<T>(object target, string name) =>
        (T)target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(target);

    public static object Call(object target, string name, params object[] args) =>
        target.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(target, args);
}
