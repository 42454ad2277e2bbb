using DevExpress.XtraEditors;
using System;
using System.Windows.Forms;


namespace ObreTia.TLIMS.Data
{
    /// <summary>
    /// A base class used to hold common information, error dialog information and common methods used in the problem domain.
    /// Database table abstractions use this base class.
    /// </summary>
    // First written on ObreTia.Data.DataObjectBase, which stands nowhere; the records built on it
    // use the audit information, record version and change notices of the application base record.
    public abstract class BaseDataObject : BaseDataRecord
    {
        #region Static Methods

        /// <summary>
        /// Shows a dialog box for Exception Errors.
        /// </summary>
        /// <param name="anException">The exception to show.</param>
        public static void ShowExceptionMessage(Exception anException) =>        
            XtraMessageBox.Show(
                                string.Format(ObreTia.TLIMS.Data.Properties.Resources.ExceptionErrorMessage_Text, anException.Message), 
                                ObreTia.TLIMS.Data.Properties.Resources.ExceptionErrorMessage_Title, 
                                MessageBoxButtons.OK, 
                                MessageBoxIcon.Error
                               );

        /// <summary>
        /// Shows the user an error message window with the message passed to it.
        /// </summary>
        /// <param name="errorMessageToShow">The informaton to show on the dialog window.</param>
        public static void ShowErrorMessage(string errorMessageToShow) =>
            ShowErrorMessage(errorMessageToShow, ObreTia.TLIMS.Data.Properties.Resources.ErrorMessage_Title);


        /// <summary>
        /// Shows the user an error message window with the message passed to it.
        /// </summary>
        /// <param name="errorMessageToShow">The informaton to show on the dialog window.</param>
        /// <param name="aDialogBoxTitle">The title of the message dialog box.</param>
        public static void ShowErrorMessage(string errorMessageToShow, string aDialogBoxTitle)
        {
            // The ErrorMessage_Text resource should hold a {0} placeholder for the message; any
            // other placeholder makes string.Format throw.
            XtraMessageBox.Show(
                                string.Format(ObreTia.TLIMS.Data.Properties.Resources.ErrorMessage_Text, errorMessageToShow),
                                aDialogBoxTitle,
                                MessageBoxButtons.OK,
                                MessageBoxIcon.Error
                               );
        }

        #endregion // Static Methods


        #region Utility Methods

        /// <summary>
        /// Returns the boolean as a yes/no string.  If the boolean is null returns the Null Text.
        /// </summary>
        /// <param name="aBool">A nullable boolean.</param>
        /// <returns>The yes/no or null string.</returns>
        protected static string GetNullableBooleanStringValue(bool? aBool)
        {
            // Maps the three states to resource strings, for example null gives the Null text and
            // false gives No, so the wording can be localized.
            string returnValue;
            if (aBool == null)
            {
                returnValue = ObreTia.TLIMS.Data.Properties.Resources.Boolean_TextValue_Null;
            }
            else
            {
                if (aBool.Value == true)
                {
                    returnValue = ObreTia.TLIMS.Data.Properties.Resources.Boolean_TextValue_Yes;
                }
                else
                {
                    returnValue = ObreTia.TLIMS.Data.Properties.Resources.Boolean_TextValue_No;
                }
            }

            return returnValue;
        }

        #endregion // Utility methods
    }
}
