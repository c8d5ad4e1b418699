/*
 * A WinForms test form for printing. Its buttons open page setup, the printer dialog and a
 * preview, print straight to the chosen printer, list the installed printers and show a selected
 * printer's status. All output goes through printDocument1: its BeginPrint handler resets
 * _pageNum, and its PrintPage handler draws a logo, three lines of text and a QR code, asking once
 * for a second page. Settings picked in the dialogs are stored back on printDocument1, so later
 * previews and prints use them. The status button needs a printer chosen from the list that the
 * all-printers button fills.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.IO;
using System.Management;
using System.Windows.Forms;
using Zen.Barcode;
using DreamyControls;
using DreamyUtils;

namespace GartaFen {
    public class PrintDocumentExForm : Form {
        private System.ComponentModel.IContainer components;
        private System.Drawing.Printing.PrintDocument printDocument1;
        private System.Windows.Forms.PrintPreviewDialog printPreviewDialog1;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.Button button4;
        private System.Windows.Forms.Button button5;
        private System.Windows.Forms.Button button6;
        private System.Windows.Forms.PrintDialog printDialog1;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel tssLabel1;
        /// <summary>
        /// Counts the pages drawn in the current run; BeginPrint resets it and PrintPage increments
        /// it.
        /// </summary>
        private int _pageNum;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Constructor
        /// <summary>
        /// Besides placing the controls, this wires every button and the three print-document
        /// events to the handlers below, so renaming a handler means changing the wiring here too.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PrintDocumentExForm));
            this.printDocument1 = new System.Drawing.Printing.PrintDocument();
            this.printPreviewDialog1 = new System.Windows.Forms.PrintPreviewDialog();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.button1 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.button3 = new System.Windows.Forms.Button();
            this.button4 = new System.Windows.Forms.Button();
            this.button5 = new System.Windows.Forms.Button();
            this.button6 = new System.Windows.Forms.Button();
            this.printDialog1 = new System.Windows.Forms.PrintDialog();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.tssLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.statusStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // printDocument1
            // 
            this.printDocument1.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.printDocument1_PrintPage);
            this.printDocument1.EndPrint += new System.Drawing.Printing.PrintEventHandler(this.printDocument1_EndPrint);
            this.printDocument1.BeginPrint += new System.Drawing.Printing.PrintEventHandler(this.printDocument1_BeginPrint);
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
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(531, 143);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(148, 25);
            this.textBox1.TabIndex = 7;
            // 
            // comboBox1
            // 
            this.comboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Location = new System.Drawing.Point(528, 455);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(151, 25);
            this.comboBox1.TabIndex = 6;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(58, 46);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(148, 82);
            this.button1.TabIndex = 0;
            this.button1.Text = "인쇄 용지 설정";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.btnPaperSetting_Click);
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(58, 155);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(148, 82);
            this.button2.TabIndex = 1;
            this.button2.Text = "프린터 설정";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.btnPrintSetting_Click);
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(58, 262);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(148, 82);
            this.button3.TabIndex = 2;
            this.button3.Text = "인쇄 미리보기";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.btnPreview_Click);
            // 
            // button4
            // 
            this.button4.Location = new System.Drawing.Point(58, 367);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(148, 82);
            this.button4.TabIndex = 3;
            this.button4.Text = "인쇄 시작";
            this.button4.UseVisualStyleBackColor = true;
            this.button4.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // button5
            // 
            this.button5.Location = new System.Drawing.Point(531, 46);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(148, 82);
            this.button5.TabIndex = 4;
            this.button5.Text = "프린터 상태";
            this.button5.UseVisualStyleBackColor = true;
            this.button5.Click += new System.EventHandler(this.button5_Click);
            // 
            // button6
            // 
            this.button6.Location = new System.Drawing.Point(531, 367);
            this.button6.Name = "button6";
            this.button6.Size = new System.Drawing.Size(148, 82);
            this.button6.TabIndex = 5;
            this.button6.Text = "모든 프린터 목록";
            this.button6.UseVisualStyleBackColor = true;
            this.button6.Click += new System.EventHandler(this.button6_Click);
            // 
            // printDialog1
            // 
            this.printDialog1.UseEXDialog = true;
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tssLabel1});
            this.statusStrip1.Location = new System.Drawing.Point(0, 546);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(828, 22);
            this.statusStrip1.TabIndex = 8;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // tssLabel1
            // 
            this.tssLabel1.Name = "tssLabel1";
            this.tssLabel1.Size = new System.Drawing.Size(42, 17);
            this.tssLabel1.Text = "Ready.";
            // 
            // PrintDocumentExForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(828, 568);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.button6);
            this.Controls.Add(this.button5);
            this.Controls.Add(this.button4);
            this.Controls.Add(this.button3);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.comboBox1);
            this.Controls.Add(this.textBox1);
            this.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "PrintDocumentExForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "PrintDocumentExForm";
            this.Load += new System.EventHandler(this.PrintDocumentExForm_Load);
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        public PrintDocumentExForm() {
            this.InitializeComponent();
        }
        #endregion

        #region Event
        private void PrintDocumentExForm_Load(object sender, EventArgs e) {
            // Margins are in hundredths of an inch, so 50 gives a half-inch border on each side.
            printDocument1.DefaultPageSettings.Margins = new Margins(50, 50, 50, 50);
        }
        #endregion

        #region Private method
        private void btnPaperSetting_Click(object sender, EventArgs e) {
            PageSetupDialog PS = new PageSetupDialog();

            PS.Document = printDocument1;
            PS.AllowMargins = true;
            PS.AllowOrientation = true;
            PS.AllowPaper = true;
            PS.AllowPrinter = true;
            PS.ShowHelp = true;
            // Only OK applies the choices; Cancel leaves the document's page settings as they
            // were.
            if (PS.ShowDialog() == DialogResult.OK) {
                printDocument1.DefaultPageSettings = PS.PageSettings;
            }
        }

        private void btnPrintSetting_Click(object sender, EventArgs e) {
            // Reuses the designer's PrintDialog, so the options set here stay on it for later
            // opens.
            PrintDialog PD = this.printDialog1;

            PD.Document = printDocument1;
            PD.AllowCurrentPage = true;
            PD.AllowPrintToFile = true;
            PD.AllowSelection = true;
            PD.AllowSomePages = true;
            PD.ShowHelp = true;

            if (PD.ShowDialog() == DialogResult.OK) {
                printDocument1.PrinterSettings = PD.PrinterSettings;
            }
        }

        private void btnPreview_Click(object sender, EventArgs e) {
            // The preview runs the same BeginPrint and PrintPage cycle as printing, which is why
            // the page counter is reset at the start of each run.
            printPreviewDialog1.Document = printDocument1;
            printPreviewDialog1.UseAntiAlias = true;

            if (printPreviewDialog1.ShowDialog() == DialogResult.OK) {
                MessageBox.Show("CC");
             }
        }

        private void btnPrint_Click(object sender, EventArgs e) {
            // StandardPrintController prints without the progress dialog that the default
            // controller shows.
            PrintController printController = new StandardPrintController();
            printDocument1.PrintController = printController;
            printDocument1.DocumentName = "DocName";

            // Print raises BeginPrint, then PrintPage until HasMorePages is false, then EndPrint.
            printDocument1.Print();
        }
        #endregion

        #region PrintDocument event
        private void printDocument1_BeginPrint(object sender, PrintEventArgs e) {
            // Each print or preview run starts again at the first page.
            _pageNum = 0;
        }

        private void printDocument1_PrintPage(object sender, PrintPageEventArgs e) {

            string curPath = Directory.GetCurrentDirectory();
            // At a drive root there is no parent: the path itself stands in.
            string parentPath = Directory.GetParent(curPath)?.ToString() ?? curPath;
            string grandParentPath = Directory.GetParent(parentPath)?.ToString() ?? parentPath;

            Image lboBwImage = Properties.Resources.logo_br;
            // Encodes a fixed digit string as a QR image, which is later stretched to 110×110 on
            // the page.
            Image qrImage = generateZenBarcode("54211121");

            e.Graphics.DrawImage(lboBwImage, 10, 10, 200, 19);

            PointF pointf = new PointF(10, 50);
            string quality = "글3 32032032302030230";
            // Each text line creates its own font and disposes of it after drawing.
            Font font = new System.Drawing.Font("맑은 고딕", 9);

            e.Graphics.DrawString(quality, font, Brushes.Red, pointf);
            font.Dispose();

            pointf = new PointF(10, 70);
            quality = "글4 JS2018098";
            font = new System.Drawing.Font("맑은 고딕", 9);
            e.Graphics.DrawString(quality, font, Brushes.Black, pointf);
            font.Dispose();

            pointf = new PointF(10, 90);
            quality = "글5 2016-5";
            font = new System.Drawing.Font("HY견명조", 9);
            e.Graphics.DrawString(quality, font, Brushes.Black, pointf);
            font.Dispose();

            // 2차원코드
            e.Graphics.DrawImage(qrImage, 10, 150, 110, 110);
            // Both images are disposed only after their last draw on this page.
            lboBwImage.Dispose();
            qrImage.Dispose();

            // Two pages a run: BeginPrint resets _pageNum.
            if (++_pageNum < 2)
            {
                e.HasMorePages=true;
            }
            else
            {
                e.HasMorePages=false;
            }
        }
        /// <summary>
        /// Draws code as a QR image at scale 1; the caller owns the returned image and must dispose
        /// of it.
        /// </summary>
        private Image generateZenBarcode(string code) {
            Image img = BarcodeDrawFactory.CodeQr.Draw(code, 1);

            return img;
        }

        private void printDocument1_EndPrint(object sender, PrintEventArgs e) {
        }
        #endregion

        private void button5_Click(object sender, EventArgs e) {
            // With no printer selected in the list that button6 fills, nothing happens.
            if (comboBox1.SelectedItem == null) return;
            PrinterSys ps = new PrinterSys(comboBox1.SelectedItem.ToString());
            textBox1.Text = "" + ps.getStatus();
        }

        private void button6_Click(object sender, EventArgs e) {
            PrintDocument pd = new PrintDocument();

            // A new PrintDocument starts on the system default printer, so its name tells which
            // list entry to select.
            string defaultPrinter = pd.PrinterSettings.PrinterName;

            comboBox1.Items.Clear();

            // Every installed printer is listed, and the default printer becomes the selection
            // when it appears.
            foreach (String printerstring in PrinterSettings.InstalledPrinters) {
                comboBox1.Items.Add(printerstring);

                if (printerstring == defaultPrinter) {
                    comboBox1.SelectedIndex = comboBox1.Items.IndexOf(printerstring);
                }
            }
        }
    }

}
