/*
 * Stand-in for the Metro control library, which no registry serves. Each control is its plain
 * Windows Forms counterpart, with only the members and enum values that Form1.Designer.cs sets,
 * kept as plain properties that change nothing on screen.
 */
using System.Windows.Forms;

namespace MetroFramework
{
    public enum MetroColorStyle { Purple }

    public enum MetroLinkSize { Small }
}

namespace MetroFramework.Forms
{
    public class MetroForm : Form
    {
        public enum MetroFormShadowType { None }

        public bool Resizable { get; set; }
        public MetroFormShadowType ShadowType { get; set; }
        public MetroColorStyle Style { get; set; }
    }
}

namespace MetroFramework.Controls
{
    public class MetroComboBox : ComboBox
    {
        public MetroLinkSize FontSize { get; set; }
    }

    public class MetroLabel : Label { }

    public class MetroTextBox : TextBox { }

    public class MetroButton : Button { }

    public class MetroRadioButton : RadioButton { }

    public class MetroTabControl : TabControl
    {
        public MetroColorStyle Style { get; set; }
    }

    public class MetroTabPage : TabPage
    {
        public bool HorizontalScrollbarBarColor { get; set; }
        public bool VerticalScrollbarBarColor { get; set; }
    }
}
