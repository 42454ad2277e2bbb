namespace ObreTia.TLIMS.PlugIns.Draravo.IC
{
    using System;
    using System.Data.SqlClient;
    using System.Windows.Forms;
    using System.IO;
    using ObreTia.Data.Root;
    using ObreTia.TLIMS.Data;
    using ObreTia.TLIMS.Data.Controls.Instrument;
    using ObreTia.WinForms.Dialogs;
    using ObreTia.TLIMS.PlugIns.Draravo.IC.Data;
    using ObreTia.TLIMS.PlugIns.Draravo.IC.Dialogs;
    using System.Threading.Tasks;
    using Dapper;

    /// <summary>
    /// Plug In to process IC Chromeleon File for Draravo.
    /// </summary>
    /// <example>
    /// <code>
    ///  &lt;plugin
    ///   displayname="IC Chromeleon Test Import"
    ///   description="IC Chromeleon Test Importer"
    ///   guid="747FBEF2-2BDB-4B27-B95E-BE1AE80EC2FC"
    ///   viewModuleLocationGUID = "E803B815-252A-4CE1-B114-02FF1AAC3159"
    ///   viewType="DockedPanel (VerticalFloat or HorizontalBottom)"
    ///   parentHandlingGUID = "58E4FAAA-054E-4034-8685-D5E5A502F178"
    ///   requiresApplicationLogin="false"
    ///   localonly="false">
    ///   <fileextensionreference ext=".xml"></fileextensionreference>
    ///  </plugin>
    /// </code>
    /// </example>
    [TLIMSPlugInDisplayName("IC Chromeleon Test Import")]
    [TLIMSPlugInDescription("IC Chromeleon Test Importer")]
    [TLIMSPlugInGUID("747FBEF2-2BDB-4B27-B95E-BE1AE80EC2FC")]
    public class ICChromeleonPlugIn 
        : BaseCustomPlugIn
        , ICustomInstrumentTestInjection
    {
        #region Class Fields
        /// <summary>
        /// Returns the String value to match Instrument Handler Call
        /// </summary>
        public string InstrumentType { get => "IC-AUTO-CAL"; }
        #endregion // Class Fields

        #region Private Fields
        ICDataLibrary dataLib;
        PlugInDefaults ic_Chromeleon_PlugInDefaults = new PlugInDefaults();
        #endregion // Private Fields

        #region ICustomInstrumentTestInjection Interface
        /// <summary>
        /// Handles the IC-AUTO-CAL Custom Instrument Test. This will be called by the framework.
        /// </summary>
        /// <param name="sqlConnection">Sql Connection.</param>
        /// <param name="aSessionID">System Session ID.</param>
        /// <param name="aLabAssignmentID">Lab Assignment ID for this Test.</param>
        /// <param name="aStepID">Lab Assignment Step ID for this Test.</param>
        /// <param name="aTestID">Lab Assignment Test ID for this Test.</param>
        /// <returns>True if Successful, False if Not Successful.</returns>
        public bool RunCustomInstrumentTest(SqlConnection sqlConnection, int aSessionID, int aLabAssignmentID, int aStepID, int aTestID)
        {
            bool retValue = false;            

            if (!string.IsNullOrWhiteSpace(AppConnectionString))
            {
                // The data library is created once, using the first session ID passed in, and
                // reused for later calls on this instance.
                if (dataLib == null)
                {
                    dataLib = new ICDataLibrary(AppConnectionString, aSessionID);
                }
                // This check follows a constructor call, so the else branch runs only when dataLib
                // was already null and could not be created.
                if (dataLib != null)
                {
                    // The async data calls are run on the thread pool and then blocked on with
                    // Result, so this UI-thread method waits for each one. A fault surfaces here
                    // as an AggregateException.
                    var icTask = Task.Run(async () => await dataLib.GetICChromeleonPlugInDefaults());
                    // The defaults are fetched again on every call, so settings changed in storage
                    // apply to the next import without rebuilding the plug-in.
                    ic_Chromeleon_PlugInDefaults.CloneFromSource(icTask.Result);

                    if (SelectImportFile(out string fileNameToImport))
                    {
                        int importIdReference = -1;
                        // A non-zero return means the file was not parsed, not saved, or the save
                        // failed; the sync step below is skipped in those cases.
                        if (RunICChromeleonFileImport(fileNameToImport, aTestID, out importIdReference) == 0)
                        {
                            // The sync step runs only after the file import has been stored, since
                            // it uses the import ID that step returned.
                            var procImportAndAssign = Task.Run(async () => await dataLib.ProcessICChromeleonTestForImport(importIdReference, aTestID)).Result;

                            if (procImportAndAssign.ResultType != ProcedureResultTypes.Success)
                            {
                                // Failed Load Test Processing
                                MessageDisplay.DisplayError(procImportAndAssign.GetErrorString(), "IC Chromeleon Import Sync Failed");
                            }
                            else
                            {
                                // Success. All OK. Return OK Value.
                                retValue = true;
                            }
                        }
                        else
                        {
                            // Nothing was imported.
                            retValue = false;
                        }

                        // The results dialog is shown whether or not the import or sync succeeded,
                        // as long as a file was chosen; importIdReference stays -1 when nothing
                        // was saved.
                        using (ICImportResultsDlg resultsDlg = new ICImportResultsDlg(AppConnectionString, aSessionID, importIdReference))
                        {
                            resultsDlg.ShowDialog();
                        }
                    }
                }
                else
                {
                    MessageDisplay.DisplayError("Could not create Data Connection to SQL Server.", "Data Connection Failure");
                }
            }
            else
            {
                MessageDisplay.DisplayError("Application Connection information is either invalid or not available. Plug-In does not have enough information to complete.", "App Connection Failure");
            }

            return retValue;
        }

        /// <summary>
        /// Logic not supported (not available) for this Plug In.
        /// </summary>
        /// <param name="dbConn">Active database connection to be used.</param>
        /// <param name="aSessionID">System Session ID for database use.</param>
        /// <param name="aLabAssignmentID">Lab Assignment ID associated with this Injection Test.</param>
        /// <param name="aStepID">LAbAssignment StepID Associated with this Injection Test.</param>
        /// <param name="aTestID">LabAssignment TestID for this Injection Test.</param>
        /// <param name="anInjectionID">LabAssignment InjectionId for this Subsampling event.</param>
        /// <returns>Always False.</returns>
        public bool RunCustomInstrumentTestInjection(SqlConnection dbConn, int aSessionID, int aLabAssignmentID, int aStepID, int aTestID, int anInjectionID)
        {
            // The per-injection entry point is not supported by this plug-in, so the framework
            // always receives false from it.
            return false;
        }
        #endregion // ICustomInstrumentTestInjection Interface

        #region Private Methods
        /// <summary>
        /// Presents a File Selection Dialog to select the Load File for Import
        /// </summary>
        /// <param name="fileNameToImport"></param>
        /// <returns>True if selected. False if not.</returns>
        private bool SelectImportFile(out string fileNameToImport)
        {
            bool retValue = false;

            // When the dialog is cancelled, the out value is left as an empty string and the
            // method returns false.
            fileNameToImport = string.Empty;

            using (OpenFileDialog openFileDlg = new OpenFileDialog())
            {
                // Every dialog setting comes from the stored plug-in defaults, so those defaults
                // must be loaded before this method is called.
                openFileDlg.Title = ic_Chromeleon_PlugInDefaults.OpenDialogTitle;
                openFileDlg.InitialDirectory = ic_Chromeleon_PlugInDefaults.InitialDirectory;
                openFileDlg.Filter = ic_Chromeleon_PlugInDefaults.FileFilter;
                openFileDlg.FilterIndex = ic_Chromeleon_PlugInDefaults.DefaultFilterIndex;
                openFileDlg.RestoreDirectory = ic_Chromeleon_PlugInDefaults.RestoreDirectoryFlag;
                if (openFileDlg.ShowDialog() == DialogResult.OK)
                {
                    fileNameToImport = openFileDlg.FileName;
                    retValue = true;
                }
            }

            return retValue;
        }
        /// <summary>
        /// Parses the chosen file, stores it against the test, and deletes the source files if the
        /// settings ask for it. Returns 0 on a successful save, otherwise -1.
        /// </summary>
        private int RunICChromeleonFileImport(string fileNameToImport, int aTestID, out int importId)
        {
            int retValue = -1;

            ICChromeleonOutputReport icReport;

            importId = -1;

            // fileName is the full path to the file selected.
            ICChromeleonParserService icParserSvc = new ICChromeleonParserService();

            // Read the File and create the Output Report.
            FileInfo fi = new FileInfo(fileNameToImport);
            IParserResult parseResult = icParserSvc.ProcessICChromeleonFile(fi);

            // Send the File and the Output Report info to Data to save off.
            if ((dataLib != null) && (parseResult.ParserResultData != null) && (parseResult.ParserResultData is ICChromeleonOutputReport))
            {
                icReport = parseResult.ParserResultData as ICChromeleonOutputReport;
                // The test ID is stamped onto the report before it is saved, so the stored report
                // belongs to this test.
                icReport.TestID = aTestID;

                ProcedureResult pr = Task.Run(async () => await dataLib.AddICChromeleonFileImport(fileNameToImport, aTestID, icReport)).Result;

                if (pr.ResultType != ProcedureResultTypes.Success)
                {
                    // Failed to Load File
                    MessageDisplay.DisplayError(pr.GetErrorString(), "IC Chromeleon Import Failed");
                }
                else
                {
                    // Delete File as per Plug-In Configuration
                    if (ic_Chromeleon_PlugInDefaults.DeleteSourceFileOnSuccess)
                    {
                        // Any delete failure is reported and then ignored, so the import still
                        // returns success and importId is still set below.
                        try
                        {
                            // With DeleteOnlySourceFile set, or with an empty or blank mask, only
                            // the chosen file is removed; the mask is never applied in those
                            // cases.
                            if (ic_Chromeleon_PlugInDefaults.DeleteOnlySourceFile || string.IsNullOrWhiteSpace(ic_Chromeleon_PlugInDefaults.DeleteFileMask))
                            {
                                File.Delete(fileNameToImport);
                            }
                            else
                            {
                                File.Delete(fileNameToImport);
                                // Mask to Delete (using IO Utility)
                                DirectoryInfo di = new DirectoryInfo(Path.GetDirectoryName(fileNameToImport));

                                // The mask is matched only in the selected file's own folder, not
                                // in subfolders. Files that match it are deleted along with the
                                // imported file.
                                foreach (var fileToDelete in di.GetFiles(ic_Chromeleon_PlugInDefaults.DeleteFileMask, SearchOption.TopDirectoryOnly))
                                {
                                    File.Delete(fileToDelete.FullName);
                                }
                            }
                        }
                        catch (Exception exDelete)
                        {
                            MessageDisplay.ShowException(exDelete, "Attempting to Delete Source File");
                        }
                    }

                    // Will have a return value that can be used for later steps.
                    if (pr.Tag != null && pr.Tag is int)
                    {
                        // importId stays -1 when the data call returns no integer Tag, even though
                        // the method still returns 0.
                        importId = (int)pr.Tag;
                    }

                    // Zero marks a saved import; the caller relies on this value, not on importId,
                    // to decide whether to run the sync.
                    retValue = 0;
                }
            }

            return retValue;
        }
        #endregion // Private Methods
    }
}
