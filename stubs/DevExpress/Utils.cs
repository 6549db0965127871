// Stands in for DevExpress (DevExpress.Utils), which no registry serves: the appearance and
// format types the callers name. Appearance objects only hold what the designer sets;
// FormatInfo does the formatting the editors and the grid show their values through.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public enum FormatType { None, Numeric, DateTime, Custom }
    public enum HorzAlignment { Default, Near, Center, Far }
    public enum VertAlignment { Default, Top, Center, Bottom }

    public class KeyShortcut
    {
        public KeyShortcut(Keys key) { Key = key; }
        public Keys Key { get; private set; }
    }

    public class TextOptions
    {
        public HorzAlignment HAlignment { get; set; }
        public VertAlignment VAlignment { get; set; }
    }

    public class AppearanceOptions
    {
        public bool UseFont { get; set; }
        public bool UseBackColor { get; set; }
        public bool UseTextOptions { get; set; }
    }

    public class AppearanceObject
    {
        private readonly TextOptions textOptions = new TextOptions();
        private readonly AppearanceOptions options = new AppearanceOptions();
        public Font Font { get; set; }
        public Color BackColor { get; set; }
        public TextOptions TextOptions { get { return textOptions; } }
        public AppearanceOptions Options { get { return options; } }
    }

    public class SerializableAppearanceObject : AppearanceObject { }

    /// <summary>Format of a shown value: FormatString applied as a .NET format to numbers and dates.</summary>
    public class FormatInfo
    {
        private string formatString = "";
        private FormatType formatType;
        internal event EventHandler Changed;

        public string FormatString
        {
            get { return formatString; }
            set { formatString = value ?? ""; OnChanged(); }
        }
        public FormatType FormatType
        {
            get { return formatType; }
            set { formatType = value; OnChanged(); }
        }
        private void OnChanged() { if (Changed != null) Changed(this, EventArgs.Empty); }

        public string GetDisplayText(object value)
        {
            if (value == null || value == DBNull.Value) return "";
            if (formatString.Length == 0) return Convert.ToString(value);
            IFormattable f = value as IFormattable;
            if (formatType == FormatType.None || f == null) return Convert.ToString(value);
            if (formatString.Contains("{0")) return string.Format(formatString, value);
            return f.ToString(formatString, null);
        }
    }
}
