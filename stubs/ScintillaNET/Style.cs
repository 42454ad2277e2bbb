// Stand-in for ScintillaNET.Style (the ScintillaNET editor control; no registry serves a ScintillaNET package for net48).
using System.Drawing;

namespace ScintillaNET
{
    /// <summary>A text style of a Scintilla control, and the numbers of the predefined styles.</summary>
    public class Style
    {
        /// <summary>The style every other style starts from.</summary>
        public const int Default = 32;

        /// <summary>The styles of the XML lexer.</summary>
        public static class Xml
        {
            public const int Default = 0;
            public const int Tag = 1;
            public const int TagUnknown = 2;
            public const int Attribute = 3;
            public const int AttributeUnknown = 4;
            public const int Number = 5;
            public const int DoubleString = 6;
            public const int SingleString = 7;
            public const int Other = 8;
            public const int Comment = 9;
            public const int Entity = 10;
            public const int TagEnd = 11;
            public const int XmlStart = 12;
            public const int XmlEnd = 13;
            public const int CData = 17;
        }

        public string Font { get; set; } = "Courier New";
        public float SizeF { get; set; } = 10f;
        public int Size { get { return (int)SizeF; } set { SizeF = value; } }
        public Color ForeColor { get; set; } = SystemColors.WindowText;
        public Color BackColor { get; set; } = SystemColors.Window;
        public bool Bold { get; set; }
        public bool Italic { get; set; }

        internal void CopyFrom(Style other)
        {
            Font = other.Font; SizeF = other.SizeF; ForeColor = other.ForeColor; BackColor = other.BackColor; Bold = other.Bold; Italic = other.Italic;
        }
    }
}
