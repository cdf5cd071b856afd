using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Files_Info_view.My;

namespace Files_Info_view
{
    [StandardModule]
    internal sealed partial class Module1
    {
        public static string DrivePathHDD;
        public static string targetf;
        public static string targetfBef;
        public static string SaveDir;
        public static string SaveFile;
        public static string GetDirList;
        public static string GetRootDirList;
        public static string GetFileList;
        public static string dateget;
        public static string dateget2;
        public static string actualtime;
        public static string Shour;
        public static string Smin;
        public static string NameGenerateFile;
        public static string PutFileName;
        public static string SizeDirFull;
        public static string SizeFileFull;
        public static string DecimalNumber1;
        public static string DecimalNumber2;
        public static string DecimalNumber3;
        public static string DecimalNumber4;
        public static string DecimalNumber5;
        public static string DecimalNumber6;
        public static string DecimalNumber7;
        public static string CountFolders = Conversions.ToString(0);
        public static string CountFiles = Conversions.ToString(0);
        public static string CountRootFolders = Conversions.ToString(0);
        public static string Path0;
        public static string Path1;
        public static string CountSpecificFiles = Conversions.ToString(0);
        public static string SearchText;
        public static string hddfreespace;
        public static string hddtotalsize;
        public static string hddusedsize;
        public static string hddPercent;
        public static string hddPercentFree;

        public static int GetDrivers()
        {
            MyProject.Forms.Form1.DriversList.Items.Clear();
            DriveInfo[] drives = DriveInfo.GetDrives();
            int index = 0;
            foreach (DriveInfo drive in drives)
            {
                MyProject.Forms.Form1.DriversList.Items.Add(drive.Name);
            }

            return index;
        }

        public static int OpenFolderRoot()
        {
            int index = 0;

            if (Directory.Exists(targetf))
            {
                MyProject.Forms.Form1.FileList.Items.Clear();
                MyProject.Forms.Form1.HideFileList.Items.Clear();
                var dirInfo = new DirectoryInfo(targetf);
                DirectoryInfo[] dirs;
                try
                {
                    dirs = dirInfo.GetDirectories();
                }
                catch (UnauthorizedAccessException ex)
                {
                    Interaction.MsgBox(ex.Message, MsgBoxStyle.Information, "F&F Viewer");
                    return NavigationBack();
                }
                GetRootDirList = "";
                foreach (DirectoryInfo dir in dirs)
                {
                    MyProject.Forms.Form1.FileList.Items.Add(dir.Name);
                    MyProject.Forms.Form1.HideFileList.Items.Add(dir.Name);
                    GetRootDirList = GetRootDirList + "\r\n" + dir.Name;
                }

                CountFolders = Conversions.ToString(MyProject.Forms.Form1.FileList.Items.Count);
                if (Operators.CompareString(targetf, DrivePathHDD, false) != 0)
                    MyProject.Forms.Form1.FileList.Items.Add("=== Ф А Й Л О В Е: ===");
                var files = dirInfo.GetFiles(MyProject.Forms.Form1.FileTypeList.Text);
                GetFileList = "";
                foreach (FileInfo file in files)
                {
                    MyProject.Forms.Form1.FileList.Items.Add(file.Name);
                    MyProject.Forms.Form1.HideFileList.Items.Add(file.Name);
                    GetFileList = GetFileList + "\r\n" + file.Name;
                }

                CountDir_and_Files();
            }
            else
            {
                targetf = targetfBef;
            }

            MyProject.Forms.Form1.ToolDate1.Text = "";
            return index;
        }

        public static int NavigationBack()
        {
            int index = 0;
            if (Operators.CompareString(targetf + Path.DirectorySeparatorChar, DrivePathHDD, false) != 0)
            {
                targetf = targetf.Substring(0, targetf.LastIndexOf(Path.DirectorySeparatorChar));
            }

            MyProject.Forms.Form1.txtTarget.Text = targetf;
            refreshNavigation();
            return index;
        }

        public static int CountDir_and_Files()
        {
            int index = 0;
            if (Operators.CompareString(MyProject.Forms.Form1.FileTypeList.Text, "*.*", false) == 0)
            {
                if (Operators.CompareString(targetf, DrivePathHDD, false) == 0 | Operators.CompareString(targetf + Path.DirectorySeparatorChar, DrivePathHDD, false) == 0)
                    CountFiles = Conversions.ToString(MyProject.Forms.Form1.FileList.Items.Count - Conversions.ToDouble(CountFolders));
                else
                {
                    CountFiles = Conversions.ToString(MyProject.Forms.Form1.FileList.Items.Count - Conversions.ToDouble(CountFolders) - 1.0);
                }

                MyProject.Forms.Form1.txtTarget.Text = targetf;
                MyProject.Forms.Form1.Label2.Text = CountFolders;
                MyProject.Forms.Form1.Label3.Text = CountFiles;
                CountSpecificFiles = CountFiles;
                MyProject.Forms.Form1.Label4.Text = CountSpecificFiles;
            }
            else
            {
                if (!(Operators.CompareString(targetf, DrivePathHDD, false) == 0 | Operators.CompareString(targetf + Path.DirectorySeparatorChar, DrivePathHDD, false) == 0))
                {
                    CountSpecificFiles = Conversions.ToString(MyProject.Forms.Form1.FileList.Items.Count - Conversions.ToDouble(CountFolders) - 1.0);
                }
                else
                    CountSpecificFiles = Conversions.ToString(MyProject.Forms.Form1.FileList.Items.Count - Conversions.ToDouble(CountFolders));
                MyProject.Forms.Form1.txtTarget.Text = targetf;
                MyProject.Forms.Form1.Label2.Text = CountFolders;
                MyProject.Forms.Form1.Label3.Text = CountFiles;
                MyProject.Forms.Form1.Label4.Text = CountSpecificFiles;
            }

            return index;
        }

        public static int DateTimeSet()
        {
            int index = 0;
            dateget = Conversions.ToString(DateAndTime.DateString[3]) + Conversions.ToString(DateAndTime.DateString[4]) + "." + Conversions.ToString(DateAndTime.DateString[0]) + Conversions.ToString(DateAndTime.DateString[1]) + "." + Conversions.ToString(DateAndTime.DateString[6]) + Conversions.ToString(DateAndTime.DateString[7]) + Conversions.ToString(DateAndTime.DateString[8]) + Conversions.ToString(DateAndTime.DateString[9]);
            Shour = Conversions.ToString(Conversion.Val(DateAndTime.TimeString[0]));
            Shour += Conversions.ToString(Conversion.Val(DateAndTime.TimeString[1]));
            Smin = Conversions.ToString(Conversion.Val(DateAndTime.TimeString[3]));
            Smin += Conversions.ToString(Conversion.Val(DateAndTime.TimeString[4]));
            actualtime = dateget + " " + Shour + ":" + Smin;
            return index;
        }

        public static int DateTimeSet2()
        {
            int index = 0;
            dateget2 = Conversions.ToString(DateAndTime.DateString[3]) + Conversions.ToString(DateAndTime.DateString[4]) + "-" + Conversions.ToString(DateAndTime.DateString[0]) + Conversions.ToString(DateAndTime.DateString[1]) + "-" + Conversions.ToString(DateAndTime.DateString[6]) + Conversions.ToString(DateAndTime.DateString[7]) + Conversions.ToString(DateAndTime.DateString[8]) + Conversions.ToString(DateAndTime.DateString[9]);
            return index;
        }

        public static int DirSize()
        {
            int index = 0;
            SizeDirFull = "";
            if (!(Operators.CompareString(targetf + Path.DirectorySeparatorChar, DrivePathHDD, false) == 0) & !(Operators.CompareString(targetf, DrivePathHDD, false) == 0))
            {
                if (Directory.Exists(targetf))
                {
                    var dirInfo = new DirectoryInfo(targetf);
                    FileInfo[] files;
                    try
                    {
                        files = dirInfo.GetFiles("*.*", SearchOption.AllDirectories);
                    }
                    catch (UnauthorizedAccessException ex)
                    {
                        Interaction.MsgBox(ex.Message, MsgBoxStyle.Information, "F&F Viewer");
                        return index;
                    }
                    long SizeBytes = 0L;
                    foreach (var file in files)
                    {
                        SizeBytes += file.Length;
                    }

                    MyProject.Forms.Form1.Label05.Text = targetf;
                    switch (MyProject.Forms.Form1.SizeOption.SelectedIndex)
                    {
                        case 0:
                            if (SizeBytes < 1048576L)
                            {
                                SizeDirFull = Conversions.ToString(SizeBytes / 1024.0);
                                DecimalNumber1 = SizeDirFull;
                                SizeDirFull = Strings.FormatNumber(DecimalNumber1, 2);
                                MyProject.Forms.Form1.Label5.Text = SizeDirFull + " KB";
                            }

                            if (SizeBytes >= 1048576L & SizeBytes <= 1073741823L)
                            {
                                SizeDirFull = Conversions.ToString(SizeBytes / 1048576.0);
                                DecimalNumber1 = SizeDirFull;
                                SizeDirFull = Strings.FormatNumber(DecimalNumber1, 2);
                                MyProject.Forms.Form1.Label5.Text = SizeDirFull + " MB";
                            }

                            if (SizeBytes >= 1073741824L)
                            {
                                SizeDirFull = Conversions.ToString(SizeBytes / 1073741824.0);
                                DecimalNumber1 = SizeDirFull;
                                SizeDirFull = Strings.FormatNumber(DecimalNumber1, 2);
                                MyProject.Forms.Form1.Label5.Text = SizeDirFull + " GB";
                            }

                            break;
                        case 1:
                            SizeDirFull = Conversions.ToString(SizeBytes / 1024.0);
                            DecimalNumber1 = SizeDirFull;
                            SizeDirFull = Strings.FormatNumber(DecimalNumber1, 2);
                            MyProject.Forms.Form1.Label5.Text = SizeDirFull + " " + MyProject.Forms.Form1.SizeOption.Text;
                            break;
                        case 2:
                            SizeDirFull = Conversions.ToString(SizeBytes / 1048576.0);
                            DecimalNumber1 = SizeDirFull;
                            SizeDirFull = Strings.FormatNumber(DecimalNumber1, 2);
                            MyProject.Forms.Form1.Label5.Text = SizeDirFull + " " + MyProject.Forms.Form1.SizeOption.Text;
                            break;
                        case 3:
                            SizeDirFull = Conversions.ToString(SizeBytes / 1073741824.0);
                            DecimalNumber1 = SizeDirFull;
                            SizeDirFull = Strings.FormatNumber(DecimalNumber1, 2);
                            MyProject.Forms.Form1.Label5.Text = SizeDirFull + " " + MyProject.Forms.Form1.SizeOption.Text;
                            break;
                    }
                }
            }

            return index;
        }

        public static int FileSize()
        {
            SizeFileFull = "";
            int index = 0;
            if (Operators.CompareString(targetf, DrivePathHDD, false) != 0)
                Path1 = targetf + Path.DirectorySeparatorChar + MyProject.Forms.Form1.FileList.Text;
            else
                Path1 = targetf + MyProject.Forms.Form1.FileList.Text;
            if (File.Exists(Path1))
            {
                SizeFileFull = new FileInfo(Path1).Length.ToString();
                if (Conversions.ToDouble(SizeFileFull) < 1048576.0)
                {
                    SizeFileFull = Conversions.ToString(Conversions.ToDouble(SizeFileFull) / 1024.0);
                    DecimalNumber7 = SizeFileFull;
                    SizeFileFull = Strings.FormatNumber(DecimalNumber7, 2);
                    MyProject.Forms.Form3.LabelFileSize.Text = SizeFileFull + " KB";
                }

                if (Conversions.ToDouble(SizeFileFull) >= 1048576.0 & Conversions.ToDouble(SizeFileFull) <= 1073741823.0)
                {
                    SizeFileFull = Conversions.ToString(Conversions.ToDouble(SizeFileFull) / 1048576.0);
                    DecimalNumber7 = SizeFileFull;
                    SizeFileFull = Strings.FormatNumber(DecimalNumber7, 2);
                    MyProject.Forms.Form3.LabelFileSize.Text = SizeFileFull + " MB";
                }

                if (Conversions.ToDouble(SizeFileFull) >= 1073741824.0)
                {
                    SizeFileFull = Conversions.ToString(Conversions.ToDouble(SizeFileFull) / 1073741824.0);
                    DecimalNumber7 = SizeFileFull;
                    SizeFileFull = Strings.FormatNumber(DecimalNumber7, 2);
                    MyProject.Forms.Form3.LabelFileSize.Text = SizeFileFull + " GB";
                }

                MyProject.Forms.Form3.LabelFileName.Text = MyProject.Forms.Form1.FileList.Text;
            }
            else
            {
                Interaction.MsgBox("Няма избран файл !", MsgBoxStyle.Information, "F&F Viewer");
            }

            return index;
        }

        public static int OpenContainerF()
        {
            int index = 0;
            if (Operators.CompareString(targetf, "", false) != 0)
            {
                if (Operators.CompareString(targetf, DrivePathHDD, false) != 0)
                {
                    Path0 = targetf + Path.DirectorySeparatorChar + MyProject.Forms.Form1.FileList.Text;
                    if (File.Exists(Path0)) Interaction.Shell("explorer /select,\"" + Path0 + "\"", AppWinStyle.NormalFocus);
                }
                else
                {
                    Path0 = targetf + MyProject.Forms.Form1.FileList.Text;
                    if (File.Exists(Path0)) Interaction.Shell("explorer /select,\"" + Path0 + "\"", AppWinStyle.NormalFocus);
                }
            }

            return index;
        }

        public static int CopyTarget()
        {
            int index = 0;
            string DirectoryPath = Path.GetDirectoryName(targetf + "/");
            if (Operators.CompareString(targetf, "", false) != 0)
                Clipboard.SetText(DirectoryPath);
            return index;
        }

        public static int HDDProperties()
        {
            int index = 0;
            if (Operators.CompareString(DrivePathHDD, "", false) != 0)
            {
                var drive = new DriveInfo(DrivePathHDD);
                long total = drive.IsReady ? drive.TotalSize : 0L;
                if (total > 0L)
                {
                    long free = drive.TotalFreeSpace;
                    hddtotalsize = Conversions.ToString(total / 1073741824.0);
                    hddfreespace = Conversions.ToString(free / 1073741824.0);
                    hddusedsize = Conversions.ToString((total - free) / 1073741824.0);
                    hddPercent = Conversions.ToString((total - free) * 100.0 / total);
                    hddPercentFree = Conversions.ToString(free * 100.0 / total);
                    DecimalNumber2 = Strings.FormatNumber(hddusedsize, 2);
                    DecimalNumber3 = Strings.FormatNumber(hddPercent, 2);
                    DecimalNumber4 = Strings.FormatNumber(hddfreespace, 2);
                    DecimalNumber5 = Strings.FormatNumber(hddPercentFree, 2);
                    DecimalNumber6 = Strings.FormatNumber(hddtotalsize, 2);
                    MyProject.Forms.Form1.LabelUsedPercent.Text = DecimalNumber2 + " GB ( " + DecimalNumber3 + " % )";
                    MyProject.Forms.Form1.LabelFreePercent.Text = DecimalNumber4 + " GB ( " + DecimalNumber5 + " % )";
                    MyProject.Forms.Form1.LabelTotalSpace.Text = DecimalNumber6 + " GB";
                    MyProject.Forms.Form1.ProgressBar1.Value = (int)Math.Round(Conversions.ToDouble(hddPercent));
                }
            }

            return index;
        }

        public static int GetFolders()
        {
            int index = 0;
            if (Directory.Exists(DrivePathHDD))
            {
                MyProject.Forms.Form1.FolderList.Items.Clear();
                MyProject.Forms.Form1.HideDirList.Items.Clear();
                var dirInfo = new DirectoryInfo(DrivePathHDD);
                var dirs = dirInfo.GetDirectories();
                GetDirList = "";
                foreach (DirectoryInfo dir in dirs)
                {
                    MyProject.Forms.Form1.FolderList.Items.Add(dir.Name);
                    MyProject.Forms.Form1.HideDirList.Items.Add(dir.Name);
                    GetDirList = GetDirList + "\r\n" + dir.Name;
                }

                CountRootFolders = Conversions.ToString(MyProject.Forms.Form1.FolderList.Items.Count);
                MyProject.Forms.Form1.Label1.Text = CountRootFolders;
            }

            return index;
        }

        public static int refreshNavigation()
        {
            int index = 0;
            if (Operators.CompareString(targetf + Path.DirectorySeparatorChar, DrivePathHDD, false) == 0)
                targetf = DrivePathHDD;
            if (Directory.Exists(targetf))
                OpenFolderRoot();
            return index;
        }

        public static int SearchDir()
        {
            return SearchList(MyProject.Forms.Form1.FolderList, MyProject.Forms.Form1.HideDirList);
        }

        public static int SearchFile()
        {
            return SearchList(MyProject.Forms.Form1.FileList, MyProject.Forms.Form1.HideFileList);
        }

        private static int SearchList(ListBox list, ListBox hideList)
        {
            int index = 0;
            list.Items.Clear();
            foreach (object item in hideList.Items)
            {
                if (item.ToString().IndexOf(SearchText, StringComparison.CurrentCultureIgnoreCase) >= 0)
                    list.Items.Add(item);
            }

            if (list.Items.Count == 0)
            {
                MyProject.Forms.Form1.txtSearch.ForeColor = Color.White;
                MyProject.Forms.Form1.txtSearch.BackColor = Color.Red;
            }

            return index;
        }

        public static int CopyNameFile()
        {
            int index = 0;
            if (Operators.CompareString(MyProject.Forms.Form1.FileList.Text, "", false) != 0)
                Clipboard.SetText(MyProject.Forms.Form1.FileList.Text);
            else
                Interaction.MsgBox("Няма избран файл !", MsgBoxStyle.Information, "F&F Viewer");
            return index;
        }
    }
}
