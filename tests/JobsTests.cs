using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Files_Info_view.My;
using Xunit;

namespace Files_Info_view.Tests
{
    // One test for each thing that the program does, then the branches that they rest on.
    public class JobsTests : Harness
    {
        [Fact]
        public void Start_ShowsTheWindowWithItsListsAndTheDate()
        {
            Assert.Equal("F&F Viewer 2.1", F.Text);
            Assert.Equal("*.*", F.FileTypeList.Text);
            Assert.Equal(new[] { "Auto", "KB", "MB", "GB" }, Items(F.SizeOption.Items));
            Assert.Equal("MB", F.SizeOption.Text);
            Assert.Equal(new[] { "/" }, Items(F.DriversList.Items));
            Assert.True(Directory.Exists("C:\\F&F_viewer"));
            Assert.Equal(DateTime.Now.ToString("dd.MM.yyyy"), F.ToolDate1.Text);
        }

        [Fact]
        public void RefreshStorages_FillsTheStorageListAgain()
        {
            F.DriversList.Items.Clear();
            F.RefreshDriversToolStripMenuItem.PerformClick();
            Assert.Equal(new[] { "/" }, Items(F.DriversList.Items));
        }

        [Fact]
        public void ChooseStorage_FillsTheStorageStatus()
        {
            F.DriversList.SelectedItem = "/";
            var drive = new DriveInfo("/");
            Assert.Equal("Папки в /", F.Label01.Text);
            Assert.Equal("/", F.LabelStorageName.Text);
            Assert.Equal((drive.TotalSize / 1073741824.0).ToString("N2") + " GB", F.LabelTotalSpace.Text);
            Assert.Matches(@"^[\d,.]+ GB \( [\d.]+ % \)$", F.LabelUsedPercent.Text);
            Assert.Matches(@"^[\d,.]+ GB \( [\d.]+ % \)$", F.LabelFreePercent.Text);
            Assert.InRange(F.ProgressBar1.Value, (drive.TotalSize - drive.TotalFreeSpace) * 100 / drive.TotalSize - 1, (drive.TotalSize - drive.TotalFreeSpace) * 100 / drive.TotalSize + 1);
        }

        [Fact]
        public void Load_ListsTheRootFoldersAndTheirCount()
        {
            F.DriversList.SelectedItem = "/";
            F.btnLoad.PerformClick();
            Assert.Contains("tmp", Items(F.FolderList.Items));
            Assert.Equal(Items(F.FolderList.Items), Items(F.HideDirList.Items));
            Assert.Equal(Directory.GetDirectories("/").Length.ToString(), F.Label1.Text);
        }

        [Fact]
        public void OpenRootFolder_ListsItsFoldersThenItsFiles()
        {
            Open();
            string[] items = Items(F.FileList.Items);
            int line = Array.IndexOf(items, FilesLine);
            Assert.Equal("/tmp", F.txtTarget.Text);
            Assert.Contains(Path.GetFileName(Tree), items.Take(line));
            Assert.Equal(line.ToString(), F.Label2.Text);
            Assert.Equal((items.Length - line - 1).ToString(), F.Label3.Text);
        }

        [Fact]
        public void OpenSubfolder_ListsIt()
        {
            OpenAlpha();
            Assert.Equal(Tree + "/alpha", F.txtTarget.Text);
            Assert.Equal(new[] { "sub", FilesLine }, Items(F.FileList.Items).Take(2));
            Assert.Equal(new[] { "a.txt", "b.jpg" }, Items(F.FileList.Items).Skip(2).OrderBy(x => x));
            Assert.Equal("1", F.Label2.Text);
            Assert.Equal("2", F.Label3.Text);
            // A folder that can't be read: its message, then the folder that holds it is listed again.
            Assert.Contains(Tree + "/locked", Unreadable(Tree + "/locked", () => Open(Path.GetFileName(Tree), "locked")).Single());
            Assert.Equal(Tree, F.txtTarget.Text);
            Assert.Contains("alpha", Items(F.FileList.Items));
        }

        [Fact]
        public void Back_ListsTheParentFolder()
        {
            OpenAlpha();
            F.btnHome.PerformClick();
            Assert.Equal(Tree, F.txtTarget.Text);
            Assert.Equal(new[] { "alpha", "beta" }, Items(F.FileList.Items).Take(2).OrderBy(x => x));
            Assert.Equal(FilesLine, F.FileList.Items[2]);
            Assert.Equal("0", F.Label3.Text);
        }

        [Fact]
        public void FilterByType_ListsOnlyFilesOfThatType()
        {
            OpenAlpha();
            F.FileTypeList.SelectedItem = "*.txt";
            Assert.Equal(new[] { "sub", FilesLine, "a.txt" }, Items(F.FileList.Items));
            Assert.Equal("Файлове ( *.txt ) :", F.Label04.Text);
            Assert.Equal("1", F.Label4.Text);
        }

        [Fact]
        public void FolderSize_ShowsTheFolderAndItsSizeInTheUnit()
        {
            OpenAlpha();
            F.SizeOption.SelectedItem = "KB";
            F.Button1.PerformClick();
            Assert.Equal(Tree + "/alpha", F.Label05.Text);
            Assert.Equal((3006 / 1024.0).ToString("N2") + " KB", F.Label5.Text);
            Assert.Contains(Tree + "/alpha/locked", Unreadable(Tree + "/alpha/locked", () => F.Button1.PerformClick()).Single());
        }

        [Fact]
        public void FileSize_ShowsTheFileNameAndSizeInForm3()
        {
            OpenAlpha();
            F.FileList.SelectedItem = "b.jpg";
            Assert.Equal(new[] { "Размер на файл" }, Dialogs(() => F.FileSizeToolStripMenuItem.PerformClick()));
            Assert.Equal("b.jpg", MyProject.Forms.Form3.LabelFileName.Text);
            Assert.Equal((3000 / 1024.0).ToString("N2") + " KB", MyProject.Forms.Form3.LabelFileSize.Text);
        }

        [Fact]
        public void OpenContainingFolder_RunsExplorerOnTheFile()
        {
            string explorer = Tree + "/bin/explorer", path = Environment.GetEnvironmentVariable("PATH");
            Directory.CreateDirectory(Tree + "/bin");
            File.WriteAllText(explorer, "#!/bin/sh\necho \"$@\" > \"$0.args\"\n");
            Process.Start("chmod", "+x " + explorer).WaitForExit();
            Environment.SetEnvironmentVariable("PATH", Tree + "/bin:" + path);
            try
            {
                OpenAlpha();
                F.FileList.SelectedItem = "a.txt";
                F.OpenContainFolderToolStripMenuItem.PerformClick();
                for (int i = 0; i < 50 && !File.Exists(explorer + ".args"); i++)
                    Thread.Sleep(100);
                Thread.Sleep(100);
                Assert.Equal("/select," + Tree + "/alpha/a.txt\n", File.ReadAllText(explorer + ".args"));
            }
            finally
            {
                Environment.SetEnvironmentVariable("PATH", path);
            }
        }

        [Fact]
        public void CopyTarget_PutsTheFolderPathOnTheClipboard()
        {
            F.CopyTargetToolStripMenuItem.PerformClick(); // no folder open: nothing to copy
            OpenAlpha();
            F.CopyTargetToolStripMenuItem.PerformClick();
            Assert.Equal(Tree + "/alpha", Clipboard.GetText());
            F.btnHome.PerformClick();
            Assert.Equal(Tree, F.txtTarget.Text);
        }

        [Fact]
        public void CopyFileName_PutsTheChosenNameOnTheClipboard()
        {
            OpenAlpha();
            F.FileList.SelectedItem = "a.txt";
            F.CopyNameToolStripMenuItem.PerformClick();
            Assert.Equal("a.txt", Clipboard.GetText());
        }

        [Fact]
        public void Search_ShowsTheMatchingFoldersOrFilesIgnoringCase()
        {
            OpenAlpha();
            F.SearchInDir.Checked = true;
            F.txtSearch.Text = "TM";
            F.btnFolderS.PerformClick();
            Assert.Contains("tmp", Items(F.FolderList.Items));
            Assert.All(Items(F.FolderList.Items), x => Assert.Contains("tm", x.ToLower()));
            F.SearchInFile.Checked = true;
            F.txtSearch.Text = "A.T";
            F.btnFolderS.PerformClick();
            Assert.Equal(new[] { "a.txt" }, Items(F.FileList.Items));
        }

        [Fact]
        public void SaveList_WritesTheListsAndCountsToATxtFile()
        {
            OpenAlpha();
            F.SizeOption.SelectedItem = "KB";
            F.Button1.PerformClick();
            string name = Path.GetFileName(Tree), offered = null;
            var shown = Dialogs(() => F.SaveFileFolderList.PerformClick(), form =>
            {
                var form2 = (Form2)form;
                offered = form2.txtFileName.Text;
                form2.txtFileName.Text = name;
                form2.btnSave.PerformClick();
            });
            string file = Path.Combine("C:\\F&F_viewer", name + ".txt"), text = File.ReadAllText(file);
            File.Delete(file);
            Assert.StartsWith("FF_list_" + DateTime.Now.ToString("dd-MM-yyyy") + "_", offered);
            Assert.Equal(new[] { "Запиши Dir и File лист", "Файлът е записан в " + file }, shown);
            Assert.Contains("Папка : " + Tree + "/alpha\r\n", text);
            Assert.Contains("Папки в / : " + Directory.GetDirectories("/").Length + "\r\nПапки : 1\r\nФайлове : 2\r\nФайлове ( *.* ) : 2\r\n", text);
            Assert.Contains("Размер на папката : " + (3006 / 1024.0).ToString("N2") + "\r\n", text);
            Assert.Contains("\r\ntmp\r\n", text);
            Assert.Contains("=== П А П К И: ===\r\nsub\r\n", text);
            Assert.Contains("\r\na.txt", text);
        }

        [Fact]
        public void About_ShowsTheAuthor()
        {
            Assert.Equal(new[] { "Иван Иванов - author@mail.example" }, Dialogs(() => F.AboutToolStripMenuItem.PerformClick()));
        }

        [Fact]
        public void Help_ShowsTheInstructions()
        {
            Assert.StartsWith("1. Зареждане на папки от устройство", Dialogs(() => F.HelpMenuToolStripMenuItem.PerformClick()).Single());
        }

        [Fact]
        public void Exit_ClosesTheWindow()
        {
            F.CloseWindowToolStripMenuItem.PerformClick();
            Assert.True(F.IsDisposed);
        }

        [Fact]
        public void BeforeAStorageIsChosen_LoadAndTypeChangeDoNothing()
        {
            F.btnLoad.PerformClick();
            F.FileTypeList.SelectedItem = "*.txt";
            Assert.Empty(F.FolderList.Items);
            Assert.Empty(F.FileList.Items);
            Assert.Equal("-", F.LabelTotalSpace.Text);
        }

        [Fact]
        public void BackFromARootFolder_ListsTheStorageRootWithNoFilesLine()
        {
            Open();
            F.btnHome.PerformClick();
            Assert.Equal("/", F.txtTarget.Text);
            Assert.DoesNotContain(FilesLine, Items(F.FileList.Items));
            Assert.Equal(Directory.GetDirectories("/").Length.ToString(), F.Label2.Text);
            Assert.Equal(Directory.GetFiles("/").Length.ToString(), F.Label3.Text);
            F.FileTypeList.SelectedItem = "*.txt";
            Assert.Equal(Directory.GetFiles("/", "*.txt").Length.ToString(), F.Label4.Text);
        }

        [Fact]
        public void WithNoFileChosen_FileSizeAndCopyNameSaySoAndOpenNoForm3()
        {
            OpenAlpha();
            Assert.Equal(new[] { "Няма избран файл !" }, Dialogs(() => F.FileSizeToolStripMenuItem.PerformClick()));
            Assert.Equal(new[] { "Няма избран файл !" }, Dialogs(() => F.CopyNameToolStripMenuItem.PerformClick()));
        }

        [Fact]
        public void SearchWithNoMatch_MarksTheBoxUntilItIsEmptied()
        {
            OpenAlpha();
            F.SearchInFile.Checked = true;
            F.txtSearch.Text = "zzz";
            F.btnFolderS.PerformClick();
            Assert.Empty(F.FileList.Items);
            Assert.Equal(Color.Red, F.txtSearch.BackColor);
            F.txtSearch.Text = "";
            Assert.Equal(Color.White, F.txtSearch.BackColor);
        }
    }
}
