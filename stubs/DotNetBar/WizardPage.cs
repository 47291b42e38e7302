// Stand-in for the DevComponents DotNetBar wizard page, which no registry here serves: a panel
// with the title and description that the wizard's header shows.
namespace DevComponents.DotNetBar
{
    using System.Windows.Forms;

    public class WizardPage : Panel
    {
        private string pageTitle = "";
        private string pageDescription = "";

        public WizardPage()
        {
            this.InteriorPage = true;
            this.Style = new ElementStyle();
            this.StyleMouseDown = new ElementStyle();
            this.StyleMouseOver = new ElementStyle();
        }

        public string PageTitle
        {
            get
            {
                return this.pageTitle;
            }
            set
            {
                this.pageTitle = value;
                this.UpdateHeader();
            }
        }

        public string PageDescription
        {
            get
            {
                return this.pageDescription;
            }
            set
            {
                this.pageDescription = value;
                this.UpdateHeader();
            }
        }

        /// <summary>
        /// An interior page is shown under the wizard's header; any other page hides it.
        /// </summary>
        public bool InteriorPage { get; set; }

        public eWizardButtonState CancelButtonVisible { get; set; }

        public bool AntiAlias { get; set; }

        public ElementStyle Style { get; private set; }

        public ElementStyle StyleMouseDown { get; private set; }

        public ElementStyle StyleMouseOver { get; private set; }

        private void UpdateHeader()
        {
            Wizard wizard = this.Parent as Wizard;
            if (wizard != null && wizard.SelectedPage == this)
            {
                wizard.UpdateHeader();
            }
        }
    }
}
