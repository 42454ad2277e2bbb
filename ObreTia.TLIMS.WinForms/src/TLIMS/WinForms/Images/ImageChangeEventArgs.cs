using System;
using ObreTia.TLIMS.Data.Images;
using ObreTia.WinForms.Enums;

namespace ObreTia.TLIMS.WinForms.Images
{
    /// <summary>
    /// Carries which change happened and the image it happened to.
    /// </summary>
    public class ImageChangeEventArgs : EventArgs
    {
        public AssetChangeEvents ImageChangeEvent { get; set; }
        public IBaseImage CurrentImage { get; set; }

        public ImageChangeEventArgs(AssetChangeEvents imageChangeEvent, IBaseImage anImage)
        {
            ImageChangeEvent = imageChangeEvent;
            CurrentImage = anImage;
        }
    }
}
