// Stand-in for ScintillaNET.MarkerCollection (the ScintillaNET editor control; no registry serves a ScintillaNET package for net48).

namespace ScintillaNET
{
    /// <summary>The 32 markers of a Scintilla control.</summary>
    public class MarkerCollection
    {
        private readonly Marker[] _Markers = new Marker[32];
        public MarkerCollection() { for (int i = 0; i < _Markers.Length; i++) _Markers[i] = new Marker(); }
        public Marker this[int index] => _Markers[index];
        public int Count => _Markers.Length;
    }
}
