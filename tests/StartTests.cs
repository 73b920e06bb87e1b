using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

public class StartTests
{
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
            Assert.Equal(new[] { "@extra_maps", "@extra_units", "Expansion\\beta", "Expansion\\beta\\Expansion" },
                         Driver.Items(ui.List("modsBox")).OrderBy(m => m, StringComparer.Ordinal));
            Assert.Equal("4", ui.Text("allModsAmountTB"));
        }
    }
}
