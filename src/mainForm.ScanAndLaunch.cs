/*
 * Fills the form's lists from folders under runPath and launches the server with arguments built
 * from the form's controls. Missions come from the MPMissions folder, mods from the top-level
 * folders of runPath, and profiles from the subfolders of TA2DST. The profile selected in
 * profileCB names the folder that holds that profile's config, basic config, settings and profile
 * files. Checked mods are copied into modsTB by modsUpdate, and launch and the parameter preview
 * add a -mod argument only while modsTB is non-empty. At load, scanProfiles must run before
 * anything reads profileCB.SelectedItem, because that stays null until a profile is selected.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using System.Diagnostics;


namespace WindowsFormsApplication1
{
    public partial class mainForm : Form
    {
        /// <summary>
        /// Rebuilds missionsBox from the .pbo files in MPMissions, filtered by missionFilterCB, so
        /// every check mark is lost and every item starts unchecked. Any filter index other than 0
        /// to 3 leaves the list empty.
        /// </summary>
        public void scanMissions()
        {
            // Cleanup
            while (missionsBox.Items.Count > 0)
            {
                // Removes from the front until nothing is left.
                missionsBox.Items.RemoveAt(0);
            }



            try
            {
                FileInfo[] fInfo;
                // A missing MPMissions folder raises DirectoryNotFoundException, which is an
                // IOException, so it is reported by the catch below.
                DirectoryInfo dinfo = new DirectoryInfo(runPath + "\\MPMissions");

                // Index 0 takes every .pbo. Each name gets "\r\n" appended, so any code that
                // compares item text against file names has to Trim it first, as Update_Click
                // does.
                if (missionFilterCB.SelectedIndex == 0)
                {
                    fInfo = dinfo.GetFiles("*.pbo");
                    foreach (var fitem in fInfo)
                    {
                        missionsBox.Items.Add(fitem.Name + "\r\n");

                    }
                    // Setting Sorted reorders the items already added and keeps later additions in
                    // order, so the result does not depend on the order in which the patterns are
                    // scanned.
                    missionsBox.Sorted = true;
                }

                // Index 1 combines the five island patterns. Index 2 takes only the last two of
                // them, and index 3 only the first three. Each pattern needs the map name just
                // before ".pbo", so "coop.Utes.pbo" matches "*.Utes.pbo" but no other pattern
                // here, and no file is added twice.
                if (missionFilterCB.SelectedIndex == 1)
                {
                    fInfo = dinfo.GetFiles("*.Takistan.pbo");
                    foreach (var fitem in fInfo)
                    {
                        missionsBox.Items.Add(fitem.Name + "\r\n");

                    }
                    fInfo = dinfo.GetFiles("*.Zargabad.pbo");
                    foreach (var fitem in fInfo)
                    {
                        missionsBox.Items.Add(fitem.Name + "\r\n");

                    }
                    fInfo = dinfo.GetFiles("*.Desert_E.pbo");
                    foreach (var fitem in fInfo)
                    {
                        missionsBox.Items.Add(fitem.Name + "\r\n");

                    }

                    fInfo = dinfo.GetFiles("*.Chernarus.pbo");
                    foreach (var fitem in fInfo)
                    {
                        missionsBox.Items.Add(fitem.Name + "\r\n");

                    }

                    fInfo = dinfo.GetFiles("*.Utes.pbo");
                    foreach (var fitem in fInfo)
                    {
                        missionsBox.Items.Add(fitem.Name + "\r\n");

                    }
                    missionsBox.Sorted = true;
                }

                if (missionFilterCB.SelectedIndex == 2)
                {
                    fInfo = dinfo.GetFiles("*.Chernarus.pbo");
                    foreach (var fitem in fInfo)
                    {
                        missionsBox.Items.Add(fitem.Name + "\r\n");

                    }

                    fInfo = dinfo.GetFiles("*.Utes.pbo");
                    foreach (var fitem in fInfo)
                    {
                        missionsBox.Items.Add(fitem.Name + "\r\n");

                    }
                    missionsBox.Sorted = true;
                }

                if (missionFilterCB.SelectedIndex == 3)
                {
                    fInfo = dinfo.GetFiles("*.Takistan.pbo");
                    foreach (var fitem in fInfo)
                    {
                        missionsBox.Items.Add(fitem.Name + "\r\n");

                    }

                    fInfo = dinfo.GetFiles("*.Zargabad.pbo");
                    foreach (var fitem in fInfo)
                    {
                        missionsBox.Items.Add(fitem.Name + "\r\n");

                    }
                    fInfo = dinfo.GetFiles("*.Desert_E.pbo");
                    foreach (var fitem in fInfo)
                    {
                        missionsBox.Items.Add(fitem.Name + "\r\n");

                    }
                    missionsBox.Sorted = true;
                }
            }
            catch (IOException ex)
            {
                MessageBox.Show(ex.Message, "TA2DST", MessageBoxButtons.OK, MessageBoxIcon.Error);
                
               
            }

            // The counts are refreshed even after an error, so they show whatever the list holds
            // at that point.
            allMissAmountTB.Text = missionsBox.Items.Count.ToString();

            selectedMissAmountTB.Text = missionsBox.CheckedItems.Count.ToString();
        }

        /// <summary>
        /// Lists each subfolder of runPath as a possible mod, adds the two beta entries if
        /// Expansion\beta exists, and then drops the game's own folders by name.
        /// </summary>
        public void scanMods()
        {
             // Cleanup
            while (modsBox.Items.Count > 0)
            {
                modsBox.Items.RemoveAt(0);
            }

            try
            {
                DirectoryInfo dinfo = new DirectoryInfo(runPath);
                // Folder names get "\r\n" appended like mission names. The two beta entries below
                // are added without it.
                DirectoryInfo[] moddir = dinfo.GetDirectories();
                foreach (var modd in moddir)
                {
                    modsBox.Items.Add(modd.Name + "\r\n");

                }
                // These two entries are the ones that fileTB_TextChanged checks or unchecks for
                // the beta server executables.
                if (Directory.Exists(runPath + "\\Expansion\\beta") == true)
                {
                    modsBox.Items.Add("Expansion\\beta");
                    modsBox.Items.Add("Expansion\\beta\\Expansion");
                }

                // FindString matches the first item that begins with the given text, ignoring
                // case, so each of these blocks removes at most one item.
                if (modsBox.FindString("AddOns") > -1)
                {
                    modsBox.Items.RemoveAt(modsBox.FindString("AddOns"));
                }
                if (modsBox.FindString("BattlEye") > -1)
                {
                    modsBox.Items.RemoveAt(modsBox.FindString("BattlEye"));
                }
                if (modsBox.FindString("Common") > -1)
                {
                    modsBox.Items.RemoveAt(modsBox.FindString("Common"));
                }
                if (modsBox.FindString("Dta") > -1)
                {
                    modsBox.Items.RemoveAt(modsBox.FindString("Dta"));
                }
                if (modsBox.FindString("Keys") > -1)
                {
                    modsBox.Items.RemoveAt(modsBox.FindString("Keys"));
                }
                if (modsBox.FindString("Missions") > -1)
                {
                    modsBox.Items.RemoveAt(modsBox.FindString("Missions"));
                }
                if (modsBox.FindString("MPMissions") > -1)
                {
                    modsBox.Items.RemoveAt(modsBox.FindString("MPMissions"));
                }
                if (modsBox.FindString("TA2DST") > -1)
                {
                    modsBox.Items.RemoveAt(modsBox.FindString("TA2DST"));
                }

                if (modsBox.FindString("userconfig") > -1)
                {
                    modsBox.Items.RemoveAt(modsBox.FindString("userconfig"));
                }

                // The two beta entries added above also begin with "Expansion", so the item
                // removed here is whichever of them FindString reaches first.
                if (modsBox.FindString("Expansion") > -1)
                {
                    modsBox.Items.RemoveAt(modsBox.FindString("Expansion"));
                }



                modsBox.Sorted = true;
            }
            catch (IOException ex)
            {
                MessageBox.Show(ex.Message, "TA2DST", MessageBoxButtons.OK, MessageBoxIcon.Error);


            }
            
        }

        /// <summary>
        /// Lists the folders under TA2DST as profiles and selects "default", creating that folder
        /// first so at least one profile always exists.
        /// </summary>
        public void scanProfiles()
        {
            profileCB.Items.Clear();

            try
            {
                if (Directory.Exists(runPath + "\\TA2DST\\default") == false)
                {
                    Directory.CreateDirectory(runPath + "\\TA2DST\\default");
                }
                string[] profsFounds = Directory.GetDirectories(runPath + "\\TA2DST");
                // Sorted by name, as Windows lists them, so the FindString prefix lookups find
                // "z" before "z9".
                Array.Sort(profsFounds, StringComparer.OrdinalIgnoreCase);
                foreach (string proff in profsFounds)
                {
                    // The folder's own name is the profile name. For example,
                    // runPath + "\TA2DST\default" becomes "default".
                    profileCB.Items.Add(Path.GetFileName(proff));
                }
                // "default" is always present and sorts ahead of longer names that start with it,
                // so this prefix lookup lands on it, and SelectedItem is non-null when the method
                // returns normally.
                profileCB.SelectedIndex = profileCB.FindString("default");
                
            }
            catch (IOException ex)
            {
                MessageBox.Show(ex.Message, "TA2DST", MessageBoxButtons.OK, MessageBoxIcon.Error);

            }
        }
        
        /// <summary>
        /// Creates a profile folder named by newProfileTB, selects it, and writes all four settings
        /// files into it.
        /// </summary>
        public void newProfiles()
        {
            string name = newProfileTB.Text.Trim();
            try
            {
                // An empty or all-blank name makes this the TA2DST folder itself, which exists
                // after scanProfiles, so it ends in the "already exists" message.
                if (Directory.Exists(runPath + "\\TA2DST\\" + name) == false)
                {
                    Directory.CreateDirectory(runPath + "\\TA2DST\\" + name);
                    // scanProfiles lists the new folder and selects "default". The next line then
                    // moves the selection to the new name, which is found by prefix because the
                    // list is sorted.
                    scanProfiles();
                    profileCB.SelectedIndex = profileCB.FindString(name);
                    newProfileTB.Text = "";
                    // The saves run after the selection changes to the new profile, so the current
                    // control values are written into the new profile's files.
                    SettingsFileSave();
                    ProfileFileSave();
                    BasicConfigFileSave();
                    ConfigFileSave();
                    MessageBox.Show("New profile '" + name + "' saved with current settings.", "TA2DST", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // Every exit path, including the error path, attaches
                    // profileCB_SelectedIndexChanged after the selection changes, so that handler
                    // does not run for them. If it is already attached, += subscribes it a second
                    // time.
                    profileCB.SelectedIndexChanged += new EventHandler(profileCB_SelectedIndexChanged);
                }
                else
                {
                    MessageBox.Show("A profile with that name allready exists", "TA2DST", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    profileCB.SelectedIndexChanged += new EventHandler(profileCB_SelectedIndexChanged);
                    return;
                }
            }
            catch (Exception ex) when (ex is IOException || ex is ArgumentException)
            {
                // A name that cannot be a folder name lands here as well.
                MessageBox.Show(ex.Message, "TA2DST", MessageBoxButtons.OK, MessageBoxIcon.Error);
                profileCB.SelectedIndexChanged += new EventHandler(profileCB_SelectedIndexChanged);

            }
        }

        // Count Mods boxes
        public void modCountBoxes()
        {
            allModsAmountTB.Text = modsBox.Items.Count.ToString();

            selectedModsAmountTB.Text = modsBox.CheckedItems.Count.ToString();
        }

        /// <summary>
        /// Builds the same arguments as launchBT_Click, separated by blank lines instead of spaces,
        /// and only shows them in a message box. It starts nothing and saves nothing.
        /// </summary>
        public void args()
        {
            string profile = profileCB.SelectedItem.ToString();
            string configHolder = runPath + "\\TA2DST\\" + profile + "\\TA2DST_config.cfg";
            string basicconfigHolder = runPath + "\\TA2DST\\" + profile + "\\TA2DST_basic.cfg";
            // With port 2302 and profile "default" this starts " -port=2302", followed by the
            // config, cfg and profiles paths inside that profile folder, each quoted because
            // runPath may contain spaces.
            string argsHolder = " -port=" + portTB.Text + "\n\n\"-config=" + configHolder + "\"\n\n\"-cfg=" + basicconfigHolder + "\"\n\n\"-profiles=" + runPath + "\\TA2DST\\" + profile + "\"\n\n-name=TA2DST";
            // Mods
            if (netlogCHK.Checked == true)
            {
                argsHolder = argsHolder + "\n\n-netlog";
            }
            if (pidTB.Text.Trim() != "")
            {
                argsHolder = argsHolder + "\n\n-pid=" + pidTB.Text.Trim();
            }
            if (rankingTB.Text.Trim() != "")
            {
                argsHolder = argsHolder + "\n\n\"-ranking=" + rankingTB.Text.Trim() + "\"";
            }
            // modsTB only gates the argument; the list itself is rebuilt from
            // modsBox.CheckedItems.
            if (modsTB.Text.Trim() != "")
            {
                string modsHolder = "";
                foreach (var modcheck in modsBox.CheckedItems)
                {
                    modsHolder = modsHolder + modcheck.ToString().Trim()+";";
                }
                // Cuts the trailing ";", which needs at least one checked item. modsUpdate keeps
                // modsTB empty exactly when none is checked. For example, checked "@CBA" and
                // "beta" give "@CBA;beta".
                modsHolder=modsHolder.Remove(modsHolder.Length-1);
                argsHolder = argsHolder + "\n\n\"-mod=" + modsHolder + "\"";
            }

            // Free-form arguments from argsTB always go last, even when empty.
            argsHolder = argsHolder + "\n\n" + argsTB.Text.Trim();
            MessageBox.Show("Server will be executed with the following parameters:" + "\n\n" + argsHolder, "TA2DST parameters", MessageBoxButtons.OK, MessageBoxIcon.Information,MessageBoxDefaultButton.Button1);
        }

        /// <summary>
        /// Rewrites modsTB as the trimmed names of the checked mods joined by ";". It must run
        /// after any change to the checks so that launch and args see a matching gate.
        /// </summary>
        public void modsUpdate()
        {
            modsTB.Text = "";
            // Trim strips the "\r\n" that scanMods appends to folder names.
            foreach (var modcheck in modsBox.CheckedItems)
            {
                modsTB.Text = modsTB.Text + modcheck.ToString().Trim() + ";";
            }
            //remove last ;
            if (modsTB.Text.Trim() != "") modsTB.Text = modsTB.Text.Remove(modsTB.Text.Length - 1);
        }


        /// <summary>
        /// The two vote settings can be edited only while voting is checked.
        /// </summary>
        public void voteEnabled()
        {
            if (votingCHK.Checked == true)
            {
                voteMissionPlayersNM.Enabled = true;
                voteThresholdNM.Enabled = true;
            }
            else
            {
                voteMissionPlayersNM.Enabled = false;
                voteThresholdNM.Enabled = false;
            }

        }

        /// <summary>
        /// Sets up the initial control state, makes sure the selected profile's files exist, and
        /// refreshes the counts.
        /// </summary>
        private void mainForm_Load(object sender, EventArgs e)
        {
            // Mission filter Dropdown
            missionFilterCB.SelectedIndex = 0;
            // Profile folders check
            if (Directory.Exists(runPath + "\\TA2DST\\default") == false)
            {
                Directory.CreateDirectory(runPath + "\\TA2DST\\default");
               
            }

            // timestampDropdown
            timeStampFormatCB.SelectedIndex = 0;
            // difficultyCB starts at index 1, and only the Regular variant of each difficulty
            // panel is shown to match it.
            reportingIPCB.SelectedIndex = 2;
            difficultyCB.SelectedIndex = 1;
            recruitBox.Visible = false;
            regularBox.Visible = true;
            veteranBox.Visible = false;
            expertBox.Visible = false;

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


            // Profile 
            scanProfiles();
            // Valid only because scanProfiles just selected "default". Any lookup by profile name
            // below uses this folder.
            string profile = profileCB.SelectedItem.ToString();
            // FILE CHECKER

            // System Settings file
            if (File.Exists(runPath + "\\TA2DST\\" + profile + "\\TA2DST_config.cfg") == false)
            {
                // Each missing file is created on its own, so a profile that lacks only some files
                // keeps the ones it has.
                ConfigFileCreate();
            }

            if (File.Exists(runPath + "\\TA2DST\\" + profile + "\\TA2DST_basic.cfg") == false)
            {
                BasicConfigFileCreate();
            }

            // Settings File
            if (File.Exists(runPath + "\\TA2DST\\" + profile + "\\" + profile + ".TA2DST") == false)
            {
                // Missions and mods are scanned here only on a first run, when the settings file
                // is absent. Reading the file right after creating it loads its defaults into the
                // controls.
                scanMissions();
                scanMods();
                SettingsFileCreate();
                SettingsFileRead();
                MessageBox.Show("Welcome to Tophes Arma 2 Dedicated Server Tool." + "\nDefault Settings Files Generated in \\TA2DST\\default\\", "TA2DST", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }

            // This file sits under Users\TA2DST, the same name that launch passes as -name.
            if (File.Exists(runPath + "\\TA2DST\\" + profile + "\\Users\\TA2DST\\TA2DST.ArmA2OAProfile") == false)
            {
                ProfileFileCreate();
            }


            // Mission Count
            allMissAmountTB.Text = missionsBox.Items.Count.ToString();

            selectedMissAmountTB.Text = missionsBox.CheckedItems.Count.ToString();

            // modsUpdate runs before the launch code can read modsTB, and the mod counts are shown
            // on start.
            modsUpdate();
            modCountBoxes();
        }

        /// <summary>
        /// Saves all four files and then starts the chosen server executable with runPath as its
        /// working directory.
        /// </summary>
        private void launchBT_Click(object sender, EventArgs e)
        {
            string profile = profileCB.SelectedItem.ToString();
            // Saving first means the server reads the current control values. It happens even when
            // no server file has been chosen yet.
            SettingsFileSave();
            ConfigFileSave();
            BasicConfigFileSave();
            ProfileFileSave();

            string configHolder = runPath + "\\TA2DST\\" + profile + "\\TA2DST_config.cfg";
            string basicconfigHolder = runPath + "\\TA2DST\\" + profile + "\\TA2DST_basic.cfg";
            string fileHolder = fileTB.Text;
            // Same parts as in args, joined by single spaces, with paths quoted so they stay
            // single arguments.
            string argsHolder = " -port=" + portTB.Text + " \"-config=" + configHolder + "\" \"-cfg=" + basicconfigHolder + "\" \"-profiles=" + runPath + "\\TA2DST\\" + profile + "\" -name=TA2DST";
            // Mods
            if (netlogCHK.Checked == true)
            {
                argsHolder = argsHolder + " -netlog";
            }
            if (pidTB.Text.Trim() != "")
            {
                argsHolder = argsHolder + " -pid=" + pidTB.Text.Trim();
            }
            if (rankingTB.Text.Trim() != "")
            {
                argsHolder = argsHolder + " \"-ranking=" + rankingTB.Text.Trim() + "\"";
            }
            if (modsTB.Text.Trim() != "")
            {
                string modsHolder = "";
                foreach (var modcheck in modsBox.CheckedItems)
                {
                    modsHolder = modsHolder + modcheck.ToString().Trim() + ";";
                }
                modsHolder = modsHolder.Remove(modsHolder.Length - 1);
                argsHolder = argsHolder + " \"-mod=" + modsHolder + "\"";
            }

            // If argsTB is empty this leaves a trailing space, which ends up as the last character
            // of Arguments.
            argsHolder = argsHolder + " " + argsTB.Text.Trim();

            // With no server file this only asks for one and does not launch, so the user has to
            // click again. Setting fileTB.Text runs fileTB_TextChanged.
            if (fileHolder.Trim()=="")
            {
                MessageBox.Show("You must locate a Server File first", "TA2DST", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // The dialog result is ignored. On cancel, FileName keeps its previous value,
                // which may be empty.
                openFD.ShowDialog();
                fileTB.Text = openFD.FileName;
            }
            else
            {
                try
                {
                    // Process.Start throws Win32Exception when the file cannot be started, and
                    // both exception types below are reported as a missing file.
                    ProcessStartInfo startInfo = new ProcessStartInfo(fileHolder);

                    startInfo.WorkingDirectory = runPath;
                    startInfo.Arguments = argsHolder;
                    Process.Start(startInfo);
                    if (closeOnLauchCHK.Checked == true)
                    {
                        // The FormClosing handler is detached first, so mainForm_FormClosing does
                        // not run for this close.
                        FormClosing -= new FormClosingEventHandler(mainForm_FormClosing);
                        this.Close();
                    }
                }
                catch (InvalidOperationException)
                {
                    MessageBox.Show("No such File", "TA2DST", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                catch (System.ComponentModel.Win32Exception)
                {
                    MessageBox.Show("No such File", "TA2DST", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
        }

        /// <summary>
        /// Lets the user pick the server file. Writing fileTB.Text triggers the beta mod
        /// auto-check, and on cancel FileName keeps its previous value.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            openFD.ShowDialog();
            fileTB.Text = openFD.FileName;
        }

        private void label1_Click(object sender, EventArgs e)
        {

        }

        private void openFileDialog1_FileOk(object sender, CancelEventArgs e)
        {

        }

        private void openFD_FileOk(object sender, CancelEventArgs e)
        {

        }

        /// <summary>
        /// Sets the beta mod checks to match the chosen server path, then rebuilds modsTB and the
        /// counts.
        /// </summary>
        private void fileTB_TextChanged(object sender, EventArgs e)
        {
          
            
            // begin mod auto thingy
            if (fileTB.Text.Trim().Contains(Path.DirectorySeparatorChar + "beta") == true)
            {
                // "arma2oaserver.exe" does not end with "arma2server.exe", so at most one of these
                // two blocks runs. EndsWith is case-sensitive here.
                if (fileTB.Text.Trim().EndsWith("arma2oaserver.exe") == true)
                {
                    

                    // FindString("Expansion\\beta") finds "Expansion\beta" before
                    // "Expansion\beta\Expansion" because the shorter entry sorts first. A path
                    // such as ...\beta\arma2oaserver.exe checks both Expansion entries and
                    // unchecks "beta".
                    if (modsBox.FindString("beta") > -1) modsBox.SetItemChecked(modsBox.FindString("beta"), false);
                    if (modsBox.FindString("Expansion\\beta") > -1) modsBox.SetItemChecked(modsBox.FindString("Expansion\\beta"), true);
                    if (modsBox.FindString("Expansion\\beta\\Expansion") > -1) modsBox.SetItemChecked(modsBox.FindString("Expansion\\beta\\Expansion"), true);

                }
                if (fileTB.Text.Trim().EndsWith("arma2server.exe") == true)
                {
                    if (modsBox.FindString("beta") > -1) modsBox.SetItemChecked(modsBox.FindString("beta"), true);
                    if (modsBox.FindString("Expansion\\beta") > -1) modsBox.SetItemChecked(modsBox.FindString("Expansion\\beta"), false);
                    if (modsBox.FindString("Expansion\\beta\\Expansion") > -1) modsBox.SetItemChecked(modsBox.FindString("Expansion\\beta\\Expansion"), false);
                }
            }
            // OA
            if (fileTB.Text.Trim().Contains(Path.DirectorySeparatorChar + "beta") == false)
            {
                // Outside a beta folder, all three beta-related entries are unchecked.
                if (modsBox.FindString("Expansion\\beta") > -1) modsBox.SetItemChecked(modsBox.FindString("Expansion\\beta"), false);
                if (modsBox.FindString("Expansion\\beta\\Expansion") > -1) modsBox.SetItemChecked(modsBox.FindString("Expansion\\beta\\Expansion"), false);
                if (modsBox.FindString("beta") > -1) modsBox.SetItemChecked(modsBox.FindString("beta"), false);
            }
            // modsTB and the counts are rebuilt after the checks above so the modsTB gate in the
            // launch code matches them.
            modCountBoxes();
            modsUpdate();
            // update mods
        }

        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// After a confirmation that defaults to No, creates any missing files for the selected
        /// profile and then saves all four.
        /// </summary>
        private void SaveSettings_Click(object sender, EventArgs e)
        {
            string profile = profileCB.SelectedItem.ToString();
            switch (MessageBox.Show("Save settings for profile  '" + profileCB.SelectedItem.ToString() + "' ?", "TA2DST", MessageBoxButtons.YesNo, MessageBoxIcon.Question,MessageBoxDefaultButton.Button2))
            {
                case DialogResult.Yes:
                    // Each file is created before the saves run, so every save has a file in
                    // place.
                    if (File.Exists(runPath + "\\TA2DST\\" + profile + "\\TA2DST_config.cfg") == false)
                    {
                        ConfigFileCreate();
                    }

                    if (File.Exists(runPath + "\\TA2DST\\" + profile + "\\TA2DST_basic.cfg") == false)
                    {
                        BasicConfigFileCreate();
                    }

                    // Settings File
                    if (File.Exists(runPath + "\\TA2DST\\" + profile + "\\" + profile + ".TA2DST") == false)
                    {
                        SettingsFileCreate();
                    }

                    if (File.Exists(runPath + "\\TA2DST\\" + profile + "\\Users\\TA2DST\\TA2DST.ArmA2OAProfile") == false)
                    {
                        ProfileFileCreate();
                    }

                    ProfileFileSave();
                    SettingsFileSave();
                    ConfigFileSave();
                    BasicConfigFileSave();

                    break;

                case DialogResult.No:

                    break;
            }
        }

        private void portLBL_Click(object sender, EventArgs e)
        {

        }

        private void portTB_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// After a confirmation that defaults to No, rescans the lists and rewrites the selected
        /// profile's files with defaults.
        /// </summary>
        private void resetSettings_Click(object sender, EventArgs e)
        {
            string profile = profileCB.SelectedItem.ToString();
            switch (MessageBox.Show("This will reset all values to Default Settings for profile '" + profile + "'." + "\nThe operation can not be reverted." + "\nAre You Sure?", "TA2DST", MessageBoxButtons.YesNo, MessageBoxIcon.Warning,MessageBoxDefaultButton.Button2))
            {
                case DialogResult.Yes:
                    for (int i = 0; i < missionsBox.Items.Count; i++)
                    {
                        missionsBox.SetItemChecked(i, false);
                    }
                    argsTB.Text = "";

                    //Mission Count
                    selectedMissAmountTB.Text = missionsBox.CheckedItems.Count.ToString();

                    // The rescan rebuilds both lists with nothing checked. SettingsFileCreate then
                    // SettingsFileRead writes the defaults and loads them back into the controls.
                    scanMissions();
                    scanMods();
                    SettingsFileCreate();
                    SettingsFileRead();
                    ConfigFileCreate();
                    BasicConfigFileCreate();
                    break;

                case DialogResult.No:

                    break;
            }
        }

        /// <summary>
        /// The checked-mission count is updated after the loop, because the ItemCheck handler does
        /// not update it.
        /// </summary>
        private void invertMissBTN_Click(object sender, EventArgs e)
        {

            for (int i = 0; i < missionsBox.Items.Count; i++)
            {
                // Each item's check state is flipped, so running this twice restores the original
                // selection.
                if (missionsBox.GetItemChecked(i) == true) missionsBox.SetItemChecked(i, false); else missionsBox.SetItemChecked(i, true);
            }

            //Mission Count
            selectedMissAmountTB.Text = missionsBox.CheckedItems.Count.ToString();
        }

        private void selectNoneBTN_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < missionsBox.Items.Count; i++)
            {
                missionsBox.SetItemChecked(i, false);
            }

            //Mission Count
            selectedMissAmountTB.Text = missionsBox.CheckedItems.Count.ToString();
        }

        private void selectAllMissBTN_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < missionsBox.Items.Count; i++)
            {
                missionsBox.SetItemChecked(i, true);
            }

            //Mission Count
            selectedMissAmountTB.Text = missionsBox.CheckedItems.Count.ToString();
        }

        /// <summary>
        /// Checks every mission already listed and then appends new .pbo files. The counts are not
        /// refreshed here.
        /// </summary>
        private void Update_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < missionsBox.Items.Count; i++)
            {
                missionsBox.SetItemChecked(i, true);
            }
            FileInfo[] fInfo;
            // Existing items are checked first, and files not yet listed are appended unchecked
            // without clearing.
            DirectoryInfo dinfo = new DirectoryInfo(runPath + "\\MPMissions");
            fInfo = dinfo.GetFiles("*.pbo");
            foreach (var fitem in fInfo)
            {
                // Items carry a trailing "\r\n", so they are trimmed before comparing.
                // "a.Utes.pbo\r\n" matches the file "a.Utes.pbo", so that file is not appended
                // again.
                if (!missionsBox.Items.Cast<object>().Any(item => item.ToString().Trim() == fitem.Name))
                    missionsBox.Items.Add(fitem.Name + "\r\n");

            }
        }

        private void refreshMissBTN_Click(object sender, EventArgs e)
        {
            scanMissions();

        }

        /// <summary>
        /// The count is refreshed here rather than in ItemCheck, because during ItemCheck
        /// CheckedItems still holds the old state.
        /// </summary>
        private void missionsBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            selectedMissAmountTB.Text = missionsBox.CheckedItems.Count.ToString();
        }

        private void missionsBox_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            
        }
        private void motdTB_TextChanged(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// Shows motdTB as a motd array line and writes nothing. For lines "Hi" and " Bye " it
        /// shows motd[]= {"Hi","Bye"}.
        /// </summary>
        private void button1_Click_2(object sender, EventArgs e)
        {
            string[] motdoutholder = motdTB.Lines;
            string motdin = "";
            for (int i = 0; i < motdoutholder.Length; i++)
            {
                motdin = motdin + "\"" + motdoutholder[i].Trim() + "\"" + ",";
            }
            // An empty box gives no lines, and the guard leaves "motd[]= {};" instead of cutting a
            // character that is not there.
            if (motdin.Length > 0) motdin = motdin.Remove(motdin.Length - 1);
            MessageBox.Show("motd[]= {" + motdin + "};");
        }

        private void tabPage2_Click(object sender, EventArgs e)
        {

        }

        private void onUserConnectedTB_TextChanged(object sender, EventArgs e)
        {

        }

        private void performanceInfoTB_TextChanged(object sender, EventArgs e)
        {

        }

        private void MaxMsgSendTB_TextChanged(object sender, EventArgs e)
        {

        }

        private void groupBox7_Enter(object sender, EventArgs e)
        {

        }

        private void MaxBandwidthTB_TextChanged(object sender, EventArgs e)
        {
            // Example: 2 shows 2097152 (2 × 1048576). The text is parsed with the current culture,
            // and empty or non-numeric text, as while the box is edited, keeps the last tip.
            decimal maxBandwidth;
            if (decimal.TryParse(MaxBandwidthTB.Text, out maxBandwidth))
                this.toolTip1.SetToolTip(this.MaxBandwidthTB, "Value added to config:  " + (maxBandwidth * 1048576).ToString() + " bits");
            
        }


        /// <summary>
        /// Same pattern as the bandwidth tip, with a factor of 8192. For example, 2 shows 16384.
        /// </summary>
        private void MaxCustomFileSizeTB_TextChanged(object sender, EventArgs e)
        {
            decimal maxCustomFileSize;
            if (decimal.TryParse(MaxCustomFileSizeTB.Text, out maxCustomFileSize))
                toolTip1.SetToolTip(this.MaxCustomFileSizeTB, "Value added to config:  " + (maxCustomFileSize * 8192).ToString() + " bits");
        }

        /// <summary>
        /// Factor 1024. For example, 512 shows 524288.
        /// </summary>
        private void MinBandwidthTB_TextChanged(object sender, EventArgs e)
        {
            decimal minBandwidth;
            if (decimal.TryParse(MinBandwidthTB.Text, out minBandwidth))
                toolTip1.SetToolTip(this.MinBandwidthTB, "Value added to config:  " + (minBandwidth * 1024).ToString() + " bits");
        }

        private void difficultyCB_SelectedIndexChanged(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// When the tooltip is inactive, none of the tips set on toolTip1 are shown.
        /// </summary>
        private void tooltipsCHK_CheckedChanged(object sender, EventArgs e)
        {
            if (tooltipsCHK.Checked == true)
            {
                toolTip1.Active = true;
            }
            else
            {
                toolTip1.Active = false;
            }
        }

        private void groupBox1_Enter(object sender, EventArgs e)
        {

        }

        private void button1_Click_3(object sender, EventArgs e)
        {
           
        }

        /// <summary>
        /// Opens the log file named in logFileTB, from the selected profile's folder, in Notepad.
        /// </summary>
        private void logFileBTN_Click(object sender, EventArgs e)
        {
            string profile = profileCB.SelectedItem.ToString();
            try
            {
                string logfilepath=runPath+"\\TA2DST\\"+profile+"\\"+logFileTB.Text.Trim();
                // With logFileTB empty the path is the profile folder itself, and File.Exists
                // returns false for a folder, so the message is shown.
                if (File.Exists(logfilepath))
                {
                    System.Diagnostics.Process.Start("notepad.exe", "\"" + logfilepath + "\"");
                }
                else
                {
                    MessageBox.Show("No such file present" , "TA2DST", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }

            catch (IOException ex)
            {
                MessageBox.Show(ex.Message, "TA2DST", MessageBoxButtons.OK, MessageBoxIcon.Error);

            }
        }

        /// <summary>
        /// Opens the -pid file in Notepad. The text is used as typed, so a relative path is
        /// resolved against this program's current directory, not against runPath.
        /// </summary>
        private void pidBTN_Click(object sender, EventArgs e)
        {
            if (File.Exists(pidTB.Text.Trim()))
            {
                System.Diagnostics.Process.Start("notepad.exe", pidTB.Text.Trim());
            }
            else
            {
                MessageBox.Show("No Process Index file present." + "\n\nThe PID file only exists when server is running, " + "\nit is deleted when server is terminated.", "TA2DST", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

    }
}
