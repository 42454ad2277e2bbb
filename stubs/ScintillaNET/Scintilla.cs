// Stand-in for ScintillaNET.Scintilla (the ScintillaNET editor control; no registry serves a ScintillaNET package for net48).
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace ScintillaNET
{
    /// <summary>
    /// A source editor. The stand-in edits its Text in a Windows Forms RichTextBox in the default style's font and
    /// colours; lexing, folding and margins are kept as settings.
    /// </summary>
    public class Scintilla : RichTextBox
    {
        private readonly Dictionary<string, string> _Properties = new Dictionary<string, string>();

        public Scintilla()
        {
            WordWrap = false;
            AcceptsTab = true;
            DetectUrls = false;
            ScrollBars = RichTextBoxScrollBars.Both;
            StyleResetDefault();
        }

        public StyleCollection Styles { get; } = new StyleCollection();
        public MarginCollection Margins { get; } = new MarginCollection();
        public MarkerCollection Markers { get; } = new MarkerCollection();
        public Lexer Lexer { get; set; } = Lexer.Container;
        public AutomaticFold AutomaticFold { get; set; }

        /// <summary>Sets the default style back to the control's defaults.</summary>
        public void StyleResetDefault()
        {
            Styles[Style.Default].CopyFrom(new Style());
            ApplyDefaultStyle();
        }

        /// <summary>Copies the default style to every style, and shows the text in it.</summary>
        public void StyleClearAll()
        {
            for (int i = 0; i < Styles.Count; i++) if (i != Style.Default) Styles[i].CopyFrom(Styles[Style.Default]);
            ApplyDefaultStyle();
        }

        /// <summary>Sets a lexer property (e.g. "fold").</summary>
        public void SetProperty(string name, string value) { _Properties[name] = value; }
        public string GetProperty(string name) { string value; return _Properties.TryGetValue(name, out value) ? value : string.Empty; }

        private void ApplyDefaultStyle()
        {
            Style style = Styles[Style.Default];
            try { Font = new Font(style.Font, style.SizeF, (style.Bold ? FontStyle.Bold : 0) | (style.Italic ? FontStyle.Italic : 0)); }
            catch (ArgumentException) { }
            ForeColor = style.ForeColor;
            BackColor = style.BackColor;
        }
    }
}
