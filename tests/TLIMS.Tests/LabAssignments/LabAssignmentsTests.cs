/*
 * Exercises the lab-assignment DLLs from several sides. It creates the shell's manager plug-ins by
 * class name from the built DLL and checks the measured-analyte concentration formulas. It checks
 * the validation messages of OOC checklists, checklist defaults and violation requests, the COA
 * batch and archive weight-failure counts, and cylinder weight conversion. Screen tests build real
 * controls, reach their children by name or their private fields by reflection, and close any
 * dialog they raise from a WinForms timer. Screens that load data talk to a FakeServer holding
 * canned procedure results, whose call log shows what was sent.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.Data;
using ObreTia.Framework.WinShell;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.LabAssignments;
using Xunit;
using FrameworkDlls = ObreTia.Framework.DynamicLinkLibraryUtils;

namespace TLIMS.Tests.LabAssignments {
    // Lab assignments (ObreTia.TLIMS.LabAssignments) and the lab-assignment viewer (ObreTia.TLIMS.LabAssignments.Utils): the screens the shell loads, and
    // the COA, OOC and measured-analyte rules they run on records.
    public class LabAssignmentsTests {
        /// <summary>
        /// Resolves a file one folder above the test binaries' base directory, so the DLLs are
        /// loaded by path from there.
        /// </summary>
        static string Bin(string file) => Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", file));

        // COAManager is a ribbon form opened on one lab assignment (its constructors take the
        // connection, session and lab assignment), not a plug-in the shell can host.
        [Theory]
        [InlineData("COATesterMgmt")]
        [InlineData("ICPMSTester")]
        [InlineData("IntelEDIViewer")]
        [InlineData("LabAnalystQueueManager")]
        [InlineData("LabAssignmentManager")]
        [InlineData("OOCCheckListSetupManager")]
        [InlineData("OOCViolationRequestsManager")]
        public void TheShellCreatesEachLabAssignmentsManagerFromItsDll(string className) {
            // GetObjectFromDLL creates the class by name from the DLL file. The test then checks
            // the exact type name and that PluginTypesUtils sees it as some plug-in kind rather
            // than None.
            object plugin = FrameworkDlls.GetObjectFromDLL(Bin("ObreTia.TLIMS.LabAssignments.dll"), className);
            Assert.Equal(className, plugin.GetType().Name);
            Assert.NotEqual(PluginTypes.None, PluginTypesUtils.GetPluginType(plugin));
            ((IDisposable)plugin).Dispose();
        }

        // The violation requests manager fills its report parameter under the request ID name it
        // looks it up by, so running the reports twice leaves one RequestID parameter.
        [Fact]
        public void TheViolationRequestReportsGetOneRequestIDParameter() {
            string[] names;
            using (var manager = (OOCViolationRequestsManager)FrameworkDlls.GetObjectFromDLL(Bin("ObreTia.TLIMS.LabAssignments.dll"), "OOCViolationRequestsManager"))
            using (var timer = new System.Windows.Forms.Timer { Interval = 100 }) {
                // Closes the report dialog each run opens.
                timer.Tick += (s, e) => {
                    // ToArray copies OpenForms first, because closing a form removes it from that
                    // collection while it is being walked.
                    foreach (System.Windows.Forms.Form form in System.Windows.Forms.Application.OpenForms.Cast<System.Windows.Forms.Form>().ToArray())
                        if (form.GetType().Name == "RibbonReportDialog") form.Close();
                };
                timer.Start();
                // Two runs in a row: if a run added its parameter under a name other than the one
                // it looks up, two entries would be left, which the final check rules out.
                manager.PrintReports();
                manager.PrintReports();
                names = manager.ReportParameters.Select(p => p.Name).ToArray();
            }
            Assert.Equal(new[] { "RequestID" }, names);
        }

        // ObreTia.TLIMS.Windows's defect screens load the utilities DLL, create every class named *.LabAssignmentViewer
        // and cast it to ILabAssignmentViewer (LabFailureDefectManagerDlg.GetLabAssignmentViewer).
        [Fact]
        public void TheDefectScreensFindTheLabAssignmentViewerByClassName() {
            // Loading by path and searching for the name suffix mirror how the defect screens find
            // the viewer. The last matching class wins, and as turns a class without the interface
            // into null, which fails the assertion.
            Assembly utils = Assembly.LoadFrom(Bin("ObreTia.TLIMS.LabAssignments.Utils.dll"));
            ILabAssignmentViewer viewer = null;
            foreach (Type type in utils.GetTypes())
                if (type.IsClass && type.FullName.EndsWith(".LabAssignmentViewer"))
                    viewer = Activator.CreateInstance(type) as ILabAssignmentViewer;
            Assert.NotNull(viewer);
        }

        // --- Measured analytes: concentration from reading #1 and the calibration ---

        static MeasuredAnalyte Analyte(decimal? reading, string regression, bool curve = false) {
            // IsConcCalculated marks the value as one CalculateConcentration may set. Reading #1
            // at two decimals sets the rounding the curve cases are checked against.
            var analyte = new MeasuredAnalyte { IsConcCalculated = true };
            analyte.Reading1.ReadingValue = reading;
            analyte.Reading1.DecimalPrecision = 2;
            analyte.CalibrationInfo.IsCalibrationCurve = curve;
            analyte.CalibrationInfo.SetResponseFactorRegressionType(regression);
            return analyte;
        }

        [Fact]
        public void ConcentrationIsTheReadingOverTheResponseFactor() {
            // Regular regression and no curve: 20 / 8 = 2.5.
            var analyte = Analyte(20m, "Regular");
            analyte.CalibrationInfo.ResponseFactor = 8;
            analyte.CalculateConcentration();
            Assert.Equal(2.5, analyte.MeasuredValue);
        }

        [Fact]
        public void CurveCalibrationsUseTheLinearOrQuadraticEquationAtTheReadingPrecision() {
            // Linear: 2 × 3.456 + 1 = 7.912, which the reading's two decimal places round to 7.91.
            var linear = Analyte(3.456m, "Linear", curve: true);
            linear.CalibrationInfo.LinearSlope = 2;
            linear.CalibrationInfo.LinearYIntercept = 1;
            linear.CalculateConcentration();
            Assert.Equal(7.91, linear.MeasuredValue);

            // Quadratic: 1 × 3² + 2 × 3 + 0.5 = 9 + 6 + 0.5 = 15.5.
            var quadratic = Analyte(3m, "Polynomial", curve: true);
            quadratic.CalibrationInfo.QuadraticA = 1;
            quadratic.CalibrationInfo.QuadraticB = 2;
            quadratic.CalibrationInfo.QuadraticC = 0.5;
            quadratic.CalculateConcentration();
            Assert.Equal(15.5, quadratic.MeasuredValue);
        }

        // A typed-in value is never overwritten; a calculated one with a missing input is cleared,
        // and a curve with only a response factor gives no value.
        [Fact]
        public void DirectInputIsKeptAndAnIncompleteCalibrationClearsTheValue() {
            var direct = Analyte(20m, "Regular");
            direct.CalibrationInfo.ResponseFactor = 8;
            // The analyte is already marked as calculated by the helper, and direct input still
            // takes precedence: 9.9 is kept even though 20 / 8 could be computed.
            direct.IsConcDirectInput = true;
            direct.MeasuredValue = 9.9;
            direct.CalculateConcentration();
            Assert.Equal(9.9, direct.MeasuredValue);

            var noFactor = Analyte(20m, "Regular");
            noFactor.MeasuredValue = 9.9;
            noFactor.CalculateConcentration();
            Assert.Null(noFactor.MeasuredValue);

            // Under the regular rule the 8 here would give 20 / 8 = 2.5, so null shows that the
            // curve flag switches the rule rather than falling back to the response factor.
            var curveWithFactor = Analyte(20m, "Regular", curve: true);
            curveWithFactor.CalibrationInfo.ResponseFactor = 8;
            curveWithFactor.CalculateConcentration();
            Assert.Null(curveWithFactor.MeasuredValue);
        }
            // --- OOC (out-of-control) checklists and violation requests ---

        static string Error(IDXDataErrorInfo record, string property) {
            // GetPropertyError fills the ErrorInfo in place; an empty ErrorText means the property
            // passes.
            var info = new ErrorInfo();
            record.GetPropertyError(property, info);
            return info.ErrorText;
        }

        [Fact]
        public void AChecklistBeingSavedNeedsTheStatusesItsDefaultsRequire() {
            // With a zero MaxHistoricalValue and RequireHighestHistoricalValue on, the
            // missing-value error lands on MaxHistoricalProductionOrder, not on the value itself.
            // ReRollStatus, whose requirement is not turned on here, reports nothing.
            var checklist = new OOCCheckList { DataOperation = DataOperations.Update, MaxHistoricalValue = 0 };
            checklist.DefaultSettings.RequireFitForUse = true;
            checklist.DefaultSettings.RequireHighestHistoricalValue = true;

            Assert.Equal("Missing value: Fit For Use Status", Error(checklist, nameof(OOCCheckList.FitForUseStatus)));
            Assert.Equal("Missing value: Max Historical Production Order #", Error(checklist, nameof(OOCCheckList.MaxHistoricalProductionOrder)));
            Assert.Equal("", Error(checklist, nameof(OOCCheckList.MaxHistoricalValue)));
            Assert.Equal("", Error(checklist, nameof(OOCCheckList.ReRollStatus)));
            // Setting the status clears its error at once, with no revalidation call in between.
            checklist.FitForUseStatus = "OK";
            Assert.Equal("", Error(checklist, nameof(OOCCheckList.FitForUseStatus)));
        }

        // Only a record being created or updated is checked.
        [Fact]
        public void AViewedChecklistOrDefaultReportsNoMissingValues() {
            var checklist = new OOCCheckList { DataOperation = DataOperations.View };
            checklist.DefaultSettings.RequireFitForUse = true;
            Assert.Equal("", Error(checklist, nameof(OOCCheckList.FitForUseStatus)));

            var defaults = new OOCChecklistDefault { DataOperation = DataOperations.View };
            Assert.Equal("", Error(defaults, nameof(OOCChecklistDefault.DefaultDescription)));
            // Switched to Create, the defaults report the missing description even when asked
            // about RequireFitForUse rather than DefaultDescription.
            defaults.DataOperation = DataOperations.Create;
            Assert.Equal("Enter a description for the checklist default.", Error(defaults, nameof(OOCChecklistDefault.RequireFitForUse)));
        }

        [Fact]
        public void ChecklistStatusesAndStatusListCodesAreReadFromTheDatabaseText() {
            // Status text matches regardless of case ("closed" gives CLOSED), and empty text maps
            // to UNKNOWN.
            Assert.Equal(OOCChecklistTransStatuses.CLOSED, OOCChecklistTransStatusUtils.GetTransStatus("closed"));
            Assert.Equal(OOCChecklistTransStatuses.UNKNOWN, OOCChecklistTransStatusUtils.GetTransStatus(""));

            // Round trip for each list type: its database char codes, lower-cased, parse back to
            // the same type, so the parse ignores case.
            foreach (OOCStatusListTypes type in new[] { OOCStatusListTypes.ReRoll, OOCStatusListTypes.DeliverySystem, OOCStatusListTypes.DeliveryFittings,
                     OOCStatusListTypes.FitForUse, OOCStatusListTypes.HistoricalDeterminationMethod, OOCStatusListTypes.HistoricalSystemSource, OOCStatusListTypes.InstrumentGasSupply,
                     OOCStatusListTypes.RepeatMeasurementStatus })
                Assert.Equal(type, OOCStatusListTypeUtils.GetStatusListType(OOCStatusListTypeUtils.GetDBCharCodes(type).ToLower()));
            // A code no list type has gives None rather than an exception.
            Assert.Equal(OOCStatusListTypes.None, OOCStatusListTypeUtils.GetStatusListType("XYZ"));
        }

        // OOC checklist setup (OOCCheckListSetupManager): a status the server refuses to add to the
        // list stays among the unassigned ones.
        [Fact]
        public void AStatusTheServerRefusesToAddStaysUnassigned() {
            // The shuttle-lists call returns two result sets, the first empty and the second
            // holding S1 and S2. The Add call answers with a ResultID of -1 and a message.
            int assigned, notAssigned;
            using (var server = new FakeServer("{'__default_empty_table__': true, 'QCLab.cp_lab_303_LabAssignments_OOCCheckList_StatusLists_GetShuttleLists': {'tables': ["
                + "{'columns': [['StatusName','nvarchar'], ['StatusDescription','nvarchar']], 'rows': []}, {'columns': [['StatusName','nvarchar'], ['StatusDescription','nvarchar']], 'rows': [['S1', 'First'], ['S2', 'Second']]}]}, "
                + "'QCLab.cp_lab_303_LabAssignments_OOCCheckList_StatusLists_Add': {'out': {'@ResultID': -1, '@ResultMsg': 'refused'}}}"))
            using (var dlg = new OOCStatusChecklistAccumulatorShuttleDlg(new System.Data.SqlClient.SqlConnection(server.PlainConnectionString), 1, new OOCCheckListStatusListType { Name = "RRL" }) { ShowErrorMessages = false }) {
                // The dialog is shown so its load runs and the list boxes fill from the server
                // before an item is selected.
                dlg.Show();
                var available = (DevExpress.XtraEditors.ListBoxControl)dlg.Controls.Find("lbcNotAssigned", true)[0];
                available.SelectedIndex = 0;
                ((DevExpress.XtraEditors.SimpleButton)dlg.Controls.Find("btnAdd", true)[0]).PerformClick();
                // The log proves the Add call went out with the list type and the selected status;
                // the -1 result then keeps S1 out of the assigned list.
                Assert.Contains("StatusLists_Add](@pListTypeName='RRL', @pStatusName='S1'", server.Log);
                assigned = ((DevExpress.XtraEditors.ListBoxControl)dlg.Controls.Find("lbcAssigned", true)[0]).ItemCount;
                notAssigned = available.ItemCount;
            }
            // The counts are joined into one string, so a failure shows both at once.
            Assert.Equal("0 assigned, 2 not", assigned + " assigned, " + notAssigned + " not");
        }

        [Fact]
        public void ANewViolationRequestNeedsALabAssignmentARequesterAndADescription() {
            // RequestedBy is a single space, so whitespace-only text counts as missing, just like
            // the unset lab assignment ID and description.
            var request = new OOCViolationRequestNew { DataOperation = DataOperations.Insert, RequestedBy = " " };
            Assert.Equal("You MUST supply a Lab Assignment ID #.", Error(request, "LabAssignmentID"));
            Assert.Equal("You MUST select a Requested By operator.", Error(request, "RequestedBy"));
            Assert.Equal("You MUST supply a Request Description to create this request.", Error(request, "RequestDescription"));
            // Joining the three texts checks in one assertion that all of them are empty.
            request.LabAssignmentID = 42;
            request.RequestedBy = "jdoe";
            request.RequestDescription = "O2 above the control limit";
            Assert.Equal("", Error(request, "LabAssignmentID") + Error(request, "RequestedBy") + Error(request, "RequestDescription"));
        }

        // Closing a request: certification is only a warning, the close date must follow the
        // request date, and the request must be accepted or rejected.
        [Fact]
        public void ClosingAViolationRequestChecksCertificationDatesAndTheDecision() {
            // The close date is a day before the request date, certification is not set, and no
            // accept or reject is chosen, so three checks fail.
            var request = new OOCViolationRequestFinalResult {
                DataOperation = DataOperations.Update, RequestedDate = new DateTime(2026, 12, 10, 8, 0, 0),
                ClosedDate = new DateTime(2026, 12, 9), ClosedBy = "qa1", FinalDisposition = "Scrap"
            };
            // The certification check is read through its own ErrorInfo to see its ErrorType as
            // well as its text.
            var certified = new ErrorInfo();
            request.GetPropertyError("IsCertified", certified);
            Assert.Equal("You MUST certify the operation to complete it.", certified.ErrorText);
            Assert.Equal(ErrorType.Warning, certified.ErrorType);
            Assert.StartsWith("Closing Date MUST be GREATER THAN (>) Requested Date", Error(request, "ClosedDate"));
            Assert.Equal("You MUST choose either ACCEPT or REJECT to complete this request.", Error(request, "IsApproved"));

            // A close date a day after the request satisfies the date rule, and IsApproved set to
            // false counts as a decision, since rejecting completes the request too.
            request.ClosedDate = new DateTime(2026, 12, 11);
            request.IsApproved = false;
            Assert.Equal("", Error(request, "ClosedDate") + Error(request, "IsApproved") + Error(request, "FinalDisposition") + Error(request, "ClosedBy"));
        }

        // --- Lists ---

        // Refreshing the last-X-days list again while it still loads leaves that load to finish.
        [Fact]
        public void RefreshingTheLastXDaysListWhileItLoadsLetsTheLoadFinish() {
            using (var server = new FakeServer("{'__default_empty_table__': true, 'QCLab.cp_lab_01_LabAssignments_NonActive_LastXDays_GetList': {'tables': [{'columns': [['LabAssignmentID','int']], 'rows': [[7]]}]}}"))
            using (var list = new AssignmentsLastXDaysList { Connection = new System.Data.SqlClient.SqlConnection(server.PlainConnectionString), SessionID = 1 }) {
                // The second call comes while the first background load may still be running.
                list.OpenRefreshData();
                list.OpenRefreshData();
                var watch = System.Diagnostics.Stopwatch.StartNew();
                // Pumps messages with DoEvents while waiting, for up to 10 seconds, so any
                // completion posted back to the UI thread gets through.
                while (!list.InitialDataRefreshCompleted && watch.Elapsed.TotalSeconds < 10) { System.Windows.Forms.Application.DoEvents(); System.Threading.Thread.Sleep(10); }
                Assert.True(list.InitialDataRefreshCompleted);
            }
        }

        // --- Assignment cylinders ---

        // NewLabAssignmentCylinderEditorDlg gives the next cylinder GetMaxSequence: one above the
        // highest sequence, so no two cylinders share one.
        [Fact]
        public void TheNextCylinderSequenceIsOneAboveTheHighestInUse() {
            // Sequences 1 and 3: the gap at 2 is not reused; the highest, 3, plus one gives 4.
            var cylinders = new AssignmentCylinders(new[] { new AssignmentCylinder(1d), new AssignmentCylinder(3d) });
            Assert.Equal(4d, cylinders.GetMaxSequence());
        }

        // A row the user starts in the add-cylinders grid gets the default measured weight unit.
        [Fact]
        public void ANewCylinderRowGetsTheDefaultMeasuredWeightUnit() {
            using (var form = new System.Windows.Forms.Form())
            using (var editor = new NewLabAssignmentCylinderEditItemsEditor { Dock = System.Windows.Forms.DockStyle.Fill }) {
                // The default unit is set only after binding and configuring for the add list, and
                // still reaches the new row, so the editor reads it when a row starts.
                editor.BindData(new AssignmentCylinders(), new DataTable());
                editor.ConfigureForAddList();
                editor.DefaultWeightUOM = "LB";
                form.Controls.Add(editor);
                form.Show();
                var grid = editor.gcMain.Grid;
                // Moving to the CylinderID cell of the new-row position and marking it dirty makes
                // the grid add an item to CurrentCylinders, whose unit is then checked.
                grid.CurrentCell = grid.Rows[grid.NewRowIndex].Cells[editor.gvMain.Columns.ColumnByFieldName("CylinderID").DisplayColumn.Index];
                grid.BeginEdit(true);
                grid.NotifyCurrentCellDirty(true);
                Assert.Equal("LB", editor.CurrentCylinders[0].WeightProperties.MeasuredWeightUOM);
            }
        }

        // --- COAs ---

        // COAEditorDlg counts the batch's weight failures (missing weights, failed weight spec)
        // before a certificate is approved.
        [Fact]
        public void TheCOABatchCountsMissingWeightsAndFailedWeightSpecsPerCylinder() {
            var table = new DataTable();
            table.Columns.Add("CylinderID", typeof(string));
            table.Columns.Add("CylinderSequence", typeof(double));
            table.Columns.Add("WeightsEnteredValue", typeof(bool));
            table.Columns.Add("WeightSpecStatusValue", typeof(bool));
            // CYL-1 passes both checks. CYL-2 lacks weights and has no spec status (DBNull, not
            // counted as a failure). CYL-3 lacks weights and failed the spec. That makes 0 + 1 + 2
            // = 3 errors, each a line tagged with sequence and ID.
            table.Rows.Add("CYL-1", 1, true, true);
            table.Rows.Add("CYL-2", 2, false, DBNull.Value);
            table.Rows.Add("CYL-3", 3, false, false);
            var batch = new COABatchCylinders(42, "CYL-1");
            batch.LoadBatchCylindersFromDataTable(table);

            Assert.Equal(3, batch.TotalBatchCylinderErrors(out string messages));
            var lines = messages.Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries);
            Assert.Equal(new[] { "[2] CYL-2 - WEIGHTS MISSING ENTRY", "[3] CYL-3 - WEIGHTS MISSING ENTRY", "[3] CYL-3 - FAILED WEIGHT SPEC" }, lines);

            // A null table empties the batch instead of keeping the earlier rows, so the count
            // drops to 0.
            batch.LoadBatchCylindersFromDataTable(null);
            Assert.Equal(0, batch.TotalBatchCylinderErrors());
        }

        // COAArchiveBatchCylindersList counts a weight not entered only where one is required, as its grid marks it.
        [Fact]
        public void TheCOAArchiveBatchCountsAMissingWeightOnlyWhereOneIsRequired() {
            var table = new DataTable();
            table.Columns.Add("CylinderID", typeof(string));
            table.Columns.Add("CylinderSequence", typeof(double));
            table.Columns.Add("WeightsEnteredValue", typeof(bool));
            table.Columns.Add("WeightsRequiredValue", typeof(bool));
            table.Columns.Add("WeightSpecStatusValue", typeof(bool));
            // Both cylinders lack weights, but only CYL-1 requires them, so the count is 1 and the
            // single message line names it.
            table.Rows.Add("CYL-1", 1, false, true, DBNull.Value);
            table.Rows.Add("CYL-2", 2, false, false, DBNull.Value);
            var data = new DataSet();
            data.Tables.Add(table);
            using (var list = new COAArchiveBatchCylindersList()) {
                list.AssignDataSet(data);
                Assert.Equal(1, list.GetTotalWeightFailures(out string errors));
                Assert.Contains("CYL-1", Assert.Single(errors.Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries)));
            }
        }

        // A cylinder weighed in other units than its spec: clearing a measured weight clears the
        // converted weight, so net weight and the spec status are not left from the old reading.
        [Fact]
        public void ClearingAMeasuredWeightInOtherUnitsClearsTheConvertedWeight() {
            var table = new DataTable();
            table.Columns.Add("SpecWeightUOM", typeof(string));
            table.Columns.Add("MeasuredWeightUOM", typeof(string));
            table.Columns.Add("MeasuredGrossWeight", typeof(double));
            table.Columns.Add("MeasuredTareWeight", typeof(double));
            table.Columns.Add("GrossWeight", typeof(double));
            table.Columns.Add("TareWeight", typeof(double));
            // Measured in LB with a KG spec: NetWeight is 10 − 5 = 5.0 from the converted gross
            // and tare, not 22 − 11 from the measured ones.
            table.Rows.Add("KG", "LB", 22.0, 11.0, 10.0, 5.0);
            var weights = new CylinderWeightDataRecord();
            weights.SetDataObjectFromDataRow(table.Rows[0]);
            Assert.Equal(5.0, weights.NetWeight);

            // Clearing the measured gross nulls the converted gross and the net with it; the tare
            // is cleared separately below.
            weights.MeasuredGrossWeight = null;
            Assert.Null(weights.GrossWeight);
            Assert.Null(weights.NetWeight);
            weights.MeasuredTareWeight = null;
            Assert.Null(weights.TareWeight);
        }

        // Blocking stays on unless the settings row turns it off.
        [Fact]
        public void GlobalCOABlockingIsOnUnlessTheRowTurnsItOff() {
            var table = new DataTable();
            table.Columns.Add("BlockControlCOAGlobal", typeof(bool));
            // The row carries only the control flag, set to false; BlockProcessViolation has no
            // column here and stays true.
            table.Rows.Add(false);
            var settings = new COAGlobalBlockingSettings();
            settings.SetDataObjectFromDataRow(table.Rows[0]);
            Assert.False(settings.BlockControlViolation);
            Assert.True(settings.BlockProcessViolation);
        }

        // A new cylinder defaults editor set to edit (not view-only) lets the target pressure,
        // its unit and the volume unit be changed.
        [Fact]
        public void ANewCylinderDefaultsEditorSetToEditAllowsThePressureAndVolumeUnitEntries() {
            // Setting ViewOnlyMode to false is enough to open these three editors, which are found
            // by name through the nested control tree.
            using (var editor = new CylinderDefaultsEditor()) {
                editor.ViewOnlyMode = false;
                Assert.False(((DevExpress.XtraEditors.TextEdit)editor.Controls.Find("teTargetPressure", true)[0]).ReadOnly);
                Assert.False(((DevExpress.XtraEditors.TextEdit)editor.Controls.Find("tePressureSpec", true)[0]).ReadOnly);
                Assert.False(((DevExpress.XtraEditors.LookUpEdit)editor.Controls.Find("lueVolumeUOM", true)[0]).ReadOnly);
            }
        }

        // Set to edit, a cylinder defaults editor told to disallow the production order and material
        // number makes both read-only at once; the defaults dialog hides them.
        [Fact]
        public void DisallowingProductionOrderAndMaterialInputLocksThemAtOnce() {
            using (var editor = new CylinderDefaultsEditor())
            using (var dlg = new CylinderDefaultsEditorDlg()) {
                editor.ViewOnlyMode = false;
                // The editor locks its two text boxes as soon as it is told to disallow them.
                editor.ToggleAllowProdOrderAndMatNumInput(false);
                Assert.True(((DevExpress.XtraEditors.TextEdit)editor.Controls.Find("teProductionOrder", true)[0]).ReadOnly);
                Assert.True(((DevExpress.XtraEditors.TextEdit)editor.Controls.Find("teMaterialNumber", true)[0]).ReadOnly);

                // The dialog goes further and sets both layout items to Never; those items are
                // private fields, hence the reflection.
                dlg.ToggleAllowProdOrderAndMatNumInput(false);
                foreach (string item in new[] { "lciProductionOrder", "lciMaterialNumber" })
                    Assert.Equal(DevExpress.XtraLayout.Utils.LayoutVisibility.Never,
                        ((DevExpress.XtraLayout.BaseLayoutItem)typeof(CylinderDefaultsEditorDlg).GetField(item, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(dlg)).Visibility);
            }
        }

        // A reference's final results are loaded row by row (LabAssignmentDataLibrary.GetMaterialReferenceFinalResults);
        // each item keeps the reference ID its row names.
        [Fact]
        public void EachLoadedFinalResultKeepsTheReferenceIDOfItsRow() {
            var table = new DataTable();
            // Column names come from TableFieldNames rather than literals, and both loaded values
            // are joined so that a miss on either shows.
            table.Columns.Add(TableFieldNames._tf_ReferenceID, typeof(string));
            table.Columns.Add(TableFieldNames._tf_MaterialNumber, typeof(string));
            table.Rows.Add("REF-7", "M-100");
            var results = new MaterialReferenceFinalResultsInfo();
            results.LoadItemsFromDataTable(table);
            Assert.Equal("REF-7 M-100", results[0].ReferenceID + " " + results[0].MaterialNumber);
        }

        // COATransmissionDlg: each cylinder's upload is a transmission started, given numbered
        // messages, and ended; the log it saves is the XML of its upload messages.
        [Fact]
        public void ACylinderUploadIsLoggedAsNumberedMessagesAndSavedAsXml() {
            var transmission = new COACylinderTransmission(42, "CYL-1") { TransmissionID = 7 };
            transmission.EventMessages.Add("old");
            // StartTransmission sets InProgress and empties the EventMessages left from before, so
            // "old" is gone.
            transmission.StartTransmission();
            Assert.Equal(COATransStatuses.InProgress, transmission.TransStatus);
            Assert.Empty(transmission.EventMessages);

            // The message takes NextMessageID before it is added; once one message is in the list,
            // NextMessageID gives 2.
            var message = new COACylinderTransmissionMessage { MessageID = transmission.TransmissionMessages.NextMessageID };
            // Passing an exception puts the message into error mode, which HasError reports.
            message.SetExceptionMode(new TimeoutException("SAP did not answer"));
            transmission.TransmissionMessages.Add(message);
            Assert.True(message.HasError);
            Assert.Equal(2, transmission.TransmissionMessages.NextMessageID);
            // Ending with false still leaves the transmission Completed, while CylinderUploaded
            // stays false.
            transmission.EndTransmission(false);
            Assert.Equal(COATransStatuses.Completed, transmission.TransStatus);
            Assert.False(transmission.CylinderUploaded);

            var log = new COAUploadMessages();
            log.Add(new COAUploadMessage(7, "CYL-1", UploadMessageStatuses.Error, "No COA", COAWebServiceTypes.ZMAll));
            // XMLSerializeObject runs on a library built with a null connection, so serialising
            // needs no database.
            string xml = new LabAssignmentDataLibrary(null).XMLSerializeObject(log, false);
            // The text keeps the byte-order mark of the UTF-16 writer it came from.
            var entry = System.Xml.Linq.XDocument.Parse(xml.TrimStart('\uFEFF')).Root.Elements().Single();
            // The single upload message becomes one child of the root, holding CylinderID, the
            // status by its enum name, and the message text.
            Assert.Equal("CYL-1", entry.Element("CylinderID").Value);
            Assert.Equal("Error", entry.Element("MessageStatus").Value);
            Assert.Equal("No COA", entry.Element("Message").Value);
        }
    }
}
