// Stand-in for DevExpress.Utils.ImageCollectionStreamer (DevExpress is not served by any registry).
using System;

namespace DevExpress.Utils
{
    /// <summary>The stored images of an ImageCollection; the program's art is not shipped, so it holds none.</summary>
    [Serializable]
    public class ImageCollectionStreamer
    {
    }
}
