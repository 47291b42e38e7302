// Stand-in for the DevComponents DotNetBar style types, which no registry here serves: the style
// members keep the values that the designer sets, and the wizard reads a few of them.
namespace DevComponents.DotNetBar
{
    using System.Drawing;

    public class ElementStyle
    {
        public Color BackColor { get; set; }

        public Color BackColor2 { get; set; }

        public int BackColorGradientAngle { get; set; }

        public eStyleBorderType BorderBottom { get; set; }

        public int BorderBottomWidth { get; set; }

        public Color BorderColor { get; set; }

        public int BorderLeftWidth { get; set; }

        public int BorderRightWidth { get; set; }

        public eStyleBorderType BorderTop { get; set; }

        public Color BorderTopColor { get; set; }

        public int BorderTopWidth { get; set; }

        public string Class { get; set; }

        public eCornerType CornerType { get; set; }

        public eStyleTextAlignment TextAlignment { get; set; }

        public eColorSchemePart TextColorSchemePart { get; set; }
    }

    public enum eStyleBorderType
    {
        None,
        Solid
    }

    public enum eCornerType
    {
        Square
    }

    public enum eStyleTextAlignment
    {
        Near,
        Center
    }

    public enum eColorSchemePart
    {
        None,
        PanelText
    }

    public enum eWizardButtonState
    {
        Auto,
        True,
        False
    }

    public enum eShortcut
    {
        None,
        F2
    }
}
