/*
 * Provides an instrument-test plug-in that lets a user pick an FTIR export file, parse it, store
 * its readings through CorrosivesDataLibrary and then process that import against the test.
 * RunCustomInstrumentTest drives the sequence: it loads dialog and cleanup defaults into
 * ftir_Defaults, asks SelectImportFile for a path, and calls RunFTIRFileImport to parse and save
 * the readings. Only when that returns 0 does it ask the library to process the import. dataLib is
 * created on the first call and reused afterwards, and ftir_Defaults must be filled before
 * SelectImportFile reads it. Async library calls are run on the thread pool and waited on
 * synchronously.
 */
using DevExpress.XtraSplashScreen;
using System;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Threading.Tasks;
using System.Windows.Forms;
using ObreTia.Data.Root;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.Controls.Instrument;
using ObreTia.TLIMS.Data.Types;
using ObreTia.TLIMS.PlugIns.Draravo.Library;
using ObreTia.TLIMS.PlugIns.Draravo.Zalsavan.CorrosivesLab.FTIR;
using ObreTia.TLIMS.PlugIns.Draravo.Zalsavan.CorrosivesLab.FTIR.Data;
using ObreTia.WinForms.Dialogs;

namespace ObreTia.TLIMS.PlugIns.Draravo.Zalsavan.CorrosivesLab
{
     [TLIMSPlugInDisplayNameAttribute("Corrosives FTIR Test Import")]
     [TLIMSPlugInDescriptionAttribute("Corrosives FTIR Test Importer")]
     [TLIMSPlugInGUIDAttribute("E8398A6B-A05A-49B8-8955-FDC666A0EDE1")]
     public class FTIRImportPlugIn : BaseCustomPlugIn, ICustomInstrumentTestInjection
     {
		#region Constructors
		public FTIRImportPlugIn() : base()
		{
		}
		#endregion

		/// <summary>
		/// Created on the first RunCustomInstrumentTest call with that call's session ID and kept
		/// for later calls, so later calls keep that first session ID.
		/// </summary>
		private CorrosivesDataLibrary dataLib = null;
		/// <summary>
		/// Reloaded from the database on each test run. It supplies the open-dialog settings and
		/// whether the source file is deleted after a successful save.
		/// </summary>
		PlugInDefaults ftir_Defaults = new PlugInDefaults();

		public string InstrumentType => "FTIR-AUTO-CAL";

		/// <summary>The per-injection entry point is not supported by this plug-in: the framework always receives false.</summary>
		public bool RunCustomInstrumentTestInjection(SqlConnection dbConn, int aSessionID, int aLabAssignmentID, int aStepID, int aTestID, int anInjectionID)
		{
		     return false;
		}

		/// <summary>
		/// Returns true only when the file was saved and the import then processed with Success. A
		/// cancelled file dialog, a failed save or a failed processing step all return false.
		/// </summary>
		public bool RunCustomInstrumentTest(SqlConnection sqlConnection, int aSessionID, int aLabAssignmentID, int aStepID, int aTestID)
          {
               bool success = false;

               if (!string.IsNullOrWhiteSpace(AppConnectionString))
               {
                    if (dataLib == null)
                    {
                         dataLib = new CorrosivesDataLibrary(AppConnectionString, aSessionID);
                    }

                    if (dataLib != null)
                    {
                         // Task.Run moves the async call to a thread-pool thread and .Result
                         // blocks until it finishes. The loaded values are copied into the
                         // existing ftir_Defaults instance.
                         var task_PlugInDefaults = Task.Run(async () => await dataLib.GetFTIRPlugInDefaults());

                         ftir_Defaults.CloneFromSource(task_PlugInDefaults.Result);

                         string fileNameToImport = string.Empty;

                         // If the user cancels the dialog, nothing is imported, no results dialog
                         // opens and false is returned.
                         if (SelectImportFile(out fileNameToImport) == true)
                         {
                              SplashScreenManager.ShowForm(null, typeof(WaitForm1), false, false, false);

                              SplashScreenManager.Default.SetWaitFormCaption("Importing Results...Please Wait");
                              SplashScreenManager.Default.SetWaitFormDescription($"Importing File: {fileNameToImport}");

                              // Stays -1 unless the saved import reports an int tag.
                              int importIdReference = -1;

                              // A return of 0 means the readings were saved. The wait form is
                              // closed on both branches before any message or the results dialog
                              // appears.
                              if (RunFTIRFileImport(fileNameToImport, aTestID, out importIdReference) == 0)
                              {
                                   SplashScreenManager.Default.SetWaitFormCaption("Processing Results...Please Wait");
                                   SplashScreenManager.Default.SetWaitFormDescription($"Processing Import ID #: [{importIdReference}]");

                                   var task_ProcessImport = Task.Run(async () => await dataLib.ProcessFTIRTestForImport(importIdReference, aTestID));

                                   var result = task_ProcessImport.Result;

                                   SplashScreenManager.CloseForm();

                                   if (result.ResultType != ProcedureResultTypes.Success)
                                   {
                                        MessageDisplay.DisplayError(result.GetErrorString(), "FTIR Import Sync Failed");
                                   }
                                   else
                                   {
                                        success = true;
                                   }
                              }
                              else
                              {
                                   SplashScreenManager.CloseForm();

                                   success = false;
                              }

                              // The results dialog opens whether or not the import succeeded.
                              // After a failed save it receives -1 as the import ID.
                              using (var importResultsDlg = new CorrosivesLab.FTIR.FTIRImportResultsDlg(AppConnectionString, aSessionID, importIdReference))
                              {
                                   importResultsDlg.ShowDialog();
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

               return success;
          }

          /// <summary>
          /// Returns true with the chosen path when the user confirms the dialog, otherwise false
          /// with an empty path.
          /// </summary>
          private bool SelectImportFile(out string fileNameToImport)
          {
               bool result = false;

               fileNameToImport = string.Empty;

               using (var openFileDialog = new System.Windows.Forms.OpenFileDialog())
               {
                    openFileDialog.Title = ftir_Defaults.OpenDialogTitle;
                    openFileDialog.InitialDirectory = ftir_Defaults.InitialDirectory;
                    openFileDialog.Filter = ftir_Defaults.FileFilter;
                    openFileDialog.FilterIndex = ftir_Defaults.DefaultFilterIndex;
                    openFileDialog.RestoreDirectory = ftir_Defaults.RestoreDirectoryFlag;

                    if (openFileDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    {
                         fileNameToImport = openFileDialog.FileName;

                         result = true;
                    }
               }

               return result;
          }

          /// <summary>
          /// Returns 0 after a successful save and -1 otherwise, including when dataLib is null.
          /// </summary>
          private int RunFTIRFileImport(string fileNameToImport, int aTestID, out int importId)
          {
               DataTable ftir_Readings = default;

               int success = -1;

               importId = -1;

               FileInfo fileToProcess = new FileInfo(fileNameToImport);

               var parser = new CorrosivesParserService();

			   // A parse failure does not stop the method: an Error result carries an exception
			   // rather than an FTIROutputReport, so an empty table is saved.
			   var parserResult = parser.ProcessFTIRFile(fileToProcess);

			   if (dataLib != null)
               {
					ftir_Readings = new DataTable();

					if (parserResult.ParserResultData is FTIROutputReport)
					{
						var report = parserResult.ParserResultData as FTIROutputReport;

						if (report != null)
						{
							ftir_Readings = report.GetOutputReportData();
						}
					}

					// The file name, test ID and readings table are saved together as one import.
					// The outcome comes back as a procedure result whose Tag may hold the new
					// import ID.
					var task_ImportFile = Task.Run(async () => await dataLib.AddFTIRFileImport(fileNameToImport, aTestID, ftir_Readings));
				
					var result = task_ImportFile.Result;

					if (result.ResultType != ProcedureResultTypes.Success)
					{
						MessageDisplay.DisplayError(result.GetErrorString(), "FTIR Import Failed");
					}
					else
					{
						// The source file is deleted only after a successful save. If deletion
						// fails, the error is shown but the method still returns 0.
						if (ftir_Defaults.DeleteSourceFileOnSuccess)
						{
							try
							{
								File.Delete(fileNameToImport);
							}
							catch (Exception ex)
							{
								MessageDisplay.ShowException(ex, "Attempting to Delete Source File");
							}
						}

						// A save that succeeds without an int Tag still returns 0 but leaves
						// importId at -1, and that value is then passed on to processing.
						if (result.Tag != null && result.Tag is int)
						{
							importId = (int)result.Tag;
						}

						success = 0;
					}
				}

               return success;
          }

     }
}
