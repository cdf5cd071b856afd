// Stand-in for the .NET Framework's Microsoft.VisualBasic (Strings, Interaction, DateAndTime, Conversion,
// FileSystem, Devices, ApplicationServices) under Mono, which lacks that runtime assembly: only the
// members that Files_Info_view calls.
using System;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace Microsoft.VisualBasic
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class HideModuleNameAttribute : Attribute
    {
    }

    public enum MsgBoxStyle
    {
        Information = 64
    }

    public enum MsgBoxResult
    {
        Ok = 1, Cancel, Abort, Retry, Ignore, Yes, No
    }

    public enum AppWinStyle
    {
        NormalFocus = 1
    }

    public static class Strings
    {
        public static string FormatNumber(object Expression, int NumDigitsAfterDecimal)
        {
            double value = Expression is string text ? Conversions.ToDouble(text) : Convert.ToDouble(Expression, CultureInfo.CurrentCulture);
            return value.ToString("N" + NumDigitsAfterDecimal, CultureInfo.CurrentCulture);
        }
    }

    public static class Interaction
    {
        // The low bits of the style are the buttons, the next ones the icon, with MessageBox's own values.
        public static MsgBoxResult MsgBox(object Prompt, MsgBoxStyle Buttons, object Title)
        {
            return (MsgBoxResult)MessageBox.Show(Convert.ToString(Prompt), Convert.ToString(Title), (MessageBoxButtons)((int)Buttons & 0xF), (MessageBoxIcon)((int)Buttons & 0x70));
        }

        // The program is the first word of PathName, its arguments the rest.
        public static int Shell(string PathName, AppWinStyle Style)
        {
            string command = PathName.Trim();
            int space = command.IndexOf(' ');
            var start = new ProcessStartInfo(space < 0 ? command : command.Substring(0, space), space < 0 ? "" : command.Substring(space + 1)) { UseShellExecute = false };
            using (Process process = Process.Start(start))
            {
                return process.Id;
            }
        }
    }

    public static class DateAndTime
    {
        public static string DateString => DateTime.Now.ToString("MM-dd-yyyy", CultureInfo.InvariantCulture);

        public static string TimeString => DateTime.Now.ToString("HH:mm:ss", CultureInfo.InvariantCulture);
    }

    public static class Conversion
    {
        public static int Val(char Expression) => Expression >= '0' && Expression <= '9' ? Expression - '0' : 0;
    }

    public static class FileSystem
    {
        public static void MkDir(string Path) => Directory.CreateDirectory(Path);
    }
}

namespace Microsoft.VisualBasic.Devices
{
    public class Computer
    {
        public MyServices.FileSystemProxy FileSystem { get; } = new MyServices.FileSystemProxy();
    }
}

namespace Microsoft.VisualBasic.MyServices
{
    public class FileSystemProxy
    {
        public bool DirectoryExists(string directory) => Directory.Exists(directory);
    }
}

namespace Microsoft.VisualBasic.ApplicationServices
{
    public delegate void ShutdownEventHandler(object sender, EventArgs e);

    public class WindowsFormsApplicationBase
    {
        public event ShutdownEventHandler Shutdown;

        public bool SaveMySettingsOnExit { get; set; }

        public Form MainForm { get; set; }

        protected virtual void OnCreateMainForm()
        {
        }

        public void Run(string[] commandLine)
        {
            OnCreateMainForm();
            Application.Run(MainForm);
            Shutdown?.Invoke(this, EventArgs.Empty);
        }
    }
}
