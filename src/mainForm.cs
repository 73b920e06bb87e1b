/*
 * Saves and restores one server profile's settings in a line-based text file at
 * runPath\TA2DST\<profile>\<profile>.TA2DST. The file holds one value at each fixed line index,
 * followed by four marker-headed lists of missions and mods. SettingsFileCreate writes default
 * values and SettingsFileSave writes the form's current values, both in the same order.
 * SettingsFileRead splits the file into lines, copies each index back into its control and
 * rebuilds the mission and mod lists from files and folders that still exist. The methods share
 * only the selected profile name and runPath, so the write and read orders must be kept in step.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.Collections.Generic;
using System.Linq;
namespace WindowsFormsApplication1
{
    public partial class mainForm : Form
    {
        private System.ComponentModel.IContainer components = null;

        //Default path
         public string runPath = Application.StartupPath;
         
        
        public mainForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Writes a default profile file in the same line layout that SettingsFileSave produces, so
        /// that SettingsFileRead can load it. The header is at 0, scalar settings at 1 to 34, four
        /// blocks of 22 check states at 35 to 122, sixteen AI values at 123 to 138 and seven empty
        /// text fields at 139 to 145. Indices 146 to 150 follow, and the marker lists start at 151.
        /// The argument text and the mission and mod lists are taken from the form as they stand,
        /// not reset. A profile must be selected, because SelectedItem is used without a null
        /// check.
        /// </summary>
        public void SettingsFileCreate()
        {
            string Profile;
            Profile = profileCB.SelectedItem.ToString();

            // The profile folder is made before the file is opened, because File.CreateText does
            // not create missing directories. CreateDirectory also creates the TA2DST folder if it
            // is absent.
            if (!Directory.Exists(runPath + "\\TA2DST\\" + Profile))
            {
                Directory.CreateDirectory(runPath+"\\TA2DST\\" + Profile);
            } 
            try {
                    StreamWriter sw;
                    // CreateText replaces any existing file for this profile, so the earlier
                    // settings are gone once this line runs.
                    sw = File.CreateText(runPath+"\\TA2DST\\"+Profile+"\\"+Profile+".TA2DST");
                    sw.WriteLine("// Settings file for TA2DST v1.3");
                    sw.WriteLine("");
                    sw.WriteLine("");
                    // Lowercase true and false read back correctly because Convert.ToBoolean
                    // ignores case. These two lines fill indices 3 and 4.
                    sw.WriteLine("true");
                    sw.WriteLine("false");
                    sw.WriteLine("");
                    sw.WriteLine("");
                    sw.WriteLine("");
                    sw.WriteLine("");
                    sw.WriteLine("");
                    sw.WriteLine("");
                    // Index 11. The numbers at 12 to 15 are parsed back with Convert.ToDecimal or
                    // Convert.ToInt32, and 14 and 15 become SelectedIndex values, so positions 2
                    // and 0 must exist in those combo boxes.
                    sw.WriteLine("2302");
                    sw.WriteLine("10");
                    sw.WriteLine("3");
                    sw.WriteLine("2");
                    sw.WriteLine("0");
                    sw.WriteLine("false");
                    sw.WriteLine("false");
                    sw.WriteLine("false");
                    sw.WriteLine("false");
                    sw.WriteLine("3");
                    sw.WriteLine("33");
                    sw.WriteLine("false");
                    sw.WriteLine("false");
                    // Index 24 is the message of the day, empty by default. SettingsFileSave packs
                    // a message of several lines into this single line.
                    sw.WriteLine("");
                    sw.WriteLine("3");
                    sw.WriteLine("128");
                    sw.WriteLine("512");
                    sw.WriteLine("256");
                    sw.WriteLine("128");
                    sw.WriteLine("2000");
                    // Index 31 goes into a text box as text, so its decimal point is never parsed
                    // here.
                    sw.WriteLine("0.010");
                    sw.WriteLine("160");
                    sw.WriteLine("25");
                    sw.WriteLine("2000");

                    // 88 check states follow, at indices 35 to 122: 22 each for the recruit,
                    // regular, veteran and expert lists, in that order.
                    sw.WriteLine("True");
                    sw.WriteLine("True");
                    sw.WriteLine("False");
                    sw.WriteLine("True");
                    sw.WriteLine("True");
                    sw.WriteLine("False");
                    sw.WriteLine("True");
                    sw.WriteLine("True");
                    sw.WriteLine("False");
                    sw.WriteLine("True");
                    sw.WriteLine("True");
                    sw.WriteLine("True");
                    sw.WriteLine("True");
                    sw.WriteLine("True");
                    sw.WriteLine("True");
                    sw.WriteLine("True");
                    sw.WriteLine("True");
                    sw.WriteLine("True");
                    sw.WriteLine("False");
                    sw.WriteLine("True");
                    sw.WriteLine("True");
                    sw.WriteLine("True");
                    sw.WriteLine("True");
                    sw.WriteLine("True");
                    sw.WriteLine("False");
                    sw.WriteLine("True");
                    sw.WriteLine("True");
                    sw.WriteLine("True");
                    sw.WriteLine("True");
                    sw.WriteLine("True");
                    sw.WriteLine("False");
                    sw.WriteLine("True");
                    sw.WriteLine("True");
                    sw.WriteLine("True");
                    sw.WriteLine("True");
                    sw.WriteLine("True");
                    sw.WriteLine("True");
                    sw.WriteLine("True");
                    sw.WriteLine("True");
                    sw.WriteLine("True");
                    sw.WriteLine("False");
                    sw.WriteLine("True");
                    sw.WriteLine("True");
                    sw.WriteLine("True");
                    sw.WriteLine("True");
                    sw.WriteLine("False");
                    sw.WriteLine("False");
                    sw.WriteLine("False");
                    sw.WriteLine("False");
                    sw.WriteLine("True");
                    sw.WriteLine("False");
                    sw.WriteLine("True");
                    sw.WriteLine("False");
                    sw.WriteLine("False");
                    sw.WriteLine("True");
                    sw.WriteLine("False");
                    sw.WriteLine("False");
                    sw.WriteLine("True");
                    sw.WriteLine("False");
                    sw.WriteLine("False");
                    sw.WriteLine("True");
                    sw.WriteLine("False");
                    sw.WriteLine("False");
                    sw.WriteLine("False");
                    sw.WriteLine("True");
                    sw.WriteLine("True");
                    sw.WriteLine("False");
                    sw.WriteLine("False");
                    sw.WriteLine("False");
                    sw.WriteLine("False");
                    sw.WriteLine("False");
                    sw.WriteLine("True");
                    sw.WriteLine("False");
                    sw.WriteLine("False");
                    sw.WriteLine("False");
                    sw.WriteLine("False");
                    sw.WriteLine("False");
                    sw.WriteLine("False");
                    sw.WriteLine("False");
                    sw.WriteLine("False");
                    sw.WriteLine("False");
                    sw.WriteLine("False");
                    sw.WriteLine("False");
                    sw.WriteLine("False");
                    sw.WriteLine("False");
                    sw.WriteLine("False");
                    sw.WriteLine("False");
                    sw.WriteLine("False");
                    // The AI values are written in the current culture's format, as
                    // SettingsFileSave writes them and SettingsFileRead reads them.
                    sw.WriteLine("1");
                    sw.WriteLine("1");
                    sw.WriteLine(0.55m);
                    sw.WriteLine(0.3m);
                    sw.WriteLine("1");
                    sw.WriteLine("1");
                    sw.WriteLine(0.7m);
                    sw.WriteLine(0.5m);
                    sw.WriteLine("1");
                    sw.WriteLine("1");
                    sw.WriteLine(0.9m);
                    sw.WriteLine(0.75m);
                    sw.WriteLine("1");
                    sw.WriteLine("1");
                    sw.WriteLine("1");
                    sw.WriteLine("1");
                    // Indices 139 to 145 are the seven event text fields, all empty by default.
                    sw.WriteLine("");
                    sw.WriteLine("");
                    sw.WriteLine("");
                    sw.WriteLine("");
                    sw.WriteLine("");
                    sw.WriteLine("");
                    sw.WriteLine("");
                    sw.WriteLine("1");
                    sw.WriteLine("0");
                    // Index 148 stores a profile position of 0. SettingsFileRead goes from 147 to
                    // 149 and never applies it.
                    sw.WriteLine("0");
                    //profile lines
                    sw.WriteLine(argsTB.Text);
                    // Index 150 is the voting flag, and the mission marker follows at 151.
                    sw.WriteLine("true");

                    // Each list section is a marker line followed by one trimmed entry per line.
                    // All items come before the checked ones, so SettingsFileRead can rebuild a
                    // list first and then re-check its entries by name.
                    sw.WriteLine(":::MISSIONS:::");
                    foreach (Object itemChecked in missionsBox.Items)
                    {
                        sw.WriteLine(itemChecked.ToString().Trim());
                    }
                    sw.WriteLine(":::CHECKED MISSIONS:::");
                    foreach (Object itemChecked in missionsBox.CheckedItems)
                    {
                        sw.WriteLine(itemChecked.ToString().Trim());
                    }

                    sw.WriteLine(":::MODS:::");
                    foreach (Object itemChecked in modsBox.Items)
                    {
                        sw.WriteLine(itemChecked.ToString().Trim());
                    }
                    sw.WriteLine(":::CHECKED MODS:::");
                    foreach (Object itemChecked in modsBox.CheckedItems)
                    {
                        sw.WriteLine(itemChecked.ToString().Trim());
                    }
                    // Close flushes the buffered text to disk; until it runs, the file on disk may
                    // be incomplete.
                    sw.Close();
                } 
            catch (IOException iee)
                {
                    // Only I/O errors are reported, and the method then returns without retrying.
                    MessageBox.Show(iee.Message, "TA2DST", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            
              
        }
        /// <summary>
        /// Writes the form's current values to the selected profile's file, one control per line,
        /// in the exact order that SettingsFileRead indexes them. WriteLine writes booleans as True
        /// or False, NumericUpDown values as decimals in the current culture, and combo boxes as
        /// their SelectedIndex. Adding or moving a line here needs the same change in
        /// SettingsFileRead and SettingsFileCreate.
        /// </summary>
        public void SettingsFileSave()
        {
            string Profile;
            Profile = profileCB.SelectedItem.ToString();

            if (!Directory.Exists(runPath + "\\TA2DST\\" + Profile))
            {
                Directory.CreateDirectory(runPath+"\\TA2DST\\" + Profile);
            } 
            try {
                    StreamWriter sw;
                    sw = File.CreateText(runPath+"\\TA2DST\\"+Profile+"\\"+Profile+".TA2DST");
                    // The first line must match the header that SettingsFileRead compares against,
                    // or loading shows the outdated-file warning.
                    sw.WriteLine("// Settings file for TA2DST v1.3");
                    sw.WriteLine(fileTB.Text);
                    sw.WriteLine(modsTB.Text);
                    sw.WriteLine(tooltipsCHK.Checked);
                    sw.WriteLine(closeOnLauchCHK.Checked);
                    sw.WriteLine(hostnameTB.Text);
                    sw.WriteLine(passwordTB.Text);
                    sw.WriteLine(passwordAdminTB.Text);
                    sw.WriteLine(logFileTB.Text);
                    sw.WriteLine(rankingTB.Text);
                    sw.WriteLine(pidTB.Text);
                    sw.WriteLine(portTB.Text);
                    sw.WriteLine(maxPlayersNM.Value);
                    sw.WriteLine(vonCodecQualityNM.Value);
                    sw.WriteLine(reportingIPCB.SelectedIndex);
                    sw.WriteLine(timeStampFormatCB.SelectedIndex);
                    sw.WriteLine(netlogCHK.Checked);
                    sw.WriteLine(persistentCHK.Checked);
                    sw.WriteLine(BattleEyeCHK.Checked);
                    sw.WriteLine(disableVoNCHK.Checked);
                    sw.WriteLine(voteMissionPlayersNM.Value);
                    sw.WriteLine(voteThresholdNM.Value);
                    sw.WriteLine(verifySignaturesCHK.Checked);
                    sw.WriteLine(kickDuplicateCHK.Checked);
                    // Empty or blank message text is written as an empty line, which reads back as
                    // empty text.
                    if (motdTB.Text.Trim() != "")
                    {
                        
                        string fixString;
                        fixString = "";
                        // Each line is trimmed and joined with the separator :': so the whole
                        // message fits on one file line. For the lines Welcome and " have fun "
                        // this builds Welcome:':have fun:':, and Remove drops the last three
                        // characters to leave Welcome:':have fun.
                        foreach (string s in motdTB.Lines)
                        {
                            fixString += s.Trim() + ":':";
                        }
                        fixString=fixString.Remove(fixString.Length - 3);
                        sw.WriteLine(fixString);
                    }
                    else
                    {
                        sw.WriteLine("");
                    }
                    sw.WriteLine(motdIntervalNM.Value);
                    sw.WriteLine(MaxMsgSendTB.Text);
                    sw.WriteLine(MaxSizeGuaranteedTB.Text);
                    sw.WriteLine(MaxSizeNonguaranteedTB.Text);
                    sw.WriteLine(MinBandwidthTB.Text);
                    sw.WriteLine(MaxBandwidthTB.Text);
                    sw.WriteLine(MinErrorToSendTB.Text);
                    sw.WriteLine(MaxCustomFileSizeTB.Text);
                    sw.WriteLine(terrainGridNM.Value);
                    sw.WriteLine(viewDistanceNM.Value);
                    // Each of the four lists must hold at least 22 items, or GetItemChecked throws
                    // ArgumentOutOfRangeException, which is not an IOException and is not handled
                    // here. Only the first 22 states of each list are saved, at 35 to 56, 57 to
                    // 78, 79 to 100 and 101 to 122.
                    for (int i = 0; i < 22; i++)
                    {
                        sw.WriteLine(recruitBox.GetItemChecked(i));
                    }
                    for (int i = 0; i < 22; i++)
                    {
                        sw.WriteLine(regularBox.GetItemChecked(i));
                    }
                    for (int i = 0; i < 22; i++)
                    {
                        sw.WriteLine(veteranBox.GetItemChecked(i));
                    }
                    for (int i = 0; i < 22; i++)
                    {
                        sw.WriteLine(expertBox.GetItemChecked(i));
                    }
                    // Sixteen AI values at 123 to 138, four per level in this order.
                    // SettingsFileRead assigns them back to the same controls by index.
                    sw.WriteLine(skillFriendlyRecruit.Value);
                    sw.WriteLine(precisionFriendlyRecruit.Value);
                    sw.WriteLine(skillEnemyRecruit.Value);
                    sw.WriteLine(precisionEnemyRecruit.Value);
                    sw.WriteLine(skillFriendlyRegular.Value);
                    sw.WriteLine(precisionFriendlyRegular.Value);
                    sw.WriteLine(skillEnemyRegular.Value);
                    sw.WriteLine(precisionEnemyRegular.Value);
                    sw.WriteLine(skillFriendlyVeteran.Value);
                    sw.WriteLine(precisionFriendlyVeteran.Value);
                    sw.WriteLine(skillEnemyVeteran.Value);
                    sw.WriteLine(precisionEnemyVeteran.Value);
                    sw.WriteLine(skillFriendlyExpert.Value);
                    sw.WriteLine(precisionFriendlyExpert.Value);
                    sw.WriteLine(skillEnemyExpert.Value);
                    sw.WriteLine(precisionEnemyExpert.Value);
                    sw.WriteLine(doubleIdDetectedTB.Text);
                    sw.WriteLine(onUserConnectedTB.Text);
                    sw.WriteLine(onUserDisconnectedTB.Text);
                    sw.WriteLine(onHackedDataTB.Text);
                    sw.WriteLine(onDifferentDataTB.Text);
                    sw.WriteLine(onUnsignedDataTB.Text);
                    sw.WriteLine(regularCheckTB.Text);
                    sw.WriteLine(difficultyCB.SelectedIndex);
                    sw.WriteLine(missionFilterCB.SelectedIndex);
                    // Index 148. SettingsFileRead skips it, so the stored profile position has no
                    // effect on loading.
                    sw.WriteLine(profileCB.SelectedIndex);
                    sw.WriteLine(argsTB.Text);
                    sw.WriteLine(votingCHK.Checked);
                    
                    // The lists are written in their current display order, and that order is how
                    // they are rebuilt on reading.
                    sw.WriteLine(":::MISSIONS:::");
                    foreach (Object itemChecked in missionsBox.Items)
                    {
                        sw.WriteLine(itemChecked.ToString().Trim());
                    }
                    sw.WriteLine(":::CHECKED MISSIONS:::");
                    foreach (Object itemChecked in missionsBox.CheckedItems)
                    {
                        sw.WriteLine(itemChecked.ToString().Trim());
                    }

                    sw.WriteLine(":::MODS:::");
                    foreach (Object itemChecked in modsBox.Items)
                    {
                        sw.WriteLine(itemChecked.ToString().Trim());
                    }
                    sw.WriteLine(":::CHECKED MODS:::");
                    foreach (Object itemChecked in modsBox.CheckedItems)
                    {
                        sw.WriteLine(itemChecked.ToString().Trim());
                    }
                    sw.Close();
                }
            catch (IOException iee)
                {
                    MessageBox.Show(iee.Message, "TA2DST", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            
        }
        /// <summary>
        /// Loads the selected profile's file into the form, reading settings at fixed indices and
        /// then scanning for markers to find the mission and mod lists. An entry is kept only if
        /// its mission file or mod folder exists now, and check marks are restored by matching
        /// saved names against the rebuilt lists. Opening the file comes before the try block, so
        /// exceptions from opening it are not turned into the reset prompt.
        /// </summary>
        public void SettingsFileRead()
        {
            string Profile = profileCB.SelectedItem.ToString();

            StreamReader sr = new StreamReader(runPath + "\\TA2DST\\" + Profile + "\\" + Profile + ".TA2DST");
            // Line endings are normalised to \n before splitting, so the indices are the same for
            // CRLF and LF files. The final WriteLine leaves a trailing newline, so the last array
            // element is an empty string.
            string theFile = sr.ReadToEnd().Replace("\r\n", "\n").Replace("\n\r", "\n");
            string[] fileLines = theFile.Split('\n');
            sr.Close();
            // A wrong header only warns; loading then goes on with the same indices.
            if (fileLines[0] != "// Settings file for TA2DST v1.3")
            {
                MessageBox.Show("Your profile settings file is from an earlier version of TA2DST.\nIt is highly recommended that you reset all settings", "Warning - outdated settings file", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            // The indices here must match the write order in SettingsFileSave, and a text field
            // holding a line break would shift every later value. ArgumentException and its
            // subclasses reach the handler below, as from a number outside a NumericUpDown range
            // or a bad SelectedIndex, and so do FormatException from a value that is no number and
            // IndexOutOfRangeException from a file short of lines or of a list header.
            try
            {                               
                fileTB.Text = fileLines[1];
                modsTB.Text = fileLines[2];
                tooltipsCHK.Checked = Convert.ToBoolean(fileLines[3]);
                closeOnLauchCHK.Checked = Convert.ToBoolean(fileLines[4]);
                hostnameTB.Text = fileLines[5];
                passwordTB.Text = fileLines[6];
                passwordAdminTB.Text = fileLines[7];
                logFileTB.Text = fileLines[8];
                rankingTB.Text = fileLines[9];
                pidTB.Text = fileLines[10];
                portTB.Text = fileLines[11];
                maxPlayersNM.Value = Convert.ToDecimal(fileLines[12]);
                vonCodecQualityNM.Value = Convert.ToDecimal(fileLines[13]);
                reportingIPCB.SelectedIndex = Convert.ToInt32(fileLines[14]);
                timeStampFormatCB.SelectedIndex = Convert.ToInt32(fileLines[15]);
                netlogCHK.Checked = Convert.ToBoolean(fileLines[16]);
                persistentCHK.Checked = Convert.ToBoolean(fileLines[17]);
                BattleEyeCHK.Checked = Convert.ToBoolean(fileLines[18]);
                disableVoNCHK.Checked = Convert.ToBoolean(fileLines[19]);
                voteMissionPlayersNM.Value = Convert.ToDecimal(fileLines[20]);
                voteThresholdNM.Value = Convert.ToDecimal(fileLines[21]);
                verifySignaturesCHK.Checked = Convert.ToBoolean(fileLines[22]);
                kickDuplicateCHK.Checked = Convert.ToBoolean(fileLines[23]);
                // Undoes the packing done by SettingsFileSave by turning each :': into a line
                // break, so Welcome:':have fun becomes two lines. Trim then removes blank space
                // from the start and end of the whole text.
                motdTB.Text = fileLines[24].Replace(":':", "\r\n").Trim();
                motdIntervalNM.Value = Convert.ToDecimal(fileLines[25]);
                MaxMsgSendTB.Text = fileLines[26];
                MaxSizeGuaranteedTB.Text = fileLines[27];
                MaxSizeNonguaranteedTB.Text = fileLines[28];
                MinBandwidthTB.Text = fileLines[29];
                MaxBandwidthTB.Text = fileLines[30];
                MinErrorToSendTB.Text = fileLines[31];
                MaxCustomFileSizeTB.Text = fileLines[32];
                terrainGridNM.Value = Convert.ToDecimal(fileLines[33]);
                viewDistanceNM.Value = Convert.ToDecimal(fileLines[34]);
                // Check states start at 35 and each block is 22 lines long, so the offsets 35, 57,
                // 79 and 101 come from 35 + 22 × n.
                for(int i = 0; i<22 ; i++)
                {
                    recruitBox.SetItemChecked(i, Convert.ToBoolean(fileLines[35+i]));
                }
                for (int i = 0; i < 22; i++)
                {
                    regularBox.SetItemChecked(i, Convert.ToBoolean(fileLines[57+i]));
                }
                for (int i = 0; i < 22; i++)
                {
                    veteranBox.SetItemChecked(i, Convert.ToBoolean(fileLines[79+i]));
                }
                for (int i = 0; i < 22; i++)
                {
                    expertBox.SetItemChecked(i, Convert.ToBoolean(fileLines[101+i]));
                }
                skillFriendlyRecruit.Value = Convert.ToDecimal(fileLines[123]);
                precisionFriendlyRecruit.Value = Convert.ToDecimal(fileLines[124]);
                skillEnemyRecruit.Value = Convert.ToDecimal(fileLines[125]);
                precisionEnemyRecruit.Value = Convert.ToDecimal(fileLines[126]);
                skillFriendlyRegular.Value = Convert.ToDecimal(fileLines[127]);
                precisionFriendlyRegular.Value = Convert.ToDecimal(fileLines[128]);
                skillEnemyRegular.Value = Convert.ToDecimal(fileLines[129]);
                precisionEnemyRegular.Value = Convert.ToDecimal(fileLines[130]);
                skillFriendlyVeteran.Value = Convert.ToDecimal(fileLines[131]);
                precisionFriendlyVeteran.Value = Convert.ToDecimal(fileLines[132]);
                skillEnemyVeteran.Value = Convert.ToDecimal(fileLines[133]);
                precisionEnemyVeteran.Value = Convert.ToDecimal(fileLines[134]);
                skillFriendlyExpert.Value = Convert.ToDecimal(fileLines[135]);
                precisionFriendlyExpert.Value = Convert.ToDecimal(fileLines[136]);
                skillEnemyExpert.Value = Convert.ToDecimal(fileLines[137]);
                precisionEnemyExpert.Value = Convert.ToDecimal(fileLines[138]);
                doubleIdDetectedTB.Text = fileLines[139];
                onUserConnectedTB.Text = fileLines[140];
                onUserDisconnectedTB.Text = fileLines[141];
                onHackedDataTB.Text = fileLines[142];
                onDifferentDataTB.Text = fileLines[143];
                onUnsignedDataTB.Text = fileLines[144];
                regularCheckTB.Text = fileLines[145];
                difficultyCB.SelectedIndex = Convert.ToInt32(fileLines[146]);
                missionFilterCB.SelectedIndex = Convert.ToInt32(fileLines[147]);
                // Index 148, the stored profile position, is skipped, so reading a file does not
                // change profileCB here.
                argsTB.Text = fileLines[149];
                votingCHK.Checked = Convert.ToBoolean(fileLines[150]);
                // Runs after every single-line setting, including the voting flag, is loaded, and
                // before the lists are rebuilt.
                voteEnabled();


                    //gets the number of lines in the array
                int countlines;
                // Used only to find the end of the checked-mods section.
                countlines = fileLines.Count();

                    //loads missions
                    missionsBox.Sorted = false;
                    String missionLine;
                    missionLine = "";

                    int missionsStart;
                    missionsStart = 0;

                    int missionsEnd;
                    missionsEnd = 0;

                    // The list is emptied first so that the rebuilt entries replace what was shown
                    // instead of adding to it.
                    while(missionsBox.Items.Count>0)
                    {
                           missionsBox.Items.RemoveAt(0);
                    }
                    int k;
                    k = 0;
                    // Each scan restarts at index 0 and runs until its marker is found, so all
                    // four markers must be present. missionsStart is the first line after
                    // ":::MISSIONS:::" and missionsEnd is the index of ":::CHECKED MISSIONS:::".
                    // With the markers at 151 and 154, missions come from 152 and 153.
                    while (missionLine != ":::MISSIONS:::")
                    {
                        missionLine = fileLines[k];
                        missionsStart = k + 1;
                        k++;
                    }
                    k = 0;
                    // missionLine still holds the first marker here, so the loop body runs and the
                    // scan starts again from index 0.
                    while (missionLine != ":::CHECKED MISSIONS:::")
                    {
                        missionLine = fileLines[k];
                        missionsEnd = k;
                        k++;
                    }
                    int j;
                    j = 0;

                    for (int i = missionsStart; i < missionsEnd; i++)
                    {


                        
                        string currentMission;
                        currentMission = fileLines[i];
                        // Only missions whose file exists under runPath\MPMissions are listed
                        // again. j counts the entries kept, so each one is inserted at the end and
                        // the saved order is kept. With three saved names and the second file
                        // gone, the first and third land at positions 0 and 1.
                        if (System.IO.File.Exists(runPath + "\\MPMissions\\" + currentMission))
                        {
                            missionsBox.Items.Insert(j, currentMission);
                            j++;
                        }
                        

                    }

                    //CheckedMissions!
                    String checkedMissionLine;
                    checkedMissionLine = "";
                    int checkedMissionsStart;
                    checkedMissionsStart = 0;
                    int checkedMissionsEnd;
                    checkedMissionsEnd = 0;
                    k = 0;
                    while (checkedMissionLine != ":::CHECKED MISSIONS:::")
                    {
                        checkedMissionLine = fileLines[k];
                        // Unlike missionsStart, this is the marker's own index, so the marker line
                        // is looked up as well. It checks an item only if a mission has that name.
                        // The section ends at the :::MODS::: marker.
                        checkedMissionsStart = k;
                        k++;
                    }
                    k = 0;
                    while (checkedMissionLine != ":::MODS:::")
                    {
                        checkedMissionLine = fileLines[k];
                        checkedMissionsEnd = k;
                        k++;
                    }
                    int index;
                    index = -1;
                    string currentMission2;
                    currentMission2 = "";
                    for (int i = checkedMissionsStart; i < checkedMissionsEnd; i++)
                    {
                        currentMission2 = fileLines[i];
                        // FindStringExact matches the item whose whole text is the saved text,
                        // ignoring case. A start index of -1 searches from the first item.
                        index = missionsBox.FindStringExact(currentMission2, -1);
                        // A saved name with no match, such as a mission dropped because its file
                        // is gone, is skipped.
                        if (index > -1)
                        {
                            missionsBox.SetItemChecked(index, true);
                        }

                    }




                    


                    //Mods
                    modsBox.Sorted = false;
                    String modLine;
                    modLine = "";
                    int modsStart;
                    modsStart = 0;
                    int modsEnd;
                    modsEnd = 0;
                    // Cleared like the mission list before the saved entries are inserted again.
                    while (modsBox.Items.Count > 0)
                    {
                        modsBox.Items.RemoveAt(0);
                    }
                    k = 0;
                    while (modLine != ":::MODS:::")
                    {
                        modLine = fileLines[k];
                        modsStart = k + 1;
                        k++;
                    }
                        k = 0;
                        while (modLine != ":::CHECKED MODS:::")
                    {
                        modLine = fileLines[k];
                        modsEnd = k;
                        k++;
                    }
                        
                    int modCount;
                    string mod;
                    modCount = 0;
                    // modCount counts the mods kept, so each is inserted after the previous one
                    // and the saved order is kept.
                    for (int i = modsStart; i < modsEnd; i++)
                    {
                        mod = fileLines[i];
                        // A relative mod path is resolved against runPath; an absolute one stays as
                        // it is. Only mod folders that exist now are listed again.
                        if (System.IO.Directory.Exists(Path.Combine(runPath, mod)))
                        {
                            modsBox.Items.Insert(modCount, mod);
                            modCount++;
                        }
                    }

                    //checked mods?
                    String checkedModLine;
                    checkedModLine = "";
                    int checkedModsStart;
                    checkedModsStart = 0;
                    int checkedModsEnd;
                    // This section runs to the end of the file. The last array element is the
                    // empty string left by the final newline, and stopping before countlines - 1
                    // leaves it out. With 160 elements, entries are read up to index 158.
                    checkedModsEnd = countlines - 1;
                    k = 0;
                    while (checkedModLine != ":::CHECKED MODS:::")
                    {
                        checkedModLine = fileLines[k];
                        // As with checked missions, the start is the marker line itself.
                        checkedModsStart = k;
                        k++;
                    }
                    int index2;
                    index2 = -1;
                    string currentMod;
                    currentMod = "";
                    for (int i = checkedModsStart; i<checkedModsEnd; i++)
                    {
                        currentMod = fileLines[i];
                        // A start index of -1 searches from the first item. Matching is by the
                        // whole text and ignores case, as for missions.
                        index2 = modsBox.FindStringExact(currentMod, -1);
                        if (index2 > -1)
                        {
                            modsBox.SetItemChecked(index2, true);
                        }
                    }


                
                // Runs after both lists have been rebuilt and re-checked.
                modCountBoxes();
            }
            catch (Exception ae) when (ae is ArgumentException || ae is FormatException || ae is IndexOutOfRangeException)
            {
                // The default button is No, so pressing Enter keeps the file unchanged. The form
                // then keeps every value assigned before the failing one.
                switch (MessageBox.Show("Error Message:\n" + ae.Message + " \n\n\nSettings file is corrupted. \nYou should reset it to default settings to fix the problem. \n\nDo you want to do reset the file?.", "TA2DST", MessageBoxButtons.YesNo, MessageBoxIcon.Error, MessageBoxDefaultButton.Button2))
                {
                    case DialogResult.Yes:
                        // Every mission is unchecked first because SettingsFileCreate writes the
                        // lists from the form. The default file then keeps the current missions
                        // with none checked, while the mods keep their current checks.
                        for (int i = 0; i < missionsBox.Items.Count; i++)
                        {
                            missionsBox.SetItemChecked(i, false);
                        }
                        selectedMissAmountTB.Text = missionsBox.CheckedItems.Count.ToString();

                        // The file must be rewritten before SettingsFileRead runs so that this
                        // second read loads the defaults. If that read fails too, the same prompt
                        // appears again.
                        SettingsFileCreate();
                        SettingsFileRead();
                        ConfigFileCreate();
                        BasicConfigFileCreate();

                        break;

                    case DialogResult.No:
                        // No leaves the file and the partly loaded form as they are.
                        break;

                }
            }
            
            
            
        }

    }
}
