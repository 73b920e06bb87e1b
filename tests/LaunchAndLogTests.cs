using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

/// <summary>LAUNCH, Preview and the Server Logging buttons, with the server and notepad stand-ins.</summary>
public class LaunchAndLogTests
{
    static string ServerFile(Driver ui)
    {
        string server = Path.Combine(ui.Game, "arma2oaserver.exe");
        File.Copy(Path.Combine(Driver.Bin, "arma2oaserver.exe"), server);
        ui.Set("fileTB", server);
        return server;
    }

    [Fact]
    public void LaunchStartsTheServerFileWithThePreviewedArgumentsAndAutoExitCloses()
    {
        using (var ui = new Driver())
        {
            ServerFile(ui);
            ui.Set("hostnameTB", "Launch Test");
            string mission = Driver.Items(ui.List("missionsBox"))[1];
            ui.Tick("missionsBox", mission, true);
            ui.Get<CheckBox>("netlogCHK").Checked = true;
            ui.Set("pidTB", "PID.log");
            ui.Set("rankingTB", "ranking.log");
            ui.Tick("modsBox", "@extra_units", true);
            ui.Set("argsTB", "-world=empty");
            // With this box ticked, a successful launch closes the main window.
            ui.Get<CheckBox>("closeOnLauchCHK").Checked = true;

            // Paths are built with backslashes because the window writes them that way, whatever
            // the platform.
            string profile = ui.Game + "\\TA2DST\\default";
            string[] expected = { "-port=2302", "-config=" + profile + "\\TA2DST_config.cfg", "-cfg=" + profile + "\\TA2DST_basic.cfg",
                                  "-profiles=" + profile, "-name=TA2DST", "-netlog", "-pid=PID.log", "-ranking=ranking.log", "-mod=@extra_units", "-world=empty" };
            string preview = ui.Click("previewBTN").Single();
            // The preview text is a heading followed by one argument per blank-line block; each
            // block is trimmed and unquoted before it is compared.
            Assert.Equal(expected, preview.Substring(preview.IndexOf("\n\n") + 2).Split(new[] { "\n\n" }, 0).Select(a => a.Trim().Trim('"')));

            Assert.Empty(ui.Click("launchBT"));
            Assert.True(ui.Form.IsDisposed);
            string rpt = ui.PathOf("arma2oaserver.RPT");
            ui.WaitFor(() => File.Exists(rpt) && File.ReadAllText(rpt).Contains("Config: maxPlayers"));
            string log = File.ReadAllText(rpt);
            // The arguments the server received must match the preview exactly and in the same
            // order.
            Assert.Equal(expected, log.Split('\n').Where(l => l.Contains(" Argument: ")).Select(l => l.Substring(l.IndexOf(": ") + 2).Trim()));
            Assert.Contains("Config: hostName = \"Launch Test\";", log);
            Assert.Contains("Mission: template = \"" + mission.Replace(".pbo", "") + "\";", log);
            ui.WaitFor(() => File.Exists(Path.Combine(ui.Game, "PID.log")) && File.Exists(Path.Combine(ui.Game, "net.log")));
        }
    }

    [Fact]
    public void LaunchWithoutServerFileAsksForOneAndStartsNothing()
    {
        using (var ui = new Driver())
        {
            ui.Get<CheckBox>("closeOnLauchCHK").Checked = true;
            // The first box takes OK and a second one takes Cancel; Click asserts that both
            // replies were used.
            var boxes = ui.Click("launchBT", DialogResult.OK, DialogResult.Cancel);
            Assert.Equal("You must locate a Server File first", boxes[0]);
            Assert.Equal(2, boxes.Count);
            Assert.False(ui.Form.IsDisposed);
            // Nothing with the game folder or notepad.exe on its command line is running.
            Assert.Empty(ui.Started());
        }
    }

    [Fact]
    public void LogButtonsOpenTheirFileInNotepadOrSayItIsAbsent()
    {
        using (var ui = new Driver())
        {
            // Mono runs the managed notepad.exe that it finds in the current folder.
            File.Copy(Path.Combine(Driver.Bin, "notepad.exe"), Path.Combine(ui.Game, "notepad.exe"));
            ui.Set("fileTB", Path.Combine(ui.Game, "arma2oaserver.exe"));
            // Double-clicking an empty log field fills in its default file name.
            foreach (string box in new[] { "logFileTB", "rankingTB", "pidTB" })
                Driver.Raise(ui.Get<TextBox>(box), "OnDoubleClick", System.EventArgs.Empty);
            Assert.Equal("logfile_console.log", ui.Text("logFileTB"));
            // The ranking and PID names are relative, so they resolve against the game folder,
            // which is the current folder.
            var logs = new[] {
                new { Button = "logFileBTN", File = ui.Game + "\\TA2DST\\default\\logfile_console.log", Absent = "No such file present" },
                new { Button = "rankingBTN", File = "ranking.log", Absent = "No such File present" },
                new { Button = "pidBTN", File = "PID.log", Absent = "No Process Index file present." },
                new { Button = "rtpBTN", File = ui.Game + "\\TA2DST\\default\\arma2oaserver.RPT", Absent = "No ArmA2:Arrowhead Server RTP file present" },
                new { Button = "netlogBTN", File = ui.Game + "\\net.log", Absent = "No netlog file present" } };
            foreach (var log in logs)
            {
                // Each button first reports that its file is absent, then opens notepad without a
                // box once the file exists.
                Assert.StartsWith(log.Absent, ui.Click(log.Button).Single());
                File.WriteAllText(log.File, log.Button);
                Assert.Empty(ui.Click(log.Button));
                // Process command lines have their NUL separators replaced by spaces, so the
                // trailing space matches the whole file argument.
                ui.WaitFor(() => ui.Started().Any(p => p.Value.Contains("notepad.exe " + log.File + " ")));
            }
        }
    }

    [Fact]
    public void DeleteRptAndDeleteOrRotateNetlogAskFirst()
    {
        // A short date with slashes still gives a file name in the game folder.
        using (var ui = new Driver("en-US"))
        {
            ui.Set("fileTB", Path.Combine(ui.Game, "arma2oaserver.exe"));
            string rpt = ui.PathOf("arma2oaserver.RPT");
            File.WriteAllText(rpt, "log");
            ui.Click("deleteRTPBTN", DialogResult.No);
            Assert.True(File.Exists(rpt));
            ui.Click("deleteRTPBTN", DialogResult.Yes);
            Assert.False(File.Exists(rpt));

            string netlog = Path.Combine(ui.Game, "net.log");
            File.WriteAllText(netlog, "log");
            // A rotate moves net.log to exactly one net_*.log file that carries the date.
            Assert.StartsWith("Rotate netlog file.", ui.Click("logRotateBTN", DialogResult.Yes).Single());
            Assert.False(File.Exists(netlog));
            Assert.Single(Directory.GetFiles(ui.Game, "net_*.log"));
            File.WriteAllText(netlog, "log");
            ui.Click("deleteNetlogBTN", DialogResult.Yes);
            Assert.False(File.Exists(netlog));
            // Once net.log is gone, Delete shows only the absent message and no question.
            Assert.Equal("No netlog file present", ui.Click("deleteNetlogBTN").Single());
        }
    }
}
