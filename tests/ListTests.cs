using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

/// <summary>The Missions and Mods lists: filters, selection buttons, counts, order and the Mods text.</summary>
public class ListTests
{
    [Fact]
    public void MissionFiltersSelectionButtonsAndCountsFollowTheList()
    {
        using (var ui = new Driver())
        {
            ComboBox filter = ui.Get<ComboBox>("missionFilterCB");
            // Expected maps for filter indexes 0 to 3: all six maps, all but Proving_Grounds_PMC,
            // then Chernarus and Utes, then the other three.
            var maps = new[] { new[] { "Proving_Grounds_PMC", "Chernarus", "Zargabad", "Takistan", "Utes", "Desert_E" },
                               new[] { "Chernarus", "Zargabad", "Takistan", "Utes", "Desert_E" }, new[] { "Chernarus", "Utes" }, new[] { "Zargabad", "Takistan", "Desert_E" } };
            // The loop runs down to index 0, so it ends on the full six-mission list that the
            // buttons below act on.
            for (int index = 3; index >= 0; index--)
            {
                filter.SelectedIndex = index;
                // The second dot-separated part of each mission file name is its map; both sides
                // are sorted, so list order does not matter.
                Assert.Equal(maps[index].OrderBy(m => m), Driver.Items(ui.List("missionsBox")).Select(m => m.Split('.')[1]).OrderBy(m => m));
                Assert.Equal(maps[index].Length.ToString(), ui.Text("allMissAmountTB"));
            }
            ui.Click("selectAllMissBTN");
            Assert.Equal("6", ui.Text("selectedMissAmountTB"));
            ui.Click("selectNoneBTN");
            Assert.Equal("0", ui.Text("selectedMissAmountTB"));
            ui.Tick("missionsBox", Driver.Items(ui.List("missionsBox"))[0], true);
            // One tick out of six, inverted, gives five, with the first row now unticked.
            ui.Click("invertMissBTN");
            Assert.Equal("5", ui.Text("selectedMissAmountTB"));
            Assert.False(ui.List("missionsBox").GetItemChecked(0));
        }
    }

    [Fact]
    public void MovingAMissionTakesItsTickAlongAndSetsTheConfigOrder()
    {
        using (var ui = new Driver())
        {
            ui.Click("refreshMissBTN");
            string[] missions = Driver.Items(ui.List("missionsBox"));
            // Tick selects the row it ticks, so missions[2] is the selection the move buttons act
            // on.
            ui.Tick("missionsBox", missions[0], true);
            ui.Tick("missionsBox", missions[2], true);
            ui.Click("missionUpBTN");
            ui.Click("missionUpBTN");
            ui.Click("missionDownBTN");
            ui.Click("missionUpBTN");
            // Up, up, down, up takes missions[2] from row 2 to 1, to 0, back to 1 and finally to
            // 0, giving 2, 0, 1.
            Assert.Equal(new[] { missions[2], missions[0], missions[1] }, Driver.Items(ui.List("missionsBox")).Take(3));
            Assert.Equal(new[] { missions[2], missions[0] }, Driver.Checked(ui.List("missionsBox")));
            ui.Click("SaveSettings", DialogResult.Yes);
            string config = ui.Read("TA2DST_config.cfg");
            // The order in the list decides the Mission class numbers; the config uses CRLF and
            // four-space indentation.
            Assert.Contains("class Mission1\r\n    {\r\n    template = \"" + missions[2].Replace(".pbo", "") + "\";", config);
            Assert.Contains("class Mission2\r\n    {\r\n    template = \"" + missions[0].Replace(".pbo", "") + "\";", config);
        }
    }

    [Fact]
    public void ModButtonsKeepTheModsTextAndCountsAndTheModArgument()
    {
        using (var ui = new Driver())
        {
            Directory.CreateDirectory(Path.Combine(ui.Game, "@new_mod"));
            ui.Tick("modsBox", "@extra_units", true);
            // After button4, the list picks up the new folder in sorted order and holds no ticks.
            ui.Click("button4");
            Assert.Equal(new[] { "@extra_maps", "@extra_units", "@new_mod", "Expansion\\beta", "Expansion\\beta\\Expansion" }, Driver.Items(ui.List("modsBox")));
            Assert.Equal("5", ui.Text("allModsAmountTB"));
            Assert.Equal("0", ui.Text("selectedModsAmountTB"));
            Assert.Equal("", ui.Text("modsTB"));

            ui.Click("selectAllModBTN");
            // The Mods text joins the ticked entries with semicolons, in list order.
            Assert.Equal("@extra_maps;@extra_units;@new_mod;Expansion\\beta;Expansion\\beta\\Expansion", ui.Text("modsTB"));
            Assert.Contains("\n\n\"-mod=@extra_maps;@extra_units;@new_mod;Expansion\\beta;Expansion\\beta\\Expansion\"\n\n", ui.Click("previewBTN").Single());
            ui.Click("selectNoModBTN");
            Assert.Equal("", ui.Text("modsTB"));
            Assert.DoesNotContain("-mod=", ui.Click("previewBTN").Single());
            // A Launch without a server file still stops at the locate message.
            Assert.Equal("You must locate a Server File first", ui.Click("launchBT", DialogResult.OK, DialogResult.Cancel)[0]);
            // A tick by key or on the selected row changes no selection.
            ui.List("modsBox").SetItemChecked(0, true);
            Assert.Equal("@extra_maps", ui.Text("modsTB"));
            Assert.Equal("1", ui.Text("selectedModsAmountTB"));
            ui.Click("invertModBTN");
            Assert.Equal("@extra_units;@new_mod;Expansion\\beta;Expansion\\beta\\Expansion", ui.Text("modsTB"));
            Assert.Equal("4", ui.Text("selectedModsAmountTB"));

            // Row 2 is @new_mod; up, up and down leave it at row 1, and the Mods text follows the
            // new order of the ticked entries.
            ui.List("modsBox").SelectedIndex = 2;
            ui.Click("modUpBTN");
            ui.Click("modUpBTN");
            ui.Click("modDownBTN");
            Assert.Equal(new[] { "@extra_maps", "@new_mod", "@extra_units" }, Driver.Items(ui.List("modsBox")).Take(3));
            Assert.Equal("@new_mod;@extra_units;Expansion\\beta;Expansion\\beta\\Expansion", ui.Text("modsTB"));
            // Removing the selected row drops @new_mod from both the list and the text, leaving
            // four entries with three ticked.
            ui.Click("removeModBTN");
            Assert.Equal("@extra_units;Expansion\\beta;Expansion\\beta\\Expansion", ui.Text("modsTB"));
            Assert.Equal("4", ui.Text("allModsAmountTB"));
            Assert.Equal("3", ui.Text("selectedModsAmountTB"));
        }
    }

    [Fact]
    public void AddFolderAddsAndTicksTheChosenFolderAndCancelAddsNothing()
    {
        using (var ui = new Driver())
        {
            // The folder dialog is a private field, so its path is preset by reflection and the
            // driver's OK answers it.
            var dialog = (FolderBrowserDialog)Driver.Field(ui.Form, "folderDialog");
            string folder = Path.Combine(ui.Game, "Expansion");
            dialog.SelectedPath = folder;
            ui.Click("button3", DialogResult.OK);
            // The chosen folder is added as its full path, ticked, and becomes the only entry in
            // the Mods text.
            Assert.Equal(folder, Driver.Checked(ui.List("modsBox")).Single());
            Assert.Equal(folder, ui.Text("modsTB"));
            Assert.Equal("5", ui.Text("allModsAmountTB"));
            ui.Click("button3", DialogResult.Cancel);
            Assert.Equal(5, ui.List("modsBox").Items.Count);
        }
    }

    [Fact]
    public void ABetaServerPathTicksTheBetaModsAndAnotherPathUnticksThem()
    {
        using (var ui = new Driver())
        {
            // A server path inside Expansion\beta ticks both beta entries; any other path clears
            // all ticks.
            ui.Set("fileTB", Path.Combine(ui.Game, "Expansion", "beta", "arma2oaserver.exe"));
            Assert.Equal(new[] { "Expansion\\beta", "Expansion\\beta\\Expansion" }, Driver.Checked(ui.List("modsBox")));
            Assert.Equal("Expansion\\beta;Expansion\\beta\\Expansion", ui.Text("modsTB"));
            Assert.Equal("2", ui.Text("selectedModsAmountTB"));
            ui.Set("fileTB", Path.Combine(ui.Game, "arma2oaserver.exe"));
            Assert.Empty(ui.List("modsBox").CheckedItems);
            Assert.Equal("", ui.Text("modsTB"));
        }
    }
}
