using System;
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
    public class Form2 : Form
    {
        [AccessedThroughProperty("LabelFileName")]
        private Label _LabelFileName;
        [AccessedThroughProperty("txtFileName")]
        private TextBox _txtFileName;
        [AccessedThroughProperty("btnSave")]
        private Button _btnSave;

        [DebuggerNonUserCode]
        public Form2()
        {
            base.Load += new EventHandler(this.Form2_Load);
            this.InitializeComponent();
        }

        [DebuggerStepThrough]
        private void InitializeComponent()
        {
            this.LabelFileName = new Label();
            this.txtFileName = new TextBox();
            this.btnSave = new Button();
            base.SuspendLayout();
            this.LabelFileName.AutoSize = true;
            this.LabelFileName.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.LabelFileName.Location = new Point(12, 15);
            this.LabelFileName.Name = "LabelFileName";
            this.LabelFileName.Size = new Size(108, 16);
            this.LabelFileName.TabIndex = 0;
            this.LabelFileName.Text = "Име на файла :";
            this.txtFileName.Location = new Point(12, 38);
            this.txtFileName.Name = "txtFileName";
            this.txtFileName.Size = new Size(218, 20);
            this.txtFileName.TabIndex = 1;
            this.btnSave.BackColor = SystemColors.Info;
            this.btnSave.Location = new Point(236, 36);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new Size(80, 23);
            this.btnSave.TabIndex = 2;
            this.btnSave.Text = "Запиши";
            this.btnSave.UseVisualStyleBackColor = false;
            this.AcceptButton = this.btnSave;
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(328, 72);
            base.Controls.Add(this.btnSave);
            base.Controls.Add(this.txtFileName);
            base.Controls.Add(this.LabelFileName);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            base.Name = "Form2";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Запиши Dir и File лист";
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        internal virtual Label LabelFileName { [DebuggerNonUserCode] get { return this._LabelFileName; } [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set { this._LabelFileName = value; } }

        internal virtual TextBox txtFileName { [DebuggerNonUserCode] get { return this._txtFileName; } [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set { this._txtFileName = value; } }

        internal virtual Button btnSave { [DebuggerNonUserCode] get { return this._btnSave; } [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set { EventHandler eventHandler = new EventHandler(this.btnSave_Click); if (this._btnSave != null) { this._btnSave.Click -= eventHandler; } this._btnSave = value; if (this._btnSave != null) { this._btnSave.Click += eventHandler; } } }

        private void Form2_Load(object sender, EventArgs e)
        {
            Module1.DateTimeSet();
            Module1.DateTimeSet2();
            Module1.NameGenerateFile = "FF_list_" + Module1.dateget2 + "_" + Module1.Shour + "-" + Module1.Smin;
            this.txtFileName.Text = Module1.NameGenerateFile;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            Module1.PutFileName = this.txtFileName.Text;
            Module1.SaveDir = "C:\\F&F_viewer";
            Module1.SaveFile = Path.Combine(Module1.SaveDir, Module1.PutFileName + ".txt");
            File.WriteAllText(Module1.SaveFile, "F&F Viewer 2.1 - " + Module1.actualtime + "\r\n\r\nStorage : " + Module1.DrivePathHDD + "\r\nПапка : " + Module1.targetf
                + "\r\n\r\nПапки в " + Module1.DrivePathHDD + " : " + Module1.CountRootFolders + "\r\nПапки : " + Module1.CountFolders + "\r\nФайлове : " + Module1.CountFiles
                + "\r\nФайлове ( " + MyProject.Forms.Form1.FileTypeList.Text + " ) : " + Module1.CountSpecificFiles + "\r\nРазмер на папката : " + Module1.SizeDirFull
                + "\r\n\r\n=== П А П К И   В   S T O R A G E: ===" + Module1.GetDirList + "\r\n\r\n=== П А П К И: ===" + Module1.GetRootDirList + "\r\n\r\n=== Ф А Й Л О В Е: ===" + Module1.GetFileList + "\r\n");
            Interaction.MsgBox("Файлът е записан в " + Module1.SaveFile, MsgBoxStyle.Information, "F&F Viewer");
            base.Close();
        }
    }
}
