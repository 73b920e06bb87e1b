// Stand-in for Windows' Notepad (notepad.exe), which the launcher's log buttons start: it shows
// the text of the file named by its argument in a read-only window titled with the file's name.
using System;
using System.IO;
using System.Windows.Forms;

static class Program
{
    [STAThread]
    static void Main(string[] args)
    {
        string path = string.Join(" ", args);
        string text;
        // The server may still have its log open, so the file is read with ReadWrite sharing.
        using (var reader = new StreamReader(new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.ReadWrite)))
        {
            text = reader.ReadToEnd();
        }
        var window = new Form { Text = Path.GetFileName(path.Replace('\\', Path.DirectorySeparatorChar)) + " - Notepad", ClientSize = new System.Drawing.Size(600, 400) };
        window.Controls.Add(new TextBox { Dock = DockStyle.Fill, Multiline = true, ReadOnly = true, ScrollBars = ScrollBars.Both, WordWrap = false, Text = text });
        Application.Run(window);
    }
}
