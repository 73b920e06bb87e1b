using System.Linq;
using System.Windows.Forms;
using Xunit;

/// <summary>The Difficulty Settings and Performance tabs.</summary>
public class DifficultyAndPerformanceTests
{
    [Fact]
    public void DifficultyLevelsShowTheirOwnListAndLockedFlagsStayOff()
    {
        using (var ui = new Driver())
        {
            // Picking a level shows only that level's flag list and enemy skill field and hides
            // the Regular ones.
            ui.Get<RadioButton>("veteranRB").Checked = true;
            Assert.True(ui.List("veteranBox").Visible);
            Assert.False(ui.List("regularBox").Visible);
            Assert.True(ui.Get<NumericUpDown>("skillEnemyVeteran").Visible);
            Assert.False(ui.Get<NumericUpDown>("skillEnemyRegular").Visible);

            CheckedListBox veteran = ui.List("veteranBox");
            // Item 1 is ticked and then selected; selecting it turns the tick back off and shows
            // its help text.
            veteran.SetItemChecked(1, true);
            veteran.SelectedIndex = 1;
            Assert.False(veteran.GetItemChecked(1));
            Assert.StartsWith("Armor\n\nGives you improved body armor", ui.Text("profileInfoTB"));

            ui.Get<RadioButton>("expertRB").Checked = true;
            CheckedListBox expert = ui.List("expertBox");
            // In Expert, item 0 cannot stay on and item 5 cannot go off, whatever is set, while
            // item 7 keeps its tick.
            expert.SetItemChecked(0, true);
            expert.SetItemChecked(5, false);
            expert.SetItemChecked(7, true);
            expert.SelectedIndex = 2;
            Assert.False(expert.GetItemChecked(0));
            Assert.True(expert.GetItemChecked(5));
            Assert.True(expert.GetItemChecked(7));
            Assert.EndsWith("Always switched off in Expert Settings.", ui.Text("profileInfoTB"));
        }
    }

    /// <summary>
    /// Runs under a comma-decimal culture and a point-decimal one, so 12.5 and 0.2 must survive
    /// either separator.
    /// </summary>
    [Theory]
    [InlineData("sv-SE")]
    [InlineData("en-US")]
    public void ResetDifficultyRestoresTheDefaultFlagsAndKeepsViewDistanceAndTerrainGrid(string culture)
    {
        using (var ui = new Driver(culture))
        {
            // The window opens one box on start, which the driver's timer answers with OK.
            Assert.StartsWith("Welcome", ui.Boxes.Single());
            ui.Get<NumericUpDown>("viewDistanceNM").Value = 3000;
            ui.Get<NumericUpDown>("terrainGridNM").Value = 12.5m;
            ui.List("regularBox").SetItemChecked(8, true);
            ui.Get<NumericUpDown>("skillEnemyRegular").Value = 0.2m;
            ui.Click("SaveSettings", DialogResult.Yes);

            // Answering No leaves the ticked flag in place; only Yes resets.
            ui.Click("resetProfile", DialogResult.No);
            Assert.True(ui.List("regularBox").GetItemChecked(8));
            Assert.Contains("Reset Difficulty Settings to Default", ui.Click("resetProfile", DialogResult.Yes)[0]);
            Assert.False(ui.List("regularBox").GetItemChecked(8));
            // After the reset, skill is back to 0.7 and the flags are back to their defaults, but
            // view distance and terrain grid keep what was saved.
            Assert.Equal(0.7m, ui.Get<NumericUpDown>("skillEnemyRegular").Value);
            Assert.Equal(3000, ui.Get<NumericUpDown>("viewDistanceNM").Value);
            Assert.Equal(12.5m, ui.Get<NumericUpDown>("terrainGridNM").Value);
            Assert.Contains("enemyTag=0;", ui.Read("Users/TA2DST/TA2DST.ArmA2OAProfile"));
        }
    }

    [Fact]
    public void PerformanceFieldsShowBitsTakeOnlyDigitsAndReachTheBasicConfig()
    {
        using (var ui = new Driver())
        {
            // The tooltip component is a private field, so it is read by reflection.
            var tips = (ToolTip)Driver.Field(ui.Form, "toolTip1");
            ui.Set("MinBandwidthTB", "512");
            // Each tip shows the typed value converted to bits: 512 × 1024 = 524288, 2 × 1024 ×
            // 1024 = 2097152, 100 × 1024 × 8 = 819200.
            Assert.Equal("Value added to config:  524288 bits", tips.GetToolTip(ui.Get<TextBox>("MinBandwidthTB")));
            ui.Set("MaxBandwidthTB", "2");
            Assert.Equal("Value added to config:  2097152 bits", tips.GetToolTip(ui.Get<TextBox>("MaxBandwidthTB")));
            ui.Set("MaxCustomFileSizeTB", "100");
            Assert.Equal("Value added to config:  819200 bits", tips.GetToolTip(ui.Get<TextBox>("MaxCustomFileSizeTB")));
            // An emptied box keeps its last tip, and a save says that the value is no number.
            foreach (string box in new[] { "MinBandwidthTB", "MaxBandwidthTB", "MaxCustomFileSizeTB" })
                ui.Set(box, "");
            Assert.Equal("Value added to config:  2097152 bits", tips.GetToolTip(ui.Get<TextBox>("MaxBandwidthTB")));
            // Two boxes open: the save question, which takes Yes, then one message, which gets the
            // driver's default OK.
            Assert.Equal(2, ui.Click("SaveSettings", DialogResult.Yes).Count);
            ui.Set("MinBandwidthTB", "512");
            ui.Set("MaxBandwidthTB", "2");
            ui.Set("MaxCustomFileSizeTB", "100");

            // Handled set to true means the box refused the key; the message-count box takes
            // digits only, and the error box also takes a decimal point.
            foreach (var key in new[] { new { Box = "MaxMsgSendTB", Key = 'a', Refused = true }, new { Box = "MaxMsgSendTB", Key = '5', Refused = false },
                                        new { Box = "MinErrorToSendTB", Key = '.', Refused = false }, new { Box = "MinErrorToSendTB", Key = 'x', Refused = true } })
            {
                var press = new KeyPressEventArgs(key.Key);
                Driver.Raise(ui.Get<TextBox>(key.Box), "OnKeyPress", press);
                Assert.Equal(key.Refused, press.Handled);
            }

            // Clicking a field shows its help text in the info box.
            Driver.Raise(ui.Get<TextBox>("MinBandwidthTB"), "OnClick", System.EventArgs.Empty);
            Assert.StartsWith("Bandwidth the server is guaranteed to have.", ui.Text("performanceInfoTB"));

            ui.Set("MaxMsgSendTB", "256");
            ui.Click("SaveSettings", DialogResult.Yes);
            // The saved basic config holds the converted bit values, not the typed ones.
            string basic = ui.Read("TA2DST_basic.cfg");
            Assert.Contains("MaxMsgSend=256;", basic);
            Assert.Contains("MaxBandwidth=2097152;", basic);
            Assert.Contains("MaxCustomFileSize=819200;", basic);
        }
    }
}
