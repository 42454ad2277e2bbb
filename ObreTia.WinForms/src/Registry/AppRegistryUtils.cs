/*
 * Builds registry key paths of the form BaseRegKeyHive\<application>\<screen or report area>\...
 * and reads and writes values under them, mostly in HKEY_CURRENT_USER, with read-only lookups in
 * HKEY_LOCAL_MACHINE. The path helpers build on each other: GetApplicationNameOrDefault supplies
 * the application segment, GetConcatinatedHive joins two segments with a backslash, and the form,
 * grid and report helpers stack those calls. A form's window placement and menu icon size are
 * stored as integers in the form's Common subkey, and each Retrieve method decodes the same
 * integers its Save counterpart writes. Default report printers are kept as one value per report
 * name under the application's Report Printers subkey.
 */
using System;
using ObreTia.WinForms.Dialogs;
using ObreTia.WinForms.Forms;
using ObreTia.WinForms.SecuritySystem;

namespace ObreTia.WinForms.Registry
{
    /// <summary>
    /// Reads and writes per-user settings, and some machine-wide values, under Software\ObreTia
    /// Solutions\&lt;application&gt;.
    /// </summary>
    public static class AppRegistryUtils
    {
        /// <summary>
        /// Value names under a form's Common subkey; the Save and Retrieve methods must use the
        /// same names, so renaming one leaves earlier saved settings unread.
        /// </summary>
        private const string cs_FormVersion = "FormVersion";
        private const string cs_FormPosLeft = "FormPosLeft";
        private const string cs_FormPosTop = "FormPosTop";
        private const string cs_FormWidth = "FormWidth";
        private const string cs_FormHeight = "FormHeight";
        private const string cs_FormState = "FormState";
        private const string cs_FormMenuIconType = "FormMenuIconType";

        /// <summary>
        /// Root path for the paths built from it; these hive fields are mutable statics, so
        /// assigning one changes every path computed afterwards.
        /// </summary>
        public static string BaseRegKeyHive = @"Software\ObreTia Solutions";

        public static string ReportPrintersHive = "Report Printers";

        /// <summary>
        /// Last path segments for form-level and grid settings, appended by GetCommonFormHive and
        /// GetControlGridsHive.
        /// </summary>
        public static string CommonHive = "Common";
        public static string GridsHive = @"Grids";

        /// <summary>
        /// Falls back to a fixed framework name when the application name is null, empty or only
        /// whitespace, so built paths never get an empty application segment.
        /// </summary>
        public static string GetApplicationNameOrDefault(string anApplicationName)
        {
            if (String.IsNullOrWhiteSpace(anApplicationName))
            {
                return @"Trinity Winforms Framework";
            }

            return anApplicationName;
        }

        /// <summary>
        /// Picks the screen segment in this order: aScreenName, then senderName, then
        /// "AppSupportSettings". Example: application "Inv", a blank screen name and sender
        /// "MainForm" give BaseRegKeyHive\Inv\MainForm.
        /// </summary>
        public static string ControlLayoutBaseRegKey(string senderName, string anApplicationName, string aScreenName)
        {
            if (String.IsNullOrWhiteSpace(aScreenName))
            {
                if (String.IsNullOrWhiteSpace(senderName))
                {
                    aScreenName = @"AppSupportSettings";
                }
                else
                {
                    aScreenName = senderName;
                }
            }

            return $@"{BaseRegKeyHive}\{GetApplicationNameOrDefault(anApplicationName)}\{aScreenName}";
        }
        /// <summary>
        /// Extends the screen path from ControlLayoutBaseRegKey with a Grids segment.
        /// </summary>
        public static string GridRegKey(string aSenderName, string anApplicationName, string aScreenName)
        {
            return $@"{ControlLayoutBaseRegKey(aSenderName, anApplicationName, aScreenName)}\{@"\"}{@"Grids"}";
        }

        /// <summary>
        /// Reads a value from HKEY_LOCAL_MACHINE as text; a missing key, a missing value and a
        /// value whose text is blank all yield String.Empty, so callers cannot tell these cases
        /// apart.
        /// </summary>
        public static string GetLocalMachineRegistryValueAsString(string aSubKey, string aKeyValue)
        {
            string result = String.Empty;
            Microsoft.Win32.RegistryKey key = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(aSubKey);
            if (key != null)
            {
                Object objValue = key.GetValue(aKeyValue);
                if (objValue != null)
                {
                    if (!String.IsNullOrWhiteSpace(objValue.ToString()))
                    {
                        result = objValue.ToString();
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Same lookup as the machine version but under HKEY_CURRENT_USER; when the key is absent
        /// and createKeyIfNotExist is true, it creates the empty key and still returns
        /// String.Empty.
        /// </summary>
        public static string GetUserRegistryValueAsString(string aSubKey, string aKeyValue, bool createKeyIfNotExist)
        {
            string result = String.Empty;
            Microsoft.Win32.RegistryKey key = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(aSubKey);
            if (key != null)
            {
                Object objValue = key.GetValue(aKeyValue);
                if (objValue != null)
                {
                    if (!String.IsNullOrWhiteSpace(objValue.ToString()))
                    {
                        result = objValue.ToString();
                    }
                }
            }
            else
            {
                if (createKeyIfNotExist)
                {
                    Microsoft.Win32.Registry.CurrentUser.CreateSubKey(aSubKey);

                }
            }
            return result;
        }

        /// <summary>
        /// Opens aHive for writing under HKEY_CURRENT_USER, creating it when absent, and stores
        /// aValue under aKey, with the registry value type following the runtime type of aValue.
        /// Any failure is shown to the user in an exception dialog and reported as false rather
        /// than thrown.
        /// </summary>
        public static bool WriteValueToApplicationRegsitry(string aHive, string aKey, object aValue)
        {
            bool result = false;

            try
            {
                Microsoft.Win32.RegistryKey key = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(aHive, true) ?? Microsoft.Win32.Registry.CurrentUser.CreateSubKey(aHive);
                if (key != null)
                {
                    key.SetValue(aKey, aValue);
                    result = true;
                }
            }
            catch (Exception exception)
            {
                MessageDisplay.ShowException(exception, Properties.Resources.AppRegistryUtils_WriteToRegistry_Error_Title);
            }

            return result;
        }

        /// <summary>
        /// Returns null only when the key is missing or the conversion throws; a missing value
        /// reaches Convert.ToInt32 as null, which yields 0. Example: a stored string "42" converts
        /// to 42, while "abc" throws FormatException and gives null.
        /// </summary>
        public static int? GetLocalMachineRegistryValueAsNullableInt(string aSubKey, string aKeyValue)
        {
            Int32? result =null; ;
            Microsoft.Win32.RegistryKey key = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(aSubKey);
            if (key != null)
            {
                Object objValue = key.GetValue(aKeyValue);
                try
                {
                    result = Convert.ToInt32(objValue);
                }
                catch
                {
                    result = null;
                }
            }

            return result;
        }

   
        /// <summary>
        /// Joins two path segments with one backslash, so "A" and "B" give A\B; nothing is trimmed,
        /// so a trailing backslash on aRootHive produces two backslashes.
        /// </summary>
        public static string GetConcatinatedHive(string aRootHive, string aChildHive)
        {
            return $@"{aRootHive}\{aChildHive}";
        }

        /// <summary>
        /// Produces applicationHive\screenName\Common, the key that holds a form's saved placement
        /// and menu icon size.
        /// </summary>
        public static string GetCommonFormHive(string applicationHive, string screenName)
        {
            return GetConcatinatedHive(GetConcatinatedHive(applicationHive, screenName), CommonHive);
        }

        public static string GetControlGridsHive(string applicationHive, string screenName)
        {
            return GetConcatinatedHive(GetConcatinatedHive(applicationHive, screenName), GridsHive);
        }

        /// <summary>
        /// Example: anApplicationName "Inv" gives BaseRegKeyHive\Inv\Report Printers, where each
        /// report's printer is stored as a value named after the report.
        /// </summary>
        public static string GetApplicationReportsRootHive(string anApplicationName)
        {
            return GetConcatinatedHive(GetConcatinatedHive(BaseRegKeyHive, GetApplicationNameOrDefault(anApplicationName)), ReportPrintersHive);
        }

        /// <summary>
        /// Passes createKeyIfNotExist as true, so the first lookup creates the Report Printers key;
        /// a printer that was never set comes back as String.Empty.
        /// </summary>
        public static string GetReportDefaultPrinter(string anApplicationName, string aReportName)
        {
            return GetUserRegistryValueAsString(GetApplicationReportsRootHive(anApplicationName), aReportName, true);
        }

        /// <summary>
        /// Returns false when the write fails, after WriteValueToApplicationRegsitry has shown its
        /// error dialog.
        /// </summary>
        public static bool WriteReportDefaultPrinter(string anApplicationName, string aReportName, string aDefaultPrinter)
        {
            return WriteValueToApplicationRegsitry(GetApplicationReportsRootHive(anApplicationName), aReportName, aDefaultPrinter);
        }

        /// <summary>
        /// Fills a FormSaveProperties from the form's Common subkey; any field whose value is
        /// absent keeps its initial value.
        /// </summary>
        public static FormSaveProperties RetrieveFormSettingsFromRegistry(string theApplicationName, string theFormName)
        {
            FormSaveProperties result = new FormSaveProperties();

            Microsoft.Win32.RegistryKey hKey;
            // Same path that SaveFormPos builds: BaseRegKeyHive\<application>\<form>\Common.
            string formHive = AppRegistryUtils.GetCommonFormHive(AppRegistryUtils.GetConcatinatedHive(AppRegistryUtils.BaseRegKeyHive, AppRegistryUtils.GetApplicationNameOrDefault(theApplicationName)), theFormName);

            // Opened outside the try, so an error while opening the key reaches the caller instead
            // of being recorded as a conversion error.
            hKey = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(formHive);

            try
            {
                if (hKey != null)
                {

                    Object objValue = hKey.GetValue(cs_FormVersion);
                    // FormVersion is read only when it is stored as a DWORD (a boxed int); the
                    // position and size values below also accept anything Convert.ToInt32 can
                    // parse, such as a numeric string.
                    if (objValue != null && objValue is int)
                    {
                        result.FormVersion = Convert.ToInt32(objValue);
                    }

                    objValue = hKey.GetValue(cs_FormPosLeft);
                    if (objValue != null)
                    {
                        result.FormPosLeft = Convert.ToInt32(objValue);
                    }

                    objValue = hKey.GetValue(cs_FormPosTop);
                    if (objValue != null)
                    {
                        result.FormPosTop = Convert.ToInt32(objValue);
                    }

                    objValue = hKey.GetValue(cs_FormWidth);
                    if (objValue != null)
                    {
                        result.FormWidth = Convert.ToInt32(objValue);
                    }

                    objValue = hKey.GetValue(cs_FormHeight);
                    if (objValue != null)
                    {
                        result.FormHeight = Convert.ToInt32(objValue);
                    }

                    objValue = hKey.GetValue(cs_FormState);
                    if (objValue != null)
                    {
                        // The direct cast throws for a value that is not an int, and the catch
                        // records that; integers other than 0, 1 and 2 leave FormState untouched.
                        switch ((Int32)objValue)
                        {
                            case 0:
                                result.FormState = System.Windows.Forms.FormWindowState.Normal;
                                break;
                            case 1:
                                result.FormState = System.Windows.Forms.FormWindowState.Minimized;
                                break;
                            case 2:
                                result.FormState = System.Windows.Forms.FormWindowState.Maximized;
                                break;
                        }
                    }

                    // Set only when the key exists and every read succeeded; if the key is missing
                    // or a read throws, it keeps its initial value.
                    result.SettingsNotFound = false;
                }
            }
            catch (Exception exception)
            {
                // Errors are returned in the result rather than thrown; values read before the
                // failing one stay set.
                result.ConversionException = exception;
                result.HadConversionErrors = true;
            }
            finally
            {
                if (hKey != null)
                {
                    hKey.Close();
                }
            }

            return result;


        }

        /// <summary>
        /// Writes every placement value as an integer to the form's Common subkey, creating the key
        /// if needed; on failure it returns false and puts the exception in anException instead of
        /// throwing.
        /// </summary>
        public static bool SaveFormPos(FormSaveProperties formProperties, string theApplicationName, string theFormName, out Exception anException)
        {
            bool result = true;
            anException = null;

            Microsoft.Win32.RegistryKey key = null;

            try
            {

                string formHive = AppRegistryUtils.GetCommonFormHive(AppRegistryUtils.GetConcatinatedHive(AppRegistryUtils.BaseRegKeyHive, AppRegistryUtils.GetApplicationNameOrDefault(theApplicationName)), theFormName);

                key = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(formHive, true) ?? Microsoft.Win32.Registry.CurrentUser.CreateSubKey(formHive);

                if (key != null)
                {
                    key.SetValue(cs_FormVersion, formProperties.FormVersion);
                    key.SetValue(cs_FormPosLeft, formProperties.FormPosLeft);
                    key.SetValue(cs_FormPosTop, formProperties.FormPosTop);
                    key.SetValue(cs_FormHeight, formProperties.FormHeight);
                    key.SetValue(cs_FormWidth, formProperties.FormWidth);

                    // Encodes the window state as 0, 1 or 2, the same numbers
                    // RetrieveFormSettingsFromRegistry decodes; changing one mapping without the
                    // other breaks restored window state.
                    switch (formProperties.FormState)
                    {
                        case System.Windows.Forms.FormWindowState.Normal:
                            key.SetValue(cs_FormState, 0);
                            break;
                        case System.Windows.Forms.FormWindowState.Minimized:
                            key.SetValue(cs_FormState, 1);
                            break;
                        case System.Windows.Forms.FormWindowState.Maximized:
                            key.SetValue(cs_FormState, 2);
                            break;
                    }

                }

            }
            catch (Exception exception)
            {
                result = false;
                anException = exception;
            }
            finally
            {
                // The key is closed in finally so it is released on both success and failure.
                if (key != null)
                {
                    key.Close();
                }
            }

            return result;

        }

        /// <summary>
        /// Returns LargeIcons unless the form's Common subkey holds the DWORD 1; a missing key,
        /// another value type, an unknown number or any read error all fall back to the default.
        /// </summary>
        public static MenuBarIconTypes RetrieveFormMenuBarIconTypeFromRegistry(string theApplicationName, string theFormName)
        {
            MenuBarIconTypes menuBarType = MenuBarIconTypes.LargeIcons;

            Microsoft.Win32.RegistryKey hKey;
            String formHive = AppRegistryUtils.GetCommonFormHive(AppRegistryUtils.GetConcatinatedHive(AppRegistryUtils.BaseRegKeyHive, AppRegistryUtils.GetApplicationNameOrDefault(theApplicationName)), theFormName);

            // Opened before the try, so an exception while opening is not swallowed by the empty
            // catch below.
            hKey = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(formHive);

            try
            {

                if (hKey != null)
                {

                    Object objValue = hKey.GetValue(cs_FormMenuIconType);
                    if (objValue != null && objValue is int)
                    {
                        int iconType = Convert.ToInt32(objValue);
                        switch (iconType)
                        {
                            case 0:
                                menuBarType = MenuBarIconTypes.LargeIcons;
                                break;
                            case 1:
                                menuBarType = MenuBarIconTypes.SmallIcons;
                                break;
                        }
                    }
                }
            }
            catch { }
            finally
            {
                if (hKey != null)
                {
                    hKey.Close();
                }
            }

            return menuBarType;
        }

        /// <summary>
        /// Stores LargeIcons as 0 and SmallIcons as 1, matching the read side; any other enum value
        /// writes nothing but still returns true.
        /// </summary>
        public static bool SaveFormMenuBarIconTypeToRegistry(MenuBarIconTypes menuBarType, string theApplicationName, string theFormName, out Exception anException)
        {
            bool result = true;
            anException = null;

            Microsoft.Win32.RegistryKey key = null;

            try
            {

                string formHive = AppRegistryUtils.GetCommonFormHive(AppRegistryUtils.GetConcatinatedHive(AppRegistryUtils.BaseRegKeyHive, AppRegistryUtils.GetApplicationNameOrDefault(theApplicationName)), theFormName);

                key = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(formHive, true) ?? Microsoft.Win32.Registry.CurrentUser.CreateSubKey(formHive);

                if (key != null)
                {

                    switch (menuBarType)
                    {
                        case MenuBarIconTypes.LargeIcons:
                            key.SetValue(cs_FormMenuIconType, 0);
                            break;
                        case MenuBarIconTypes.SmallIcons:
                            key.SetValue(cs_FormMenuIconType, 1);
                            break;
                    }

                }

            }
            catch (Exception exception)
            {
                result = false;
                anException = exception;
            }
            finally
            {
                if (key != null)
                {
                    key.Close();
                }
            }

            return result;

        }

    }
}
