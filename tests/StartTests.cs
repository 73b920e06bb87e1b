/*
 * Drives the main settings form through a Driver wrapper and checks what each user action leaves
 * on screen, in message boxes and in the files under the game folder. Each test creates its own
 * Driver inside a using block. Save, profile switching and closing are checked by reading the
 * written config, basic, profile and settings files back. The RPT monitor test instead looks for a
 * separate TA2DST window among the open forms.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using WindowsFormsApplication1;
using Xunit;

/// <summary>Start, Save, switching profile, closing the window and the RPT monitor.</summary>
public class StartTests
{
    /// <summary>
    /// A fresh start must report generated defaults, write all five files, load the default profile
    /// and fill the mission and mod lists.
    /// </summary>
    [Fact]
    public void FirstStartCreatesTheDefaultProfileAndListsMissionsAndMods()
    {
        using (var ui = new Driver())
        {
            Assert.Contains(ui.Boxes, b => b.StartsWith("Welcome") && b.Contains("Default Settings Files Generated"));
            foreach (string file in new[] { "default.TA2DST", "TA2DST_config.cfg", "TA2DST_basic.cfg", "Users/TA2DST/TA2DST.ArmA2OAProfile", "Users/TA2DST/TA2DST.ArmA2Profile" })
                Assert.True(File.Exists(ui.PathOf(file)), file);
            Assert.Equal("default", ui.Text("profileCB"));
            Assert.Equal("6", ui.Text("allMissAmountTB"));
            // The mods are sorted with an ordinal comparer before comparing, so the check does not
            // depend on the order the form adds them.
            Assert.Equal(new[] { "@extra_maps", "@extra_units", "Expansion\\beta", "Expansion\\beta\\Expansion" },
                         Driver.Items(ui.List("modsBox")).OrderBy(m => m, StringComparer.Ordinal));
            Assert.Equal("4", ui.Text("allModsAmountTB"));
            // The default settings file holds the same difficulty flags as the default profile.
            string[] profile = ui.Read("Users/TA2DST/TA2DST.ArmA2OAProfile").Replace("\r\n", "\n").Split('\n');
            string[] boxes = { "recruitBox", "regularBox", "veteranBox", "expertBox" };
            for (int level = 0; level < 4; level++)
                for (int flag = 0; flag < 22; flag++)
                    Assert.Equal(profile[6 + 32 * level + flag].EndsWith("=1;"), ui.List(boxes[level]).GetItemChecked(flag));
        }
    }

    /// <summary>
    /// Changes one control of each kind and saves with Yes, checking each value in the file it
    /// belongs to. It then changes the host name again and saves with No, and no file under the
    /// TA2DST folder may change.
    /// </summary>
    [Fact]
    public void SaveWithYesWritesTheFormToTheFourFilesAndNoWritesNothing()
    {
        using (var ui = new Driver())
        {
            ui.Set("hostnameTB", "Test Server");
            ui.Get<TextBox>("motdTB").Lines = new[] { "Welcome", "Have fun" };
            ui.Get<CheckBox>("votingCHK").Checked = false;
            // Ticking the third mission makes it Mission1 in the config, written without its .pbo
            // extension and with the regular difficulty.
            string mission = Driver.Items(ui.List("missionsBox"))[2];
            ui.Tick("missionsBox", mission, true);
            // The basic config is expected to hold the bandwidth scaled: 512 becomes 524288, which
            // is 512 × 1024.
            ui.Set("MinBandwidthTB", "512");
            ui.List("regularBox").SetItemChecked(8, true);
            ui.Get<NumericUpDown>("skillEnemyRegular").Value = 0.85m;

            Assert.Equal(new[] { "Save settings for profile  'default' ?" }, ui.Click("SaveSettings", DialogResult.Yes));
            string config = ui.Read("TA2DST_config.cfg");
            Assert.Contains("hostName = \"Test Server\";", config);
            Assert.Contains("motd[] = {\"Welcome\",\"Have fun\"};", config);
            // With voting unticked, the config is expected to carry a threshold of 2 rather than a
            // fraction.
            Assert.Contains("voteThreshold = 2;", config);
            Assert.Contains("class Mission1\r\n    {\r\n    template = \"" + mission.Replace(".pbo", "") + "\";\r\n    difficulty=\"regular\";", config);
            Assert.Contains("MinBandwidth=524288;", ui.Read("TA2DST_basic.cfg"));
            string profile = ui.Read("Users/TA2DST/TA2DST.ArmA2OAProfile");
            // Cuts the profile from class Regular up to class Veteran, so the enemyTag and
            // skillEnemy checks cannot be met by another difficulty level.
            string regular = profile.Substring(profile.IndexOf("class Regular"), profile.IndexOf("class Veteran") - profile.IndexOf("class Regular"));
            Assert.Contains("enemyTag=1;", regular);
            Assert.Contains("skillEnemy=0.85;", regular);
            Assert.Equal(profile, ui.Read("Users/TA2DST/TA2DST.ArmA2Profile"));
            string[] settings = ui.Settings();
            Assert.Equal("Test Server", settings[5]);
            Assert.Equal("Welcome:':Have fun", settings[24]);

            // Contents are captured in a fixed file order, so after the No reply they can be
            // compared file by file.
            string[] files = Directory.GetFiles(Path.Combine(ui.Game, "TA2DST"), "*", SearchOption.AllDirectories);
            string[] before = files.Select(File.ReadAllText).ToArray();
            ui.Set("hostnameTB", "Not Saved");
            ui.Click("SaveSettings", DialogResult.No);
            Assert.Equal(before, files.Select(File.ReadAllText).ToArray());
        }
    }

    /// <summary>
    /// The default profile must keep its first host name, its untouched max players of 10 and its
    /// empty message after the second profile is saved with other values.
    /// </summary>
    [Fact]
    public void SwitchingProfileBringsBackEachProfilesSavedValues()
    {
        using (var ui = new Driver())
        {
            ui.Set("hostnameTB", "First");
            ui.Click("SaveSettings", DialogResult.Yes);
            ui.Set("newProfileTB", "second");
            ui.Click("profileNewBTN");
            ui.Set("hostnameTB", "Second");
            ui.Get<NumericUpDown>("maxPlayersNM").Value = 32;
            ui.Get<TextBox>("motdTB").Lines = new[] { "One", "Two" };
            ui.Click("SaveSettings", DialogResult.Yes);

            ComboBox profiles = ui.Get<ComboBox>("profileCB");
            profiles.SelectedItem = "default";
            Assert.Equal("First", ui.Text("hostnameTB"));
            Assert.Equal(10, ui.Get<NumericUpDown>("maxPlayersNM").Value);
            Assert.Equal("", ui.Text("motdTB"));
            profiles.SelectedItem = "second";
            Assert.Equal("Second", ui.Text("hostnameTB"));
            Assert.Equal(32, ui.Get<NumericUpDown>("maxPlayersNM").Value);
            Assert.Equal(new[] { "One", "Two" }, ui.Get<TextBox>("motdTB").Lines);

            string[] lines = ui.Settings("second");
            lines[12] = "ten";
            File.WriteAllLines(ui.PathOf("second.TA2DST", "second"), lines);
            profiles.SelectedItem = "default";
            // Clearing before reselecting leaves only the boxes raised by loading the damaged
            // file, so Single expects exactly one.
            ui.Boxes.Clear();
            profiles.SelectedItem = "second";
            Assert.Contains("Settings file is corrupted.", ui.Boxes.Single());
        }
    }

    /// <summary>
    /// Closing asks the same question either way. With No, the files keep the empty host name
    /// written at first start.
    /// </summary>
    [Theory]
    [InlineData(DialogResult.Yes, "Closing")]
    [InlineData(DialogResult.No, "")]
    public void ClosingTheWindowSavesOnlyWithYes(DialogResult reply, string saved)
    {
        using (var ui = new Driver())
        {
            ui.Set("hostnameTB", "Closing");
            Assert.Equal(new[] { "Save Settings for  'default'  First?" }, ui.Close(reply));
            Assert.True(ui.Form.IsDisposed);
            Assert.Equal(saved, ui.Settings()[5]);
            Assert.Contains("hostName = \"" + saved + "\";", ui.Read("TA2DST_config.cfg"));
        }
    }

    /// <summary>
    /// Unticking tooltips must deactivate the form's toolTip1 field, read through Driver.Field.
    /// Re-ticking voting must bring the threshold back as 0.33.
    /// </summary>
    [Fact]
    public void TooltipsVotingAndAboutFollowTheirControls()
    {
        using (var ui = new Driver())
        {
            ui.Get<CheckBox>("tooltipsCHK").Checked = false;
            Assert.False(((ToolTip)Driver.Field(ui.Form, "toolTip1")).Active);
            ui.Get<CheckBox>("votingCHK").Checked = false;
            Assert.False(ui.Get<NumericUpDown>("voteThresholdNM").Enabled);
            ui.Get<CheckBox>("votingCHK").Checked = true;
            ui.Click("SaveSettings", DialogResult.Yes);
            Assert.Contains("voteThreshold = 0.33;", ui.Read("TA2DST_config.cfg"));
            // The About button shows one box whose text starts with the tool name and version.
            Assert.StartsWith("Rowan's ArmA 2 Dedicated Server Tool v1.3", ui.Click("button1").Single());
        }
    }

    [Fact]
    public void MonitorShowsTheNewestRptFileAsItGrowsAndSaysWhenThereIsNone()
    {
        // The RPT folder sits under the application's startup folder, not the Driver's game
        // folder, so the finally block deletes it even if an assertion fails.
        string folder = Path.Combine(Application.StartupPath, "TA2DST");
        using (var ui = new Driver())
        {
            try
            {
                ui.Click("monitorRTP");
                // The monitor opens as its own TA2DST form; Single fails if none or more than one
                // is open.
                TA2DST monitor = Application.OpenForms.OfType<TA2DST>().Single();
                Control text = monitor.Controls.Find("rptTB", true).Single();
                Assert.Equal("No server RPT file present", text.Text);
                string rpt = Path.Combine(folder, "default", "arma2oaserver.RPT");
                Directory.CreateDirectory(Path.GetDirectoryName(rpt));
                File.WriteAllText(rpt, "first line\n");
                // WaitFor allows for the monitor showing file contents some time after each write.
                // The appended line must follow the first, and the window title must name the
                // file.
                ui.WaitFor(() => text.Text == "first line\n");
                Assert.Contains(rpt, monitor.Text);
                File.AppendAllText(rpt, "second line\n");
                ui.WaitFor(() => text.Text == "first line\nsecond line\n");
                monitor.Close();
            }
            finally
            {
                Directory.Delete(folder, true);
            }
        }
    }
}
