using System;
using System.Drawing;
using System.Windows.Forms;

namespace TelreNor
{
    /// <summary>
    /// "Please wait" window with a progress bar, shown non-modally while the caller works on the
    /// UI thread. If MayCancel is set (the default), the user may close it (button or window
    /// close); the caller's loop sees that through Visible (false) or FormClosed.
    /// </summary>
    public class BittewartenDialog : Form
    {
        private readonly Label titleLabel = new Label();
        private readonly ProgressBar progressBar = new ProgressBar();
        private readonly Label progressLabel = new Label();
        private readonly Button cancelButton = new Button();
        private int progress;
        private long maximum;
        private int angezeigtesPromille = -1;

        public BittewartenDialog(long maximum)
        {
            Text = Konstanten.ANWENDUNGSTITEL;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterScreen;
            MaximizeBox = false;
            MinimizeBox = false;
            ShowInTaskbar = false;
            ClientSize = new Size(400, 110);

            titleLabel.SetBounds(12, 10, 376, 20);
            titleLabel.AutoEllipsis = true;
            progressBar.SetBounds(12, 34, 376, 22);
            progressBar.Maximum = 1000;
            progressLabel.SetBounds(12, 62, 250, 20);
            progressLabel.Visible = false;
            cancelButton.SetBounds(288, 76, 100, 26);
            cancelButton.Text = Localization.getString("Abbruch");
            cancelButton.Click += (s, e) => Close();
            Controls.AddRange(new Control[] { titleLabel, progressBar, progressLabel, cancelButton });

            Maximum = maximum;
            MayCancel = true;
        }

        /// <summary>
        /// Current step; values beyond 0..Maximum are shown as the nearest end.
        /// </summary>
        public int Progress
        {
            get { return progress; }
            set { progress = value; Anzeigen(); }
        }

        public long Maximum
        {
            get { return maximum; }
            set { maximum = value; Anzeigen(); }
        }

        /// <summary>
        /// Whether the user may close the window (cancel button and close box).
        /// </summary>
        public bool MayCancel
        {
            get { return cancelButton.Visible; }
            set { cancelButton.Visible = value; ControlBox = value; }
        }

        /// <summary>
        /// Shows "step / maximum" below the bar.
        /// </summary>
        public bool ShowProgressText
        {
            get { return progressLabel.Visible; }
            set { progressLabel.Visible = value; Anzeigen(); }
        }

        /// <summary>
        /// Text above the bar, naming what is being done.
        /// </summary>
        public string Title
        {
            get { return titleLabel.Text; }
            set { titleLabel.Text = value; titleLabel.Update(); }
        }

        public ProgressBarStyle Style
        {
            get { return progressBar.Style; }
            set { progressBar.Style = value; }
        }

        private void Anzeigen()
        {
            // The bar works in thousandths so that a long maximum fits its int range. Bar and text
            // are repainted at once only when the bar moves, keeping tight loops fast.
            long wert = Math.Max(0, Math.Min(progress, maximum));
            int promille = maximum > 0 ? (int)(wert * 1000 / maximum) : 0;
            if (progressLabel.Visible)
                progressLabel.Text = wert + " / " + maximum;
            if (promille != angezeigtesPromille)
            {
                angezeigtesPromille = promille;
                progressBar.Value = promille;
                progressBar.Update();
                if (progressLabel.Visible) progressLabel.Update();
            }
        }
    }
}
