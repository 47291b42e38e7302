/*
 * Drives frmMain's split and merge wizard by raising Click on its controls instead of using the
 * screen. xUnit makes a new instance, and so a new form and temporary folder, for each test, then
 * calls Dispose. Answer starts a WinForms timer before a click, so the timer's ticks run inside
 * the modal loop of any dialog that the click opens and can close that dialog. RunJob then waits
 * on the test thread until the background job retitles the processing page.
 */
namespace FileSplitter.Tests
{
    using System;
    using System.ComponentModel;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using System.Threading;
    using System.Windows.Forms;
    using Xunit;

    /// <summary>
    /// The wizard's jobs through frmMain, built and never shown, so that its Load and the start
    /// checks behind it do not run. A timer answers the dialogs that the form opens.
    /// </summary>
    public class WizardTests : IDisposable
    {
        private readonly frmMain form = new frmMain();
        /// <summary>
        /// A fresh random folder under the temp path holds the sources, parts, merge output and
        /// missing destinations, and Dispose deletes it with everything inside.
        /// </summary>
        private readonly string folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;
        /// <summary>
        /// Holds 5000 bytes of i * 7 cut to a byte. That is 5000 / 1024 = 4.88 KB for the size
        /// label, and it splits into 2000, 2000 and 1000 bytes at a 2000-byte part size.
        /// </summary>
        private readonly byte[] data = Enumerable.Range(0, 5000).Select(i => (byte) (i * 7)).ToArray();

        public void Dispose()
        {
            this.form.Dispose();
            Directory.Delete(this.folder, true);
        }

        /// <summary>
        /// On leaving the mode page, a merge source not ending in .001 is cleared, and so is a
        /// split source that ends in .001; a .001 source for a merge is kept.
        /// </summary>
        [Theory]
        [InlineData(false, "a.bin", "")]
        [InlineData(true, "a.bin.001", "")]
        [InlineData(false, "a.bin.001", "a.bin.001")]
        public void ModePageClearsASourceThatDoesNotFitTheMode(bool split, string source, string kept)
        {
            this.form.radSplitFile.Checked = split;
            this.form.radMergeFile.Checked = !split;
            this.form.txtOriginalFile.Text = source;
            this.Next();
            Assert.Equal(kept, this.form.txtOriginalFile.Text);
            Assert.Same(this.form.WPOptions, this.form.Wizard1.SelectedPage);
            Assert.Equal(split, this.form.grbFileSize.Enabled);
            Assert.Equal(split ? "Удалить исходный файл после разделения" : "Удалить исходные файлы после объединения", this.form.chkDelOriginalFile.Text);
        }

        [Fact]
        public void ChosenSourceShowsItsSizeAndPartCount()
        {
            this.Choose(this.Write("a.bin"));
            // In split mode the open dialog offers all files.
            Assert.Equal("*.*(ALL Files)|*.*", this.form.OpenFileDialog1.Filter);
            // The destination defaults to the folder of the chosen source.
            Assert.Equal(this.folder, this.form.txtDestination.Text);
            // The expected text is built with ToString, so it uses the current culture's decimal
            // separator.
            Assert.Equal("Размер разделяемого файла: " + (4.88).ToString() + "KB", this.form.lblTotalAmount.Text);
            // The count reads 0 before a custom size is picked, as it does again after the DVD
            // preset below.
            Assert.Equal("Число файла разделения: 0", this.form.lblAmount.Text);
        }

        [Fact]
        public void DestinationFolderIsChosen()
        {
            // The preset path is what the dialog returns when Answer clicks its OK button.
            this.form.FolderBrowserDialog1.SelectedPath = this.folder;
            this.Answer(this.form.btnOpenDestination, DialogResult.OK);
            Assert.Equal(this.folder, this.form.txtDestination.Text);
        }

        [Fact]
        public void PartCountFollowsThePartSize()
        {
            this.Choose(this.Write("a.bin"));
            Click(this.form.radCustom);
            Assert.True(this.form.IICustomSize.Enabled);
            // The custom size starts in MB.
            Assert.Equal("MB", this.form.cboUnit.Text);
            this.form.cboUnit.Text = "Byte";
            this.form.IICustomSize.Value = 1000;
            // The count rounds up: 5000 bytes in 1000-byte parts is 5, in 1500-byte parts 3.33
            // gives 4, and in 2 KB (2048-byte) parts 2.44 gives 3.
            Assert.Equal("Число файла разделения: 5", this.form.lblAmount.Text);
            this.form.IICustomSize.Value = 1500;
            Assert.Equal("Число файла разделения: 4", this.form.lblAmount.Text);
            this.form.cboUnit.Text = "KB";
            this.form.IICustomSize.Value = 2;
            Assert.Equal("Число файла разделения: 3", this.form.lblAmount.Text);
            Click(this.form.radDVD);
            Assert.Equal("Число файла разделения: 0", this.form.lblAmount.Text);
        }

        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void SplitWritesNumberedParts(bool deleteSource)
        {
            string source = this.Write("a.bin");
            // Leaves the mode page in the form's starting mode, which the split messages checked
            // below show to be split.
            this.Next();
            this.ChooseCustomSize(source, 2000);
            this.form.chkDelOriginalFile.Checked = deleteSource;
            this.RunJob();
            Assert.Equal("Файл был разделен!", this.form.lblProcessingTip.Text);
            // Parts take three-digit suffixes from .001 and hold 2000, 2000 and the 1000-byte
            // rest.
            Assert.Equal(new long[] { 2000, 2000, 1000 }, Enumerable.Range(1, 3).Select(i => new FileInfo(source + ".00" + i).Length));
            Assert.Equal(this.data, Enumerable.Range(1, 3).SelectMany(i => File.ReadAllBytes(source + ".00" + i)));
            Assert.False(File.Exists(source + ".004"));
            Assert.Equal(!deleteSource, File.Exists(source));
        }

        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void MergeWritesTheWholeFileIntoTheDestination(bool deleteParts)
        {
            // Parts of 3000 and 2000 bytes, unlike those a 2000-byte split would make; the merge
            // must still rebuild the data by joining them in suffix order.
            File.WriteAllBytes(Path.Combine(this.folder, "a.bin.001"), this.data.Take(3000).ToArray());
            File.WriteAllBytes(Path.Combine(this.folder, "a.bin.002"), this.data.Skip(3000).ToArray());
            string destination = Directory.CreateDirectory(Path.Combine(this.folder, "merged")).FullName;
            this.form.radMergeFile.Checked = true;
            this.Next();
            this.Choose(Path.Combine(this.folder, "a.bin.001"));
            // In merge mode the open dialog offers only .001 files.
            Assert.Equal("*.001(Splited No.1 file)|*.001", this.form.OpenFileDialog1.Filter);
            this.form.txtDestination.Text = destination;
            this.form.chkDelOriginalFile.Checked = deleteParts;
            this.RunJob();
            Assert.Equal("Файлы были объединены!", this.form.lblProcessingTip.Text);
            // The merged file takes the part name without its .001 suffix.
            Assert.Equal(this.data, File.ReadAllBytes(Path.Combine(destination, "a.bin")));
            Assert.Equal(!deleteParts, File.Exists(Path.Combine(this.folder, "a.bin.001")));
            Assert.Equal(!deleteParts, File.Exists(Path.Combine(this.folder, "a.bin.002")));
        }

        [Fact]
        public void BadOptionsAreRefusedInOneMessage()
        {
            this.Next();
            this.form.txtOriginalFile.Text = Path.Combine(this.folder, "missing.bin");
            bool cancelled = false;
            // This handler is added after the form's own, so it runs last and records the Cancel
            // that the form's checks set.
            this.form.Wizard1.NextButtonClick += (sender, e) => cancelled = e.Cancel;
            Assert.Equal(1, this.Answer(this.WizardButton("Next >"), DialogResult.OK));
            Assert.True(cancelled);
            Assert.Same(this.form.WPOptions, this.form.Wizard1.SelectedPage);
        }

        [Theory]
        [InlineData(true, "Сбой при разделении файла!")]
        [InlineData(false, "Сбой при объединении файлов!")]
        public void FailedJobShowsItsError(bool split, string failure)
        {
            string source = this.Write(split ? "a.bin" : "a.bin.001");
            this.form.radMergeFile.Checked = !split;
            this.Next();
            this.ChooseCustomSize(source, 2000);
            // This folder is never created, so writing parts or the merged file there fails.
            this.form.txtDestination.Text = Path.Combine(this.folder, "gone");
            this.RunJob();
            // The message has the failure heading, then a new line, then text that names the
            // missing folder.
            Assert.StartsWith(failure + Environment.NewLine, this.form.lblProcessingTip.Text);
            Assert.Contains("gone", this.form.lblProcessingTip.Text);
        }

        [Fact]
        public void CancelAsksThenCloses()
        {
            // The first Cancel is answered No and leaves the form open; the second is answered Yes
            // and disposes it.
            Assert.Equal(1, this.Answer(this.WizardButton("Cancel"), DialogResult.No));
            Assert.False(this.form.IsDisposed);
            Assert.Equal(1, this.Answer(this.WizardButton("Cancel"), DialogResult.Yes));
            Assert.True(this.form.IsDisposed);
        }

        private static void Click(Control control)
        {
            // OnClick raises Click directly, and on a RadioButton with AutoCheck it also checks
            // it. Button.PerformClick would do nothing here, because it needs a control that can
            // be selected, and the controls of a form never shown cannot be.
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { EventArgs.Empty });
        }

        private static Control[] All(Control parent)
        {
            // Lists every descendant depth first, each parent before its children.
            return parent.Controls.Cast<Control>().SelectMany(child => new[] { child }.Concat(All(child))).ToArray();
        }

        private string Write(string name)
        {
            string path = Path.Combine(this.folder, name);
            File.WriteAllBytes(path, this.data);
            return path;
        }

        private Button WizardButton(string text)
        {
            // The wizard's footer buttons are private, so they are found by caption; First throws
            // if no button has the text.
            return All(this.form.Wizard1).OfType<Button>().First(button => button.Text == text);
        }

        private void Next()
        {
            Click(this.WizardButton("Next >"));
        }

        /// <summary>
        /// Clicks the control while a timer answers each dialog that it opens: a file dialog gets
        /// the file name, a message box the answer. Returns the number of message boxes.
        /// </summary>
        private int Answer(Control control, DialogResult answer, string fileName = null)
        {
            int boxes = 0;
            // A WinForms timer ticks only while the UI thread pumps messages, as it does inside a
            // dialog's modal loop. The using block stops the timer once the click returns.
            using (System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 })
            {
                timer.Tick += (sender, e) =>
                {
                    // The snapshot from ToArray is taken because answering a dialog closes it and
                    // changes OpenForms. The form under test is skipped.
                    foreach (Form dialog in Application.OpenForms.Cast<Form>().Where(open => open != this.form).ToArray())
                    {
                        // Setting DialogResult on a modal form closes it and ends its loop.
                        if (dialog.GetType().Name == "MessageBoxForm")
                        {
                            boxes++;
                            dialog.DialogResult = answer;
                        }
                        else
                        {
                            // Any other form is taken as a file or folder dialog: each editable
                            // combo box gets the file name, then the first OK or Open button is
                            // pressed.
                            All(dialog).OfType<ComboBox>().Where(box => box.DropDownStyle == ComboBoxStyle.DropDown).ToList().ForEach(box => box.Text = fileName);
                            All(dialog).OfType<Button>().First(button => button.Text == "OK" || button.Text == "Open").PerformClick();
                        }
                    }
                };
                timer.Start();
                Click(control);
            }
            return boxes;
        }

        private void Choose(string fileName)
        {
            this.Answer(this.form.btnOpenOriginal, DialogResult.OK, fileName);
        }

        private void ChooseCustomSize(string source, int bytes)
        {
            this.Choose(source);
            // Clicking radCustom enables the custom size, and the Byte unit makes the value an
            // exact byte count.
            Click(this.form.radCustom);
            this.form.cboUnit.Text = "Byte";
            this.form.IICustomSize.Value = bytes;
        }

        /// <summary>
        /// Presses Next on the options page and waits for the job's thread to show the finished page.
        /// </summary>
        private void RunJob()
        {
            this.Next();
            // Next from the options page starts the job and shows the processing page at once.
            Assert.Same(this.form.WPSplitingMerging, this.form.Wizard1.SelectedPage);
            // Polls at most 500 times 20 ms, about 10 seconds. On timeout it returns anyway, and
            // the caller's checks then fail.
            for (int i = 0; i < 500 && this.form.WPSplitingMerging.PageTitle != "Завершено"; i++)
            {
                Thread.Sleep(20);
            }
        }
    }
}
