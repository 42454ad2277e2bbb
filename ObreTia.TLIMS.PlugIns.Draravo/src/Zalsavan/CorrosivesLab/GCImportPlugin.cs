/*
 * Imports one GC result file for a test and has the database process it. RunCustomInstrumentTest
 * drives the flow: it loads the stored defaults, lets the user pick a file in a dialog built from
 * those defaults, parses the file and stores its readings as an import, processes that import
 * against the test, and then shows the results dialog. The stored defaults must be loaded before
 * SelectImportFile runs, because the dialog reads them. Each database call runs on the thread pool
 * and is blocked on with Result, so the calling UI thread waits for it and no wait form is shown.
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
using ObreTia.TLIMS.PlugIns.Draravo.Zalsavan.CorrosivesLab.FTIR.Data;
using ObreTia.TLIMS.PlugIns.Draravo.Zalsavan.CorrosivesLab.GC;
using ObreTia.TLIMS.PlugIns.Draravo.Zalsavan.CorrosivesLab.GC.Data;
using ObreTia.WinForms.Dialogs;

namespace ObreTia.TLIMS.PlugIns.Draravo.Zalsavan.CorrosivesLab
{
     [TLIMSPlugInDisplayNameAttribute("Corrosives GC Test Import")]
     [TLIMSPlugInDescriptionAttribute("Corrosives GC Test Importer")]
     [TLIMSPlugInGUIDAttribute("0DCB8826-B660-43E1-9F00-0AD4F1D32FA0")]
     public class GCImportPlugIn : BaseCustomPlugIn, ICustomInstrumentTestInjection
     {
		#region Constructors
		public GCImportPlugIn() : base()
		{
		}
		#endregion

		/// <summary>
		/// Created on the first call and kept for the life of the plug-in, so later calls reuse the
		/// session ID from the first call even when aSessionID differs.
		/// </summary>
		private CorrosivesDataLibrary dataLib = null;
		/// <summary>
		/// Refilled from the database on every run. Both the file dialog and the delete rules in
		/// RunGCFileImport read it, so a changed setting applies from the next import.
		/// </summary>
		PlugInDefaults gc_Defaults = new PlugInDefaults();

		public string InstrumentType => "GC-AUTO-CAL";

		/// <summary>The per-injection entry point is not supported by this plug-in: the framework always receives false.</summary>
		public bool RunCustomInstrumentTestInjection(SqlConnection dbConn, int aSessionID, int aLabAssignmentID, int aStepID, int aTestID, int anInjectionID)
		{
		     return false;
		}

		/// <summary>
		/// Returns true only when the file import and the processing step both succeed. Each
		/// failure is shown to the user as a message box and is not thrown.
		/// </summary>
		public bool RunCustomInstrumentTest(SqlConnection sqlConnection, int aSessionID, int aLabAssignmentID, int aStepID, int aTestID)
          {
               bool success = false;

               // Without a connection string nothing is loaded and no dialog opens; the user sees
               // one error and the method returns false.
               if (!string.IsNullOrWhiteSpace(AppConnectionString))
               {
                    if (dataLib == null)
                    {
                         dataLib = new CorrosivesDataLibrary(AppConnectionString, aSessionID);
                    }

                    if (dataLib != null)
                    {
                         // If the task fails, Result throws an AggregateException around the
                         // error, and this method does not catch it.
                         var task_PlugInDefaults = Task.Run(async () => await dataLib.GetGCPlugInDefaults());

                         gc_Defaults.CloneFromSource(task_PlugInDefaults.Result);

                         string fileNameToImport = string.Empty;

                         // If the user cancels the file dialog, the run ends with false and no
                         // message or results dialog appears.
                         if (SelectImportFile(out fileNameToImport) == true)
                         {
                              // Stays at -1 when the import fails, or when the import result
                              // carries no integer Tag.
                              int importIdReference = -1;

                              // Processing is started only when the import returned 0.
                              if (RunGCFileImport(fileNameToImport, aTestID, out importIdReference) == 0)
                              {
                                   // Receives -1 if the import succeeded but returned no integer
                                   // ID.
                                   var task_ProcessImport = Task.Run(async () => await dataLib.ProcessGCTestForImport(importIdReference, aTestID));

                                   var result = task_ProcessImport.Result;

                                   // Only a Success result type sets success; any other result
                                   // shows its error string under the sync-failed caption.
                                   if (result.ResultType != ProcedureResultTypes.Success)
                                   {
                                        MessageDisplay.DisplayError(result.GetErrorString(), "GC Import Sync Failed");
                                   }
                                   else
                                   {
                                        success = true;
                                   }
                              }
                              else
                              {
                                   success = false;
                              }

                              // Shown whether or not the import worked, with -1 as the import ID
                              // when it did not.
                              using (var importResultsDlg = new GCImportResultsDlg(AppConnectionString, aSessionID, importIdReference))
                              {
                                   // The dialog is modal, so the method returns only after the
                                   // user closes it.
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

          private bool SelectImportFile(out string fileNameToImport)
          {
               bool result = false;

               fileNameToImport = string.Empty;

               using (var openFileDialog = new System.Windows.Forms.OpenFileDialog())
               {
                    openFileDialog.Title = gc_Defaults.OpenDialogTitle;
                    openFileDialog.InitialDirectory = gc_Defaults.InitialDirectory;
                    openFileDialog.Filter = gc_Defaults.FileFilter;
                    openFileDialog.FilterIndex = gc_Defaults.DefaultFilterIndex;
                    openFileDialog.RestoreDirectory = gc_Defaults.RestoreDirectoryFlag;

                    // Any result other than OK leaves the file name empty and returns false.
                    if (openFileDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    {
                         fileNameToImport = openFileDialog.FileName;

                         result = true;
                    }
               }

               return result;
          }

          /// <summary>
          /// Returns 0 on success and -1 otherwise, and sets importId only on success.
          /// </summary>
          private int RunGCFileImport(string fileNameToImport, int aTestID, out int importId)
          {
               // Stays null only when dataLib is null; in that case it is never used.
               DataTable gc_readings = default;

               int success = -1;

               importId = -1;

               FileInfo fileToProcess = new FileInfo(fileNameToImport);

               var parser = new CorrosivesParserService();

               // The file is parsed before the dataLib check, so a parse always happens even when
               // nothing will be sent.
               var parserResult = parser.ProcessGCFile(fileToProcess);

               // If dataLib is null, nothing is stored and the method returns -1 with importId
               // still -1.
               if (dataLib != null)
               {
					// Falls back to an empty table when the parser gives no GC report, so the
					// import row is still written without readings.
					gc_readings = new DataTable();

					if (parserResult.ParserResultData is GCOutputReport)
					{
						var report = parserResult.ParserResultData as GCOutputReport;

						if (report != null)
						{
							gc_readings = report.GetReadingsAsDataTable();
						}
					}

					// Sends the chosen path, the test ID and the readings table, which may be
					// empty, as one import.
					var task_ImportFile = Task.Run(async () => await dataLib.AddGCFileImport(fileNameToImport, aTestID, gc_readings));

					var result = task_ImportFile.Result;

					// On a database failure the error is shown, success stays -1, the caller skips
					// processing, and the source file is kept.
					if (result.ResultType != ProcedureResultTypes.Success)
					{
						MessageDisplay.DisplayError(result.GetErrorString(), "GC Import Failed");
					}
					else
					{
						// Files are deleted only after the database accepted the import. Any
						// delete exception is shown to the user but success still becomes 0.
						if (gc_Defaults.DeleteSourceFileOnSuccess)
						{
							try
							{
								// A blank mask acts like DeleteOnlySourceFile, so an unset mask
								// can never match every file in the folder.
								if (gc_Defaults.DeleteOnlySourceFile || string.IsNullOrWhiteSpace(gc_Defaults.DeleteFileMask))
								{
									File.Delete(fileNameToImport);
								}
								else
								{
									// The chosen file is deleted first; if that throws, no masked
									// file is touched.
									File.Delete(fileNameToImport);

									// The directory comes from the full path returned by the
									// dialog, so masked deletes stay in the folder the file was
									// chosen from.
									var dir = new DirectoryInfo(Path.GetDirectoryName(fileNameToImport));

									// Only the top folder is searched. The mask may match the
									// source file again, but it is gone already, so it is not
									// listed.
									foreach (var f in dir.GetFiles(gc_Defaults.DeleteFileMask, SearchOption.TopDirectoryOnly))
									{
										// Example: picking run1.csv with mask run1.* removes
										// run1.csv above, then run1.txt and run1.log here. If one
										// delete throws, the loop stops, and files already deleted
										// stay gone while later ones remain.
										File.Delete(f.FullName);
									}
								}
							}
							catch (Exception ex)
							{
								MessageDisplay.ShowException(ex, "Attempting to Delete Source File");
							}
						}

						// A missing or non-integer Tag still counts as success, so processing is
						// then called with -1.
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
