// Stand-in for DevExpress.Utils.ImageCollectionImageOptions (DevExpress is not served by any registry).
namespace DevExpress.Utils
{
    /// <summary>Image settings that may pick the image from an image collection by index.</summary>
    public class ImageCollectionImageOptions : ImageOptions
    {
    }
}
