// Stand-in for the DevComponents DotNetBar wizard control, which no registry here serves. It shows
// one page at a time in the order of WizardPages, under a header with the page's title, and a
// footer with the Back, Next, Finish, Cancel and Help buttons.
namespace DevComponents.DotNetBar
{
    using System;
    using System.Collections.ObjectModel;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class Wizard : UserControl
    {
        private readonly Panel header = new Panel { Dock = DockStyle.Top, Height = 64 };
        private readonly PictureBox headerImage = new PictureBox { Dock = DockStyle.Right, Width = 64, SizeMode = PictureBoxSizeMode.CenterImage };
        private readonly Label caption = new Label { Location = new Point(12, 10), AutoSize = true, ForeColor = Color.White };
        private readonly Label description = new Label { Top = 38, AutoSize = true, ForeColor = Color.White };
        private readonly FlowLayoutPanel footer = new FlowLayoutPanel { Dock = DockStyle.Bottom, FlowDirection = FlowDirection.RightToLeft };
        private readonly Button backButton = new Button { Text = "< Back" };
        private readonly Button nextButton = new Button { Text = "Next >" };
        private readonly Button finishButton = new Button { Text = "Finish" };
        private readonly Button cancelButton = new Button { Text = "Cancel" };
        private readonly Button helpButton = new Button { Text = "Help" };
        private bool helpButtonVisible = true;

        public event CancelEventHandler NextButtonClick;

        public event CancelEventHandler FinishButtonClick;

        public event CancelEventHandler CancelButtonClick;

        public Wizard()
        {
            this.WizardPages = new WizardPageCollection(this);
            this.HeaderStyle = new ElementStyle();
            this.FooterStyle = new ElementStyle();
            this.HeaderDescriptionVisible = true;
            this.header.Controls.AddRange(new Control[] { this.headerImage, this.caption, this.description });
            this.footer.Controls.AddRange(new Control[] { this.helpButton, this.cancelButton, this.finishButton, this.nextButton, this.backButton });
            this.Controls.AddRange(new Control[] { this.header, this.footer });
            this.backButton.Click += new EventHandler(this.BackButton_Click);
            this.nextButton.Click += new EventHandler(this.NextButton_Click);
            this.finishButton.Click += new EventHandler(this.FinishButton_Click);
            this.cancelButton.Click += new EventHandler(this.CancelButton_Click);
        }

        public WizardPageCollection WizardPages { get; private set; }

        public WizardPage SelectedPage { get; private set; }

        public ElementStyle HeaderStyle { get; private set; }

        public ElementStyle FooterStyle { get; private set; }

        public Font HeaderCaptionFont
        {
            get { return this.caption.Font; }
            set { this.caption.Font = value; }
        }

        public Image HeaderImage
        {
            get { return this.headerImage.Image; }
            set { this.headerImage.Image = value; }
        }

        public bool HeaderDescriptionVisible { get; set; }

        public int HeaderDescriptionIndent { get; set; }

        public int FooterHeight
        {
            get { return this.footer.Height; }
            set { this.footer.Height = value; }
        }

        /// <summary>
        /// The height of every footer button.
        /// </summary>
        public int ButtonHeight
        {
            get
            {
                return this.nextButton.Height;
            }
            set
            {
                foreach (Control button in this.footer.Controls)
                {
                    button.Height = value;
                }
            }
        }

        public int BackButtonWidth
        {
            get { return this.backButton.Width; }
            set { this.backButton.Width = value; }
        }

        public int NextButtonWidth
        {
            get { return this.nextButton.Width; }
            set { this.nextButton.Width = value; }
        }

        public int FinishButtonWidth
        {
            get { return this.finishButton.Width; }
            set { this.finishButton.Width = value; }
        }

        public int CancelButtonWidth
        {
            get { return this.cancelButton.Width; }
            set { this.cancelButton.Width = value; }
        }

        public int HelpButtonWidth
        {
            get { return this.helpButton.Width; }
            set { this.helpButton.Width = value; }
        }

        public int FinishButtonTabIndex
        {
            get { return this.finishButton.TabIndex; }
            set { this.finishButton.TabIndex = value; }
        }

        public string CancelButtonText
        {
            get { return this.cancelButton.Text; }
            set { this.cancelButton.Text = value; }
        }

        public bool HelpButtonVisible
        {
            get
            {
                return this.helpButtonVisible;
            }
            set
            {
                this.helpButtonVisible = value;
                this.helpButton.Visible = value;
            }
        }

        /// <summary>
        /// Shows the header for the selected page: its title, its description where
        /// HeaderDescriptionVisible, and no header at all on a page that is not interior.
        /// </summary>
        internal void UpdateHeader()
        {
            this.header.Visible = this.SelectedPage.InteriorPage;
            this.header.BackColor = this.HeaderStyle.BackColor;
            this.caption.Text = this.SelectedPage.PageTitle;
            this.description.Text = this.SelectedPage.PageDescription;
            this.description.Left = this.HeaderDescriptionIndent;
            this.description.Visible = this.HeaderDescriptionVisible;
        }

        internal void AddPage(WizardPage page)
        {
            page.Visible = false;
            this.Controls.Add(page);
            this.ShowPage(this.SelectedPage == null ? 0 : this.WizardPages.IndexOf(this.SelectedPage));
        }

        private void ShowPage(int index)
        {
            if (this.SelectedPage != null)
            {
                this.SelectedPage.Visible = false;
            }
            this.SelectedPage = this.WizardPages[index];
            this.SelectedPage.Visible = true;
            this.backButton.Enabled = index > 0;
            this.nextButton.Enabled = index < this.WizardPages.Count - 1;
            this.finishButton.Enabled = !this.nextButton.Enabled;
            this.cancelButton.Visible = this.SelectedPage.CancelButtonVisible != eWizardButtonState.False;
            this.UpdateHeader();
        }

        private void BackButton_Click(object sender, EventArgs e)
        {
            this.ShowPage(this.WizardPages.IndexOf(this.SelectedPage) - 1);
        }

        /// <summary>
        /// Moves to the next page unless a NextButtonClick handler cancels.
        /// </summary>
        private void NextButton_Click(object sender, EventArgs e)
        {
            CancelEventArgs args = new CancelEventArgs();
            if (this.NextButtonClick != null)
            {
                this.NextButtonClick(this, args);
            }
            if (!args.Cancel)
            {
                this.ShowPage(this.WizardPages.IndexOf(this.SelectedPage) + 1);
            }
        }

        private void FinishButton_Click(object sender, EventArgs e)
        {
            if (this.FinishButtonClick != null)
            {
                this.FinishButtonClick(this, new CancelEventArgs());
            }
        }

        private void CancelButton_Click(object sender, EventArgs e)
        {
            if (this.CancelButtonClick != null)
            {
                this.CancelButtonClick(this, new CancelEventArgs());
            }
        }
    }

    public class WizardPageCollection : Collection<WizardPage>
    {
        private readonly Wizard owner;

        internal WizardPageCollection(Wizard owner)
        {
            this.owner = owner;
        }

        public void AddRange(WizardPage[] pages)
        {
            foreach (WizardPage page in pages)
            {
                this.Add(page);
            }
        }

        protected override void InsertItem(int index, WizardPage item)
        {
            base.InsertItem(index, item);
            this.owner.AddPage(item);
        }
    }
}
