using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Files_Info_view.My;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Files_Info_view
{
    [DesignerGenerated]
    public class Form1 : Form
    {
        private IContainer components;

        [AccessedThroughProperty("DriversList")]
        private ComboBox _DriversList;
        [AccessedThroughProperty("FileList")]
        private ListBox _FileList;
        [AccessedThroughProperty("FileTypeList")]
        private ComboBox _FileTypeList;
        [AccessedThroughProperty("FolderList")]
        private ListBox _FolderList;
        [AccessedThroughProperty("StatusStrip1")]
        private StatusStrip _StatusStrip1;
        [AccessedThroughProperty("LabelShow")]
        private Label _LabelShow;
        [AccessedThroughProperty("LabelFolders")]
        private Label _LabelFolders;
        [AccessedThroughProperty("GroupBox1")]
        private GroupBox _GroupBox1;
        [AccessedThroughProperty("Label04")]
        private Label _Label04;
        [AccessedThroughProperty("Label03")]
        private Label _Label03;
        [AccessedThroughProperty("Label02")]
        private Label _Label02;
        [AccessedThroughProperty("MenuStrip1")]
        private MenuStrip _MenuStrip1;
        [AccessedThroughProperty("MainMenuToolStripMenuItem")]
        private ToolStripMenuItem _MainMenuToolStripMenuItem;
        [AccessedThroughProperty("btnLoad")]
        private Button _btnLoad;
        [AccessedThroughProperty("LabelFiles")]
        private Label _LabelFiles;
        [AccessedThroughProperty("txtSearch")]
        private TextBox _txtSearch;
        [AccessedThroughProperty("btnFolderS")]
        private Button _btnFolderS;
        [AccessedThroughProperty("LabelT")]
        private Label _LabelT;
        [AccessedThroughProperty("txtTarget")]
        private TextBox _txtTarget;
        [AccessedThroughProperty("btnHome")]
        private Button _btnHome;
        [AccessedThroughProperty("Label2")]
        private Label _Label2;
        [AccessedThroughProperty("Label01")]
        private Label _Label01;
        [AccessedThroughProperty("Label3")]
        private Label _Label3;
        [AccessedThroughProperty("Label1")]
        private Label _Label1;
        [AccessedThroughProperty("SaveInfomenuToolStripMenuItem")]
        private ToolStripMenuItem _SaveInfomenuToolStripMenuItem;
        [AccessedThroughProperty("ToolStripSeparator1")]
        private ToolStripSeparator _ToolStripSeparator1;
        [AccessedThroughProperty("CloseWindowToolStripMenuItem")]
        private ToolStripMenuItem _CloseWindowToolStripMenuItem;
        [AccessedThroughProperty("SaveFileFolderList")]
        private Button _SaveFileFolderList;
        [AccessedThroughProperty("Label4")]
        private Label _Label4;
        [AccessedThroughProperty("LabelHdd")]
        private Label _LabelHdd;
        [AccessedThroughProperty("ToolDate1")]
        private ToolStripStatusLabel _ToolDate1;
        [AccessedThroughProperty("Label5")]
        private Label _Label5;
        [AccessedThroughProperty("Label05")]
        private Label _Label05;
        [AccessedThroughProperty("AboutToolStripMenuItem")]
        private ToolStripMenuItem _AboutToolStripMenuItem;
        [AccessedThroughProperty("ToolStripSeparator2")]
        private ToolStripSeparator _ToolStripSeparator2;
        [AccessedThroughProperty("EditMenuToolStripMenuItem")]
        private ToolStripMenuItem _EditMenuToolStripMenuItem;
        [AccessedThroughProperty("CopyNameToolStripMenuItem")]
        private ToolStripMenuItem _CopyNameToolStripMenuItem;
        [AccessedThroughProperty("RefreshDriversToolStripMenuItem")]
        private ToolStripMenuItem _RefreshDriversToolStripMenuItem;
        [AccessedThroughProperty("Button1")]
        private Button _Button1;
        [AccessedThroughProperty("OpenContainFolderToolStripMenuItem")]
        private ToolStripMenuItem _OpenContainFolderToolStripMenuItem;
        [AccessedThroughProperty("CopyTargetToolStripMenuItem")]
        private ToolStripMenuItem _CopyTargetToolStripMenuItem;
        [AccessedThroughProperty("HideFileList")]
        private ListBox _HideFileList;
        [AccessedThroughProperty("HideDirList")]
        private ListBox _HideDirList;
        [AccessedThroughProperty("SearchInFile")]
        private RadioButton _SearchInFile;
        [AccessedThroughProperty("SearchInDir")]
        private RadioButton _SearchInDir;
        [AccessedThroughProperty("SizeOption")]
        private ComboBox _SizeOption;
        [AccessedThroughProperty("HelpMenuToolStripMenuItem")]
        private ToolStripMenuItem _HelpMenuToolStripMenuItem;
        [AccessedThroughProperty("GroupBox2")]
        private GroupBox _GroupBox2;
        [AccessedThroughProperty("LabelUsedPercent")]
        private Label _LabelUsedPercent;
        [AccessedThroughProperty("LabelUsedSpace")]
        private Label _LabelUsedSpace;
        [AccessedThroughProperty("LabelStorageName")]
        private Label _LabelStorageName;
        [AccessedThroughProperty("ProgressBar1")]
        private ProgressBar _ProgressBar1;
        [AccessedThroughProperty("LabelFreeSpace")]
        private Label _LabelFreeSpace;
        [AccessedThroughProperty("LabelFreePercent")]
        private Label _LabelFreePercent;
        [AccessedThroughProperty("LabelTotalHdd")]
        private Label _LabelTotalHdd;
        [AccessedThroughProperty("LabelTotalSpace")]
        private Label _LabelTotalSpace;
        [AccessedThroughProperty("ContextMenuStrip1")]
        private ContextMenuStrip _ContextMenuStrip1;
        [AccessedThroughProperty("OpenContainFToolStripMenuItem")]
        private ToolStripMenuItem _OpenContainFToolStripMenuItem;
        [AccessedThroughProperty("FileSizeToolStripMenuItem")]
        private ToolStripMenuItem _FileSizeToolStripMenuItem;
        [AccessedThroughProperty("Label6")]
        private Label _Label6;

        [DebuggerNonUserCode]
        public Form1()
        {
            base.Load += new EventHandler(this.Form1_Load);
            lock (Form1.__ENCList)
            {
                Form1.__ENCList.Add(new WeakReference(this));
            }
            this.InitializeComponent();
        }

        [DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && this.components != null)
                {
                    this.components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        [DebuggerStepThrough]
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(Form1));
            this.DriversList = new ComboBox();
            this.FileList = new ListBox();
            this.FileTypeList = new ComboBox();
            this.FolderList = new ListBox();
            this.StatusStrip1 = new StatusStrip();
            this.ToolDate1 = new ToolStripStatusLabel();
            this.LabelFolders = new Label();
            this.LabelShow = new Label();
            this.GroupBox1 = new GroupBox();
            this.SizeOption = new ComboBox();
            this.Button1 = new Button();
            this.Label5 = new Label();
            this.Label05 = new Label();
            this.Label4 = new Label();
            this.SaveFileFolderList = new Button();
            this.Label1 = new Label();
            this.Label3 = new Label();
            this.Label01 = new Label();
            this.Label2 = new Label();
            this.LabelT = new Label();
            this.Label04 = new Label();
            this.Label03 = new Label();
            this.Label02 = new Label();
            this.MenuStrip1 = new MenuStrip();
            this.MainMenuToolStripMenuItem = new ToolStripMenuItem();
            this.RefreshDriversToolStripMenuItem = new ToolStripMenuItem();
            this.SaveInfomenuToolStripMenuItem = new ToolStripMenuItem();
            this.ToolStripSeparator1 = new ToolStripSeparator();
            this.AboutToolStripMenuItem = new ToolStripMenuItem();
            this.ToolStripSeparator2 = new ToolStripSeparator();
            this.CloseWindowToolStripMenuItem = new ToolStripMenuItem();
            this.EditMenuToolStripMenuItem = new ToolStripMenuItem();
            this.OpenContainFolderToolStripMenuItem = new ToolStripMenuItem();
            this.CopyTargetToolStripMenuItem = new ToolStripMenuItem();
            this.CopyNameToolStripMenuItem = new ToolStripMenuItem();
            this.HelpMenuToolStripMenuItem = new ToolStripMenuItem();
            this.btnLoad = new Button();
            this.LabelFiles = new Label();
            this.txtSearch = new TextBox();
            this.btnFolderS = new Button();
            this.txtTarget = new TextBox();
            this.btnHome = new Button();
            this.LabelHdd = new Label();
            this.HideDirList = new ListBox();
            this.HideFileList = new ListBox();
            this.SearchInDir = new RadioButton();
            this.SearchInFile = new RadioButton();
            this.GroupBox2 = new GroupBox();
            this.LabelTotalSpace = new Label();
            this.LabelTotalHdd = new Label();
            this.LabelFreePercent = new Label();
            this.LabelFreeSpace = new Label();
            this.LabelUsedPercent = new Label();
            this.LabelUsedSpace = new Label();
            this.LabelStorageName = new Label();
            this.ProgressBar1 = new ProgressBar();
            this.ContextMenuStrip1 = new ContextMenuStrip(this.components);
            this.OpenContainFToolStripMenuItem = new ToolStripMenuItem();
            this.FileSizeToolStripMenuItem = new ToolStripMenuItem();
            this.Label6 = new Label();
            this.StatusStrip1.SuspendLayout();
            this.GroupBox1.SuspendLayout();
            this.MenuStrip1.SuspendLayout();
            this.GroupBox2.SuspendLayout();
            this.ContextMenuStrip1.SuspendLayout();
            base.SuspendLayout();
            this.DriversList.DropDownStyle = ComboBoxStyle.DropDownList;
            this.DriversList.FlatStyle = FlatStyle.Popup;
            this.DriversList.FormattingEnabled = true;
            this.DriversList.Location = new Point(97, 37);
            this.DriversList.Name = "DriversList";
            this.DriversList.Size = new Size(68, 21);
            this.DriversList.TabIndex = 0;
            this.FileList.Font = new Font("Microsoft Sans Serif", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.FileList.FormattingEnabled = true;
            this.FileList.HorizontalScrollbar = true;
            this.FileList.ItemHeight = 18;
            this.FileList.Location = new Point(237, 107);
            this.FileList.Name = "FileList";
            this.FileList.ScrollAlwaysVisible = true;
            this.FileList.Size = new Size(218, 292);
            this.FileList.TabIndex = 1;
            this.FileTypeList.DropDownStyle = ComboBoxStyle.DropDownList;
            this.FileTypeList.FlatStyle = FlatStyle.Popup;
            this.FileTypeList.FormattingEnabled = true;
            this.FileTypeList.Location = new Point(355, 38);
            this.FileTypeList.Name = "FileTypeList";
            this.FileTypeList.Size = new Size(100, 21);
            this.FileTypeList.TabIndex = 2;
            this.FolderList.Font = new Font("Microsoft Sans Serif", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.FolderList.FormattingEnabled = true;
            this.FolderList.HorizontalScrollbar = true;
            this.FolderList.ItemHeight = 18;
            this.FolderList.Location = new Point(12, 107);
            this.FolderList.Name = "FolderList";
            this.FolderList.ScrollAlwaysVisible = true;
            this.FolderList.Size = new Size(218, 292);
            this.FolderList.TabIndex = 3;
            this.StatusStrip1.Items.AddRange(new ToolStripItem[]
            {
                this.ToolDate1
            });
            this.StatusStrip1.Location = new Point(0, 456);
            this.StatusStrip1.Name = "StatusStrip1";
            this.StatusStrip1.Size = new Size(690, 22);
            this.StatusStrip1.TabIndex = 4;
            this.StatusStrip1.Text = "StatusStrip1";
            this.ToolDate1.Name = "ToolDate1";
            this.ToolDate1.Size = new Size(27, 17);
            this.ToolDate1.Text = "----";
            this.LabelFolders.AutoSize = true;
            this.LabelFolders.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.LabelFolders.Location = new Point(12, 88);
            this.LabelFolders.Name = "LabelFolders";
            this.LabelFolders.Size = new Size(55, 16);
            this.LabelFolders.TabIndex = 6;
            this.LabelFolders.Text = "Папки :";
            this.LabelShow.AutoSize = true;
            this.LabelShow.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.LabelShow.Location = new Point(259, 41);
            this.LabelShow.Name = "LabelShow";
            this.LabelShow.Size = new Size(90, 16);
            this.LabelShow.TabIndex = 7;
            this.LabelShow.Text = "Покажи тип :";
            this.GroupBox1.Controls.Add(this.SizeOption);
            this.GroupBox1.Controls.Add(this.Button1);
            this.GroupBox1.Controls.Add(this.Label5);
            this.GroupBox1.Controls.Add(this.Label05);
            this.GroupBox1.Controls.Add(this.Label4);
            this.GroupBox1.Controls.Add(this.SaveFileFolderList);
            this.GroupBox1.Controls.Add(this.Label1);
            this.GroupBox1.Controls.Add(this.Label3);
            this.GroupBox1.Controls.Add(this.Label01);
            this.GroupBox1.Controls.Add(this.Label2);
            this.GroupBox1.Controls.Add(this.LabelT);
            this.GroupBox1.Controls.Add(this.Label04);
            this.GroupBox1.Controls.Add(this.Label03);
            this.GroupBox1.Controls.Add(this.Label02);
            this.GroupBox1.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.GroupBox1.Location = new Point(461, 36);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new Size(217, 291);
            this.GroupBox1.TabIndex = 8;
            this.GroupBox1.TabStop = false;
            this.GroupBox1.Text = "Статус Папки и Файлове :";
            this.SizeOption.DropDownStyle = ComboBoxStyle.DropDownList;
            this.SizeOption.FlatStyle = FlatStyle.Popup;
            this.SizeOption.FormattingEnabled = true;
            this.SizeOption.Location = new Point(10, 231);
            this.SizeOption.Name = "SizeOption";
            this.SizeOption.Size = new Size(65, 24);
            this.SizeOption.TabIndex = 23;
            this.Button1.Location = new Point(80, 231);
            this.Button1.Name = "Button1";
            this.Button1.Size = new Size(130, 23);
            this.Button1.TabIndex = 19;
            this.Button1.Text = "Покажи размер";
            this.Button1.UseVisualStyleBackColor = true;
            this.Label5.AutoSize = true;
            this.Label5.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Label5.ForeColor = Color.Orange;
            this.Label5.Location = new Point(6, 180);
            this.Label5.Name = "Label5";
            this.Label5.Size = new Size(12, 16);
            this.Label5.TabIndex = 22;
            this.Label5.Text = "-";
            this.Label05.AutoSize = true;
            this.Label05.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Label05.ForeColor = Color.Orange;
            this.Label05.Location = new Point(6, 155);
            this.Label05.Name = "Label05";
            this.Label05.Size = new Size(12, 16);
            this.Label05.TabIndex = 19;
            this.Label05.Text = "-";
            this.Label4.AutoSize = true;
            this.Label4.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Label4.Location = new Point(155, 130);
            this.Label4.Name = "Label4";
            this.Label4.Size = new Size(14, 20);
            this.Label4.TabIndex = 21;
            this.Label4.Text = "-";
            this.SaveFileFolderList.BackColor = Color.White;
            this.SaveFileFolderList.Image = (Image)componentResourceManager.GetObject("SaveFileFolderList.Image");
            this.SaveFileFolderList.ImageAlign = ContentAlignment.MiddleLeft;
            this.SaveFileFolderList.Location = new Point(9, 260);
            this.SaveFileFolderList.Name = "SaveFileFolderList";
            this.SaveFileFolderList.Size = new Size(201, 25);
            this.SaveFileFolderList.TabIndex = 20;
            this.SaveFileFolderList.Text = "Запиши Dir и File лист";
            this.SaveFileFolderList.UseVisualStyleBackColor = false;
            this.Label1.AutoSize = true;
            this.Label1.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Label1.ForeColor = Color.Blue;
            this.Label1.Location = new Point(155, 45);
            this.Label1.Name = "Label1";
            this.Label1.Size = new Size(14, 20);
            this.Label1.TabIndex = 18;
            this.Label1.Text = "-";
            this.Label3.AutoSize = true;
            this.Label3.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Label3.ForeColor = Color.LimeGreen;
            this.Label3.Location = new Point(155, 105);
            this.Label3.Name = "Label3";
            this.Label3.Size = new Size(14, 20);
            this.Label3.TabIndex = 19;
            this.Label3.Text = "-";
            this.Label01.AutoSize = true;
            this.Label01.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Label01.ForeColor = Color.Blue;
            this.Label01.Location = new Point(6, 45);
            this.Label01.Name = "Label01";
            this.Label01.Size = new Size(14, 20);
            this.Label01.TabIndex = 18;
            this.Label01.Text = "-";
            this.Label2.AutoSize = true;
            this.Label2.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Label2.ForeColor = Color.Red;
            this.Label2.Location = new Point(155, 80);
            this.Label2.Name = "Label2";
            this.Label2.Size = new Size(14, 20);
            this.Label2.TabIndex = 17;
            this.Label2.Text = "-";
            this.LabelT.AutoSize = true;
            this.LabelT.Location = new Point(7, 60);
            this.LabelT.Name = "LabelT";
            this.LabelT.Size = new Size(52, 16);
            this.LabelT.TabIndex = 16;
            this.LabelT.Text = "-----------";
            this.Label04.AutoSize = true;
            this.Label04.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Label04.Location = new Point(6, 130);
            this.Label04.Name = "Label04";
            this.Label04.Size = new Size(14, 20);
            this.Label04.TabIndex = 11;
            this.Label04.Text = "-";
            this.Label03.AutoSize = true;
            this.Label03.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Label03.ForeColor = Color.LimeGreen;
            this.Label03.Location = new Point(6, 105);
            this.Label03.Name = "Label03";
            this.Label03.Size = new Size(87, 20);
            this.Label03.TabIndex = 10;
            this.Label03.Text = "Файлове :";
            this.Label02.AutoSize = true;
            this.Label02.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Label02.ForeColor = Color.Red;
            this.Label02.Location = new Point(6, 80);
            this.Label02.Name = "Label02";
            this.Label02.Size = new Size(64, 20);
            this.Label02.TabIndex = 9;
            this.Label02.Text = "Папки :";
            this.MenuStrip1.Items.AddRange(new ToolStripItem[]
            {
                this.MainMenuToolStripMenuItem,
                this.EditMenuToolStripMenuItem,
                this.HelpMenuToolStripMenuItem
            });
            this.MenuStrip1.Location = new Point(0, 0);
            this.MenuStrip1.Name = "MenuStrip1";
            this.MenuStrip1.Size = new Size(690, 24);
            this.MenuStrip1.TabIndex = 9;
            this.MenuStrip1.Text = "MenuStrip1";
            this.MainMenuToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[]
            {
                this.RefreshDriversToolStripMenuItem,
                this.SaveInfomenuToolStripMenuItem,
                this.ToolStripSeparator1,
                this.AboutToolStripMenuItem,
                this.ToolStripSeparator2,
                this.CloseWindowToolStripMenuItem
            });
            this.MainMenuToolStripMenuItem.Name = "MainMenuToolStripMenuItem";
            this.MainMenuToolStripMenuItem.Size = new Size(48, 20);
            this.MainMenuToolStripMenuItem.Text = "Файл";
            this.RefreshDriversToolStripMenuItem.Image = (Image)componentResourceManager.GetObject("RefreshDriversToolStripMenuItem.Image");
            this.RefreshDriversToolStripMenuItem.Name = "RefreshDriversToolStripMenuItem";
            this.RefreshDriversToolStripMenuItem.Size = new Size(242, 22);
            this.RefreshDriversToolStripMenuItem.Text = "Опресни списък у-ва (Storage)";
            this.SaveInfomenuToolStripMenuItem.Image = (Image)componentResourceManager.GetObject("SaveInfomenuToolStripMenuItem.Image");
            this.SaveInfomenuToolStripMenuItem.Name = "SaveInfomenuToolStripMenuItem";
            this.SaveInfomenuToolStripMenuItem.Size = new Size(242, 22);
            this.SaveInfomenuToolStripMenuItem.Text = "Запиши Dir и File лист";
            this.ToolStripSeparator1.Name = "ToolStripSeparator1";
            this.ToolStripSeparator1.Size = new Size(239, 6);
            this.AboutToolStripMenuItem.Name = "AboutToolStripMenuItem";
            this.AboutToolStripMenuItem.Size = new Size(242, 22);
            this.AboutToolStripMenuItem.Text = "За програмата ...";
            this.ToolStripSeparator2.Name = "ToolStripSeparator2";
            this.ToolStripSeparator2.Size = new Size(239, 6);
            this.CloseWindowToolStripMenuItem.Name = "CloseWindowToolStripMenuItem";
            this.CloseWindowToolStripMenuItem.Size = new Size(242, 22);
            this.CloseWindowToolStripMenuItem.Text = "Изход";
            this.EditMenuToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[]
            {
                this.OpenContainFolderToolStripMenuItem,
                this.CopyTargetToolStripMenuItem,
                this.CopyNameToolStripMenuItem
            });
            this.EditMenuToolStripMenuItem.Name = "EditMenuToolStripMenuItem";
            this.EditMenuToolStripMenuItem.Size = new Size(56, 20);
            this.EditMenuToolStripMenuItem.Text = "Опции";
            this.OpenContainFolderToolStripMenuItem.Name = "OpenContainFolderToolStripMenuItem";
            this.OpenContainFolderToolStripMenuItem.Size = new Size(218, 22);
            this.OpenContainFolderToolStripMenuItem.Text = "Отвори съдържаща папка";
            this.CopyTargetToolStripMenuItem.Name = "CopyTargetToolStripMenuItem";
            this.CopyTargetToolStripMenuItem.Size = new Size(218, 22);
            this.CopyTargetToolStripMenuItem.Text = "Копирай таргет";
            this.CopyNameToolStripMenuItem.Name = "CopyNameToolStripMenuItem";
            this.CopyNameToolStripMenuItem.Size = new Size(218, 22);
            this.CopyNameToolStripMenuItem.Text = "Копирай Файл име";
            this.HelpMenuToolStripMenuItem.Name = "HelpMenuToolStripMenuItem";
            this.HelpMenuToolStripMenuItem.Size = new Size(62, 20);
            this.HelpMenuToolStripMenuItem.Text = "Помощ";
            this.btnLoad.BackColor = SystemColors.Info;
            this.btnLoad.Location = new Point(171, 36);
            this.btnLoad.Name = "btnLoad";
            this.btnLoad.Size = new Size(80, 23);
            this.btnLoad.TabIndex = 10;
            this.btnLoad.Text = "Зареди...";
            this.btnLoad.UseVisualStyleBackColor = false;
            this.LabelFiles.AutoSize = true;
            this.LabelFiles.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.LabelFiles.Location = new Point(234, 88);
            this.LabelFiles.Name = "LabelFiles";
            this.LabelFiles.Size = new Size(169, 16);
            this.LabelFiles.TabIndex = 11;
            this.LabelFiles.Text = "Списък Папки \\ Файлове";
            this.txtSearch.Location = new Point(58, 429);
            this.txtSearch.Name = "txtSearch";
            this.txtSearch.Size = new Size(218, 20);
            this.txtSearch.TabIndex = 12;
            this.btnFolderS.Location = new Point(282, 427);
            this.btnFolderS.Name = "btnFolderS";
            this.btnFolderS.Size = new Size(95, 23);
            this.btnFolderS.TabIndex = 13;
            this.btnFolderS.Text = "Търси";
            this.btnFolderS.UseVisualStyleBackColor = true;
            this.txtTarget.BackColor = SystemColors.ButtonHighlight;
            this.txtTarget.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtTarget.Location = new Point(12, 64);
            this.txtTarget.Name = "txtTarget";
            this.txtTarget.ReadOnly = true;
            this.txtTarget.Size = new Size(397, 22);
            this.txtTarget.TabIndex = 16;
            this.btnHome.BackColor = Color.Gold;
            this.btnHome.Image = (Image)componentResourceManager.GetObject("btnHome.Image");
            this.btnHome.Location = new Point(415, 63);
            this.btnHome.Name = "btnHome";
            this.btnHome.Size = new Size(40, 24);
            this.btnHome.TabIndex = 17;
            this.btnHome.UseVisualStyleBackColor = false;
            this.LabelHdd.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.LabelHdd.Image = (Image)componentResourceManager.GetObject("LabelHdd.Image");
            this.LabelHdd.ImageAlign = ContentAlignment.MiddleRight;
            this.LabelHdd.Location = new Point(12, 41);
            this.LabelHdd.Name = "LabelHdd";
            this.LabelHdd.Size = new Size(80, 17);
            this.LabelHdd.TabIndex = 18;
            this.LabelHdd.Text = "Storage :";
            this.LabelHdd.TextAlign = ContentAlignment.MiddleLeft;
            this.HideDirList.FormattingEnabled = true;
            this.HideDirList.Location = new Point(396, 410);
            this.HideDirList.Name = "HideDirList";
            this.HideDirList.Size = new Size(59, 30);
            this.HideDirList.TabIndex = 19;
            this.HideDirList.Visible = false;
            this.HideFileList.FormattingEnabled = true;
            this.HideFileList.Location = new Point(392, 423);
            this.HideFileList.Name = "HideFileList";
            this.HideFileList.Size = new Size(63, 30);
            this.HideFileList.TabIndex = 20;
            this.HideFileList.Visible = false;
            this.SearchInDir.AutoSize = true;
            this.SearchInDir.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point, 0);
            this.SearchInDir.Location = new Point(126, 403);
            this.SearchInDir.Name = "SearchInDir";
            this.SearchInDir.Size = new Size(64, 19);
            this.SearchInDir.TabIndex = 21;
            this.SearchInDir.TabStop = true;
            this.SearchInDir.Text = "папки";
            this.SearchInDir.UseVisualStyleBackColor = true;
            this.SearchInFile.AutoSize = true;
            this.SearchInFile.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point, 0);
            this.SearchInFile.Location = new Point(252, 405);
            this.SearchInFile.Name = "SearchInFile";
            this.SearchInFile.Size = new Size(125, 17);
            this.SearchInFile.TabIndex = 22;
            this.SearchInFile.TabStop = true;
            this.SearchInFile.Text = "папки \\ файлове";
            this.SearchInFile.UseVisualStyleBackColor = true;
            this.GroupBox2.Controls.Add(this.LabelTotalSpace);
            this.GroupBox2.Controls.Add(this.LabelTotalHdd);
            this.GroupBox2.Controls.Add(this.LabelFreePercent);
            this.GroupBox2.Controls.Add(this.LabelFreeSpace);
            this.GroupBox2.Controls.Add(this.LabelUsedPercent);
            this.GroupBox2.Controls.Add(this.LabelUsedSpace);
            this.GroupBox2.Controls.Add(this.LabelStorageName);
            this.GroupBox2.Controls.Add(this.ProgressBar1);
            this.GroupBox2.Location = new Point(461, 333);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new Size(217, 120);
            this.GroupBox2.TabIndex = 23;
            this.GroupBox2.TabStop = false;
            this.GroupBox2.Text = "Статус Storage";
            this.LabelTotalSpace.AutoSize = true;
            this.LabelTotalSpace.Location = new Point(103, 94);
            this.LabelTotalSpace.Name = "LabelTotalSpace";
            this.LabelTotalSpace.Size = new Size(10, 13);
            this.LabelTotalSpace.TabIndex = 35;
            this.LabelTotalSpace.Text = "-";
            this.LabelTotalHdd.AutoSize = true;
            this.LabelTotalHdd.Location = new Point(7, 94);
            this.LabelTotalHdd.Name = "LabelTotalHdd";
            this.LabelTotalHdd.Size = new Size(66, 13);
            this.LabelTotalHdd.TabIndex = 34;
            this.LabelTotalHdd.Text = "Капацитет :";
            this.LabelFreePercent.AutoSize = true;
            this.LabelFreePercent.Location = new Point(103, 70);
            this.LabelFreePercent.Name = "LabelFreePercent";
            this.LabelFreePercent.Size = new Size(10, 13);
            this.LabelFreePercent.TabIndex = 33;
            this.LabelFreePercent.Text = "-";
            this.LabelFreeSpace.AutoSize = true;
            this.LabelFreeSpace.Location = new Point(6, 70);
            this.LabelFreeSpace.Name = "LabelFreeSpace";
            this.LabelFreeSpace.Size = new Size(62, 13);
            this.LabelFreeSpace.TabIndex = 32;
            this.LabelFreeSpace.Text = "Свободни :";
            this.LabelUsedPercent.AutoSize = true;
            this.LabelUsedPercent.Location = new Point(103, 46);
            this.LabelUsedPercent.Name = "LabelUsedPercent";
            this.LabelUsedPercent.Size = new Size(10, 13);
            this.LabelUsedPercent.TabIndex = 31;
            this.LabelUsedPercent.Text = "-";
            this.LabelUsedSpace.AutoSize = true;
            this.LabelUsedSpace.Location = new Point(7, 46);
            this.LabelUsedSpace.Name = "LabelUsedSpace";
            this.LabelUsedSpace.Size = new Size(75, 13);
            this.LabelUsedSpace.TabIndex = 30;
            this.LabelUsedSpace.Text = "Използвани :";
            this.LabelStorageName.AutoSize = true;
            this.LabelStorageName.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.LabelStorageName.Location = new Point(7, 23);
            this.LabelStorageName.Name = "LabelStorageName";
            this.LabelStorageName.Size = new Size(12, 15);
            this.LabelStorageName.TabIndex = 29;
            this.LabelStorageName.Text = "-";
            this.ProgressBar1.Location = new Point(61, 19);
            this.ProgressBar1.Name = "ProgressBar1";
            this.ProgressBar1.Size = new Size(150, 20);
            this.ProgressBar1.Step = 1;
            this.ProgressBar1.TabIndex = 28;
            this.ContextMenuStrip1.Items.AddRange(new ToolStripItem[]
            {
                this.OpenContainFToolStripMenuItem,
                this.FileSizeToolStripMenuItem
            });
            this.ContextMenuStrip1.Name = "ContextMenuStrip1";
            this.ContextMenuStrip1.ShowImageMargin = false;
            this.ContextMenuStrip1.Size = new Size(194, 48);
            this.OpenContainFToolStripMenuItem.Name = "OpenContainFToolStripMenuItem";
            this.OpenContainFToolStripMenuItem.Size = new Size(193, 22);
            this.OpenContainFToolStripMenuItem.Text = "Отвори съдържаща папка";
            this.FileSizeToolStripMenuItem.Name = "FileSizeToolStripMenuItem";
            this.FileSizeToolStripMenuItem.Size = new Size(193, 22);
            this.FileSizeToolStripMenuItem.Text = "Покажи размер на файл";
            this.Label6.AutoSize = true;
            this.Label6.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.Label6.Location = new Point(12, 403);
            this.Label6.Name = "Label6";
            this.Label6.Size = new Size(66, 15);
            this.Label6.TabIndex = 24;
            this.Label6.Text = "Търси в :";
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(690, 478);
            base.Controls.Add(this.GroupBox2);
            base.Controls.Add(this.HideDirList);
            base.Controls.Add(this.HideFileList);
            base.Controls.Add(this.LabelHdd);
            base.Controls.Add(this.Label6);
            base.Controls.Add(this.btnHome);
            base.Controls.Add(this.txtTarget);
            base.Controls.Add(this.SearchInDir);
            base.Controls.Add(this.SearchInFile);
            base.Controls.Add(this.LabelFiles);
            base.Controls.Add(this.btnLoad);
            base.Controls.Add(this.txtSearch);
            base.Controls.Add(this.GroupBox1);
            base.Controls.Add(this.LabelShow);
            base.Controls.Add(this.LabelFolders);
            base.Controls.Add(this.StatusStrip1);
            base.Controls.Add(this.MenuStrip1);
            base.Controls.Add(this.btnFolderS);
            base.Controls.Add(this.FolderList);
            base.Controls.Add(this.FileTypeList);
            base.Controls.Add(this.FileList);
            base.Controls.Add(this.DriversList);
            this.FormBorderStyle = FormBorderStyle.Fixed3D;
            this.Icon = (Icon)componentResourceManager.GetObject("$this.Icon");
            this.MainMenuStrip = this.MenuStrip1;
            this.MaximizeBox = false;
            base.Name = "Form1";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "F&F Viewer 2.1";
            this.StatusStrip1.ResumeLayout(false);
            this.StatusStrip1.PerformLayout();
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            this.MenuStrip1.ResumeLayout(false);
            this.MenuStrip1.PerformLayout();
            this.GroupBox2.ResumeLayout(false);
            this.GroupBox2.PerformLayout();
            this.ContextMenuStrip1.ResumeLayout(false);
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        internal virtual ComboBox DriversList { [DebuggerNonUserCode] get { return this._DriversList; } [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set { EventHandler eventHandler = new EventHandler(this.DriversList_SelectedIndexChanged); if (this._DriversList != null) { this._DriversList.SelectedIndexChanged -= eventHandler; } this._DriversList = value; if (this._DriversList != null) { this._DriversList.SelectedIndexChanged += eventHandler; } } }

        internal virtual ListBox FileList { [DebuggerNonUserCode] get { return this._FileList; } [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set { MouseEventHandler mouseEventHandler = new MouseEventHandler(this.FileList_MouseDown); EventHandler eventHandler = new EventHandler(this.FileList_Doubleclick); if (this._FileList != null) { this._FileList.MouseDown -= mouseEventHandler; this._FileList.DoubleClick -= eventHandler; } this._FileList = value; if (this._FileList != null) { this._FileList.MouseDown += mouseEventHandler; this._FileList.DoubleClick += eventHandler; } } }

        internal virtual ComboBox FileTypeList { [DebuggerNonUserCode] get { return this._FileTypeList; } [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set { EventHandler eventHandler = new EventHandler(this.FileTypeList_SelectedIndexChanged); if (this._FileTypeList != null) { this._FileTypeList.SelectedIndexChanged -= eventHandler; } this._FileTypeList = value; if (this._FileTypeList != null) { this._FileTypeList.SelectedIndexChanged += eventHandler; } } }

        internal virtual ListBox FolderList { [DebuggerNonUserCode] get { return this._FolderList; } [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set { EventHandler eventHandler = new EventHandler(this.FolderList_Doubleclick); if (this._FolderList != null) { this._FolderList.DoubleClick -= eventHandler; } this._FolderList = value; if (this._FolderList != null) { this._FolderList.DoubleClick += eventHandler; } } }

        internal virtual StatusStrip StatusStrip1 { [DebuggerNonUserCode] get { return this._StatusStrip1; } [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set { this._StatusStrip1 = value; } }

        internal virtual Label LabelShow { [DebuggerNonUserCode] get { return this._LabelShow; } [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set { this._LabelShow = value; } }

        internal virtual Label LabelFolders { [DebuggerNonUserCode] get { return this._LabelFolders; } [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set { this._LabelFolders = value; } }

        internal virtual GroupBox GroupBox1 { [DebuggerNonUserCode] get { return this._GroupBox1; } [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set { this._GroupBox1 = value; } }

        internal virtual Label Label04 { [DebuggerNonUserCode] get { return this._Label04; } [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set { this._Label04 = value; } }

        internal virtual Label Label03 { [DebuggerNonUserCode] get { return this._Label03; } [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set { this._Label03 = value; } }

        internal virtual Label Label02 { [DebuggerNonUserCode] get { return this._Label02; } [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set { this._Label02 = value; } }

        internal virtual MenuStrip MenuStrip1 { [DebuggerNonUserCode] get { return this._MenuStrip1; } [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set { this._MenuStrip1 = value; } }

        internal virtual ToolStripMenuItem MainMenuToolStripMenuItem { [DebuggerNonUserCode] get { return this._MainMenuToolStripMenuItem; } [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set { this._MainMenuToolStripMenuItem = value; } }

        internal virtual Button btnLoad { [DebuggerNonUserCode] get { return this._btnLoad; } [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set { EventHandler eventHandler = new EventHandler(this.btnLoad_Click); if (this._btnLoad != null) { this._btnLoad.Click -= eventHandler; } this._btnLoad = value; if (this._btnLoad != null) { this._btnLoad.Click += eventHandler; } } }

        internal virtual Label LabelFiles { [DebuggerNonUserCode] get { return this._LabelFiles; } [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set { this._LabelFiles = value; } }

        internal virtual TextBox txtSearch { [DebuggerNonUserCode] get { return this._txtSearch; } [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set { EventHandler eventHandler = new EventHandler(this.txtSearch_TextChanged); if (this._txtSearch != null) { this._txtSearch.TextChanged -= eventHandler; } this._txtSearch = value; if (this._txtSearch != null) { this._txtSearch.TextChanged += eventHandler; } } }

        internal virtual Button btnFolderS { [DebuggerNonUserCode] get { return this._btnFolderS; } [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set { EventHandler eventHandler = new EventHandler(this.btnFolderS_Click); if (this._btnFolderS != null) { this._btnFolderS.Click -= eventHandler; } this._btnFolderS = value; if (this._btnFolderS != null) { this._btnFolderS.Click += eventHandler; } } }

        internal virtual Label LabelT { [DebuggerNonUserCode] get { return this._LabelT; } [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set { this._LabelT = value; } }

        internal virtual TextBox txtTarget { [DebuggerNonUserCode] get { return this._txtTarget; } [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set { this._txtTarget = value; } }

        internal virtual Button btnHome { [DebuggerNonUserCode] get { return this._btnHome; } [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set { EventHandler eventHandler = new EventHandler(this.btnHome_Click); if (this._btnHome != null) { this._btnHome.Click -= eventHandler; } this._btnHome = value; if (this._btnHome != null) { this._btnHome.Click += eventHandler; } } }

        internal virtual Label Label2 { [DebuggerNonUserCode] get { return this._Label2; } [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set { this._Label2 = value; } }

        internal virtual Label Label01 { [DebuggerNonUserCode] get { return this._Label01; } [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set { this._Label01 = value; } }

        internal virtual Label Label3 { [DebuggerNonUserCode] get { return this._Label3; } [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set { this._Label3 = value; } }

        internal virtual Label Label1 { [DebuggerNonUserCode] get { return this._Label1; } [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set { this._Label1 = value; } }

        internal virtual ToolStripMenuItem SaveInfomenuToolStripMenuItem { [DebuggerNonUserCode] get { return this._SaveInfomenuToolStripMenuItem; } [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set { EventHandler eventHandler = new EventHandler(this.SaveInfomenuToolStripMenuItem_Click); if (this._SaveInfomenuToolStripMenuItem != null) { this._SaveInfomenuToolStripMenuItem.Click -= eventHandler; } this._SaveInfomenuToolStripMenuItem = value; if (this._SaveInfomenuToolStripMenuItem != null) { this._SaveInfomenuToolStripMenuItem.Click += eventHandler; } } }

        internal virtual ToolStripSeparator ToolStripSeparator1 { [DebuggerNonUserCode] get { return this._ToolStripSeparator1; } [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set { this._ToolStripSeparator1 = value; } }

        internal virtual ToolStripMenuItem CloseWindowToolStripMenuItem { [DebuggerNonUserCode] get { return this._CloseWindowToolStripMenuItem; } [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set { EventHandler eventHandler = new EventHandler(this.CloseWindowToolStripMenuItem_Click); if (this._CloseWindowToolStripMenuItem != null) { this._CloseWindowToolStripMenuItem.Click -= eventHandler; } this._CloseWindowToolStripMenuItem = value; if (this._CloseWindowToolStripMenuItem != null) { this._CloseWindowToolStripMenuItem.Click += eventHandler; } } }

        internal virtual Button SaveFileFolderList { [DebuggerNonUserCode] get { return this._SaveFileFolderList; } [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set { EventHandler eventHandler = new EventHandler(this.SaveFileFolderList_Click); if (this._SaveFileFolderList != null) { this._SaveFileFolderList.Click -= eventHandler; } this._SaveFileFolderList = value; if (this._SaveFileFolderList != null) { this._SaveFileFolderList.Click += eventHandler; } } }

        internal virtual Label Label4 { [DebuggerNonUserCode] get { return this._Label4; } [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set { this._Label4 = value; } }

        internal virtual Label LabelHdd { [DebuggerNonUserCode] get { return this._LabelHdd; } [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set { this._LabelHdd = value; } }

        internal virtual ToolStripStatusLabel ToolDate1 { [DebuggerNonUserCode] get { return this._ToolDate1; } [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set { this._ToolDate1 = value; } }

        internal virtual Label Label5 { [DebuggerNonUserCode] get { return this._Label5; } [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set { this._Label5 = value; } }

        internal virtual Label Label05 { [DebuggerNonUserCode] get { return this._Label05; } [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set { this._Label05 = value; } }

        internal virtual ToolStripMenuItem AboutToolStripMenuItem { [DebuggerNonUserCode] get { return this._AboutToolStripMenuItem; } [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set { EventHandler eventHandler = new EventHandler(this.AboutToolStripMenuItem_Click); if (this._AboutToolStripMenuItem != null) { this._AboutToolStripMenuItem.Click -= eventHandler; } this._AboutToolStripMenuItem = value; if (this._AboutToolStripMenuItem != null) { this._AboutToolStripMenuItem.Click += eventHandler; } } }

        internal virtual ToolStripSeparator ToolStripSeparator2 { [DebuggerNonUserCode] get { return this._ToolStripSeparator2; } [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set { this._ToolStripSeparator2 = value; } }

        internal virtual ToolStripMenuItem EditMenuToolStripMenuItem { [DebuggerNonUserCode] get { return this._EditMenuToolStripMenuItem; } [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set { this._EditMenuToolStripMenuItem = value; } }

        internal virtual ToolStripMenuItem CopyNameToolStripMenuItem { [DebuggerNonUserCode] get { return this._CopyNameToolStripMenuItem; } [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set { EventHandler eventHandler = new EventHandler(this.CopyNameToolStripMenuItem_Click); if (this._CopyNameToolStripMenuItem != null) { this._CopyNameToolStripMenuItem.Click -= eventHandler; } this._CopyNameToolStripMenuItem = value; if (this._CopyNameToolStripMenuItem != null) { this._CopyNameToolStripMenuItem.Click += eventHandler; } } }

        internal virtual ToolStripMenuItem RefreshDriversToolStripMenuItem { [DebuggerNonUserCode] get { return this._RefreshDriversToolStripMenuItem; } [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set { EventHandler eventHandler = new EventHandler(this.RefreshDriversToolStripMenuItem_Click); if (this._RefreshDriversToolStripMenuItem != null) { this._RefreshDriversToolStripMenuItem.Click -= eventHandler; } this._RefreshDriversToolStripMenuItem = value; if (this._RefreshDriversToolStripMenuItem != null) { this._RefreshDriversToolStripMenuItem.Click += eventHandler; } } }

        internal virtual Button Button1 { [DebuggerNonUserCode] get { return this._Button1; } [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set { EventHandler eventHandler = new EventHandler(this.Button1_Click); if (this._Button1 != null) { this._Button1.Click -= eventHandler; } this._Button1 = value; if (this._Button1 != null) { this._Button1.Click += eventHandler; } } }

        internal virtual ToolStripMenuItem OpenContainFolderToolStripMenuItem { [DebuggerNonUserCode] get { return this._OpenContainFolderToolStripMenuItem; } [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set { EventHandler eventHandler = new EventHandler(this.OpenContainFolderToolStripMenuItem_Click); if (this._OpenContainFolderToolStripMenuItem != null) { this._OpenContainFolderToolStripMenuItem.Click -= eventHandler; } this._OpenContainFolderToolStripMenuItem = value; if (this._OpenContainFolderToolStripMenuItem != null) { this._OpenContainFolderToolStripMenuItem.Click += eventHandler; } } }

        internal virtual ToolStripMenuItem CopyTargetToolStripMenuItem { [DebuggerNonUserCode] get { return this._CopyTargetToolStripMenuItem; } [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set { EventHandler eventHandler = new EventHandler(this.CopyTargetToolStripMenuItem_Click); if (this._CopyTargetToolStripMenuItem != null) { this._CopyTargetToolStripMenuItem.Click -= eventHandler; } this._CopyTargetToolStripMenuItem = value; if (this._CopyTargetToolStripMenuItem != null) { this._CopyTargetToolStripMenuItem.Click += eventHandler; } } }

        internal virtual ListBox HideFileList { [DebuggerNonUserCode] get { return this._HideFileList; } [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set { this._HideFileList = value; } }

        internal virtual ListBox HideDirList { [DebuggerNonUserCode] get { return this._HideDirList; } [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set { this._HideDirList = value; } }

        internal virtual RadioButton SearchInFile { [DebuggerNonUserCode] get { return this._SearchInFile; } [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set { this._SearchInFile = value; } }

        internal virtual RadioButton SearchInDir { [DebuggerNonUserCode] get { return this._SearchInDir; } [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set { this._SearchInDir = value; } }

        internal virtual ComboBox SizeOption { [DebuggerNonUserCode] get { return this._SizeOption; } [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set { this._SizeOption = value; } }

        internal virtual ToolStripMenuItem HelpMenuToolStripMenuItem { [DebuggerNonUserCode] get { return this._HelpMenuToolStripMenuItem; } [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set { EventHandler eventHandler = new EventHandler(this.HelpMenuToolStripMenuItem_Click); if (this._HelpMenuToolStripMenuItem != null) { this._HelpMenuToolStripMenuItem.Click -= eventHandler; } this._HelpMenuToolStripMenuItem = value; if (this._HelpMenuToolStripMenuItem != null) { this._HelpMenuToolStripMenuItem.Click += eventHandler; } } }

        internal virtual GroupBox GroupBox2 { [DebuggerNonUserCode] get { return this._GroupBox2; } [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set { this._GroupBox2 = value; } }

        internal virtual Label LabelUsedPercent { [DebuggerNonUserCode] get { return this._LabelUsedPercent; } [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set { this._LabelUsedPercent = value; } }

        internal virtual Label LabelUsedSpace { [DebuggerNonUserCode] get { return this._LabelUsedSpace; } [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set { this._LabelUsedSpace = value; } }

        internal virtual Label LabelStorageName { [DebuggerNonUserCode] get { return this._LabelStorageName; } [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set { this._LabelStorageName = value; } }

        internal virtual ProgressBar ProgressBar1 { [DebuggerNonUserCode] get { return this._ProgressBar1; } [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set { this._ProgressBar1 = value; } }

        internal virtual Label LabelFreeSpace { [DebuggerNonUserCode] get { return this._LabelFreeSpace; } [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set { this._LabelFreeSpace = value; } }

        internal virtual Label LabelFreePercent { [DebuggerNonUserCode] get { return this._LabelFreePercent; } [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set { this._LabelFreePercent = value; } }

        internal virtual Label LabelTotalHdd { [DebuggerNonUserCode] get { return this._LabelTotalHdd; } [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set { this._LabelTotalHdd = value; } }

        internal virtual Label LabelTotalSpace { [DebuggerNonUserCode] get { return this._LabelTotalSpace; } [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set { this._LabelTotalSpace = value; } }

        private ContextMenuStrip ContextMenuStrip1 { [DebuggerNonUserCode] get { return this._ContextMenuStrip1; } [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set { this._ContextMenuStrip1 = value; } }

        private ToolStripMenuItem OpenContainFToolStripMenuItem { [DebuggerNonUserCode] get { return this._OpenContainFToolStripMenuItem; } [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set { EventHandler eventHandler = new EventHandler(this.OpenContainFToolStripMenuItem_Click); if (this._OpenContainFToolStripMenuItem != null) { this._OpenContainFToolStripMenuItem.Click -= eventHandler; } this._OpenContainFToolStripMenuItem = value; if (this._OpenContainFToolStripMenuItem != null) { this._OpenContainFToolStripMenuItem.Click += eventHandler; } } }

        internal virtual ToolStripMenuItem FileSizeToolStripMenuItem { [DebuggerNonUserCode] get { return this._FileSizeToolStripMenuItem; } [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set { EventHandler eventHandler = new EventHandler(this.FileSizeToolStripMenuItem_Click); if (this._FileSizeToolStripMenuItem != null) { this._FileSizeToolStripMenuItem.Click -= eventHandler; } this._FileSizeToolStripMenuItem = value; if (this._FileSizeToolStripMenuItem != null) { this._FileSizeToolStripMenuItem.Click += eventHandler; } } }

        internal virtual Label Label6 { [DebuggerNonUserCode] get { return this._Label6; } [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set { this._Label6 = value; } }

        private void Form1_Load(object sender, EventArgs e)
        {
            this.FileTypeList.Items.Add("*.*");
            this.FileTypeList.Items.Add("*.rar");
            this.FileTypeList.Items.Add("*.zip");
            this.FileTypeList.Items.Add("*.doc");
            this.FileTypeList.Items.Add("*.rtf");
            this.FileTypeList.Items.Add("*.txt");
            this.FileTypeList.Items.Add("*.htm");
            this.FileTypeList.Items.Add("*.php");
            this.FileTypeList.Items.Add("*.jpg");
            this.FileTypeList.Items.Add("*.jpeg");
            this.FileTypeList.Items.Add("*.png");
            this.FileTypeList.Items.Add("*.gif");
            this.FileTypeList.Items.Add("*.tif");
            this.FileTypeList.Items.Add("*.bmp");
            this.FileTypeList.Items.Add("*.wmf");
            this.FileTypeList.Items.Add("*.ico");
            this.FileTypeList.Items.Add("*.psd");
            this.FileTypeList.Items.Add("*.pdf");
            this.FileTypeList.Items.Add("*.mp3");
            this.FileTypeList.Items.Add("*.mp4");
            this.FileTypeList.Items.Add("*.avi");
            this.FileTypeList.Items.Add("*.mpg");
            this.FileTypeList.Items.Add("*.mpeg");
            this.FileTypeList.Items.Add("*.mov");
            this.FileTypeList.Items.Add("*.exe");
            this.FileTypeList.Items.Add("*.dll");
            this.FileTypeList.SelectedIndex = 0;
            this.SizeOption.Items.Add("Auto");
            this.SizeOption.Items.Add("KB");
            this.SizeOption.Items.Add("MB");
            this.SizeOption.Items.Add("GB");
            this.SizeOption.SelectedIndex = 2;
            Module1.GetDrivers();
            Module1.targetf = Module1.DrivePathHDD;
            Module1.CountFiles = Conversions.ToString(0);
            Module1.CountFolders = Conversions.ToString(0);
            if (!MyProject.Computer.FileSystem.DirectoryExists("C:\\F&F_viewer"))
            {
                FileSystem.MkDir("C:\\F&F_viewer");
            }
            Module1.DateTimeSet();
            this.ToolDate1.Text = Module1.dateget;
        }

        private void FolderList_Doubleclick(object sender, EventArgs e)
        {
            Module1.CountFiles = Conversions.ToString(0);
            Module1.CountFolders = Conversions.ToString(0);
            this.txtTarget.Text = "";
            Module1.targetf = Module1.DrivePathHDD;
            if (Operators.CompareString(Module1.targetf, Module1.DrivePathHDD, false) == 0)
            {
                Module1.targetf += this.FolderList.Text;
            }
            else
            {
                Module1.targetf = Module1.targetf + Path.DirectorySeparatorChar + this.FolderList.Text;
            }
            this.txtTarget.Text = Module1.targetf;
            Module1.OpenFolderRoot();
        }

        private void DriversList_SelectedIndexChanged(object sender, EventArgs e)
        {
            Module1.DrivePathHDD = this.DriversList.Text;
            this.Label01.Text = "Папки в " + Module1.DrivePathHDD;
            this.LabelStorageName.Text = this.DriversList.Text;
            Module1.HDDProperties();
        }

        private void FileList_Doubleclick(object sender, EventArgs e)
        {
            Module1.CountFiles = Conversions.ToString(0);
            Module1.CountFolders = Conversions.ToString(0);
            Module1.targetfBef = Module1.targetf;
            if (Operators.CompareString(Module1.targetf, Module1.DrivePathHDD, false) == 0)
            {
                Module1.targetf += this.FileList.Text;
            }
            else
            {
                Module1.targetf = Module1.targetf + Path.DirectorySeparatorChar + this.FileList.Text;
            }
            Module1.OpenFolderRoot();
        }

        private void btnHome_Click(object sender, EventArgs e)
        {
            if (Operators.CompareString(Module1.targetf, "", false) != 0)
            {
                Module1.NavigationBack();
            }
        }

        private void btnLoad_Click(object sender, EventArgs e)
        {
            Module1.GetFolders();
            Module1.HDDProperties();
        }

        private void FileTypeList_SelectedIndexChanged(object sender, EventArgs e)
        {
            Module1.refreshNavigation();
            this.Label04.Text = "Файлове ( " + this.FileTypeList.Text + " ) :";
        }

        private void SaveFileFolderList_Click(object sender, EventArgs e)
        {
            MyProject.Forms.Form2.ShowDialog();
        }

        private void SaveInfomenuToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MyProject.Forms.Form2.ShowDialog();
        }

        private void AboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Interaction.MsgBox("Иван Иванов - author@mail.example", MsgBoxStyle.Information, "F&F Viewer");
        }

        private void CloseWindowToolStripMenuItem_Click(object sender, EventArgs e)
        {
            base.Close();
        }

        private void RefreshDriversToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Module1.GetDrivers();
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            Module1.DirSize();
        }

        private void CopyNameToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Module1.CopyNameFile();
        }

        private void CopyTargetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Module1.CopyTarget();
        }

        private void OpenContainFolderToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Module1.OpenContainerF();
        }

        private void btnFolderS_Click(object sender, EventArgs e)
        {
            Module1.SearchText = this.txtSearch.Text;
            if (Operators.CompareString(this.txtSearch.Text, "", false) != 0)
            {
                if (this.SearchInDir.Checked)
                {
                    Module1.SearchDir();
                }
                if (this.SearchInFile.Checked)
                {
                    Module1.SearchFile();
                }
            }
        }

        private void txtSearch_TextChanged(object sender, EventArgs e)
        {
            if (Operators.CompareString(this.txtSearch.Text, "", false) != 0)
            {
                return;
            }
            this.txtSearch.ForeColor = Color.Black;
            this.txtSearch.BackColor = Color.White;
        }

        private void HelpMenuToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Interaction.MsgBox("1. Зареждане на папки от устройство - избирате от списъка с устройства Storage, след което натискате бутона ЗАРЕДИ.\r\n\r\nПри свързване на външен носител, трябва да опресните списъка с устройствата, за да стане видимо ! Това става от ФАЙЛ - ОПРЕСНИ СПИСЪК У-ВА (STORAGE).\r\n2. Отваряне на папка - отварянето на избрана папка, за да видите съдържанието й става чрез ДВОЙНО КЛИКВАНЕ (в двете списъчни полета).\r\n3. Показване на размер на папка - За да се покаже размера на дадена папка, първо трябва да отворите папката с двоийно кликване. След което кликвате на бутона Покажи размер !\r\n\r\nЗабележка: За да бъде записан размера на дадена папка в TXT файла, трябва преди това да сте кликнали на бутона Покажи размер !\r\n4. Показване на размер на файл - за да се покаже размер на избран файл, кликвате с ДЕСЕН бутон на селектирания файл в списъчното поле. От менюто избирате - Покажи размер на файл.\r\n5. Преглед на записания Dir и File лист - Отваряте папка F&F_viewer, намираща се в C:\\. Всеки отделен списък, който е направен, се съхранява в TXT файл.", MsgBoxStyle.Information, "F&F Viewer");
        }

        private void FileList_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                this.FileList.ContextMenuStrip = this.ContextMenuStrip1;
            }
        }

        private void FileSizeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Module1.FileSize();
            if (Operators.CompareString(Module1.SizeFileFull, "", false) != 0)
            {
                MyProject.Forms.Form3.ShowDialog();
            }
        }

        private void OpenContainFToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Module1.OpenContainerF();
        }

        private static List<WeakReference> __ENCList = new List<WeakReference>();
    }
}
