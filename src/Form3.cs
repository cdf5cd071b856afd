using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace Files_Info_view
{
    [DesignerGenerated]
    public class Form3 : Form
    {
        [AccessedThroughProperty("LabelFileName")]
        private Label _LabelFileName;
        [AccessedThroughProperty("LabelFileSize")]
        private Label _LabelFileSize;
        [AccessedThroughProperty("btnOK")]
        private Button _btnOK;

        [DebuggerNonUserCode]
        public Form3()
        {
            this.InitializeComponent();
        }

        [DebuggerStepThrough]
        private void InitializeComponent()
        {
            this.LabelFileName = new Label();
            this.LabelFileSize = new Label();
            this.btnOK = new Button();
            base.SuspendLayout();
            this.LabelFileName.AutoSize = true;
            this.LabelFileName.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.LabelFileName.Location = new Point(12, 15);
            this.LabelFileName.Name = "LabelFileName";
            this.LabelFileName.Size = new Size(12, 16);
            this.LabelFileName.TabIndex = 0;
            this.LabelFileName.Text = "-";
            this.LabelFileSize.AutoSize = true;
            this.LabelFileSize.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.LabelFileSize.ForeColor = Color.Orange;
            this.LabelFileSize.Location = new Point(12, 45);
            this.LabelFileSize.Name = "LabelFileSize";
            this.LabelFileSize.Size = new Size(14, 20);
            this.LabelFileSize.TabIndex = 1;
            this.LabelFileSize.Text = "-";
            this.btnOK.DialogResult = DialogResult.OK;
            this.btnOK.Location = new Point(197, 80);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new Size(75, 23);
            this.btnOK.TabIndex = 2;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(284, 115);
            base.Controls.Add(this.btnOK);
            base.Controls.Add(this.LabelFileSize);
            base.Controls.Add(this.LabelFileName);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            base.Name = "Form3";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Размер на файл";
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        internal virtual Label LabelFileName { [DebuggerNonUserCode] get { return this._LabelFileName; } [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set { this._LabelFileName = value; } }

        internal virtual Label LabelFileSize { [DebuggerNonUserCode] get { return this._LabelFileSize; } [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set { this._LabelFileSize = value; } }

        internal virtual Button btnOK { [DebuggerNonUserCode] get { return this._btnOK; } [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set { this._btnOK = value; } }
    }
}
