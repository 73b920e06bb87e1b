using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

/// <summary>New, delete and reset profile, and the mods a profile keeps.</summary>
public class ProfileTests
{
    [Fact]
    public void NewProfileIsSavedWithTheCurrentSettingsAndAnEmptyOrExistingNameIsRefused()
    {
        using (var ui = new Driver())
        {
            Assert.Equal(new[] { "Profile must have a name" }, ui.Click("profileNewBTN"));
            ui.Set("hostnameTB", "Shared");
            ui.Set("newProfileTB", "second");
            // A new profile is saved from the current form and becomes the selected one, with its
            // own config and difficulty profile files.
            Assert.Equal(new[] { "New profile 'second' saved with current settings." }, ui.Click("profileNewBTN"));
            Assert.Equal("second", ui.Text("profileCB"));
            Assert.Equal("Shared", ui.Settings("second")[5]);
            Assert.Contains("hostName = \"Shared\";", ui.Read("TA2DST_config.cfg", "second"));
            Assert.True(File.Exists(ui.PathOf("Users/TA2DST/TA2DST.ArmA2OAProfile", "second")));

            ui.Set("hostnameTB", "Only second");
            // Saved only to the second profile, so switching back to default must show its empty
            // host name.
            ui.Click("SaveSettings", DialogResult.Yes);
            ui.Set("newProfileTB", "default");
            Assert.Equal(new[] { "A profile with that name allready exists" }, ui.Click("profileNewBTN"));
            ComboBox profiles = ui.Get<ComboBox>("profileCB");
            profiles.SelectedItem = "default";
            Assert.Equal("", ui.Text("hostnameTB"));
            profiles.SelectedItem = "second";
            Assert.Equal("Only second", ui.Text("hostnameTB"));
        }
    }

    [Fact]
    public void DeleteRemovesAProfileOnlyWithYesAndRefusesTheDefaultOne()
    {
        using (var ui = new Driver())
        {
            Assert.Equal(new[] { "You can't remove the Default profile" }, ui.Click("profileRemove"));
            ui.Set("newProfileTB", "default2");
            // Two more profiles are made, so removing one still leaves a non-default entry in the
            // list.
            ui.Click("profileNewBTN");
            ui.Set("newProfileTB", "second");
            ui.Click("profileNewBTN");
            string folder = Path.Combine(ui.Game, "TA2DST", "second");
            ui.Click("profileRemove", DialogResult.No);
            Assert.True(Directory.Exists(folder));
            // Only Yes deletes the folder; the selection then falls back to default.
            Assert.StartsWith("Delete profile 'second'.", ui.Click("profileRemove", DialogResult.Yes).Single());
            Assert.False(Directory.Exists(folder));
            Assert.Equal("default", ui.Text("profileCB"));
            Assert.Equal(new[] { "default", "default2" }, ui.Get<ComboBox>("profileCB").Items.Cast<string>());
        }
    }

    [Fact]
    public void ResetSettingsBringsFormAndFilesBackToTheDefaults()
    {
        using (var ui = new Driver())
        {
            // The default config as first written is kept, so the reset can be checked for an
            // exact match.
            string defaults = ui.Read("TA2DST_config.cfg");
            Assert.Contains("\nreportingIP = \"127.0.0.1\";", defaults);
            ui.Set("hostnameTB", "Changed");
            ui.Set("portTB", "2400");
            ui.Tick("missionsBox", Driver.Items(ui.List("missionsBox"))[0], true);
            ui.Click("SaveSettings", DialogResult.Yes);

            Assert.StartsWith("This will reset all values to Default Settings for profile 'default'.", ui.Click("resetSettings", DialogResult.Yes).Single());
            Assert.Equal("", ui.Text("hostnameTB"));
            Assert.Equal("2302", ui.Text("portTB"));
            Assert.Empty(ui.List("missionsBox").CheckedItems);
            // After the reset the config file matches its first contents character for character.
            Assert.Equal(defaults, ui.Read("TA2DST_config.cfg"));
            Assert.Equal("", ui.Settings()[5]);
            Assert.Equal("2302", ui.Settings()[11]);
        }
    }

    [Fact]
    public void ACheckedBetaModIsStillListedAndCheckedAfterSwitchingProfile()
    {
        using (var ui = new Driver())
        {
            ui.Tick("modsBox", "Expansion\\beta", true);
            ui.Click("SaveSettings", DialogResult.Yes);
            ui.Set("newProfileTB", "second");
            // The new profile copies the current settings, including the ticked beta mod.
            ui.Click("profileNewBTN");
            ComboBox profiles = ui.Get<ComboBox>("profileCB");
            profiles.SelectedItem = "default";
            profiles.SelectedItem = "second";
            // After switching away and back, the list still holds its four entries with the beta
            // mod ticked.
            Assert.Equal(4, ui.List("modsBox").Items.Count);
            Assert.Equal(new[] { "Expansion\\beta" }, Driver.Checked(ui.List("modsBox")));
            Assert.Equal("Expansion\\beta", ui.Text("modsTB"));
        }
    }
}
