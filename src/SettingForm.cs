using System;
using System.Drawing;
using System.Windows.Forms;
using DreamyUtils;

namespace GartaFen
{
    /// <summary>
    /// Preferences. OK saves every value under the key GlobalApplication.RestoreSettings reads and
    /// reloads it; Cancel saves nothing. bIsOK tells the caller which one closed the dialog.
    /// </summary>
    public class SettingForm : Form
    {
        public bool bIsOK = false;

        private readonly TextBox tbApiKey = new TextBox { Name = "tbApiKey" };
        private readonly CheckBox cbUseQa = new CheckBox { Name = "cbUseQa", Text = "QA Server" };
        private readonly TextBox tbBranchName = new TextBox { Name = "tbBranchName" };
        private readonly CheckBox cbShowBranch = new CheckBox { Name = "cbShowBranch" };
        private readonly CheckBox cbShowAddrD = new CheckBox { Name = "cbShowAddrD" };
        private readonly CheckBox cbShowPrice = new CheckBox { Name = "cbShowPrice" };
        private readonly CheckBox cbShowPayDate = new CheckBox { Name = "cbShowPayDate" };
        private readonly CheckBox cbShowPropWnd = new CheckBox { Name = "cbShowPropWnd", Text = "Property" };
        private readonly ComboBox cbLanguage = new ComboBox { Name = "cbLanguage", DropDownStyle = ComboBoxStyle.DropDownList };
        private readonly ComboBox cbCountry = new ComboBox { Name = "cbCountry", DropDownStyle = ComboBoxStyle.DropDownList };
        private readonly Button btnOK = new Button { Name = "btnOK", Text = "OK" };
        private readonly Button btnCancel = new Button { Name = "btnCancel", Text = "Cancel" };

        public SettingForm()
        {
            Text = Common.GetString("main_Preference");
            Font = new Font("맑은 고딕", 9.75F);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = MinimizeBox = false;
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new Size(420, 330);

            cbShowBranch.Text = Common.GetString("main_Branch");
            cbShowAddrD.Text = Common.GetString("main_AddressDelivery");
            cbShowPrice.Text = Common.GetString("main_Price");
            cbShowPayDate.Text = Common.GetString("main_Payment");
            cbLanguage.Items.AddRange(new object[] { "한국어", "English" });
            cbCountry.Items.AddRange(new object[] { "KR", "TH" });

            int y = 14;
            AddRow("API Key", tbApiKey, ref y);
            AddRow("", cbUseQa, ref y);
            AddRow(Common.GetString("main_Branch"), tbBranchName, ref y);
            AddRow("Columns", cbShowBranch, ref y);
            AddRow("", cbShowAddrD, ref y);
            AddRow("", cbShowPrice, ref y);
            AddRow("", cbShowPayDate, ref y);
            AddRow("", cbShowPropWnd, ref y);
            AddRow(Common.GetString("main_Lang"), cbLanguage, ref y);
            AddRow("Country", cbCountry, ref y);
            btnOK.SetBounds(232, y + 4, 80, 30);
            btnCancel.SetBounds(322, y + 4, 80, 30);
            Controls.AddRange(new Control[] { btnOK, btnCancel });
            AcceptButton = btnOK;
            CancelButton = btnCancel;
            btnOK.Click += btnOK_Click;
            btnCancel.Click += (s, e) => Close();

            tbApiKey.Text = GlobalApplication.UserApiKey;
            cbUseQa.Checked = bool.Parse(Reg.SettingValue_GET("CrewLabel_UseQa", false.ToString()));
            tbBranchName.Text = GlobalApplication.BranchName;
            cbShowBranch.Checked = GlobalApplication.ShowHeaderBranch;
            cbShowAddrD.Checked = GlobalApplication.ShowHeaderAddrD;
            cbShowPrice.Checked = GlobalApplication.ShowHeaderPrice;
            cbShowPayDate.Checked = GlobalApplication.ShowHeaderPayDate;
            cbShowPropWnd.Checked = GlobalApplication.ShowPropWnd;
            cbLanguage.SelectedIndex = GlobalApplication.Language == "en" ? 1 : 0;
            cbCountry.SelectedIndex = GlobalApplication.Country == "TH" ? 1 : 0;
        }

        private void AddRow(string caption, Control control, ref int y)
        {
            Controls.Add(new Label { Text = caption, Location = new Point(14, y + 3), Size = new Size(110, 20) });
            control.SetBounds(130, y, 272, 24);
            Controls.Add(control);
            y += 28;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            Reg.SettingValue_SET("CrewLabel_Apikey", tbApiKey.Text.Trim());
            Reg.SettingValue_SET("CrewLabel_UseQa", cbUseQa.Checked.ToString());
            Reg.SettingValue_SET("CrewLabel_BranchName", tbBranchName.Text.Trim());
            Reg.SettingValue_SET("ShowCol_Branch", cbShowBranch.Checked.ToString());
            Reg.SettingValue_SET("ShowCol_AddrD", cbShowAddrD.Checked.ToString());
            Reg.SettingValue_SET("ShowCol_Price", cbShowPrice.Checked.ToString());
            Reg.SettingValue_SET("ShowCol_PayDate", cbShowPayDate.Checked.ToString());
            Reg.SettingValue_SET("ShowCol_ShowPropWnd", cbShowPropWnd.Checked.ToString());
            Reg.SettingValue_SET("CrewLabel_Language", cbLanguage.SelectedIndex == 1 ? "en" : "ko");
            Reg.SettingValue_SET("CrewLabel_Country", (string)cbCountry.SelectedItem);
            GlobalApplication.RestoreSettings();

            bIsOK = true;
            Close();
        }
    }
}
