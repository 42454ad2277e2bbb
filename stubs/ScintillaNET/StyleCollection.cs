// Stand-in for ScintillaNET.StyleCollection (the ScintillaNET editor control; no registry serves a ScintillaNET package for net48).

namespace ScintillaNET
{
    /// <summary>The 256 styles of a Scintilla control.</summary>
    public class StyleCollection
    {
        private readonly Style[] _Styles = new Style[256];
        public StyleCollection() { for (int i = 0; i < _Styles.Length; i++) _Styles[i] = new Style(); }
        public Style this[int index] => _Styles[index];
        public int Count => _Styles.Length;
    }
}
