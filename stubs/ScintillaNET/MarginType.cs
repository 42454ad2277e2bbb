// Stand-in for ScintillaNET.MarginType (the ScintillaNET editor control; no registry serves a ScintillaNET package for net48).

namespace ScintillaNET
{
    /// <summary>What a margin shows.</summary>
    public enum MarginType { Symbol = 0, Number = 1, BackColor = 2, ForeColor = 3, Text = 4, RightText = 5, Color = 6 }
}
