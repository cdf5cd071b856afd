using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Files_Info_view.My;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Files_Info_view.Tests
{
    // Starts Form1 as the program does (its default instance, shown) on the storage "/" that Mono lists,
    // with a folder tree of the test's own under /tmp; fires Form1's own handlers.
    public abstract class Harness : IDisposable
    {
        protected const string FilesLine = "=== Ф А Й Л О В Е: ===";
        protected readonly string Tree = "/tmp/ffv_" + Guid.NewGuid().ToString("N");
        protected readonly Form1 F;

        protected Harness()
        {
            Directory.CreateDirectory(Tree + "/alpha/sub");
            Directory.CreateDirectory(Tree + "/beta");
            File.WriteAllText(Tree + "/alpha/a.txt", "hello\n");
            File.WriteAllBytes(Tree + "/alpha/b.jpg", new byte[3000]);
            Module1.DrivePathHDD = null;
            Module1.targetf = null;
            F = MyProject.Forms.Form1;
            F.Show();
            Application.DoEvents();
        }

        public void Dispose()
        {
            F.Close();
            Directory.Delete(Tree, true);
        }

        protected static string[] Items(IEnumerable items) => items.Cast<object>().Select(x => x.ToString()).ToArray();

        protected void Fire(string handler)
        {
            typeof(Form1).GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(F, new object[] { F, EventArgs.Empty });
        }

        // Chooses the storage "/", loads it, double-clicks "tmp" on the left, then each folder named on the right.
        protected void Open(params string[] folders)
        {
            F.DriversList.SelectedItem = "/";
            F.btnLoad.PerformClick();
            F.FolderList.SelectedItem = "tmp";
            Fire("FolderList_Doubleclick");
            foreach (string folder in folders)
            {
                F.FileList.SelectedItem = folder;
                Fire("FileList_Doubleclick");
            }
        }

        protected void OpenAlpha() => Open(Path.GetFileName(Tree), "alpha");

        [DllImport("libc")]
        private static extern int geteuid();

        [DllImport("libc")]
        private static extern int seteuid(int euid);

        // Makes the folder unreadable and runs the action as nobody where the tests run as root (root reads
        // it all); returns the texts of the windows that it opens, as Dialogs does.
        protected static List<string> Unreadable(string folder, Action action)
        {
            Directory.CreateDirectory(folder);
            Process.Start("chmod", "000 " + folder).WaitForExit();
            int euid = geteuid();
            if (euid == 0)
                seteuid(65534);
            try
            {
                return Dialogs(action);
            }
            finally
            {
                seteuid(euid);
                Process.Start("chmod", "755 " + folder).WaitForExit();
            }
        }

        // Runs the action; each modal window it opens is handed to answer, or closed. Returns their texts
        // (a message box's message). Mono runs no tick while one runs: answer runs after it.
        protected static List<string> Dialogs(Action action, Action<Form> answer = null)
        {
            var shown = new List<string>();
            var seen = new HashSet<Form>();
            var timer = new Timer { Interval = 100 };
            timer.Tick += (sender, e) =>
            {
                foreach (Form form in Application.OpenForms.Cast<Form>().Where(x => x.Modal && seen.Add(x)).ToList())
                {
                    shown.Add(form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance)?.GetValue(form) as string ?? form.Text);
                    if (answer != null && form.GetType().DeclaringType != typeof(MessageBox))
                        form.BeginInvoke(answer, form);
                    else
                        form.Close();
                }
            };
            timer.Start();
            try
            {
                action();
            }
            finally
            {
                timer.Dispose();
            }
            return shown;
        }
    }
}
