using DevExpress.XtraEditors;
using System;
using System.Data;
using System.IO;
using System.Text;
using System.Windows.Forms;


namespace ObreTia.TLIMS.Data
{
    /// <summary>
    /// The base class for all tlims data libaries.  This derives from the core base data library.
    /// </summary>
    public abstract partial class BaseDataLibrary : ObreTia.Data.BaseDataLibrary
    {
        /// <summary>
        /// Returns the date parameters from a query.
        /// </summary>
        /// <param name="dsResults">The dataset of the query results.</param>
        /// <returns>The date parameter information class.</returns>
        public DateRangeSearch GetDateRangeSearchResultsFromDataSet(DataSet dsResults) =>
            GetDateRangeSearchResultsFromDataSet(dsResults, tableNumber: 1);

        /// <summary>
        /// Reads the date range from the first row of the given table only; any further rows are
        /// ignored.
        /// </summary>
        public DateRangeSearch GetDateRangeSearchResultsFromDataSet(DataSet dsResults, int tableNumber)
        {
            DateRangeSearch returnClass = new DateRangeSearch();
            // When the table is missing or empty, a default DateRangeSearch is returned rather
            // than null, so callers always get an object.
            if (DoesTableHaveRowCount(dsResults, tableNumber))
            {
                returnClass.SetDataObjectFromDataRow(dsResults.Tables[tableNumber].Rows[0]);
            }
            return returnClass;
        }


        #region Parameter Appends  

        /// <summary>
        /// Appends the full name field suffix to the root of the field name.
        /// </summary>
        /// <param name="aRootFieldName">The root field name to append the full name suffix to.</param>
        /// <returns>The entire string with the full name suffix appended to it.</returns>
        public string AppendFullNameToRootField(string aRootFieldName) =>
            string.IsNullOrEmpty(aRootFieldName) ? _tf_FullName : $"{aRootFieldName}{_tf_FullName}";

        #endregion // Parameter Appends        

        #region Utility Methods

        /// <summary>
        /// Converts a string value into a double.  If there is a problem it leaves the value null.
        /// </summary>
        /// <param name="valueToConvert">The string value to convert to a double.</param>
        /// <returns>The double value from the string.  Returns null if it could not be converted.</returns>
        protected double? ConvertStringToDouble(string valueToConvert)
        {
            // The result stays null on failure so callers can tell a failed conversion apart from
            // a real 0.0.
            double? returnValue = default(double?);

            try
            {
                returnValue = Convert.ToDouble(valueToConvert);
            }
            catch (Exception ex)
            {
                // The failure is only recorded in LastErrorMessage; nothing is thrown and HasError
                // is not set here.
                LastErrorMessage = ex.Message;
            }
            
            return returnValue;
        }

        /// <summary>
        /// Converts a string value into a "X" value into a boolean.  Return false if the string is a "_" or something else.
        /// </summary>
        /// <param name="valueToConvert">The string value to convert to a boolean.</param>
        /// <returns>A boolean value from the string.</returns>
        protected bool ConvertXStringToBoolean(string valueToConvert)
        {
            bool returnValue = false;

            if (!string.IsNullOrEmpty(valueToConvert))
            {
                // Trimming and upper-casing make " x " and "X" both count as true; every other
                // value, including "_", gives false.
                if (valueToConvert.Trim().ToUpper() == "X")
                {
                    returnValue = true;
                }
            }

            return returnValue;
        }

        /// <summary>
        /// Converts a string value into an int.  If there is a problem it leaves the value null for the integer.
        /// </summary>
        /// <param name="valueToConvert">The string value to convert to an int.</param>
        /// <returns>The int value from the string.  Returns null if it could not be converted.</returns>
        protected int? ConvertStringToInt(string valueToConvert)
        {
            // Null here means the conversion failed, as distinct from a parsed 0.
            int? returnValue = default(int?);

            try
            {
                // Convert.ToInt32 returns 0 for null but throws for empty, non-numeric or
                // out-of-range text such as "3.5" or "99999999999".
                returnValue = Convert.ToInt32(valueToConvert);
            }
            catch (Exception ex)
            {
                LastErrorMessage = ex.Message;
            }

            return returnValue;
        }

        #endregion // Utility Routines

        #region DLL Methods


        /// <summary>
        /// Determines the directory that holds the plugins.
        /// </summary>
        public string PluginDirectory
        {
            get
            {
                // Falls back to the executable folder itself when there is no Plugins subfolder,
                // so plugin DLLs may sit beside the program.
                if (Directory.Exists(ExePath + @"\Plugins"))
                {
                    return ExePath + @"\Plugins";
                }
                return ExePath;
            }
        }

        /// <summary>
        /// Retrieves the list of *.DLL files from the Plugins directory.
        /// </summary>
        /// <returns>An array of strings for the names of DLL files.</returns>
        public string[] GetPluginDLLFiles() => Directory.GetFiles(PluginDirectory, "*.dll");


        /// <summary>
        /// Retrives the full pathname of the DLL file.
        /// </summary>
        /// <param name="dllFileName">The name of the DLL file to retrieve the pathname of.</param>
        /// <returns>A string with the pathname of the DLL file.</returns>
        public string GetFullDLLName(string dllFileName)
        {
            string returnFullName = string.Empty;

            try
            {
                // Retrieve all of the DLLs from the Plugins directory.
                foreach (string dllFullPath in GetPluginDLLFiles())
                {
                    // Parse out the file name from the full path and see if it matches what we want!
                    if (Path.GetFileName(dllFullPath).Trim().ToUpper() == dllFileName.Trim().ToUpper())
                    {
                        // The loop does not stop at a match, so if several files match, the last
                        // one listed wins.
                        returnFullName = dllFullPath;
                    }
                }
            }
            catch (Exception ex)
            {
                // Errors here are shown to the user in a dialog instead of being stored in
                // LastErrorMessage, and an empty string is returned.
                StringBuilder sb = new StringBuilder();
                sb.AppendLine(string.Format("ExePath = {0}", ExePath));
                sb.AppendLine(string.Format("PlugInDirectory = {0}", PluginDirectory));
                sb.AppendLine(ex.Message);
                // Exception.Data is a dictionary, so ToString gives its type name rather than its
                // entries.
                sb.AppendLine(ex.Data.ToString());
                XtraMessageBox.Show(sb.ToString(), "GetFullDLLName", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            return returnFullName;
        }

        #endregion // DLL Methods

        #region Custom Routine retrieval

        /// <summary>
        /// Locates custom injection test DLL, if found and created returns the object from the dll.
        /// </summary>
        /// <param name="DLLFileName">The name of the custom injection test DLL.</param>
        /// <param name="plugInGUID">The plugin GUID of the type to create.</param>
        /// <returns>A plugin object or null.</returns>
        public ICustomInstrumentTestInjection GetCustomInstrumentTestInjection(string DLLFileName, string plugInGUID)
        {
            ICustomInstrumentTestInjection returnCustomRoutine = null;

            try
            {
                // An empty result means the DLL was not found; the method then returns null
                // without setting HasError.
                string dllFullName = GetFullDLLName(DLLFileName);
                if (!string.IsNullOrEmpty(dllFullName))
                {
                    Type[] allTypes = GetAssemblyByDLLFileName(dllFullName).GetTypes();
                    foreach (Type testType in allTypes)
                    {
                        // The interface is matched by simple name only, so an interface of that
                        // name from another namespace also matches.
                        if (testType.GetInterface("ICustomInstrumentTestInjection") != null)
                        {
                            if (testType.GetCustomAttributes(typeof(TLIMSPlugInGUIDAttribute), false).Length > 0)
                            {
                                // Only the first TLIMSPlugInGUIDAttribute is compared, and the
                                // match depends on that attribute's ToString output, compared
                                // without regard to case or surrounding spaces.
                                if (testType.GetCustomAttributes(typeof(TLIMSPlugInGUIDAttribute), false)[0].ToString().Trim().ToUpper() == plugInGUID.Trim().ToUpper())
                                {
                                    // The plugin type needs a public parameterless constructor;
                                    // otherwise CreateInstance throws and the catch below returns
                                    // null.
                                    returnCustomRoutine = (ICustomInstrumentTestInjection)Activator.CreateInstance(testType);
                                    break;
                                }
                            }
                        }

                    }
                }
            }
            catch (Exception ex)
            {
                HasError = true;
                // GetTypes throws ReflectionTypeLoadException when dependent types fail to load;
                // the loader messages say more than the outer message does.
                if (ex is System.Reflection.ReflectionTypeLoadException)
                {
                    Exception[] loaderExceptions = ((System.Reflection.ReflectionTypeLoadException)ex).LoaderExceptions;

                    StringBuilder sb = new StringBuilder();
                    foreach (Exception le in loaderExceptions)
                    {
                        sb.AppendLine(le.Message);
                    }
                    LastErrorMessage = sb.ToString();
                }
                else
                {
                    LastErrorMessage = ex.Message;
                }
            }

            return returnCustomRoutine;
        }

        /// <summary>
        /// Locates custom injection step test DLL, if found and created returns the object from the dll.
        /// </summary>
        /// <param name="DLLFileName">The name of the custom injection step test DLL.</param>
        /// <param name="plugInGUID">The plugin GUID of the type to create.</param>
        /// <returns>A plugin object or null.</returns>
        public ICustomInstrumentStepTest GetCustomInstrumentStepTest(string DLLFileName, string plugInGUID)
        {
            ICustomInstrumentStepTest returnCustomRoutine = null;

            try
            {
                // Same lookup as GetCustomInstrumentTestInjection, but any load failure keeps only
                // the outer exception message.
                string dllFullName = GetFullDLLName(DLLFileName);
                if (!string.IsNullOrEmpty(dllFullName))
                {
                    Type[] allTypes = GetAssemblyByDLLFileName(dllFullName).GetTypes();
                    foreach (Type testType in allTypes)
                    {
                        if (testType.GetInterface("ICustomInstrumentStepTest") != null)
                        {
                            if (testType.GetCustomAttributes(typeof(TLIMSPlugInGUIDAttribute), false).Length > 0)
                            {
                                if (testType.GetCustomAttributes(typeof(TLIMSPlugInGUIDAttribute), false)[0].ToString().Trim().ToUpper() == plugInGUID.Trim().ToUpper())
                                {
                                    returnCustomRoutine = (ICustomInstrumentStepTest)Activator.CreateInstance(testType);
                                    break;
                                }
                            }
                        }

                    }
                }
            }
            catch (Exception ex)
            {
                HasError = true;
                LastErrorMessage = ex.Message;
            }

            return returnCustomRoutine;
        }


        /// <summary>
        /// Locates custom sample injection test DLL, if found and created returns the object from the dll.
        /// </summary>
        /// <param name="DLLFileName">The name of the custom sample injection test DLL.</param>
        /// <param name="plugInGUID">The plugin GUID of the type to create.</param>
        /// <returns>A plugin object or null.</returns>
        public ICustomInstrumentTest GetCustomInstrumentTest(string DLLFileName, string plugInGUID)
        {
            ICustomInstrumentTest returnCustomRoutine = null;

            try
            {
                // Same lookup again for ICustomInstrumentTest; a null return means not found, no
                // matching GUID, or an error flagged in HasError.
                string dllFullName = GetFullDLLName(DLLFileName);
                if (!string.IsNullOrEmpty(dllFullName))
                {
                    Type[] allTypes = GetAssemblyByDLLFileName(dllFullName).GetTypes();
                    foreach (Type testType in allTypes)
                    {
                        if (testType.GetInterface("ICustomInstrumentTest") != null)
                        {
                            if (testType.GetCustomAttributes(typeof(TLIMSPlugInGUIDAttribute), false).Length > 0)
                            {
                                if (testType.GetCustomAttributes(typeof(TLIMSPlugInGUIDAttribute), false)[0].ToString().Trim().ToUpper() == plugInGUID.Trim().ToUpper())
                                {
                                    returnCustomRoutine = (ICustomInstrumentTest)Activator.CreateInstance(testType);
                                    break;
                                }
                            }
                        }

                    }
                }
            }
            catch (Exception ex)
            {
                HasError = true;
                LastErrorMessage = ex.Message;
            }

            return returnCustomRoutine;
        }

        #endregion // Custom Routine retrieval
    }
}
