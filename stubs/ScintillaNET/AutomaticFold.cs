// Stand-in for ScintillaNET.AutomaticFold (the ScintillaNET editor control; no registry serves a ScintillaNET package for net48).
using System;

namespace ScintillaNET
{
    /// <summary>When the control folds and unfolds by itself.</summary>
    [Flags]
    public enum AutomaticFold { None = 0, Show = 1, Click = 2, Change = 4 }
}
