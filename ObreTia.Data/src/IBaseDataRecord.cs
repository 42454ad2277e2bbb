using System.Drawing;
using System.Data;
using System.Drawing.Imaging;

namespace ObreTia.Data {
    /// <summary>
    /// Base interface for all catalog record classes.
    /// </summary>
    public interface IBaseDataRecord {

        /// <summary>
        /// Property to place the GetAllPropertyErrors()
        /// for the record.  This is onlly used for
        /// populated cached copy of the records with
        /// errors.
        /// </summary>
        string BindingErrors {get; set;}

        /// <summary>
        /// if the Binding Errors are not empty, return
        /// true.
        /// </summary>
        /// <returns>bool</returns>
        bool HasBindingErrors{ get; }

        /// <summary>
        /// Last Modified Information that we receive from the 
        /// SQL Server
        /// </summary>
        LastModifiedInfo LastAuditInfo { get; set; }

        /// <summary>
        /// Indicates that the item has had a change in its 
        /// data set.
        /// </summary>
        bool HasBeenEdited { get; }

        /// <summary>
        /// Function to set the Data Object Values by using
        /// the given Data Row
        /// </summary>
        void SetDataObjectFromDataRow(DataRow dataRow);

        /// <summary>
        /// Function to set the Record Version by using the
        /// given Data Row
        /// </summary>
        void SetRecordVersionFromDataRow(DataRow dataRow);

        //Extras
        /// <summary>
        /// Clear the Binding Errors Property (set null)
        /// </summary>
        void ClearBindingErrors();

        /// <summary>
        /// Notify any listeners that something changed.
        /// </summary>
        /// <param name="info">string</param>
        void NotifyPropertyChanged(string info);

        /// <summary>
        /// Converts an image to a binary array if not null.
        /// </summary>
        /// <param name="anImageToConvert">Image</param>
        /// <returns>byte[]</returns>
        byte[] ConvertImageToByteArray(Image anImageToConvert);

        /// <summary>
        /// Converts an image to a binary array passing
        /// the image format to use.
        /// </summary>
        /// <param name="anImageToConvert">Image</param>
        /// <param name="anImageFormat">ImageFormat</param>
        /// <returns>byte[]</returns>
        byte[] ConvertImageToByteArray(Image anImageToConvert, ImageFormat anImageFormat);
    }
}
