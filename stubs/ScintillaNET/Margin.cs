// Stand-in for ScintillaNET.Margin (the ScintillaNET editor control; no registry serves a ScintillaNET package for net48).

namespace ScintillaNET
{
    /// <summary>A margin at the left of a Scintilla control (plain settings).</summary>
    public class Margin
    {
        public int Width { get; set; }
        public MarginType Type { get; set; }
        public uint Mask { get; set; }
        public bool Sensitive { get; set; }
    }
}
