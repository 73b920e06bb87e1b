using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using WindowsFormsApplication1;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Opens the real main window in a fresh copy of the stand-in game folder, made the current
/// folder as the README's start command does, and drives it as a user does: finds controls by
/// name, clicks them and answers the modal boxes they open.
/// </summary>
sealed class Driver : IDisposable
{
    public static readonly string Bin = AppDomain.CurrentDomain.BaseDirectory.TrimEnd(Path.DirectorySeparatorChar);
    public readonly string Game = Path.Combine(Path.GetTempPath(), "ta2dst-" + Guid.NewGuid().ToString("N"));
    public readonly mainForm Form = new mainForm();
    /// <summary>The texts of the boxes answered since the window opened or the last click.</summary>
    public readonly List<string> Boxes = new List<string>();
    readonly Queue<DialogResult> answers = new Queue<DialogResult>();
    readonly HashSet<Form> answered = new HashSet<Form>();
    readonly System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 };
    readonly string startFolder = Environment.CurrentDirectory;
    readonly CultureInfo startCulture = Thread.CurrentThread.CurrentCulture;

    /// <summary>Opens the window, under the given culture if one is named.</summary>
    public Driver(string culture = null)
    {
        if (culture != null) Thread.CurrentThread.CurrentCulture = new CultureInfo(culture);
        string stubs = Bin;
        while (!Directory.Exists(Path.Combine(stubs, "stubs", "game"))) stubs = Path.GetDirectoryName(stubs);
        Copy(Path.Combine(stubs, "stubs", "game"), Game);
        Environment.CurrentDirectory = Game;
        timer.Tick += Answer;
        timer.Start();
        Form.runPath = Game;
        Form.Show();
    }

    static void Copy(string from, string to)
    {
        Directory.CreateDirectory(to);
        foreach (string file in Directory.GetFiles(from)) File.Copy(file, Path.Combine(to, Path.GetFileName(file)));
        foreach (string folder in Directory.GetDirectories(from)) Copy(folder, Path.Combine(to, Path.GetFileName(folder)));
    }

    void Answer(object sender, EventArgs e)
    {
        foreach (Form box in Application.OpenForms.Cast<Form>().ToList())
        {
            if (!box.Modal || !answered.Add(box)) continue;
            FieldInfo text = box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
            Boxes.Add(text != null ? (string)text.GetValue(box) : box.Text);
            box.DialogResult = answers.Count > 0 ? answers.Dequeue() : DialogResult.OK;
        }
    }

    /// <summary>Finds a control by name and brings its tab to the front.</summary>
    public T Get<T>(string name) where T : Control
    {
        Control control = Form.Controls.Find(name, true).Single();
        for (Control parent = control; parent != null; parent = parent.Parent)
            if (parent is TabPage page) ((TabControl)page.Parent).SelectedTab = page;
        return (T)control;
    }

    public string Text(string name) => Get<Control>(name).Text;
    public void Set(string name, string text) => Get<Control>(name).Text = text;
    public CheckedListBox List(string name) => Get<CheckedListBox>(name);
    public static string[] Items(ListBox list) => list.Items.Cast<object>().Select(i => i.ToString().Trim()).ToArray();
    public static string[] Checked(CheckedListBox list) => list.CheckedItems.Cast<object>().Select(i => i.ToString().Trim()).ToArray();

    /// <summary>Clicks a button; each box it opens takes the next reply, or OK.</summary>
    public List<string> Click(string name, params DialogResult[] replies) => Do(() => Get<Button>(name).PerformClick(), replies);

    /// <summary>Closes the window, answering the box it opens.</summary>
    public List<string> Close(DialogResult reply) => Do(Form.Close, new[] { reply });

    List<string> Do(Action action, DialogResult[] replies)
    {
        // A dialog shown again by a later action may be the same form.
        Boxes.Clear();
        answered.Clear();
        foreach (DialogResult reply in replies) answers.Enqueue(reply);
        action();
        Application.DoEvents();
        Assert.Empty(answers);
        return Boxes;
    }

    /// <summary>Ticks or unticks a list entry and selects it, as a user's click does.</summary>
    public void Tick(string list, string item, bool on)
    {
        CheckedListBox box = List(list);
        int index = Array.IndexOf(Items(box), item);
        box.SetItemChecked(index, on);
        box.SelectedIndex = -1;
        box.SelectedIndex = index;
    }

    /// <summary>Raises a control's own event method, as a key press or click on it would.</summary>
    public static void Raise(Control control, string method, EventArgs args) =>
        control.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { args.GetType() }, null).Invoke(control, new object[] { args });

    public static object Field(object owner, string name) =>
        owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);

    public string PathOf(string file, string profile = "default") => Path.Combine(Game, "TA2DST", profile, file);
    public string Read(string file, string profile = "default") => File.ReadAllText(PathOf(file, profile));
    public string[] Settings(string profile = "default") => File.ReadAllLines(PathOf(profile + ".TA2DST", profile));

    /// <summary>The notepad stand-ins and the processes started with an argument in this game folder:
    /// id and command line.</summary>
    public List<KeyValuePair<int, string>> Started()
    {
        var started = new List<KeyValuePair<int, string>>();
        foreach (string proc in Directory.GetDirectories("/proc"))
        {
            int id;
            if (!int.TryParse(Path.GetFileName(proc), out id)) continue;
            try
            {
                string line = File.ReadAllText(proc + "/cmdline").Replace('\0', ' ');
                if ((line.Contains(Game) || line.Contains("notepad.exe")) && id != Process.GetCurrentProcess().Id) started.Add(new KeyValuePair<int, string>(id, line));
            }
            catch (IOException) { }
        }
        return started;
    }

    /// <summary>Keeps the window's messages flowing until the condition holds, for at most 20 s.</summary>
    public void WaitFor(Func<bool> condition)
    {
        for (int i = 0; i < 200 && !condition(); i++)
        {
            Application.DoEvents();
            Thread.Sleep(100);
        }
        Assert.True(condition());
    }

    public void Dispose()
    {
        if (!Form.IsDisposed)
        {
            answers.Enqueue(DialogResult.No);
            Form.Close();
        }
        timer.Dispose();
        foreach (var started in Started())
        {
            try { Process.GetProcessById(started.Key).Kill(); } catch (ArgumentException) { }
        }
        Environment.CurrentDirectory = startFolder;
        Thread.CurrentThread.CurrentCulture = startCulture;
        Thread.Sleep(200);
        Directory.Delete(Game, true);
    }
}
