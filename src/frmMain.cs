/*
 * Runs a three-page wizard that either splits one file into numbered parts or joins parts back
 * together, starting from a file whose extension is .001. The first page picks the mode. The
 * second page collects the source file, the destination folder and, when splitting, a part size.
 * While those settings change, radCD_Click keeps partCount up to date, and ValidateOptions uses
 * that count as a gate. On leaving the second page, the form copies the settings into one shared
 * SplitMerge object and runs its SplitFile or MergeFile method on a background thread. The
 * SplitMerge events then move the progress bar and show the completion message on the last page.
 */
namespace FileSplitter
{
    using DevComponents.DotNetBar;
    using DevComponents.Editors;
    using ns0;
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Globalization;
    using System.IO;
    using System.Runtime.CompilerServices;
    using System.Threading;
    using System.Windows.Forms;
    using W7MPCL;

    [DesignerGenerated]
    public partial class frmMain : Form
    {
        /// <summary>
        /// Running total of the fractional progress steps reported by SplitMerge; it is kept as a
        /// double so that steps smaller than one bar unit still add up.
        /// </summary>
        private double progressValue;
        /// <summary>
        /// Background thread running SplitFile or MergeFile; it stays null until the user first
        /// leaves the options page.
        /// </summary>
        private Thread workerThread;
        /// <summary>
        /// Length in bytes of the file last picked with btnOpenOriginal; in merge mode this is the
        /// size of the .001 part only.
        /// </summary>
        private long originalFileSize;
        /// <summary>
        /// Number of parts the current file and part size would give; it is recomputed by
        /// radCD_Click and stays 0 until a split file and size have been evaluated.
        /// </summary>
        private int partCount;
        [AccessedThroughProperty("FileSplitMerge")]
        private SplitMerge _FileSplitMerge;

        
        /// <summary>
        /// Attaches the form's own Load and FormClosed handlers, then wires the SplitMerge events
        /// through the FileSplitMerge property setter before InitializeComponent assigns the
        /// controls, whose property setters attach the control handlers.
        /// </summary>
        public frmMain()
        {
            base.Load += new EventHandler(this.frmMain_Load);
            base.FormClosed += new FormClosedEventHandler(this.frmMain_FormClosed);
            this.FileSplitMerge = new SplitMerge();
            this.InitializeComponent();
        }


        /// <summary>
        /// Sets the caption to the application title plus major.minor version, then runs the
        /// start-up checks.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoOptimization)]
        private void frmMain_Load(object sender, EventArgs e)
        {
            this.Text = Class1.Form0_0.Info.Title + " v" + Conversions.ToString(Class1.Form0_0.Info.Version.Major) + "." + Conversions.ToString(Class1.Form0_0.Info.Version.Minor);
            // The app ends if the version check returns false, if the instance check returns true,
            // or if the registration check returns false; the form is passed to the registration
            // check.
            if (!DetectWindowsVersion.WindowsVersionOK() || InstanceRunning.InstanceRunning() || !RegisterPWDOK.RegisteredAndPasswordOK(this))
            {
                ProjectData.EndApp();
            }
            // Adjusts the wizard button height through the DPI helper once the form is loaded.
            DPI.SetWizardButtonHeight(this.Wizard1);
            
        }

        /// <summary>
        /// Stops any running split or merge when the window closes.
        /// </summary>
        private void frmMain_FormClosed(object sender, FormClosedEventArgs e)
        {
            // If no operation was ever started, workerThread is null; that exception, like any
            // other thrown by Abort, is recorded and cleared at once, so closing never fails here.
            try
            {
                this.workerThread.Abort();
            }
            catch (Exception exception1)
            {
                ProjectData.SetProjectError(exception1);
                ProjectData.ClearProjectError();
            }
        }

        /// <summary>
        /// Runs on leaving a page; it branches on the Name of the page being left, matched
        /// case-sensitively.
        /// </summary>
        private void Wizard1_NextButtonClick(object sender, CancelEventArgs e)
        {
            string name = this.Wizard1.SelectedPage.Name;
            // Leaving the mode page: clears both paths when the chosen file does not fit the new
            // mode, so a stale path never carries over.
            if (Operators.CompareString(name, "WPSpliteMerge", false) == 0)
            {
                if (this.radSplitFile.Checked)
                {
                    // A .001 file is the first part of a split set, so it is dropped when
                    // splitting is chosen.
                    if (Operators.CompareString(Path.GetExtension(this.txtOriginalFile.Text), ".001", false) == 0)
                    {
                        this.txtOriginalFile.Text = "";
                        this.txtDestination.Text = "";
                    }
                }
                else if (Operators.CompareString(Path.GetExtension(this.txtOriginalFile.Text), ".001", false) != 0)
                {
                    this.txtOriginalFile.Text = "";
                    this.txtDestination.Text = "";
                }
                // The size group and both size labels apply only to splitting, so they are
                // disabled or hidden for merging.
                this.grbFileSize.Enabled = this.radSplitFile.Checked;
                this.lblTotalAmount.Visible = this.radSplitFile.Checked;
                this.lblAmount.Visible = this.radSplitFile.Checked;
                // The delete-source checkbox caption is switched to match the mode, singular for
                // split and plural for merge.
                if (this.radSplitFile.Checked)
                {
                    this.chkDelOriginalFile.Text = "Удалить исходный файл после разделения";
                }
                else
                {
                    this.chkDelOriginalFile.Text = "Удалить исходные файлы после объединения";
                }
            }
            else if (Operators.CompareString(name, "WPOptions", false) == 0)
            {
                if (this.ValidateOptions())
                {
                    this.PrepareProcessingPage();
                    if (this.radSplitFile.Checked)
                    {
                        this.lblProcessingTip.Text = "Разделение файла, ожидайте...";
                        // DoEvents lets the new status text paint before the worker thread is
                        // started.
                        Application.DoEvents();
                        this.StartSplitting();
                    }
                    else
                    {
                        this.lblProcessingTip.Text = "Объединение файла, ожидайте...";
                        Application.DoEvents();
                        this.StartMerging();
                    }
                }
                else
                {
                    // Setting Cancel keeps the wizard on the options page so the user can correct
                    // the inputs.
                    e.Cancel = true;
                }
            }
        }

        /// <summary>
        /// Resets the processing page for a new run: progress back to 0 and the Open folder link
        /// disabled until ShowFinishedPage enables it.
        /// </summary>
        private void PrepareProcessingPage()
        {
            this.progressValue = 0.0;
            this.ProgressBar1.Value = 0;
            this.ProgressBar1.Visible = true;
            this.lblProcessingTip.Visible = true;
            this.llViewFile.Enabled = false;
            this.WPSplitingMerging.PageTitle = "Spliting/Merging";
            this.WPSplitingMerging.PageDescription = "Spliting or merging file(s)";
        }

        /// <summary>
        /// Collects every problem into one message and shows it in a single box; returns true only
        /// when none were found.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoOptimization)]
        private bool ValidateOptions()
        {
            string str = "";
            if (!File.Exists(this.txtOriginalFile.Text))
            {
                // Focus moves to the source path box when the file cannot be found, so the user
                // lands on that field.
                this.txtOriginalFile.Focus();
                str = str + this.txtOriginalFile.Text + " Файл не существует!" + Environment.NewLine;
            }
            else
            {
                this.FileSplitMerge.FileSize(this.txtOriginalFile.Text);
            }
            // For a split, partCount is 0 when the part size is not smaller than the file (ratio
            // below 1) or when no count has been computed yet; either case blocks the split.
            if (this.radSplitFile.Checked && (this.partCount == 0))
            {
                str = str + "Размер разделенного должен быть меньше чем исходный файл!" + Environment.NewLine;
            }
            if (Operators.CompareString(str, "", false) == 0)
            {
                return true;
            }
            MessageBox.Show(str, Class1.Form0_0.Info.Title, MessageBoxButtons.OK, MessageBoxIcon.Hand);
            return false;
        }

        /// <summary>
        /// Asks for confirmation; only Yes closes the form, and on No the wizard stays as it is.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoOptimization)]
        private void Wizard1_CancelButtonClick(object sender, CancelEventArgs e)
        {
            if (MessageBox.Show("Вы хотите закрыть этот инструмент?", Class1.Form0_0.Info.Title, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                this.Close();
            }
        }

        private void Wizard1_FinishButtonClick(object sender, CancelEventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Lets the user pick the source file, limiting the choice to .001 first parts in merge
        /// mode.
        /// </summary>
        private void btnOpenOriginal_Click(object sender, EventArgs e)
        {
            if (this.radMergeFile.Checked)
            {
                this.OpenFileDialog1.Filter = "*.001(Splited No.1 file)|*.001";
            }
            else
            {
                this.OpenFileDialog1.Filter = "*.*(ALL Files)|*.*";
            }
            if (this.OpenFileDialog1.ShowDialog() == DialogResult.OK)
            {
                this.txtOriginalFile.Text = this.OpenFileDialog1.FileName;
                // The destination defaults to the folder that holds the chosen file;
                // btnOpenDestination can change it later.
                this.txtDestination.Text = Path.GetDirectoryName(this.txtOriginalFile.Text);
                this.originalFileSize = new FileInfo(this.txtOriginalFile.Text).Length;
                if (this.radSplitFile.Checked)
                {
                    // FormatBytes is indexed twice, with element 0 followed by element 1, to build
                    // the size text shown for the file to be split.
                    this.lblTotalAmount.Text = "Размер разделяемого файла: " + FormatUnit.FormatBytes(this.originalFileSize)[0] + FormatUnit.FormatBytes(this.originalFileSize)[1];
                    // Recomputes the part count for the newly chosen file using whichever size
                    // option is currently selected.
                    this.radCD_Click(null, null);
                }
            }
        }

        private void btnOpenDestination_Click(object sender, EventArgs e)
        {
            if (this.FolderBrowserDialog1.ShowDialog() == DialogResult.OK)
            {
                this.txtDestination.Text = this.FolderBrowserDialog1.SelectedPath;
            }
        }

        /// <summary>
        /// The number input and unit list are usable only with Custom size; when no unit was chosen
        /// yet, MB is filled in so that one of the unit branches in radCD_Click and StartSplitting
        /// matches.
        /// </summary>
        private void radCustom_CheckedChanged(object sender, EventArgs e)
        {
            this.IICustomSize.Enabled = this.radCustom.Checked;
            this.cboUnit.Enabled = this.radCustom.Checked;
            if (this.radCustom.Checked && (Operators.CompareString(this.cboUnit.Text, "", false) == 0))
            {
                this.cboUnit.Text = "MB";
            }
        }

        /// <summary>
        /// Shared handler for every size option and for changes to the custom value; it maps the
        /// selected option to a part size in bytes and stores the resulting count in partCount.
        /// </summary>
        private void radCD_Click(object sender, EventArgs e)
        {
            if (this.radSplitFile.Checked)
            {
                try
                {
                    // The preset byte sizes here must match those in StartSplitting, or the count
                    // shown would differ from the parts actually written.
                    if (this.radCD.Checked)
                    {
                        this.partCount = this.CalculatePartCount(this.originalFileSize, 0x289f7800L);
                    }
                    else if (this.radDVD.Checked)
                    {
                        this.partCount = this.CalculatePartCount(this.originalFileSize, 0x113b63c00L);
                    }
                    else if (this.radBD.Checked)
                    {
                        this.partCount = this.CalculatePartCount(this.originalFileSize, 0x5b063d800L);
                    }
                    else if (this.radCustom.Checked && (this.IICustomSize.Value > 0L))
                    {
                        string text = this.cboUnit.Text;
                        if (Operators.CompareString(text, "Byte", false) == 0)
                        {
                            this.partCount = this.CalculatePartCount(this.originalFileSize, this.IICustomSize.Value);
                        }
                        else if (Operators.CompareString(text, "KB", false) == 0)
                        {
                            this.partCount = this.CalculatePartCount(this.originalFileSize, this.IICustomSize.Value * 0x400L);
                        }
                        else if (Operators.CompareString(text, "MB", false) == 0)
                        {
                            this.partCount = this.CalculatePartCount(this.originalFileSize, (this.IICustomSize.Value * 0x400L) * 0x400L);
                        }
                        else if (Operators.CompareString(text, "GB", false) == 0)
                        {
                            this.partCount = this.CalculatePartCount(this.originalFileSize, ((this.IICustomSize.Value * 0x400L) * 0x400L) * 0x400L);
                        }
                    }
                }
                catch (Exception exception1)
                {
                    ProjectData.SetProjectError(exception1);
                    ProjectData.ClearProjectError();
                }
                this.lblAmount.Text = "Число файла разделения: " + Conversions.ToString(this.partCount);
            }
        }

        /// <summary>
        /// Returns how many parts of chunkSize bytes are needed for fileSize bytes, rounding any
        /// remainder up to one more part.
        /// </summary>
        private int CalculatePartCount(long fileSize, long chunkSize)
        {
            // Example: 2500 bytes in 1000-byte parts gives 2.5, which is 3 parts; 3000 bytes gives
            // 3.0, which is 3 parts; 500 bytes gives 0.5, which returns 0.
            double num = ((double) fileSize) / ((double) chunkSize);
            if (num < 1.0)
            {
                return 0;
            }
            // A fraction is detected by looking for a decimal point in the invariant-culture text
            // of the ratio; 2.5 formats as "2.5" and gives Fix(2.5) + 1 = 3, while 3.0 formats as
            // "3" and is returned as is.
            if (num.ToString(CultureInfo.InvariantCulture).Contains("."))
            {
                // The checked cast throws OverflowException when the count exceeds int range; the
                // caller catches it.
                return checked((int) Math.Round((double) (Microsoft.VisualBasic.Conversion.Fix(num) + 1.0)));
            }
            return checked((int) Math.Round(num));
        }

        /// <summary>
        /// Keeps the part count current as the custom number changes; the unit is read again on
        /// each change.
        /// </summary>
        private void IICustomSize_ValueChanged(object sender, EventArgs e)
        {
            this.radCD_Click(null, null);
        }

        /// <summary>
        /// Opens Explorer on the destination folder with the /e switch; any failure to start it is
        /// ignored.
        /// </summary>
        private void llViewFile_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                Process.Start("explorer", "/e," + this.txtDestination.Text);
            }
            catch (Exception exception1)
            {
                ProjectData.SetProjectError(exception1);
                ProjectData.ClearProjectError();
            }
        }

        /// <summary>
        /// Switches the processing page to its finished state: the bar is hidden and reset, and the
        /// Open folder link is enabled.
        /// </summary>
        private void ShowFinishedPage()
        {
            this.progressValue = 0.0;
            this.ProgressBar1.Value = 0;
            this.ProgressBar1.Visible = false;
            this.llViewFile.Enabled = true;
            Application.DoEvents();
            this.WPSplitingMerging.PageTitle = "Завершено";
            this.WPSplitingMerging.PageDescription = "Вы завершили этот мастер";
        }

        /// <summary>
        /// Copies the chosen part size and paths into the shared SplitMerge object, then runs
        /// SplitFile on a background thread.
        /// </summary>
        private void StartSplitting()
        {
            SplitMerge splitMerge = this.FileSplitMerge;
            if (this.radCD.Checked)
            {
                splitMerge.ChunkSize = 0x289f7800L;
            }
            else if (this.radDVD.Checked)
            {
                splitMerge.ChunkSize = 0x113b63c00L;
            }
            else if (this.radBD.Checked)
            {
                splitMerge.ChunkSize = 0x5b063d800L;
            }
            else if (this.radCustom.Checked)
            {
                // The same unit mapping as radCD_Click; for example, 2 with GB gives 2 * 1024^3 =
                // 2,147,483,648 bytes.
                string text = this.cboUnit.Text;
                if (Operators.CompareString(text, "Byte", false) == 0)
                {
                    splitMerge.ChunkSize = this.IICustomSize.Value;
                }
                else if (Operators.CompareString(text, "KB", false) == 0)
                {
                    splitMerge.ChunkSize = this.IICustomSize.Value * 0x400L;
                }
                else if (Operators.CompareString(text, "MB", false) == 0)
                {
                    splitMerge.ChunkSize = (this.IICustomSize.Value * 0x400L) * 0x400L;
                }
                else if (Operators.CompareString(text, "GB", false) == 0)
                {
                    splitMerge.ChunkSize = ((this.IICustomSize.Value * 0x400L) * 0x400L) * 0x400L;
                }
            }
            splitMerge.FileName = this.txtOriginalFile.Text;
            splitMerge.OutputPath = this.txtDestination.Text;
            splitMerge.DeleteFileAfterSplit = this.chkDelOriginalFile.Checked;
            this.workerThread = new Thread(new ThreadStart(splitMerge.SplitFile));
            // As a background thread, the worker does not keep the process alive once the form has
            // closed.
            this.workerThread.IsBackground = true;
            this.workerThread.Start();
            // Clearing the local variable does not affect the running thread; the object is still
            // held by FileSplitMerge and by the thread delegate.
            splitMerge = null;
        }

        /// <summary>
        /// Copies the paths and the delete option into SplitMerge and runs MergeFile on a
        /// background thread; the merge reads its parts starting from the selected .001 file.
        /// </summary>
        private void StartMerging()
        {
            SplitMerge splitMerge = this.FileSplitMerge;
            splitMerge.FileName = this.txtOriginalFile.Text;
            splitMerge.OutputPath = this.txtDestination.Text;
            splitMerge.DeleteFilesAfterMerge = this.chkDelOriginalFile.Checked;
            this.workerThread = new Thread(new ThreadStart(splitMerge.MergeFile));
            this.workerThread.IsBackground = true;
            this.workerThread.Start();
            splitMerge = null;
        }

        /// <summary>
        /// An empty errorMessage means success; any other text is shown under the failure line
        /// before the page moves to its finished state.
        /// </summary>
        private void FileSplitMerge_FileMergeCompleted(string errorMessage)
        {
            if (Operators.CompareString(errorMessage, "", false) == 0)
            {
                this.lblProcessingTip.Text = "Файлы были объединены!";
            }
            else
            {
                this.lblProcessingTip.Text = "Сбой при объединении файлов!" + Environment.NewLine + errorMessage;
            }
            Application.DoEvents();
            this.ShowFinishedPage();
        }

        /// <summary>
        /// Same handling as the merge completion handler, but with the split status texts.
        /// </summary>
        private void FileSplitMerge_FileSplitCompleted(string errorMessage)
        {
            if (Operators.CompareString(errorMessage, "", false) == 0)
            {
                this.lblProcessingTip.Text = "Файл был разделен!";
            }
            else
            {
                this.lblProcessingTip.Text = "Сбой при разделении файла!" + Environment.NewLine + errorMessage;
            }
            Application.DoEvents();
            this.ShowFinishedPage();
        }

        /// <summary>
        /// Adds each reported step to the running total and writes the rounded total to the bar
        /// only while it is below Maximum; for example, with steps of 12.5 and Maximum 100, the bar
        /// shows 88 after seven steps and the eighth step, which reaches 100, is not written.
        /// </summary>
        private void FileSplitMerge_UpdateProgress(double progressStep)
        {
            this.progressValue += progressStep;
            if (this.progressValue < this.ProgressBar1.Maximum)
            {
                this.ProgressBar1.Value = checked((int) Math.Round(this.progressValue));
            }
        }

        /// <summary>
        /// Each property setter below detaches its handlers from the old control and attaches them
        /// to the new one, so the handlers follow whatever instance is assigned, including the
        /// assignments made in InitializeComponent.
        /// </summary>
        internal virtual Wizard Wizard1
        {
            get
            {
                return this._Wizard1;
            }
            // Synchronized locks the form instance for the whole setter, so swaps of the same
            // property cannot interleave.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // A new delegate for the same method and target compares equal to the one added
                // before, so the -= lines below remove the earlier subscription.
                CancelEventHandler handler = new CancelEventHandler(this.Wizard1_CancelButtonClick);
                CancelEventHandler handler2 = new CancelEventHandler(this.Wizard1_NextButtonClick);
                CancelEventHandler handler3 = new CancelEventHandler(this.Wizard1_FinishButtonClick);
                if (this._Wizard1 != null)
                {
                    this._Wizard1.CancelButtonClick -= handler;
                    this._Wizard1.NextButtonClick -= handler2;
                    this._Wizard1.FinishButtonClick -= handler3;
                }
                this._Wizard1 = value;
                if (this._Wizard1 != null)
                {
                    this._Wizard1.CancelButtonClick += handler;
                    this._Wizard1.NextButtonClick += handler2;
                    this._Wizard1.FinishButtonClick += handler3;
                }
            }
        }

        internal virtual WizardPage WPSpliteMerge
        {
            get
            {
                return this._WPSpliteMerge;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._WPSpliteMerge = value;
            }
        }

        internal virtual WizardPage WPOptions
        {
            get
            {
                return this._WPOptions;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._WPOptions = value;
            }
        }

        internal virtual FolderBrowserDialog FolderBrowserDialog1
        {
            get
            {
                return this._FolderBrowserDialog1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._FolderBrowserDialog1 = value;
            }
        }

        internal virtual OpenFileDialog OpenFileDialog1
        {
            get
            {
                return this._OpenFileDialog1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._OpenFileDialog1 = value;
            }
        }

        internal virtual Label lblAmount
        {
            get
            {
                return this._lblAmount;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._lblAmount = value;
            }
        }

        internal virtual CheckBox chkDelOriginalFile
        {
            get
            {
                return this._chkDelOriginalFile;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._chkDelOriginalFile = value;
            }
        }

        internal virtual Label lblTotalAmount
        {
            get
            {
                return this._lblTotalAmount;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._lblTotalAmount = value;
            }
        }

        internal virtual GroupBox grbFileSize
        {
            get
            {
                return this._grbFileSize;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._grbFileSize = value;
            }
        }

        internal virtual RadioButton radBD
        {
            get
            {
                return this._radBD;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Every size option routes its Click to radCD_Click, so the part count is
                // recomputed whenever any option is clicked.
                EventHandler handler = new EventHandler(this.radCD_Click);
                if (this._radBD != null)
                {
                    this._radBD.Click -= handler;
                }
                this._radBD = value;
                if (this._radBD != null)
                {
                    this._radBD.Click += handler;
                }
            }
        }

        internal virtual ComboBox cboUnit
        {
            get
            {
                return this._cboUnit;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._cboUnit = value;
            }
        }

        internal virtual RadioButton radCustom
        {
            get
            {
                return this._radCustom;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // radCustom has two handlers: CheckedChanged enables the custom inputs, and Click
                // recomputes the part count.
                EventHandler handler = new EventHandler(this.radCustom_CheckedChanged);
                EventHandler handler2 = new EventHandler(this.radCD_Click);
                if (this._radCustom != null)
                {
                    this._radCustom.CheckedChanged -= handler;
                    this._radCustom.Click -= handler2;
                }
                this._radCustom = value;
                if (this._radCustom != null)
                {
                    this._radCustom.CheckedChanged += handler;
                    this._radCustom.Click += handler2;
                }
            }
        }

        internal virtual RadioButton radDVD
        {
            get
            {
                return this._radDVD;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.radCD_Click);
                if (this._radDVD != null)
                {
                    this._radDVD.Click -= handler;
                }
                this._radDVD = value;
                if (this._radDVD != null)
                {
                    this._radDVD.Click += handler;
                }
            }
        }

        internal virtual RadioButton radCD
        {
            get
            {
                return this._radCD;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.radCD_Click);
                if (this._radCD != null)
                {
                    this._radCD.Click -= handler;
                }
                this._radCD = value;
                if (this._radCD != null)
                {
                    this._radCD.Click += handler;
                }
            }
        }

        internal virtual Button btnOpenDestination
        {
            get
            {
                return this._btnOpenDestination;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.btnOpenDestination_Click);
                if (this._btnOpenDestination != null)
                {
                    this._btnOpenDestination.Click -= handler;
                }
                this._btnOpenDestination = value;
                if (this._btnOpenDestination != null)
                {
                    this._btnOpenDestination.Click += handler;
                }
            }
        }

        internal virtual TextBox txtDestination
        {
            get
            {
                return this._txtDestination;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._txtDestination = value;
            }
        }

        internal virtual Label lblDestFile
        {
            get
            {
                return this._lblDestFile;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._lblDestFile = value;
            }
        }

        internal virtual Button btnOpenOriginal
        {
            get
            {
                return this._btnOpenOriginal;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.btnOpenOriginal_Click);
                if (this._btnOpenOriginal != null)
                {
                    this._btnOpenOriginal.Click -= handler;
                }
                this._btnOpenOriginal = value;
                if (this._btnOpenOriginal != null)
                {
                    this._btnOpenOriginal.Click += handler;
                }
            }
        }

        internal virtual TextBox txtOriginalFile
        {
            get
            {
                return this._txtOriginalFile;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._txtOriginalFile = value;
            }
        }

        internal virtual Label lblOriginalFile
        {
            get
            {
                return this._lblOriginalFile;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._lblOriginalFile = value;
            }
        }

        internal virtual WizardPage WPSplitingMerging
        {
            get
            {
                return this._WPSplitingMerging;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._WPSplitingMerging = value;
            }
        }

        internal virtual Label lblProcessingTip
        {
            get
            {
                return this._lblProcessingTip;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._lblProcessingTip = value;
            }
        }

        internal virtual ProgressBar ProgressBar1
        {
            get
            {
                return this._ProgressBar1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._ProgressBar1 = value;
            }
        }

        internal virtual Label lblMergeTip
        {
            get
            {
                return this._lblMergeTip;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._lblMergeTip = value;
            }
        }

        internal virtual Label lblSplitTip
        {
            get
            {
                return this._lblSplitTip;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._lblSplitTip = value;
            }
        }

        internal virtual RadioButton radMergeFile
        {
            get
            {
                return this._radMergeFile;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._radMergeFile = value;
            }
        }

        internal virtual RadioButton radSplitFile
        {
            get
            {
                return this._radSplitFile;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._radSplitFile = value;
            }
        }

        internal virtual IntegerInput IICustomSize
        {
            get
            {
                return this._IICustomSize;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Value changes in the custom size box recompute the part count at once.
                EventHandler handler = new EventHandler(this.IICustomSize_ValueChanged);
                if (this._IICustomSize != null)
                {
                    this._IICustomSize.ValueChanged -= handler;
                }
                this._IICustomSize = value;
                if (this._IICustomSize != null)
                {
                    this._IICustomSize.ValueChanged += handler;
                }
            }
        }

        internal virtual LinkLabel llViewFile
        {
            get
            {
                return this._llViewFile;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                LinkLabelLinkClickedEventHandler handler = new LinkLabelLinkClickedEventHandler(this.llViewFile_LinkClicked);
                if (this._llViewFile != null)
                {
                    this._llViewFile.LinkClicked -= handler;
                }
                this._llViewFile = value;
                if (this._llViewFile != null)
                {
                    this._llViewFile.LinkClicked += handler;
                }
            }
        }

        internal virtual PictureBox PictureBox1
        {
            get
            {
                return this._PictureBox1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._PictureBox1 = value;
            }
        }

        /// <summary>
        /// Holds the single SplitMerge used for every run; its progress and completion events are
        /// wired to this form through this setter.
        /// </summary>
        private SplitMerge FileSplitMerge
        {
            get
            {
                return this._FileSplitMerge;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // These delegates connect progress and both completion events; the constructor
                // assigns this property first, so the wiring is in place before any run starts.
                SplitMerge.UpdateProgressEventHandler handler = new SplitMerge.UpdateProgressEventHandler(this.FileSplitMerge_UpdateProgress);
                SplitMerge.FileSplitCompletedEventHandler handler2 = new SplitMerge.FileSplitCompletedEventHandler(this.FileSplitMerge_FileSplitCompleted);
                SplitMerge.FileMergeCompletedEventHandler handler3 = new SplitMerge.FileMergeCompletedEventHandler(this.FileSplitMerge_FileMergeCompleted);
                if (this._FileSplitMerge != null)
                {
                    this._FileSplitMerge.UpdateProgress -= handler;
                    this._FileSplitMerge.FileSplitCompleted -= handler2;
                    this._FileSplitMerge.FileMergeCompleted -= handler3;
                }
                this._FileSplitMerge = value;
                if (this._FileSplitMerge != null)
                {
                    this._FileSplitMerge.UpdateProgress += handler;
                    this._FileSplitMerge.FileSplitCompleted += handler2;
                    this._FileSplitMerge.FileMergeCompleted += handler3;
                }
            }
        }
    }
}
