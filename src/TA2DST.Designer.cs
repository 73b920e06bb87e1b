namespace WindowsFormsApplication1
{
    partial class TA2DST
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used. The timer is one of the components, so it stops
        /// when the window closes.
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.rptTB = new System.Windows.Forms.TextBox();
            this.rptTimer = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            // 
            // rptTB
            // 
            this.rptTB.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rptTB.Multiline = true;
            this.rptTB.Name = "rptTB";
            this.rptTB.ReadOnly = true;
            this.rptTB.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.rptTB.TabIndex = 0;
            this.rptTB.WordWrap = false;
            // 
            // rptTimer
            // 
            this.rptTimer.Enabled = true;
            this.rptTimer.Interval = 1000;
            this.rptTimer.Tick += new System.EventHandler(this.rptTimer_Tick);
            // 
            // TA2DST
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(600, 400);
            this.Controls.Add(this.rptTB);
            this.Name = "TA2DST";
            this.Text = "TA2DST - RPT Monitor";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.TextBox rptTB;
        private System.Windows.Forms.Timer rptTimer;
    }
}
