// Stand-in for the third-party DevComponents DotNetBar controls, which no registry serves:
// only what ViewBroadcast's designer sets, with no rendering of the styles.
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    /// <summary>
    /// Each enum here holds only the values the designer sets, while the real DotNetBar enums
    /// define many more styles, borders and colors.
    /// </summary>
    public enum eDotNetBarStyle { StyleManagerControlled }
    public enum eColorSchemePart { PanelBackground, PanelBackground2, PanelBorder, PanelText }
    public enum eBorderType { SingleLine }
    public enum eButtonColor { OrangeWithBackground }

    public class ButtonX : Button
    {
        public eButtonColor ColorTable { get; set; }
        public eDotNetBarStyle Style { get; set; }
    }

    public class PanelEx : Panel
    {
        private readonly PanelStyle style = new PanelStyle();
        public Color CanvasColor { get; set; }
        public eDotNetBarStyle ColorSchemeStyle { get; set; }
        public PanelStyle Style { get { return style; } }
    }

    public class PanelStyle
    {
        public StringAlignment Alignment { get; set; }
        public SchemeColor BackColor1 = new SchemeColor(), BackColor2 = new SchemeColor(), BorderColor = new SchemeColor(), ForeColor = new SchemeColor();
        public eBorderType Border { get; set; }
        public int GradientAngle { get; set; }
    }

    public class SchemeColor
    {
        public eColorSchemePart ColorSchemePart { get; set; }
    }
}
