// Stand-in for the DevComponents integer input, which no registry here serves: a whole number in
// an up-down box that never goes below MinValue and raises ValueChanged when it changes.
namespace DevComponents.Editors
{
    using DevComponents.DotNetBar;
    using System.Windows.Forms;

    public class IntegerInput : NumericUpDown
    {
        private bool showUpDown;

        public IntegerInput()
        {
            this.Maximum = int.MaxValue;
            this.ShowUpDown = false;
            this.BackgroundStyle = new ElementStyle();
            this.ButtonFreeText = new InputButtonSettings();
        }

        public new int Value
        {
            get { return (int) base.Value; }
            set { base.Value = value; }
        }

        public int MinValue
        {
            get { return (int) this.Minimum; }
            set { this.Minimum = value; }
        }

        /// <summary>
        /// Shows the up and down buttons, the first of the box's own controls.
        /// </summary>
        public bool ShowUpDown
        {
            get
            {
                return this.showUpDown;
            }
            set
            {
                this.showUpDown = value;
                this.Controls[0].Visible = value;
            }
        }

        public bool AutoOverwrite { get; set; }

        public eHorizontalAlignment InputHorizontalAlignment { get; set; }

        public ElementStyle BackgroundStyle { get; private set; }

        public InputButtonSettings ButtonFreeText { get; private set; }
    }

    public class InputButtonSettings
    {
        public eShortcut Shortcut { get; set; }
    }

    public enum eHorizontalAlignment
    {
        Left,
        Center
    }
}
