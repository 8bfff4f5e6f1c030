/*
 * Shows a borderless, topmost splash image with a version caption and fades it in and out by
 * changing the form's Opacity in steps of 0.05. ShowSplash creates the form, stores it in the
 * static Instance, shows it fully transparent and blocks the calling thread while it raises the
 * opacity; a second call does nothing while Instance is set. Every close goes through OnClosing,
 * which reads fadeTimer.Interval to decide: at 1 it closes at once, and otherwise it cancels the
 * close and lowers the opacity until it reaches zero. Instance is reset to null once a close goes
 * through.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace TelreNor
{
    internal sealed class Splash : System.Windows.Forms.Form
    {
        /// <summary>
        /// Set only by ShowSplash and cleared in OnClosing when a close is allowed; Fadeout reads
        /// it to find the form.
        /// </summary>
        internal static Splash Instance = null;

        //The splash thread control
        internal static System.Threading.Thread splashThread = null;

        // WindowsOpaque is a timer for a FADENESS effect
        private System.Windows.Forms.Timer fadeTimer;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private PictureBox pictureBox1;
        private Label label1;
        private PictureBox pictureBox2;

        public Splash()
        {
            InitializeComponent();
        
            //Set the StartPosition to CenterScreen.
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            // With no border and white as both the background and the TransparencyKey, white areas
            // are left unpainted, so only the non-white parts of the image show.
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;

            //Make the splash screen appear above the calling program.
            TopMost = true;
            
            //Don't let it show up on the taskbar
            ShowInTaskbar = false;

            //Set the background.
            this.BackColor = System.Drawing.Color.White;

            //Set the 'no paint area'
            TransparencyKey = System.Drawing.Color.White;

            #region WINDOW OPACITY & timer for fade-in on open

            if (components == null)
            {
                components = new System.ComponentModel.Container();
            }
            // Adding the timer to components means Dispose frees it; ShowSplash sets its interval
            // later.
            fadeTimer = new Timer(this.components);

            #endregion
        }

        /// <summary>
        /// Public accessor to show the splash.
        /// </summary>
        public static void ShowSplash()
        {
            // Shows the form without a fade-in, which sets the timer interval to 1 and so also
            // skips the fade-out; the label reads "HT-MULTI " with no version.
            ShowSplash(0, "");
        }

        public static void ShowSplash(int fadeinTime, string Version)
        {
            //Check to see if it's already been initialized
            if (Instance == null)
            {
                Instance = new Splash();
                Instance.label1.Text = "HT-MULTI " + Version;
                Instance.Opacity = 0.0;
                Instance.Show();
                System.Windows.Forms.Application.DoEvents();

                if (fadeinTime > 0)
                {
                    // Divides the fade-in into about twenty steps. For example, 1000 gives 50 ms
                    // steps, and the loop runs 21 times before the last line sets the opacity to
                    // 1.0. Max keeps the step at 1 or more, so any value from 1 to 29 gives 1,
                    // which OnClosing treats as no fade.
                    int nTimerValue = Math.Max(1, (int)System.Math.Round(fadeinTime / 20d));
                    Instance.fadeTimer.Interval = nTimerValue;
                    for (int i = 0; i <= fadeinTime; i += nTimerValue)
                    {
                        System.Threading.Thread.Sleep(nTimerValue);
                        Instance.Opacity = Instance.Opacity + 0.05;
                    }
                }
                else
                {
                    Instance.fadeTimer.Interval = 1;
                }

                Instance.Opacity = 1.0;
            }
        }

         /// <summary>
         /// Accessor to stop the form.
         /// </summary>
        public static void Fadeout()
        {
            //first clause added to avoid error when BEGIN INVOKE tries to assign null reference.
            if (Splash.Instance != null)
            {
                // BeginInvoke queues Close on the thread that owns the splash form, so this method
                // can be called from another thread; DoEvents then handles pending messages on the
                // current thread.
                Splash.Instance.BeginInvoke(new MethodInvoker(Splash.Instance.Close));
                System.Windows.Forms.Application.DoEvents();
            }
        }

        /// <summary>
        /// Overridden onClick method, just calls Close
        /// </summary>
        /// <param name="e"></param>
        protected override void OnClick(EventArgs e)
        {
            Close();
        }

        #region RESERVD CODE FOR FADE IN OUT
        
        /// <summary>
        /// This is a buddy process that will make the control fade out and dispose when Close is called
        /// </summary>
        /// <param name="e"></param>
        protected override void OnClosing(CancelEventArgs e)
        {
            //implem. base call
            base.OnClosing(e);

            if (fadeTimer.Interval == 1)
            {
                e.Cancel = false;
                Instance = null;
            }
            else if (Application.OpenForms.Count > 1)
            {
                // With other forms open, each pass cancels this close, lowers the opacity one step
                // and lets the timer call Close again on its next tick; starting from 1.0 this
                // takes about 20 ticks.
                if (Opacity > 0)
                {
                    e.Cancel = true;
                    Opacity -= 0.05;
                    // Removing the handler before adding it keeps only one FadeoutTick
                    // subscription, because this branch runs again on every tick.
                    fadeTimer.Tick -= FadeoutTick;
                    fadeTimer.Tick += FadeoutTick;
                    fadeTimer.Start();
                }
                else
                {
                    e.Cancel = false;
                    fadeTimer.Stop();
                    Instance = null;
                }
            }
            else
            {
                // With only the splash open, each pass sleeps one interval on this thread, lowers
                // the opacity one step and calls Close again, until the opacity reaches zero.
                if (Opacity > 0)
                {
                    System.Threading.Thread.Sleep(fadeTimer.Interval);
                    Splash.Instance.Opacity -= 0.05;
                    this.Close();
                }
                else
                {
                    e.Cancel = false;
                    Instance = null;
                }
            }
        }

        /// <summary>
        /// Private method to initiate OnClosing from Closed
        /// </summary>
        private void FadeoutTick(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if (components != null) 
                {
                    components.Dispose();
                }
            }

            base.Dispose( disposing );
        }
		
        #endregion

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(Splash));
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.label1 = new System.Windows.Forms.Label();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBox1
            // 
            this.pictureBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(0, 0);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(599, 279);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Click += new System.EventHandler(this.pictureBox1_Click);
            // 
            // label1
            // 
            this.label1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.label1.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(0, 279);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(599, 37);
            this.label1.TabIndex = 1;
            this.label1.Text = "TELVEREN PC-Win ST 750";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
            this.pictureBox2.Location = new System.Drawing.Point(-15, -3);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(623, 282);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox2.TabIndex = 3;
            this.pictureBox2.TabStop = false;
            // 
            // Splash
            // 
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(599, 316);
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.label1);
            this.Name = "Splash";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Splash";
            this.Load += new System.EventHandler(this.Splash_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
        private void pictureBox1_Click(object sender, EventArgs e)
        {

        }
        private void Splash_Load(object sender, EventArgs e)
        {
            // Of the two stacked images, only pictureBox2 stays visible; pictureBox1, which fills
            // the form, is hidden.
            pictureBox1.Visible = false;
            pictureBox2.Visible = true;
        }
    }
}
