// Stand-in for the DevExpress WinForms suite (commercial, not served): DevExpress.Utils and DevExpress.XtraBars,
// only the types and members that the plug-in's code calls.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public enum Locations { Left }

    public enum HorzAlignment { Center, Far }

    public class KeyShortcut
    {
        public KeyShortcut(Keys key) { }
    }

    public class AppearanceOptions
    {
        public bool UseBackColor { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseTextOptions { get; set; }
    }

    public class TextOptions
    {
        public HorzAlignment HAlignment { get; set; }
    }

    public class AppearanceObject
    {
        public Color BackColor { get; set; }
        public Color ForeColor { get; set; }
        public AppearanceOptions Options { get; } = new AppearanceOptions();
        public TextOptions TextOptions { get; } = new TextOptions();
    }
}

namespace DevExpress.XtraBars
{
    public class PopupMenu : Component, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
    }
}
