/*
 * Reads tag values for a named config entry from an XMLDataTable through GetColumnValue and
 * converts them to bool, int or string. Each converter returns true on success and hands the value
 * back through an out parameter. On failure it returns false and, unless told otherwise, shows an
 * XtraMessageBox naming the tag. Each shorter overload passes true for the message flag.
 * ValidateXMLConfigFile reports the same way on whether a file exists on disk.
 */
using DevExpress.XtraEditors;
using System;
using System.IO;
using System.Windows.Forms;

namespace ObreTia.Core
{
    public static class ShellHelper
    {
        #region Constants
        private const string captionApplicationTagError = @"Application XML TAG error";
        private const string msgApplicationBooleanTagError = @"{0} tag is does not exists or is not specified correctly in Application XML. Add tag with value true or false.";
        private const string msgApplicationIntTagError = @"{0} tag is does not exists or is not specified correctly in Application XML. Add tag with integer value.";
        private const string msgApplicationStringTagError = @"{0} tag is does not exists or is not specified correctly in Application XML. Add tag with string value.";

        private const string msgApplicationSettingMissing = @"Application XML setting not found. Create xml with ApplicationConfig Tag";
        private const string captionApplicationSettingMissing = @"Application Setting XML not found";

        private const string msgLanguagesSettingMissing = @"Language XML setting not found. Create xml with Language Tag";
        private const string captionLanguagesSettingMissing = @"Language Setting XML not found";

        private const string msgLanguageStringTagError = @"{0} tag for language {1} does not exists or is not specified correctly in Application XML. Add tag with string value.";

        private const string captionConnectionStringTagError = @"Connection Setting XML not found";
        private const string msgConnectionStringTagError = @"{0} tag for connection {1} does not exists or is not specified correctly in Application XML. Add tag with string value.";
        private const string msgConnectionSettingMissing = @"Connection XML setting not found. Create xml with Connection Tag";
        private const string captionConnectionSettingMissing = @"Connection Setting XML not found";

        private const string msgDefaultConnectionStringTagError = @"Default Connection setting  in XML not found. Create Connection Tag with ConnectionName as in DefaultConnection.";
        private const string captionDefaultConnectionStringTagError = @"Default Connection Setting in XML not found";
        #endregion Constants

        public static bool CheckBoolean(XMLDataTable xmlConfigTable, string aApplicationConfig, string tagName, out bool tagValue)
        {
            return CheckBoolean(xmlConfigTable, aApplicationConfig, tagName, true, out tagValue);
        }

        /// <summary>
        /// Boolean.TryParse accepts "true" or "false" in any case, with surrounding whitespace
        /// ignored. For example, " True " yields true, while "1", "yes", null or empty fail and
        /// leave tagValue false.
        /// </summary>
        public static bool CheckBoolean(XMLDataTable xmlConfigTable, string aApplicationConfig, string tagName, bool showErrorMessage, out bool tagValue)
        {
            bool retVal = true;

            if (!Boolean.TryParse(xmlConfigTable.GetColumnValue(aApplicationConfig, tagName), out tagValue))
            {
                if (showErrorMessage)
                    XtraMessageBox.Show(string.Format(msgApplicationBooleanTagError, tagName), captionApplicationTagError);
                retVal = false;
            }
            return retVal;
        }

        public static bool CheckInt(XMLDataTable xmlConfigTable, string aApplicationConfig, string tagName, out int tagValue)
        {
            return CheckInt(xmlConfigTable, aApplicationConfig, tagName, true, out tagValue);
        }

        /// <summary>
        /// Int32.TryParse uses integer style and the current culture. For example, "42" gives 42,
        /// while "4.2", "" or an overflowing "3000000000" fail and leave tagValue 0.
        /// </summary>
        public static bool CheckInt(XMLDataTable xmlConfigTable, string aApplicationConfig, string tagName, bool showErrorMessage, out int tagValue)
        {
            bool retVal = true;

            if (!Int32.TryParse(xmlConfigTable.GetColumnValue(aApplicationConfig, tagName), out tagValue))
            {
                if (showErrorMessage)
                    XtraMessageBox.Show(string.Format(msgApplicationIntTagError, tagName), captionApplicationTagError);
                retVal = false;
            }
            return retVal;
        }

        public static bool CheckString(XMLDataTable xmlConfigTable, string aApplicationConfig, string tagName, out string tagValue)
        {
            return CheckString(xmlConfigTable, aApplicationConfig, tagName, true, out tagValue);

        }

        /// <summary>
        /// Unlike the bool and int versions, tagValue keeps whatever GetColumnValue returned even
        /// on failure, which may be null or empty. A whitespace-only value passes, because only
        /// null or empty is rejected.
        /// </summary>
        public static bool CheckString(XMLDataTable xmlConfigTable, string aApplicationConfig, string tagName, bool showMessage, out string tagValue)
        {
            bool retVal = true;

            tagValue = xmlConfigTable.GetColumnValue(aApplicationConfig, tagName);
            if (String.IsNullOrEmpty(tagValue))
            {
                if (showMessage)
                    XtraMessageBox.Show(string.Format(msgApplicationStringTagError, tagName), captionApplicationTagError);
                retVal = false;
            }
            return retVal;
        }

        #region XML Helper Methods
        private const string cs_XMLDataFileMissing_Text = "File: {0} can NOT be found. Please check your application settings.";
        private const string cs_XMLDataFileMissing_Title = "File Missing";
        /// <summary>
        /// Shows the missing-file message by default.
        /// </summary>
        public static bool ValidateXMLConfigFile(string xmlFileName)
        {
            return ValidateXMLConfigFile(xmlFileName, true);
        }

        /// <summary>
        /// File.Exists also returns false for a null, empty or invalid path, or one the caller
        /// cannot access, so all of these are reported as missing. A true result only reflects the
        /// moment of the check.
        /// </summary>
        public static bool ValidateXMLConfigFile(string xmlFileName, bool showMessage)
        {
            if (File.Exists(xmlFileName) == false)
            {
                if (showMessage)
                {
                    XtraMessageBox.Show(string.Format(cs_XMLDataFileMissing_Text, xmlFileName),
                        cs_XMLDataFileMissing_Title, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                return false;
            }
            return true;
        }
        #endregion

    }
}
