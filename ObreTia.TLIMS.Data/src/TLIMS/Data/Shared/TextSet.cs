using System.Drawing;

namespace ObreTia.TLIMS.Data.Shared
{
    /// <summary>
    /// A display text with the back colour to show it in, e.g. the pass/fail text and colour of a
    /// reading checked against its limits. A new set is empty text on the default colour.
    /// </summary>
    public class TextSet
    {
        public string Text { get; set; } = string.Empty;

        public Color BackColor { get; set; } = Color.Empty;
    }
}
