// Stand-in for ScintillaNET.Marker (the ScintillaNET editor control; no registry serves a ScintillaNET package for net48).
using System.Drawing;

namespace ScintillaNET
{
    /// <summary>A margin marker of a Scintilla control, and the numbers of the folding markers.</summary>
    public class Marker
    {
        public const int FolderEnd = 25;
        public const int FolderOpenMid = 26;
        public const int FolderMidTail = 27;
        public const int FolderTail = 28;
        public const int FolderSub = 29;
        public const int Folder = 30;
        public const int FolderOpen = 31;
        /// <summary>The mask of the folding markers (25 to 31).</summary>
        public const uint MaskFolders = 0xFE000000;

        public MarkerSymbol Symbol { get; set; } = MarkerSymbol.Circle;
        public Color ForeColor { get; private set; } = Color.Black;
        public Color BackColor { get; private set; } = Color.White;
        public void SetForeColor(Color color) { ForeColor = color; }
        public void SetBackColor(Color color) { BackColor = color; }
    }
}
