namespace FileSplitter
{
    using DevComponents.DotNetBar;
    using DevComponents.Editors;
    using Microsoft.VisualBasic.CompilerServices;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    public partial class frmMain : Form
    {
        private IContainer components;
        [AccessedThroughProperty("Wizard1")]
        private Wizard _Wizard1;
        [AccessedThroughProperty("WPSpliteMerge")]
        private WizardPage _WPSpliteMerge;
        [AccessedThroughProperty("WPOptions")]
        private WizardPage _WPOptions;
        [AccessedThroughProperty("FolderBrowserDialog1")]
        private FolderBrowserDialog _FolderBrowserDialog1;
        [AccessedThroughProperty("OpenFileDialog1")]
        private OpenFileDialog _OpenFileDialog1;
        [AccessedThroughProperty("lblAmount")]
        private Label _lblAmount;
        [AccessedThroughProperty("chkDelOriginalFile")]
        private CheckBox _chkDelOriginalFile;
        [AccessedThroughProperty("lblTotalAmount")]
        private Label _lblTotalAmount;
        [AccessedThroughProperty("grbFileSize")]
        private GroupBox _grbFileSize;
        [AccessedThroughProperty("radBD")]
        private RadioButton _radBD;
        [AccessedThroughProperty("cboUnit")]
        private ComboBox _cboUnit;
        [AccessedThroughProperty("radCustom")]
        private RadioButton _radCustom;
        [AccessedThroughProperty("radDVD")]
        private RadioButton _radDVD;
        [AccessedThroughProperty("radCD")]
        private RadioButton _radCD;
        [AccessedThroughProperty("btnOpenDestination")]
        private Button _btnOpenDestination;
        [AccessedThroughProperty("txtDestination")]
        private TextBox _txtDestination;
        [AccessedThroughProperty("lblDestFile")]
        private Label _lblDestFile;
        [AccessedThroughProperty("btnOpenOriginal")]
        private Button _btnOpenOriginal;
        [AccessedThroughProperty("txtOriginalFile")]
        private TextBox _txtOriginalFile;
        [AccessedThroughProperty("lblOriginalFile")]
        private Label _lblOriginalFile;
        [AccessedThroughProperty("WPSplitingMerging")]
        private WizardPage _WPSplitingMerging;
        [AccessedThroughProperty("lblProcessingTip")]
        private Label _lblProcessingTip;
        [AccessedThroughProperty("ProgressBar1")]
        private ProgressBar _ProgressBar1;
        [AccessedThroughProperty("lblMergeTip")]
        private Label _lblMergeTip;
        [AccessedThroughProperty("lblSplitTip")]
        private Label _lblSplitTip;
        [AccessedThroughProperty("radMergeFile")]
        private RadioButton _radMergeFile;
        [AccessedThroughProperty("radSplitFile")]
        private RadioButton _radSplitFile;
        [AccessedThroughProperty("IICustomSize")]
        private IntegerInput _IICustomSize;
        [AccessedThroughProperty("llViewFile")]
        private LinkLabel _llViewFile;
        [AccessedThroughProperty("PictureBox1")]
        private PictureBox _PictureBox1;
       
        [DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && (this.components != null))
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
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmMain));
            this.Wizard1 = new Wizard();
            this.WPSpliteMerge = new WizardPage();
            this.lblMergeTip = new Label();
            this.lblSplitTip = new Label();
            this.radMergeFile = new RadioButton();
            this.radSplitFile = new RadioButton();
            this.WPOptions = new WizardPage();
            this.lblAmount = new Label();
            this.chkDelOriginalFile = new CheckBox();
            this.lblTotalAmount = new Label();
            this.grbFileSize = new GroupBox();
            this.IICustomSize = new IntegerInput();
            this.radBD = new RadioButton();
            this.cboUnit = new ComboBox();
            this.radDVD = new RadioButton();
            this.radCD = new RadioButton();
            this.radCustom = new RadioButton();
            this.btnOpenDestination = new Button();
            this.txtDestination = new TextBox();
            this.btnOpenOriginal = new Button();
            this.txtOriginalFile = new TextBox();
            this.lblDestFile = new Label();
            this.lblOriginalFile = new Label();
            this.WPSplitingMerging = new WizardPage();
            this.PictureBox1 = new PictureBox();
            this.llViewFile = new LinkLabel();
            this.lblProcessingTip = new Label();
            this.ProgressBar1 = new ProgressBar();
            this.FolderBrowserDialog1 = new FolderBrowserDialog();
            this.OpenFileDialog1 = new OpenFileDialog();
            this.Wizard1.SuspendLayout();
            this.WPSpliteMerge.SuspendLayout();
            this.WPOptions.SuspendLayout();
            this.grbFileSize.SuspendLayout();
            ((ISupportInitialize)this.IICustomSize).BeginInit();
            this.WPSplitingMerging.SuspendLayout();
            ((ISupportInitialize)this.PictureBox1).BeginInit();
            base.SuspendLayout();
            this.Wizard1.BackButtonWidth = 0x56;
            this.Wizard1.ButtonHeight = 0x1d;
            this.Wizard1.CancelButtonText = "Cancel";
            this.Wizard1.CancelButtonWidth = 0x56;
            this.Wizard1.Cursor = Cursors.Default;
            this.Wizard1.Dock = DockStyle.Fill;
            this.Wizard1.FinishButtonTabIndex = 3;
            this.Wizard1.FinishButtonWidth = 0x56;
            this.Wizard1.FooterHeight = 0x23;
            this.Wizard1.FooterStyle.BackColor = SystemColors.Control;
            this.Wizard1.FooterStyle.BackColorGradientAngle = 90;
            this.Wizard1.FooterStyle.BorderBottomWidth = 1;
            this.Wizard1.FooterStyle.BorderColor = SystemColors.Control;
            this.Wizard1.FooterStyle.BorderLeftWidth = 1;
            this.Wizard1.FooterStyle.BorderRightWidth = 1;
            this.Wizard1.FooterStyle.BorderTop = eStyleBorderType.Solid;
            this.Wizard1.FooterStyle.BorderTopColor = SystemColors.Control;
            this.Wizard1.FooterStyle.BorderTopWidth = 1;
            this.Wizard1.FooterStyle.Class = "";
            this.Wizard1.FooterStyle.CornerType = eCornerType.Square;
            this.Wizard1.FooterStyle.TextAlignment = eStyleTextAlignment.Center;
            this.Wizard1.FooterStyle.TextColorSchemePart = eColorSchemePart.PanelText;
            this.Wizard1.HeaderCaptionFont = new Font("Segoe UI", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.Wizard1.HeaderDescriptionIndent = 0x33;
            this.Wizard1.HeaderDescriptionVisible = false;
            this.Wizard1.HeaderImage = (Image) resources.GetObject("Wizard1.HeaderImage");
            this.Wizard1.HeaderStyle.BackColor = Color.FromArgb(0x5f, 0x88, 0xd7);
            this.Wizard1.HeaderStyle.BackColor2 = Color.FromArgb(0x43, 0x6c, 0xbf);
            this.Wizard1.HeaderStyle.BackColorGradientAngle = 90;
            this.Wizard1.HeaderStyle.BorderBottom = eStyleBorderType.Solid;
            this.Wizard1.HeaderStyle.BorderBottomWidth = 1;
            this.Wizard1.HeaderStyle.BorderColor = SystemColors.Control;
            this.Wizard1.HeaderStyle.BorderLeftWidth = 1;
            this.Wizard1.HeaderStyle.BorderRightWidth = 1;
            this.Wizard1.HeaderStyle.BorderTopWidth = 1;
            this.Wizard1.HeaderStyle.Class = "";
            this.Wizard1.HeaderStyle.CornerType = eCornerType.Square;
            this.Wizard1.HeaderStyle.TextAlignment = eStyleTextAlignment.Center;
            this.Wizard1.HeaderStyle.TextColorSchemePart = eColorSchemePart.PanelText;
            this.Wizard1.HelpButtonVisible = false;
            this.Wizard1.HelpButtonWidth = 0x56;
            this.Wizard1.Location = new Point(0, 0);
            this.Wizard1.Margin = new Padding(2, 4, 2, 4);
            this.Wizard1.Name = "Wizard1";
            this.Wizard1.NextButtonWidth = 0x56;
            this.Wizard1.Size = new Size(0x213, 0x167);
            this.Wizard1.TabIndex = 0;
            this.Wizard1.WizardPages.AddRange(new WizardPage[] { this.WPSpliteMerge, this.WPOptions, this.WPSplitingMerging });
            this.WPSpliteMerge.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.WPSpliteMerge.AntiAlias = false;
            this.WPSpliteMerge.BackColor = SystemColors.Window;
            this.WPSpliteMerge.Controls.Add(this.lblMergeTip);
            this.WPSpliteMerge.Controls.Add(this.lblSplitTip);
            this.WPSpliteMerge.Controls.Add(this.radMergeFile);
            this.WPSpliteMerge.Controls.Add(this.radSplitFile);
            this.WPSpliteMerge.Location = new Point(7, 0x48);
            this.WPSpliteMerge.Margin = new Padding(2, 4, 2, 4);
            this.WPSpliteMerge.Name = "WPSpliteMerge";
            this.WPSpliteMerge.PageTitle = "File Splite or Merge";
            this.WPSpliteMerge.Size = new Size(0x205, 240);
            this.WPSpliteMerge.Style.Class = "";
            this.WPSpliteMerge.Style.CornerType = eCornerType.Square;
            this.WPSpliteMerge.StyleMouseDown.Class = "";
            this.WPSpliteMerge.StyleMouseDown.CornerType = eCornerType.Square;
            this.WPSpliteMerge.StyleMouseOver.Class = "";
            this.WPSpliteMerge.StyleMouseOver.CornerType = eCornerType.Square;
            this.WPSpliteMerge.TabIndex = 7;
            this.lblMergeTip.AutoSize = true;
            this.lblMergeTip.ForeColor = Color.Gray;
            this.lblMergeTip.Location = new Point(0x8d, 0x97);
            this.lblMergeTip.Margin = new Padding(2, 0, 2, 0);
            this.lblMergeTip.Name = "lblMergeTip";
            this.lblMergeTip.Size = new Size(0xdd, 0x11);
            this.lblMergeTip.TabIndex = 7;
            this.lblMergeTip.Text = "Merges several files into a single file";
            this.lblSplitTip.AutoSize = true;
            this.lblSplitTip.ForeColor = Color.Gray;
            this.lblSplitTip.Location = new Point(140, 0x36);
            this.lblSplitTip.Margin = new Padding(2, 0, 2, 0);
            this.lblSplitTip.Name = "lblSplitTip";
            this.lblSplitTip.Size = new Size(0xae, 0x11);
            this.lblSplitTip.TabIndex = 6;
            this.lblSplitTip.Text = "Creates several  smaller files";
            this.radMergeFile.AutoSize = true;
            this.radMergeFile.ForeColor = SystemColors.ControlText;
            this.radMergeFile.Location = new Point(100, 0x72);
            this.radMergeFile.Margin = new Padding(2, 4, 2, 4);
            this.radMergeFile.Name = "radMergeFile";
            this.radMergeFile.Size = new Size(120, 0x15);
            this.radMergeFile.TabIndex = 5;
            this.radMergeFile.Text = "Merge split files";
            this.radMergeFile.UseVisualStyleBackColor = true;
            this.radSplitFile.AutoSize = true;
            this.radSplitFile.Checked = true;
            this.radSplitFile.ForeColor = SystemColors.ControlText;
            this.radSplitFile.Location = new Point(0x63, 0x19);
            this.radSplitFile.Margin = new Padding(2, 4, 2, 4);
            this.radSplitFile.Name = "radSplitFile";
            this.radSplitFile.Size = new Size(0x53, 0x15);
            this.radSplitFile.TabIndex = 4;
            this.radSplitFile.TabStop = true;
            this.radSplitFile.Text = "Split a file";
            this.radSplitFile.UseVisualStyleBackColor = true;
            this.WPOptions.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.WPOptions.AntiAlias = false;
            this.WPOptions.BackColor = SystemColors.Window;
            this.WPOptions.Controls.Add(this.lblAmount);
            this.WPOptions.Controls.Add(this.chkDelOriginalFile);
            this.WPOptions.Controls.Add(this.lblTotalAmount);
            this.WPOptions.Controls.Add(this.grbFileSize);
            this.WPOptions.Controls.Add(this.btnOpenDestination);
            this.WPOptions.Controls.Add(this.txtDestination);
            this.WPOptions.Controls.Add(this.btnOpenOriginal);
            this.WPOptions.Controls.Add(this.txtOriginalFile);
            this.WPOptions.Controls.Add(this.lblDestFile);
            this.WPOptions.Controls.Add(this.lblOriginalFile);
            this.WPOptions.InteriorPage = false;
            this.WPOptions.Location = new Point(0, 0);
            this.WPOptions.Name = "WPOptions";
            this.WPOptions.PageDescription = "< Wizard step description >";
            this.WPOptions.PageTitle = "< Wizard step title >";
            this.WPOptions.Size = new Size(0x213, 0x144);
            this.WPOptions.Style.Class = "";
            this.WPOptions.Style.CornerType = eCornerType.Square;
            this.WPOptions.StyleMouseDown.Class = "";
            this.WPOptions.StyleMouseDown.CornerType = eCornerType.Square;
            this.WPOptions.StyleMouseOver.Class = "";
            this.WPOptions.StyleMouseOver.CornerType = eCornerType.Square;
            this.WPOptions.TabIndex = 8;
            this.lblAmount.AutoSize = true;
            this.lblAmount.ForeColor = SystemColors.ControlDarkDark;
            this.lblAmount.Location = new Point(0x142, 0x59);
            this.lblAmount.Name = "lblAmount";
            this.lblAmount.Size = new Size(0, 0x11);
            this.lblAmount.TabIndex = 0x13;
            this.chkDelOriginalFile.AutoSize = true;
            this.chkDelOriginalFile.Location = new Point(30, 0x11d);
            this.chkDelOriginalFile.Name = "chkDelOriginalFile";
            this.chkDelOriginalFile.Size = new Size(0xe5, 0x15);
            this.chkDelOriginalFile.TabIndex = 0x11;
            this.chkDelOriginalFile.Text = "Удалить исходный файл после разделения";
            this.chkDelOriginalFile.UseVisualStyleBackColor = true;
            this.lblTotalAmount.AutoSize = true;
            this.lblTotalAmount.ForeColor = SystemColors.ControlDarkDark;
            this.lblTotalAmount.Location = new Point(0x6b, 0x59);
            this.lblTotalAmount.Name = "lblTotalAmount";
            this.lblTotalAmount.Size = new Size(0, 0x11);
            this.lblTotalAmount.TabIndex = 0x12;
            this.grbFileSize.Controls.Add(this.IICustomSize);
            this.grbFileSize.Controls.Add(this.radBD);
            this.grbFileSize.Controls.Add(this.cboUnit);
            this.grbFileSize.Controls.Add(this.radDVD);
            this.grbFileSize.Controls.Add(this.radCD);
            this.grbFileSize.Controls.Add(this.radCustom);
            this.grbFileSize.Location = new Point(0x1b, 0x7a);
            this.grbFileSize.Name = "grbFileSize";
            this.grbFileSize.Size = new Size(0x1dc, 0x97);
            this.grbFileSize.TabIndex = 0x10;
            this.grbFileSize.TabStop = false;
            this.grbFileSize.Text = "The size of splited file";
            this.IICustomSize.AutoOverwrite = true;
            this.IICustomSize.BackgroundStyle.Class = "DateTimeInputBackground";
            this.IICustomSize.BackgroundStyle.CornerType = eCornerType.Square;
            this.IICustomSize.ButtonFreeText.Shortcut = eShortcut.F2;
            this.IICustomSize.Enabled = false;
            this.IICustomSize.InputHorizontalAlignment = eHorizontalAlignment.Center;
            this.IICustomSize.Location = new Point(0x115, 0x37);
            this.IICustomSize.MinValue = 1;
            this.IICustomSize.Name = "IICustomSize";
            this.IICustomSize.ShowUpDown = true;
            this.IICustomSize.Size = new Size(0x53, 0x18);
            this.IICustomSize.TabIndex = 8;
            this.IICustomSize.Value = 1;
            this.radBD.AutoSize = true;
            this.radBD.Location = new Point(0x1d, 0x71);
            this.radBD.Name = "radBD";
            this.radBD.Size = new Size(0xb1, 0x15);
            this.radBD.TabIndex = 7;
            this.radBD.Text = "Blue－ray Disk (23300MB)";
            this.radBD.UseVisualStyleBackColor = true;
            this.cboUnit.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboUnit.Enabled = false;
            this.cboUnit.Items.AddRange(new object[] { "Byte", "KB", "MB", "GB" });
            this.cboUnit.Location = new Point(0x16b, 0x37);
            this.cboUnit.Name = "cboUnit";
            this.cboUnit.Size = new Size(0x42, 0x19);
            this.cboUnit.TabIndex = 5;
            this.radDVD.AutoSize = true;
            this.radDVD.Location = new Point(0x1d, 0x48);
            this.radDVD.Name = "radDVD";
            this.radDVD.Size = new Size(0x8b, 0x15);
            this.radDVD.TabIndex = 2;
            this.radDVD.Text = "DVD Disk (4400MB)";
            this.radDVD.UseVisualStyleBackColor = true;
            this.radCD.AutoSize = true;
            this.radCD.Checked = true;
            this.radCD.Location = new Point(0x1d, 0x1f);
            this.radCD.Name = "radCD";
            this.radCD.Size = new Size(0x7b, 0x15);
            this.radCD.TabIndex = 1;
            this.radCD.TabStop = true;
            this.radCD.Text = "CD Disk (650MB)";
            this.radCD.UseVisualStyleBackColor = true;
            this.radCustom.AutoSize = true;
            this.radCustom.Location = new Point(0x114, 0x1c);
            this.radCustom.Name = "radCustom";
            this.radCustom.Size = new Size(0x60, 0x15);
            this.radCustom.TabIndex = 3;
            this.radCustom.Text = "Custom size";
            this.radCustom.UseVisualStyleBackColor = true;
            this.btnOpenDestination.Location = new Point(0x1cf, 0x2f);
            this.btnOpenDestination.Name = "btnOpenDestination";
            this.btnOpenDestination.Size = new Size(0x29, 0x1a);
            this.btnOpenDestination.TabIndex = 15;
            this.btnOpenDestination.Text = "...";
            this.btnOpenDestination.UseVisualStyleBackColor = true;
            this.txtDestination.BackColor = SystemColors.Window;
            this.txtDestination.Location = new Point(0x92, 50);
            this.txtDestination.Name = "txtDestination";
            this.txtDestination.ReadOnly = true;
            this.txtDestination.Size = new Size(0x137, 0x18);
            this.txtDestination.TabIndex = 14;
            this.btnOpenOriginal.Location = new Point(0x1cf, 13);
            this.btnOpenOriginal.Name = "btnOpenOriginal";
            this.btnOpenOriginal.Size = new Size(0x29, 0x1a);
            this.btnOpenOriginal.TabIndex = 12;
            this.btnOpenOriginal.Text = "...";
            this.btnOpenOriginal.UseVisualStyleBackColor = true;
            this.txtOriginalFile.BackColor = SystemColors.Window;
            this.txtOriginalFile.Location = new Point(0x92, 0x10);
            this.txtOriginalFile.Name = "txtOriginalFile";
            this.txtOriginalFile.ReadOnly = true;
            this.txtOriginalFile.Size = new Size(0x137, 0x18);
            this.txtOriginalFile.TabIndex = 11;
            this.lblDestFile.AutoSize = true;
            this.lblDestFile.Location = new Point(0x27, 0x35);
            this.lblDestFile.Name = "lblDestFile";
            this.lblDestFile.Size = new Size(0x66, 0x11);
            this.lblDestFile.TabIndex = 13;
            this.lblDestFile.Text = "Destination Path";
            this.lblDestFile.TextAlign = ContentAlignment.MiddleRight;
            this.lblOriginalFile.AutoSize = true;
            this.lblOriginalFile.Location = new Point(0x40, 0x12);
            this.lblOriginalFile.Name = "lblOriginalFile";
            this.lblOriginalFile.Size = new Size(0x4d, 0x11);
            this.lblOriginalFile.TabIndex = 10;
            this.lblOriginalFile.Text = "Original File";
            this.lblOriginalFile.TextAlign = ContentAlignment.MiddleRight;
            this.WPSplitingMerging.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.WPSplitingMerging.AntiAlias = false;
            this.WPSplitingMerging.BackColor = SystemColors.Window;
            this.WPSplitingMerging.CancelButtonVisible = eWizardButtonState.True;
            this.WPSplitingMerging.Controls.Add(this.PictureBox1);
            this.WPSplitingMerging.Controls.Add(this.llViewFile);
            this.WPSplitingMerging.Controls.Add(this.lblProcessingTip);
            this.WPSplitingMerging.Controls.Add(this.ProgressBar1);
            this.WPSplitingMerging.Location = new Point(7, 0x48);
            this.WPSplitingMerging.Name = "WPSplitingMerging";
            this.WPSplitingMerging.Size = new Size(0x205, 240);
            this.WPSplitingMerging.Style.Class = "";
            this.WPSplitingMerging.Style.CornerType = eCornerType.Square;
            this.WPSplitingMerging.StyleMouseDown.Class = "";
            this.WPSplitingMerging.StyleMouseDown.CornerType = eCornerType.Square;
            this.WPSplitingMerging.StyleMouseOver.Class = "";
            this.WPSplitingMerging.StyleMouseOver.CornerType = eCornerType.Square;
            this.WPSplitingMerging.TabIndex = 9;
            this.PictureBox1.Image = (Image) resources.GetObject("PictureBox1.Image");
            this.PictureBox1.Location = new Point(0x17d, 0xcb);
            this.PictureBox1.Name = "PictureBox1";
            this.PictureBox1.Size = new Size(30, 0x1b);
            this.PictureBox1.SizeMode = PictureBoxSizeMode.CenterImage;
            this.PictureBox1.TabIndex = 9;
            this.PictureBox1.TabStop = false;
            this.llViewFile.AutoSize = true;
            this.llViewFile.ImageAlign = ContentAlignment.MiddleLeft;
            this.llViewFile.LinkBehavior = LinkBehavior.HoverUnderline;
            this.llViewFile.Location = new Point(0x19e, 0xcf);
            this.llViewFile.Name = "llViewFile";
            this.llViewFile.Size = new Size(0x4f, 0x11);
            this.llViewFile.TabIndex = 8;
            this.llViewFile.TabStop = true;
            this.llViewFile.Text = "Open folder";
            this.llViewFile.TextAlign = ContentAlignment.MiddleRight;
            this.lblProcessingTip.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.lblProcessingTip.Location = new Point(0x2d, 0x42);
            this.lblProcessingTip.Name = "lblProcessingTip";
            this.lblProcessingTip.Size = new Size(0x1aa, 0x4a);
            this.lblProcessingTip.TabIndex = 3;
            this.lblProcessingTip.TextAlign = ContentAlignment.TopCenter;
            this.ProgressBar1.Location = new Point(0x2a, 0x24);
            this.ProgressBar1.Name = "ProgressBar1";
            this.ProgressBar1.Size = new Size(0x1b0, 0x15);
            this.ProgressBar1.TabIndex = 2;
            this.AutoScaleDimensions = new SizeF(96f, 96f);
            this.AutoScaleMode = AutoScaleMode.Dpi;
            this.BackColor = SystemColors.Window;
            this.ClientSize = new Size(0x213, 0x167);
            base.Controls.Add(this.Wizard1);
            this.Font = new Font("Segoe UI", 9.5f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            base.FormBorderStyle = FormBorderStyle.FixedSingle;
            base.Icon = (Icon) resources.GetObject("$this.Icon");
            base.Margin = new Padding(2, 4, 2, 4);
            base.MaximizeBox = false;
            base.Name = "frmMain";
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Wizard1.ResumeLayout(false);
            this.WPSpliteMerge.ResumeLayout(false);
            this.WPSpliteMerge.PerformLayout();
            this.WPOptions.ResumeLayout(false);
            this.WPOptions.PerformLayout();
            this.grbFileSize.ResumeLayout(false);
            this.grbFileSize.PerformLayout();
            ((ISupportInitialize)this.IICustomSize).EndInit();
            this.WPSplitingMerging.ResumeLayout(false);
            this.WPSplitingMerging.PerformLayout();
            ((ISupportInitialize)this.PictureBox1).EndInit();
            base.ResumeLayout(false);
        }
    }
}
