// Stand-in for the game's dedicated server (arma2oaserver.exe), which is not rebuilt here. It
// takes the arguments LAUNCH gives it, writes <profiles>\<exe name>.RPT with a line per argument,
// the hostName, maxPlayers and mission templates it reads from the -config file, writes the -pid,
// -ranking and (with -netlog) net.log files in its working folder, then appends a status line to
// the RPT every two seconds for half a minute, removes its PID file and exits.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;

static class Program
{
    static string rptFile;

    static void Main(string[] args)
    {
        var values = new Dictionary<string, string>();
        foreach (string arg in args)
        {
            int eq = arg.IndexOf('=');
            if (arg.StartsWith("-") && eq > 0) values[arg.Substring(1, eq - 1)] = arg.Substring(eq + 1);
        }
        string profiles = values.ContainsKey("profiles") ? values["profiles"] : Directory.GetCurrentDirectory();
        Directory.CreateDirectory(profiles);
        rptFile = Path.Combine(profiles, Path.GetFileNameWithoutExtension(typeof(Program).Assembly.Location) + ".RPT");
        Log("Server stand-in started");
        foreach (string arg in args) Log("Argument: " + arg);
        if (values.ContainsKey("config") && File.Exists(values["config"]))
        {
            foreach (string line in File.ReadAllLines(values["config"]).Select(l => l.Trim()))
            {
                if (line.StartsWith("hostName") || line.StartsWith("maxPlayers")) Log("Config: " + line);
                if (line.StartsWith("template")) Log("Mission: " + line);
            }
        }
        if (values.ContainsKey("pid")) File.WriteAllText(values["pid"], Process.GetCurrentProcess().Id.ToString());
        if (values.ContainsKey("ranking")) File.AppendAllText(values["ranking"], DateTime.Now + " ranking: 0 players" + Environment.NewLine);
        if (args.Contains("-netlog")) File.AppendAllText("net.log", DateTime.Now + " network log started" + Environment.NewLine);
        for (int tick = 1; tick <= 15; tick++)
        {
            Thread.Sleep(2000);
            Log("Status " + tick + ": running, 0 players");
        }
        Log("Server stand-in stopped");
        if (values.ContainsKey("pid")) File.Delete(values["pid"]);
    }

    static void Log(string line)
    {
        File.AppendAllText(rptFile, DateTime.Now.ToString("HH:mm:ss") + " " + line + Environment.NewLine);
    }
}
