// Stand-in for ScintillaNET.MarginCollection (the ScintillaNET editor control; no registry serves a ScintillaNET package for net48).

namespace ScintillaNET
{
    /// <summary>The margins of a Scintilla control.</summary>
    public class MarginCollection
    {
        private readonly Margin[] _Margins = { new Margin(), new Margin(), new Margin(), new Margin(), new Margin() };
        public Margin this[int index] => _Margins[index];
        public int Count => _Margins.Length;
    }
}
