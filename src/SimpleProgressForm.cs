using System;
using System.Drawing;
using System.Windows.Forms;

namespace GartaFen
{
    /// <summary>
    /// A small modeless progress window: a message, a 0-100 progress bar and a Cancel button that
    /// raises Canceled.
    /// </summary>
    public class SimpleProgressForm : Form
    {
        private readonly Label lbMessage;
        private readonly ProgressBar progressBar;
        private readonly Button btnCancel;

        public event EventHandler Canceled;

        public SimpleProgressForm()
        {
            lbMessage = new Label { Name = "lbMessage", Location = new Point(12, 12), Size = new Size(316, 24) };
            progressBar = new ProgressBar { Name = "progressBar", Location = new Point(12, 42), Size = new Size(316, 22), Minimum = 0, Maximum = 100 };
            btnCancel = new Button { Name = "btnCancel", Text = "Cancel", Location = new Point(253, 74), Size = new Size(75, 28) };
            btnCancel.Click += (s, e) => Canceled?.Invoke(this, EventArgs.Empty);

            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = MinimizeBox = ShowInTaskbar = false;
            StartPosition = FormStartPosition.Manual;
            ClientSize = new Size(340, 112);
            Controls.AddRange(new Control[] { lbMessage, progressBar, btnCancel });
        }

        public string Message
        {
            get { return lbMessage.Text; }
            set { lbMessage.Text = value; lbMessage.Refresh(); }
        }

        public int ProgressValue
        {
            get { return progressBar.Value; }
            set { progressBar.Value = Math.Max(0, Math.Min(100, value)); }
        }

        /// <summary>
        /// Places the window over the middle of parent and keeps it above it.
        /// </summary>
        public void CenterParent(Form parent)
        {
            Owner = parent;
            Location = new Point(parent.Left + (parent.Width - Width) / 2, parent.Top + (parent.Height - Height) / 2);
        }
    }
}
