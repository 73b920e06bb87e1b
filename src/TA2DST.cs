using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    /// <summary>
    /// RPT monitor window. About once a second it shows the newest server RPT log found under
    /// Application.StartupPath\TA2DST, the folders passed to the server as -profiles.
    /// </summary>
    public partial class TA2DST : Form
    {
        public TA2DST()
        {
            InitializeComponent();
            rptTimer_Tick(this, EventArgs.Empty);
        }

        private void rptTimer_Tick(object sender, EventArgs e)
        {
            string rptFolder = Application.StartupPath + "\\TA2DST";
            FileInfo rptFile = null;
            if (Directory.Exists(rptFolder))
            {
                rptFile = new DirectoryInfo(rptFolder).GetFiles("*.RPT", SearchOption.AllDirectories)
                    .OrderByDescending(f => f.LastWriteTimeUtc).FirstOrDefault();
            }
            if (rptFile == null)
            {
                Text = "TA2DST - RPT Monitor";
                rptTB.Text = "No server RPT file present";
                return;
            }
            // The server keeps its RPT file open while it runs, so it is read with ReadWrite
            // sharing.
            string rptText;
            using (StreamReader reader = new StreamReader(new FileStream(rptFile.FullName, FileMode.Open, FileAccess.Read, FileShare.ReadWrite)))
            {
                rptText = reader.ReadToEnd();
            }
            Text = "TA2DST - RPT Monitor - " + rptFile.FullName;
            if (rptTB.Text != rptText)
            {
                rptTB.Text = rptText;
                rptTB.SelectionStart = rptTB.Text.Length;
                rptTB.ScrollToCaret();
            }
        }
    }
}
