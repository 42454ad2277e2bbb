/*
 * Static helpers for DevExpress WinForms controls that count a lookup editor's DataTable rows and
 * turn byte arrays into SVG or raster images via in-memory streams.
 */
using System.IO;
using System.Drawing;
using System.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.Utils.Svg;
using DevExpress.XtraEditors.Repository;

namespace ObreTia.WinForms.DevExUtils
{
    public static class Helpers
    {
        #region Static methods

        public static int GetLookUpEditRowCount(LookUpEdit aLookUpEditControl)
        {
            DataTable wDataTable = aLookUpEditControl.Properties.DataSource as DataTable;
            try
            {
                // If the data source is not a DataTable, the cast gives null and the exception is
                // caught, so -1 is returned instead of a count.
                return wDataTable.Rows.Count;
            }
            catch
            {
                return -1;
            }
        }

        public static SvgImage SVGByteArrayToImage(byte[] bytesArr)
        {
            // This stream, unlike the raster one, is disposed when the method returns.
            using (MemoryStream memStream = new MemoryStream(bytesArr))
            {
                SvgImage svgImg = SvgImage.FromStream(memStream);
                return svgImg;
            }
        }

        public static Image ImageByteArrayToImage(byte[] bytesArr)
        {
            // The stream must stay open for the lifetime of the image.
            MemoryStream memStream = new MemoryStream(bytesArr);
            {
                Image img = Image.FromStream(memStream);
                return img;
            }
        }

        #endregion
    }
}
