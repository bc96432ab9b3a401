// Stands in for the DevExpress WinForms control library (a commercial library that cannot be had here):
// the shared appearance and format types that the tree list's rows and columns use.
using System;
using System.Drawing;

namespace DevExpress.Utils
{
    public enum HorzAlignment { Default, Near, Center, Far }

    public enum FormatType { None, Numeric, DateTime, Custom }

    /// <summary>Which of an appearance's settings apply.</summary>
    public class AppearanceOptions
    {
        public bool UseBackColor { get; set; }
        public bool UseBorderColor { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseTextOptions { get; set; }
    }

    public class TextOptions
    {
        public HorzAlignment HAlignment { get; set; }
    }

    /// <summary>Colours and text layout of a row, cell or header.</summary>
    public class AppearanceObject
    {
        public AppearanceObject()
        {
            Options = new AppearanceOptions();
            TextOptions = new TextOptions();
            BackColor = Color.Empty;
            BackColor2 = Color.Empty;
            BorderColor = Color.Empty;
            ForeColor = Color.Empty;
        }

        public Color BackColor { get; set; }
        public Color BackColor2 { get; set; }
        public Color BorderColor { get; set; }
        public Color ForeColor { get; set; }
        public AppearanceOptions Options { get; private set; }
        public TextOptions TextOptions { get; private set; }

        /// <summary>The horizontal alignment to draw with, honouring Options.UseTextOptions.</summary>
        internal StringAlignment Alignment
        {
            get
            {
                if (!Options.UseTextOptions) return StringAlignment.Near;
                if (TextOptions.HAlignment == HorzAlignment.Center) return StringAlignment.Center;
                if (TextOptions.HAlignment == HorzAlignment.Far) return StringAlignment.Far;
                return StringAlignment.Near;
            }
        }
    }

    /// <summary>How a column turns its value into text.</summary>
    public class FormatInfo
    {
        internal const string DefaultDateTimeFormat = "yyyy-MM-dd HH:mm:ss";

        public FormatInfo()
        {
            FormatString = "";
        }

        public string FormatString { get; set; }
        public FormatType FormatType { get; set; }

        /// <summary>The text for a cell value. Null and DBNull give "". A DateTime always gets a date
        /// format (FormatString, else yyyy-MM-dd HH:mm:ss), so the text does not depend on the culture.</summary>
        internal string Format(object value)
        {
            if (value == null || value is DBNull) return "";
            string fs = FormatString;
            if (value is DateTime)
                return ((DateTime)value).ToString(string.IsNullOrEmpty(fs) ? DefaultDateTimeFormat : fs);
            return value.ToString();
        }
    }
}
