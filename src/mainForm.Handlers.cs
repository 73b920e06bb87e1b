/*
 * Event handlers for the main window of a dedicated-server launcher. The handlers open, delete or
 * rotate server log and report files through notepad and message boxes. They also show one
 * difficulty level's controls at a time, keep some difficulty checklist items forced on or off,
 * put help text in info boxes, filter keystrokes in text boxes, and create, switch, remove and
 * save profiles. Most file paths are built as runPath + "\TA2DST\" + the profile selected in
 * profileCB, so those handlers need profileCB to have a selected item; with none,
 * SelectedItem.ToString() throws a NullReferenceException. Profile and settings files are written
 * and read by the form's create, read and save methods, which several handlers call in a fixed
 * order.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.Diagnostics;
using System.IO;
namespace WindowsFormsApplication1
{
public partial class mainForm : Form
    {
        /// <summary>
        /// Opens the file named in rankingTB in notepad. The existence check comes first, so a
        /// missing name gives an information box instead of starting notepad on a path that is not
        /// there.
        /// </summary>
        private void rankingBTN_Click(object sender, EventArgs e)
        {
            // The trimmed text is used as given: a relative name resolves against the current
            // working directory.
            if (File.Exists (rankingTB.Text.Trim()))
            {
                try
                {
                    // The name is passed to notepad as typed, without added quotes.
                    Process.Start("notepad.exe", rankingTB.Text.Trim());
                }
                catch (IOException exc)
                {
                    // An IOException raised while starting the editor is shown as an error box
                    // instead of ending the handler with an exception.
                    MessageBox.Show(exc.Message, "TA2DST", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    
                }
            
            }
            else
            {
                MessageBox.Show("No such File present", "TA2DST", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Picks which server report file to open from the executable path in fileTB. For example,
        /// with fileTB "C:\Games\arma2oaserver.exe" and profile "coop", notepad opens
        /// runPath\TA2DST\coop\arma2oaserver.RPT. EndsWith is case-sensitive, so a path typed as
        /// "ARMA2OASERVER.EXE" matches neither branch and gets the "select an exe" message.
        /// </summary>
        private void rtpBTN_Click(object sender, EventArgs e)
        {
            // Throws a NullReferenceException if no profile is selected, before any file check.
            string currentProfile = profileCB.SelectedItem.ToString();
            if (fileTB.Text.Trim().EndsWith("arma2oaserver.exe"))
            {
                // The report is looked for inside the profile's own folder, so each profile keeps
                // a separate report file.
                string rptFile = runPath + @"\TA2DST\" + currentProfile + @"\" + "arma2oaserver.RPT";
                if (File.Exists(rptFile))
                {
                    // The path is wrapped in quotes so that spaces in runPath or in the profile
                    // name still reach notepad as one argument.
                    Process.Start("notepad.exe", "\"" + rptFile + "\"");
                }
                else
                {
                    MessageBox.Show("No ArmA2:Arrowhead Server RTP file present");
                }
            }
            else
            {
                // Reached only when the path does not end with the Arrowhead executable name;
                // "arma2oaserver.exe" does not end with "arma2server.exe", so the two tests never
                // both match.
                if (fileTB.Text.Trim().EndsWith("arma2server.exe"))
                {
                    string rptFile = runPath + @"\TA2DST\" + currentProfile + @"\" + "arma2server.RPT";
                    if (File.Exists(rptFile))
                    {
                        Process.Start("notepad.exe", "\"" + rptFile + "\"");
                    }
                    else
                    {
                        MessageBox.Show("No ArmA2 Server RTP file present");
                    }
                }
                else
                {
                    MessageBox.Show("You must first select Arma2 or Arma2:Arrowhead Server Exe.");
                }
            }
        }


        private void BattleEyeCHK_CheckedChanged(object sender, EventArgs e)
        {
        }


        private void groupBox8_Enter(object sender, EventArgs e)
        {
        }


        /// <summary>
        /// Deletes the selected profile's server report file after a Yes/No confirmation. The file
        /// is chosen by the same executable-name rule as rtpBTN_Click. The whole body sits in one
        /// try block, so an IOException from File.Delete, such as the file being locked by a
        /// running server, ends in an error box.
        /// </summary>
        private void deleteRTPBTN_Click(object sender, EventArgs e)
        {
            string currentProfile = profileCB.SelectedItem.ToString();
            try
            {
                if (fileTB.Text.Trim().EndsWith("arma2oaserver.exe"))
                {
                    string rptFile = runPath + @"\TA2DST\" + currentProfile + @"\" + "arma2oaserver.RPT";
                    if (File.Exists(rptFile))
                    {
                        // MessageBoxDefaultButton.Button2 makes No the default, so pressing Enter
                        // keeps the file.
                        switch (MessageBox.Show("Delete server RTP file: \n" + rptFile + "\n\nAre you sure?",
                                                "TA2DST Delete File", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation,
                                                MessageBoxDefaultButton.Button2))
                        {
                            case DialogResult.Yes:
                                // File.Delete runs only on an explicit Yes; the No case does
                                // nothing.
                                File.Delete(rptFile);
                                break;
                            case DialogResult.No:
                                break;
                        }
                    }
                    else
                    {
                        // Shown only in the Arrowhead branch; the other branch's else goes to the
                        // "select an exe" message instead.
                        MessageBox.Show("No RTP file present");
                    }
                }
                else
                {
                    if (fileTB.Text.Trim().EndsWith("arma2server.exe"))
                    {
                        string rptFile = runPath + @"\TA2DST\" + currentProfile + @"\" + "arma2server.RPT";
                        if (File.Exists(rptFile))
                        {
                            switch (MessageBox.Show("Delete server RTP file: \n" + rptFile + "\n\nAre you sure?",
                                                    "TA2DST Delete File", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation,
                                                    MessageBoxDefaultButton.Button2))
                            {
                                case DialogResult.Yes:
                                    File.Delete(rptFile);
                                    break;
                                case DialogResult.No:
                                    break;
                            }
                        }
                    }
                    else
                    {
                        MessageBox.Show("You must first select Arma2 or Arma2:Arrowhead Server Exe.");
                    }
                }
            }
            catch (IOException exc)
            {
                MessageBox.Show(exc.Message, "TA2DST", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        
        /// <summary>
        /// Double-clicking fills in the default log file name, replacing whatever was typed.
        /// </summary>
        private void logFileTB_DoubleClick(object sender, EventArgs e)
        {
            logFileTB.Text = "logfile_console.log";
        }


       

        /// <summary>
        /// Double-clicking restores the default ranking file name, which rankingBTN_Click then
        /// resolves against the working directory.
        /// </summary>
        private void rankingTB_DoubleClick(object sender, EventArgs e)
        {
            rankingTB.Text = "ranking.log";
        }

        /// <summary>
        /// Double-clicking fills in the default PID file name.
        /// </summary>
        private void pidTB_DoubleClick(object sender, EventArgs e)
        {
            pidTB.Text = "PID.log";
        }

        private void groupBox2_Enter(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Opens net.log from the folder in runPath, quoting the full path so that spaces survive
        /// as one notepad argument.
        /// </summary>
        private void netlogBTN_Click(object sender, EventArgs e)
        {
            if (File.Exists(runPath + "\\net.log"))
            {
                Process.Start("notepad.exe", "\"" + runPath + "\\net.log\"");
            }
            else
            {
                MessageBox.Show("No netlog file present", "TA2DST", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Deletes net.log after a Yes/No confirmation with No as the default. Here the bare name
        /// "net.log" resolves against the current working directory, not against runPath.
        /// </summary>
        private void deleteNetlogBTN_Click(object sender, EventArgs e)
        {
            if (File.Exists("net.log"))
            {
                switch (MessageBox.Show("Delete net.log\nAre you sure?", "TA2DST Delete File", MessageBoxButtons.YesNo,
                                        MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2))
                {
                    case DialogResult.Yes:
                        File.Delete("net.log");
                        break;
                    case DialogResult.No:
                        break;
                }
            }
            else
            {
                MessageBox.Show("No netlog file present", "TA2DST", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        private void tableLayoutPanel1_Paint(object sender, PaintEventArgs e)
        {
        }

        private void label8_Click(object sender, EventArgs e)
        {
        }

        private void label8_Click_1(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Writes the settings file through SettingsFileCreate.
        /// </summary>
        private void button1_Click_4(object sender, EventArgs e)
        {
            SettingsFileCreate();
        }

        /// <summary>
        /// One of four radio-button handlers that show only one difficulty level's controls: its
        /// checklist and its four numeric boxes (friendly and enemy skill and precision).
        /// CheckedChanged fires on the button being unchecked as well as on the one being checked.
        /// The Checked guard makes sure only the handler of the newly selected level changes
        /// visibility.
        /// </summary>
        private void recruitRB_CheckedChanged(object sender, EventArgs e)
        {
            if (recruitRB.Checked)
            {
                //Checkboxes,
                recruitBox.Visible = true;
                regularBox.Visible = false;
                veteranBox.Visible = false;
                expertBox.Visible = false;
                //NumericUpDowns
                skillFriendlyRecruit.Visible = true;
                skillFriendlyRegular.Visible = false;
                skillFriendlyVeteran.Visible = false;
                skillFriendlyExpert.Visible = false;
                precisionFriendlyRecruit.Visible = true;
                precisionFriendlyRegular.Visible = false;
                precisionFriendlyVeteran.Visible = false;
                precisionFriendlyExpert.Visible = false;
                skillEnemyRecruit.Visible = true;
                skillEnemyRegular.Visible = false;
                skillEnemyVeteran.Visible = false;
                skillEnemyExpert.Visible = false;
                precisionEnemyRecruit.Visible = true;
                precisionEnemyRegular.Visible = false;
                precisionEnemyVeteran.Visible = false;
                precisionEnemyExpert.Visible = false;
            }
        }

        /// <summary>
        /// Same visibility pattern as the recruit handler, showing only the regular-level controls.
        /// </summary>
        private void regularRB_CheckedChanged(object sender, EventArgs e)
        {
            if (regularRB.Checked)
            {
                //Checkboxes
                recruitBox.Visible = false;
                regularBox.Visible = true;
                veteranBox.Visible = false;
                expertBox.Visible = false;
                //NumericUpDowns
                skillFriendlyRecruit.Visible = false;
                skillFriendlyRegular.Visible = true;
                skillFriendlyVeteran.Visible = false;
                skillFriendlyExpert.Visible = false;
                precisionFriendlyRecruit.Visible = false;
                precisionFriendlyRegular.Visible = true;
                precisionFriendlyVeteran.Visible = false;
                precisionFriendlyExpert.Visible = false;
                skillEnemyRecruit.Visible = false;
                skillEnemyRegular.Visible = true;
                skillEnemyVeteran.Visible = false;
                skillEnemyExpert.Visible = false;
                precisionEnemyRecruit.Visible = false;
                precisionEnemyRegular.Visible = true;
                precisionEnemyVeteran.Visible = false;
                precisionEnemyExpert.Visible = false;
            }
        }

        /// <summary>
        /// Same visibility pattern, showing only the veteran-level controls.
        /// </summary>
        private void veteranRB_CheckedChanged(object sender, EventArgs e)
        {
            if (veteranRB.Checked)
            {
                //Checkboxes
                recruitBox.Visible = false;
                regularBox.Visible = false;
                veteranBox.Visible = true;
                expertBox.Visible = false;
                //NumericUpDowns
                skillFriendlyRecruit.Visible = false;
                skillFriendlyRegular.Visible = false;
                skillFriendlyVeteran.Visible = true;
                skillFriendlyExpert.Visible = false;
                precisionFriendlyRecruit.Visible = false;
                precisionFriendlyRegular.Visible = false;
                precisionFriendlyVeteran.Visible = true;
                precisionFriendlyExpert.Visible = false;                
                skillEnemyRecruit.Visible = false;
                skillEnemyRegular.Visible = false;
                skillEnemyVeteran.Visible = true;
                skillEnemyExpert.Visible = false;
                precisionEnemyRecruit.Visible = false;
                precisionEnemyRegular.Visible = false;
                precisionEnemyVeteran.Visible = true;
                precisionEnemyExpert.Visible = false;
            }
        }
        
        /// <summary>
        /// Same visibility pattern, showing only the expert-level controls.
        /// </summary>
        private void expertRB_CheckedChanged(object sender, EventArgs e)
        {
            if (expertRB.Checked)
            {
                //Checkboxes
                recruitBox.Visible = false;
                regularBox.Visible = false;
                veteranBox.Visible = false;
                expertBox.Visible = true;
                //NumericUpDowns
                skillFriendlyRecruit.Visible = false;
                skillFriendlyRegular.Visible = false;
                skillFriendlyVeteran.Visible = false;
                skillFriendlyExpert.Visible = true;
                precisionFriendlyRecruit.Visible = false;
                precisionFriendlyRegular.Visible = false;
                precisionFriendlyVeteran.Visible = false;
                precisionFriendlyExpert.Visible = true;
                skillEnemyRecruit.Visible = false;
                skillEnemyRegular.Visible = false;
                skillEnemyVeteran.Visible = false;
                skillEnemyExpert.Visible = true;
                precisionEnemyRecruit.Visible = false;
                precisionEnemyRegular.Visible = false;
                precisionEnemyVeteran.Visible = false;
                precisionEnemyExpert.Visible = true;
            }
        }

        private void precisionFriendlyRecruit_ValueChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Resets the difficulty settings to their defaults while keeping the two performance
        /// values. It regenerates the profile file with ProfileFileCreate and loads it back into
        /// the form with ProfileFileRead. The view distance and terrain grid values read before the
        /// reset are then written back to their controls.
        /// </summary>
        private void resetProfile_Click(object sender, EventArgs e)
        {
            switch (MessageBox.Show("Reset Difficulty Settings to Default\nAre you sure?", "TA2DST",
                                    MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2))
            {
                case DialogResult.Yes:
                    // Both values are captured before the file is recreated and read. Writing them
                    // back afterwards means the reset leaves these controls with the values the
                    // user had.
                    decimal ViewDistanceV = viewDistanceNM.Value;
                    decimal TerrainGridV = terrainGridNM.Value;
                    ProfileFileCreate();
                    ProfileFileRead();
                    // Assigning Value throws ArgumentOutOfRangeException if the saved number lies
                    // outside the control's Minimum and Maximum at this point.
                    viewDistanceNM.Value = ViewDistanceV;      
                    terrainGridNM.Value = TerrainGridV;
                    break;
                case DialogResult.No:
                    break;
            }
        }

        /// <summary>
        /// Shows information for the expert item and then forces item 0 of expertBox unchecked on
        /// every selection change.
        /// </summary>
        private void expertBox_SelectedValueChanged(object sender, EventArgs e)
        {
            expertBoxInfo();
            // Needs expertBox to hold at least one item, or SetItemChecked throws.
            expertBox.SetItemChecked(0, false);
        }

        /// <summary>
        /// Reapplies the veteran-level locks before showing information for the selected item.
        /// </summary>
        private void veteranBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            VeteranLockedCheck();
            veteranBoxInfo();
        }


        private void regularBox_SelectedIndexChanged(object sender, EventArgs e)
        {

            regBoxInfo();
        }

        private void recruitBox_SelectedIndexChanged(object sender, EventArgs e)
        {

            recBoxInfo();
        }

        private void tabPage6_Click(object sender, EventArgs e)
        {
            profileInfoTB.Text = "Here you may set detailed difficulty properties of the game.\n\nThe default difficulty setting for cycling misisons is set in the missions tab.\n\nSelect a property to get detailed information on it. Double click to check or uncheck items.";
        }

        /// <summary>
        /// The four level variants of each numeric box share one help text, because only one
        /// level's box is visible at a time. Each click only writes profileInfoTB and changes no
        /// setting.
        /// </summary>
        private void skillFriendlyRecruit_Click(object sender, EventArgs e)
        {
            profileInfoTB.Text = "Friendly tactics skill";
        }

        private void skillFriendlyRegular_Click(object sender, EventArgs e)
        {
            profileInfoTB.Text = "Friendly tactics skill";
        }

        private void skillFriendlyVeteran_Click(object sender, EventArgs e)
        {
            profileInfoTB.Text = "Friendly tactics skill";
        }

        private void skillFriendlyExpert_Click(object sender, EventArgs e)
        {
            profileInfoTB.Text = "Friendly tactics skill";
        }

        private void precisionFriendlyRecruit_Click(object sender, EventArgs e)
        {
            profileInfoTB.Text = "Friendly shooting precision";
        }

        private void precisionFriendlyExpert_Click(object sender, EventArgs e)
        {
            profileInfoTB.Text = "Friendly shooting precision";
        }

        private void precisionFriendlyRegular_Click(object sender, EventArgs e)
        {
            profileInfoTB.Text = "Friendly shooting precision";
        }

        private void precisionFriendlyVeteran_Click(object sender, EventArgs e)
        {
            profileInfoTB.Text = "Friendly shooting precision";
        }

        private void skillEnemyRecruit_Click(object sender, EventArgs e)
        {
            profileInfoTB.Text = "Enemy tactics skill";
        }

        private void skillEnemyRegular_Click(object sender, EventArgs e)
        {
            profileInfoTB.Text = "Enemy tactics skill";
        }

        private void skillEnemyVeteran_Click(object sender, EventArgs e)
        {
            profileInfoTB.Text = "Enemy tactics skill";
        }

        private void skillEnemyExpert_Click(object sender, EventArgs e)
        {
            profileInfoTB.Text = "Enemy tactics skill";
        }

        private void precisionEnemyRecruit_Click(object sender, EventArgs e)
        {
            profileInfoTB.Text = "Enemy shooting precision";
        }

        private void precisionEnemyRegular_Click(object sender, EventArgs e)
        {
            profileInfoTB.Text = "Enemy shooting precision";
        }

        private void precisionEnemyVeteran_Click(object sender, EventArgs e)
        {
            profileInfoTB.Text = "Enemy shooting precision";
        }

        private void precisionEnemyExpert_Click(object sender, EventArgs e)
        {
            profileInfoTB.Text = "Enemy shooting precision";
        }
        /// <summary>
        /// Reapplies the fixed check states of the expert checklist. Items 0–4 and 8–15 are
        /// unchecked, item 5 is checked, and items 6, 17, 19 and 21 are unchecked. Items 7, 16, 18
        /// and 20 are left as the user set them. It is called on double-click and on selection
        /// change, so a change to a locked item is overwritten on the next such event. expertBox
        /// must hold at least 22 items, or SetItemChecked throws ArgumentOutOfRangeException.
        /// </summary>
        public void ExpertLockedCheck()
        {
            int expertIndex = 0;
            // First loop: expertIndex takes the values 0, 1, 2, 3 and 4, which unchecks five
            // items.
            while (expertIndex < 5)
            {
                expertBox.SetItemChecked(expertIndex, false);
                ++expertIndex;
            }
            // Second loop starts at 8 and stops before 16, which unchecks items 8 through 15
            // (eight items).
            expertIndex = 8;
            while (expertIndex < 16)
            {
                expertBox.SetItemChecked(expertIndex, false);
                ++expertIndex;
            }
            expertBox.SetItemChecked(5, true);
            expertBox.SetItemChecked(6, false);
            expertBox.SetItemChecked(17, false);
            expertBox.SetItemChecked(19, false);
            expertBox.SetItemChecked(21, false);
        }

        /// <summary>
        /// Forces veteran checklist items 1, 2, 3, 4, 8, 9, 12, 14 and 17 unchecked and leaves all
        /// others to the user. This needs at least 18 items in veteranBox. It runs on double-click
        /// and on selection change, so a locked item the user checks is unchecked again.
        /// </summary>
        public void VeteranLockedCheck()
        {
            veteranBox.SetItemChecked(1, false);
            veteranBox.SetItemChecked(2, false);
            veteranBox.SetItemChecked(3, false);
            veteranBox.SetItemChecked(4, false);
            veteranBox.SetItemChecked(8, false);
            veteranBox.SetItemChecked(9, false);
            veteranBox.SetItemChecked(12, false);
            veteranBox.SetItemChecked(14, false);
            veteranBox.SetItemChecked(17, false);
        }

        /// <summary>
        /// Double-click is the gesture the help text gives for toggling items, so the locks are
        /// reapplied here as well.
        /// </summary>
        private void expertBox_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            ExpertLockedCheck();
        }

        private void expertBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            ExpertLockedCheck();
        }

        private void veteranBox_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            VeteranLockedCheck();
        }

        /// <summary>
        /// Help text for the terrain grid setting; it only writes performanceInfoTB.
        /// </summary>
        private void terrainGridNM_Click(object sender, EventArgs e)
        {
            performanceInfoTB.Text = "Terrain Grid\n\nSet default terrain resolution. This also sets the drawing distance of grass. Lower value will render grass at greater distance. Set to 50 to turn grass off completely.\n\nDefault Multiplayer value is 25. This value you choose here may be overidden by scripting in the mission.";
        }

        /// <summary>
        /// General performance help shown when the tab control is clicked; clicking an individual
        /// setting replaces it with that setting's text.
        /// </summary>
        private void tabControl1_Click(object sender, EventArgs e)
        {
            performanceInfoTB.Text = "Here you can may tune the servers performance and connectivity. Click a setting to get more detailed information.\n\nThe greatest level of optimization can be achieved by setting the Maximum Messages Send and Minimum Bandwidth parameters.If you see the server is not using bandwidth that it could use, you can try increasing these values\n\nThe admin can use the command #monitor to see server resource usage.\n\nThe server never runs at more than 50 fps. When running slower, it always uses all available CPU processing power to maintain the smoothest possible gameplay.\n\nWhen running at less than 15 fps, the mission currently played is probably too complex for given server.";
        }

        private void viewDistanceNM_Click(object sender, EventArgs e)
        {
            performanceInfoTB.Text = "View Distance.\n\nSets the server default view distance. Minimum is 500 meters, maximum is 10,000 meters.\n\nRender distance is 3/4 of view distance - for 2000 metres, objects will be render up to 1500 metres. \n\nView distance also defines the maximum distance between a unit and any other unit they can know about. Higher view distance will involve more AI simulation cycles for every unit, which might cause lower performance.\n\nThis setting may be overridden by mission scripting.";
        }

        private void MaxMsgSendTB_Click(object sender, EventArgs e)
        {
            performanceInfoTB.Text = "Maximum number of messages that can be sent in one simulation cycle.\n\nIncreasing this value can decrease lag on high upload bandwidth servers.\n\nDefault number of messages is 128";
        }

        private void MaxSizeGuaranteedTB_Click(object sender, EventArgs e)
        {
            performanceInfoTB.Text = "Maximum size of guaranteed packet in bytes (without headers). Small messages are packed to larger frames.\n\nGuaranteed messages are used for non-repetitive events like shooting.\n\nDefault value is 512 Bytes";
        }

        private void MaxSizeNonguaranteedTB_Click(object sender, EventArgs e)
        {
            performanceInfoTB.Text = "Maximum size of non-guaranteed packet in bytes (without headers).\n\nNon-guaranteed messages are used for repetitive updates like soldier or vehicle position. \n\nIncreasing this value may improve bandwidth requirement, but it may increase lag.\n\nDefault value is 256 Bytes";
        }

        /// <summary>
        /// The help text tells the user to enter kbit/s; the conversion to bits it mentions is not
        /// done in this handler.
        /// </summary>
        private void MinBandwidthTB_Click(object sender, EventArgs e)
        {
            performanceInfoTB.Text = "Bandwidth the server is guaranteed to have. \n\nThis value helps server to estimate bandwidth available. Increasing it to too optimistic values can increase lag and CPU load, as too many messages will be sent but discarded.\n\nEnter in kbit/s, application will convert into bits for the config file. You may hold the pointer over the textfield to see the value converted into bits.\n\nDefault value is 128 kbit/s (131072 bits)";
        }

        private void MaxBandwidthTB_Click(object sender, EventArgs e)
        {
            performanceInfoTB.Text = "Bandwidth the server is guaranteed to never have. This value helps the server to estimate bandwidth available.\n\nEnter in mbit/s, application will convert into bits for the config file. You may hold the pointer over the textfield to see the value converted into bits.\n\nDefault value is 2000 mbit/s.\n(maximum amount the config will use is 2047mbit/s)";
        }

        private void MinErrorToSendTB_Click(object sender, EventArgs e)
        {
            performanceInfoTB.Text = "Minimum errors to send updates across network.\n\nLower values can make units observed by binoculars or sniper rifle move smoother, but will impact server performance.\n\nDefault value is 0.01";
        }

        private void MaxCustomFileSizeTB_Click(object sender, EventArgs e)
        {
            performanceInfoTB.Text = "Maximum custom File Size. Users with custom face or custom sound larger than this size are kicked when trying to connect.\n\nEnter in kilobytes (kB), the launcher will convert the amount to bits for server config. You may hold the pointer over the textfield to see the value converted into bits\n\nDefault file size is 160kB";
        }

        /// <summary>
        /// Reads the selected profile's game profile file and shows each line in its own message
        /// box. A file with n newline-terminated lines shows n + 1 boxes, because Split leaves an
        /// empty last element.
        /// </summary>
        private void button1_Click_7(object sender, EventArgs e)
        {
            string currentProfile = profileCB.SelectedItem.ToString();

            // The StreamReader constructor throws if the file or folder is missing; nothing here
            // catches it.
            StreamReader profileFileS = new StreamReader(runPath + @"\TA2DST\" + currentProfile + @"\Users\TA2DST\TA2DST.ArmA2OAProfile");
            String Contents;
            // CRLF is replaced before LFCR, so each pair becomes a single '\n'. For example,
            // "a\r\nb\r\n" becomes "a\nb\n", which splits into "a", "b" and "".
            Contents = profileFileS.ReadToEnd().Replace("\r\n", "\n").Replace("\n\r", "\n");
            String[] rows = Contents.Split('\n');
            profileFileS.Close();
            foreach (var row in rows)
            {
                MessageBox.Show(row + " ");
            }
        }

        private void button1_Click_8(object sender, EventArgs e)
        {
            string currentProfile = profileCB.SelectedItem.ToString();

            StreamReader profileFileS = new StreamReader(runPath + @"\TA2DST\" + currentProfile + @"\" + "TA2DST.save");
            String Contents;
            Contents = profileFileS.ReadToEnd().Replace("\r\n", "\n").Replace("\n\r", "\n");            
            String[] rows = Contents.Split('\n');
            profileFileS.Close();
            // A line with the exact text "Checked" checks its item; any other text leaves that
            // item as it was, without unchecking it. For example, if rows[40] is "Checked", item 5
            // is checked. The file must have at least 57 lines, or rows[35 + i] throws
            // IndexOutOfRangeException.
            for (int i = 0; i < 22; i++)
            {
            if (rows[35 + i] == "Checked")
            {
                recruitBox.SetItemChecked(i, true);
            }
            }

        }

        private void reportingIPCB_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void logRotateBTN_Click(object sender, EventArgs e)
        {
            // The rotated name is built from the short date and short time. ':' is replaced with
            // '.' because Windows file names cannot contain a colon, so a time of 14:05 becomes
            // "14.05" in the name, and '/' with '-' so that a date such as 12/14/2026 names no
            // folder.
            string filnamn = "net_" + DateTime.Now.ToShortDateString ().Replace("/","-") + "_" + DateTime.Now.ToShortTimeString().Replace(":",".").Trim() + ".log";
            // File.Move throws an IOException if the target name already exists, for example after
            // a second rotation within the same minute. The catch below turns that into an error
            // box. Both "net.log" and filnamn resolve against the current working directory.
            try
            {
                if (File.Exists("net.log"))
                {
                    // No is the default button, so Enter leaves net.log in place.
                    switch (MessageBox.Show("Rotate netlog file.\nThis will rename current 'net.log' file to '" + filnamn + "'", "TA2DST Delete File", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2))
                    {
                        case DialogResult.Yes:
                            File.Move("net.log", filnamn);
                            break;
                        case DialogResult.No:
                            break;
                    }
                }
                else
                {
                    MessageBox.Show("No netlog file present", "TA2DST", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }

            catch (IOException exc)
            {
                MessageBox.Show(exc.Message, "TA2DST", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Lets only digits and control characters (such as Backspace) through; setting Handled
        /// drops any other typed character before it reaches the box.
        /// </summary>
        private void MaxMsgSendTB_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((Char.IsDigit(e.KeyChar)) || (Char.IsControl(e.KeyChar))) 
            { 
                
            } 
            else 
            { 
                e.Handled = true; 
            } 
        }

        /// <summary>
        /// Same digit-only typing filter as the maximum-messages box.
        /// </summary>
        private void MaxSizeGuaranteedTB_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((Char.IsDigit(e.KeyChar)) || (Char.IsControl(e.KeyChar))) 
            {

            } 
            else 
            {
                e.Handled = true;
            } 
        }

        /// <summary>
        /// Same digit-only typing filter.
        /// </summary>
        private void MaxSizeNonguaranteedTB_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((Char.IsDigit(e.KeyChar)) || (Char.IsControl(e.KeyChar))) 
            {

            } 
            else 
            { 
                e.Handled = true; 
            } 
        }

        /// <summary>
        /// Digit-only typing filter for the minimum bandwidth, which is entered in kbit/s.
        /// </summary>
        private void MinBandwidthTB_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((Char.IsDigit(e.KeyChar)) || (Char.IsControl(e.KeyChar))) 
            {

            } 
            else 
            { 
                e.Handled = true; 
            } 
        }

        /// <summary>
        /// Digit-only typing filter for the maximum bandwidth, which is entered in mbit/s.
        /// </summary>
        private void MaxBandwidthTB_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((Char.IsDigit(e.KeyChar)) || (Char.IsControl(e.KeyChar))) 
            {

            } 
            else 
            { 
                e.Handled = true; 
            } 
        }

        /// <summary>
        /// Also allows punctuation so that a decimal point can be typed, as in the documented
        /// default 0.01. Char.IsPunctuation accepts more than '.', for example ',' and '!', so
        /// those pass too.
        /// </summary>
        private void MinErrorToSendTB_KeyPress(object sender, KeyPressEventArgs e)
        {

            if ((Char.IsDigit(e.KeyChar)) || (Char.IsControl(e.KeyChar)) || (Char.IsPunctuation(e.KeyChar)))
            {

            }
            else
            {
                e.Handled = true;
            } 
        }

        /// <summary>
        /// Digit-only typing filter for the custom file size, which is entered in kB.
        /// </summary>
        private void MaxCustomFileSizeTB_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((Char.IsDigit(e.KeyChar)) || (Char.IsControl(e.KeyChar))) 
            {

            } 
            else 
            { 
                e.Handled = true; 
            
            } 
        }

        /// <summary>
        /// Asks whether to save the selected profile before the form closes. Yes is the default
        /// button here, unlike the delete prompts. Either answer lets the close go ahead, because
        /// e.Cancel is never set.
        /// </summary>
        private void mainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Throws if no profile is selected while the form is closing.
            string currentProfile = profileCB.SelectedItem.ToString();
            switch (MessageBox.Show("Save Settings for  '" + currentProfile + "'  First?", "Quitting TA2DST",
                                    MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1))
            {
                case DialogResult.Yes:
                    // Each existence test checks the "default" profile folder. A missing file is
                    // created before the save calls below, so every Save call runs after its
                    // Create step when a Create is needed.
                    if (!(File.Exists(runPath + @"\TA2DST\default\TA2DST_config.cfg"))) 
                    { 
                        ConfigFileCreate(); 
                    }
                    if (!(File.Exists(runPath + @"\TA2DST\default\TA2DST_basic.cfg"))) 
                    { 
                        BasicConfigFileCreate(); 
                    }
                    if (!(File.Exists(runPath + @"\TA2DST\default\TA2DST.save"))) 
                    { 
                        SettingsFileCreate(); 
                    }
                    if (!(File.Exists(runPath + @"\TA2DST\default\Users\TA2DST\TA2DST.ArmA2OAProfile"))) 
                    { 
                        ProfileFileCreate(); 
                    }
                    // The four save calls run in sequence with no exception handling here, so a
                    // failure in one skips the ones after it.
                    ProfileFileSave();
                    ConfigFileSave();
                    BasicConfigFileSave();
                    SettingsFileSave();
                    break;                                        
                
                case DialogResult.No:
                    break;
            }
        }

        private void closeOnLauchCHK_CheckedChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Shows the fixed about text in an information box.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Rowan's ArmA 2 Dedicated Server Tool v1.3\nContact:  rowan.hale@example.com\n\nReleased 2011-02-09\nCopyright © 2011 Rowan Hale", 
            "ABOUT TA2DST", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        /// <summary>
        /// Rescans the mission list whenever the filter selection changes.
        /// </summary>
        private void missionFilterCB_SelectedIndexChanged(object sender, EventArgs e)
        {
            scanMissions();
        }

        /// <summary>
        /// Creates a new profile from newProfileTB; an empty name is refused with a message. Only
        /// the exact empty string is refused, because the text is not trimmed.
        /// </summary>
        private void profileNewBTN_Click(object sender, EventArgs e)
        {
            if (newProfileTB.Text == "")
            {
                MessageBox.Show("Profile must have a name", "TA2DST", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                // The selection-change handler is detached before newProfiles runs. This keeps
                // profile-list changes made during creation from clearing the missions and mods
                // lists and reloading settings through profileCB_SelectedIndexChanged.
                profileCB.SelectedIndexChanged -= new System.EventHandler(this.profileCB_SelectedIndexChanged);
                newProfiles();
            }
        }

        private void newProfileTB_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Blocks typing of / \ : ? * " and space. The profile name becomes a folder name under
            // runPath\TA2DST, and these five symbols cannot appear in Windows file names.
            if ((e.KeyChar == '/') || (e.KeyChar == '\\') || (e.KeyChar == ':') || (e.KeyChar == '?') || (e.KeyChar == '*') || (e.KeyChar == '"') || (e.KeyChar == ' ')) e.Handled = true;
        }

        private void logFileTB_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Same character filter for the log file name.
            if ((e.KeyChar == '/') || (e.KeyChar == '\\') || (e.KeyChar == ':') || (e.KeyChar == '?') || (e.KeyChar == '*') || (e.KeyChar == '"') || (e.KeyChar == ' ')) e.Handled = true;
        }

        private void rankingTB_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Same character filter for the ranking file name.
            if ((e.KeyChar == '/') || (e.KeyChar == '\\') || (e.KeyChar == ':') || (e.KeyChar == '?') || (e.KeyChar == '*') || (e.KeyChar == '"') || (e.KeyChar == ' ')) e.Handled = true;
        }

        private void pidTB_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Same character filter for the PID file name.
            if ((e.KeyChar == '/') || (e.KeyChar == '\\') || (e.KeyChar == ':') || (e.KeyChar == '?') || (e.KeyChar == '*') || (e.KeyChar == '"') || (e.KeyChar == ' ')) e.Handled = true;
        }

        /// <summary>
        /// Reloads the form for a newly selected profile. It empties the missions and mods lists,
        /// reads the settings only if the profile's .TA2DST file exists, and then refreshes the
        /// mods. For profile "coop" the file checked is runPath\TA2DST\coop\coop.TA2DST. When that
        /// file is missing, the other settings controls keep their previous values.
        /// </summary>
        private void profileCB_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Removing index 0 until Count reaches 0 empties the list one item at a time.
            while (missionsBox.Items.Count > 0)
            {
            missionsBox.Items.RemoveAt(0);
            }
            while (modsBox.Items.Count > 0)
            {
                modsBox.Items.RemoveAt(0);
            }
            string currentProfile = profileCB.SelectedItem.ToString();
            if (File.Exists(runPath + @"\TA2DST\" + currentProfile + @"\" + currentProfile + ".TA2DST"))
            {
                SettingsFileRead();
            }
            modsUpdate();
        }

        /// <summary>
        /// Deletes the selected profile's whole folder after confirmation; the "default" profile is
        /// refused by exact, case-sensitive comparison.
        /// </summary>
        private void profileRemove_Click(object sender, EventArgs e)
        {
            string currentProfile = profileCB.SelectedItem.ToString();
            try
            {
                if (currentProfile != "default")
                {
                    switch (
                        MessageBox.Show("Delete profile '" + currentProfile +
                                        "'.\nThis will remove all TA2DST settings for the profile.\nAre You Sure?",
                                        "TA2DST", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation,
                                        MessageBoxDefaultButton.Button2))
                    {
                        case DialogResult.Yes:
                            if (Directory.Exists(runPath + @"\TA2DST\" + currentProfile))
                            {

                                // The recursive delete removes every file under the profile
                                // folder. An IOException, such as one from a file held open, is
                                // caught below and shown.
                                Directory.Delete(runPath + @"\TA2DST\" + currentProfile, true);
                                // The selection moves to "default" before the old item is removed,
                                // so a selected profile remains. FindString matches
                                // case-insensitively by prefix and returns -1 when nothing
                                // matches, which clears the selection.
                                profileCB.SelectedIndex = profileCB.FindString("default");
                                profileCB.Items.Remove(currentProfile);

                            }
                            break;
                        case DialogResult.No:
                            break;
                    }
                }
                else
                {
                    MessageBox.Show("You can't remove the Default profile", "TA2DST", MessageBoxButtons.OK,
                                    MessageBoxIcon.Exclamation);
                }
            }
            catch (IOException exc)
            {
                MessageBox.Show(exc.Message, "TA2DST", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void motdTB_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Blocks only the double quote, so a typed '"' never enters the message text.
            if (e.KeyChar == '"') e.Handled = true;
        }
        private void TESTKNAPP_Click(object sender, EventArgs e)
        {
            // Each click creates and shows a new, non-modal TA2DST window.
            TA2DST openTA2DST = new TA2DST();
            openTA2DST.Show();
        }

        private void previewBTN_Click(object sender, EventArgs e)
        {
            // Calls args, which builds the launch arguments for preview.
            args();
        }

        private void button3_Click(object sender, EventArgs e)
        {
            // SelectedPath is read whatever the dialog result is; the test below decides whether
            // it is used.
            DialogResult folderResult = folderDialog.ShowDialog();
            string modsPath = folderDialog.SelectedPath;
            // Only a folder chosen with OK is added; Cancel leaves the last SelectedPath behind.
            if (folderResult == DialogResult.OK && modsPath != "")
            {
                modsBox.Items.Add(modsPath);
                // The item to check is found by FindString, a case-insensitive prefix search with
                // a start index, not by the index that Add returned.
                int modCountIndex = modsBox.FindString(modsPath, 0);
                modsBox.SetItemChecked(modCountIndex, true);
                // The mod count is updated before modsUpdate runs, after the new folder has been
                // added and checked.
                modCountBoxes();
                modsUpdate();
            }
        }
    }
}
