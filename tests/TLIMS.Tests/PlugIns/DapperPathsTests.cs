/*
 * Drives several WinForms screens against FakeServer, which answers stored-procedure calls from a
 * JSON map of procedure names to result tables or output parameters and records every call in its
 * Log. Each test starts the screen's work inside Run, which keeps the message loop going and
 * answers any modal dialog with a fixed result. It then asserts on the procedure names and
 * parameter values found in the log. Field reaches private controls by their field names so a test
 * can type into them and click them.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Threading.Tasks;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using ObreTia.Core;
using ObreTia.Framework;
using ObreTia.TLIMS.Data.Cylinders;
using ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.AgilentGC;
using ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Data.Labels;
using ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Labels.Managers;
using ObreTia.TLIMS.WinForms.PlugIns.ALDENO.WorkOrders;
using ObreTia.TLIMS.WinForms.Cylinders;
using ObreTia.TLIMS.WinForms.EDI.COAs.Intel;
using ObreTia.TLIMS.WinForms.QCLab.Conversions;
using Xunit;

namespace TLIMS.Tests.PlugIns {
    // Screens whose data goes through Dapper on Microsoft.Data.SqlClient (its managed network layer under
    // Mono, see TLIMS.Tests.csproj); ../shared/tools/faketds.py (beside the checkout) answers on a loopback port.
    public class DapperPathsTests {
        // Runs the call with the message loop kept running, each modal form answered, until its task ends (30 s at most).
        static void Run(Func<Task> call, DialogResult answer) {
            // The stopwatch bounds the whole wait below to 30 seconds.
            var watch = Stopwatch.StartNew();
            // A WinForms timer ticks only while messages are pumped, which the DoEvents loop below
            // provides.
            using (var timer = new System.Windows.Forms.Timer { Interval = 100 }) {
                // On each tick, only the first visible modal form gets the answer; setting its
                // DialogResult closes it. A form opened with Show is not modal and is left alone.
                timer.Tick += (s, e) => { foreach (Form form in Application.OpenForms) if (form.Modal && form.Visible) { form.DialogResult = answer; return; } };
                timer.Start();
                // The call starts on the UI thread after the timer, so dialogs it opens are
                // answered. Its awaits resume on the UI thread through the WinForms
                // synchronization context, which lets the lambdas touch controls.
                Task task = call();
                // Leaves after 30 seconds even if the task has not finished, and no exception from
                // the task is rethrown. A hang or a failure inside the call shows only through the
                // asserts that follow.
                while (!task.IsCompleted && watch.Elapsed.TotalSeconds < 30) { Application.DoEvents(); Thread.Sleep(10); }
            }
        }

        // An import on an instrument without calibration factors stores one row per test and
        // analyte, with the analyte's detector and chem code.
        [Fact]
        public void AgilentGCImportWithoutCalibrationsStoresEachAnalytesDetectorAndChemCode() {
            // The instrument map returns UseCalResponseFactor false, so the import runs without
            // calibration factors. One selected test result (12, CYL1) is matched, and the
            // instrument lists two analytes, FID/CH4 and TCD/N2. The add procedures return import
            // run 5 and ResultID 0 as output parameters.
            using (var server = new FakeServer(@"{
                'QCLab.cp_lab_20_LabAssignment_Steps_GetInfo': {'tables': [{'columns': [['MethodName','nvarchar'],['AssignedInstrument','nvarchar']], 'rows': [['PURITY', 'GC-9']]}]},
                'PlugIns.cp_gc_agilent_010_InstrumentMaps_ByInstrumentName_GetInfo': {'tables': [{'columns': [['UseCalResponseFactor','bit']], 'rows': [[false]]}]},
                'PlugIns.cp_gc_agilent_100_TestResults_CylinderMatch_SelectList': {'tables': [{'columns': [['Selected','bit'],['TestResultId','int'],['CylinderNumber','nvarchar']], 'rows': [[true, 12, 'CYL1']]}]},
                'PlugIns.cp_gc_agilent_110_TestResult_LabAssignment_ImportRuns_Add': {'out': {'@pImportRunId': 5, '@ResultID': 0}},
                'PlugIns.cp_gc_agilent_001_Instruments_GCCalibrations_ByInstrumentName_GetList': {'tables': [{'columns': [['DetectorName','nvarchar'],['ChemCode','nvarchar']], 'rows': [['FID', 'CH4'], ['TCD', 'N2']]}]},
                'PlugIns.cp_gc_agilent_110_TestResult_LabAssignment_ImportRun_AddSelections': {'out': {'@ResultID': 0}},
                'PlugIns.cp_gc_agilent_110_TestResult_LabAssignment_ImportRuns_Close': {'out': {'@ResultID': 0}},
                '__default_empty_table__': true}"))
            using (var dlg = new GCAgilentTestImporterDlg(server.ConnectionString, 1, 7, 3)) {
                // The first Run only waits until the dialog's load has reached its import-run list
                // query, answering Yes to any prompt on the way.
                Run(async () => { while (!server.Log.Contains("ImportRuns_ByLabAssignment_ListView")) await Task.Delay(50); }, DialogResult.Yes);
                // RunImportProcess returns a Task, so Run pumps messages until the import
                // finishes; its confirmations get Yes.
                Run(dlg.RunImportProcess, DialogResult.Yes);
                // The selections are written as one row per test result and analyte, here 12/CYL1
                // with each detector and chem code, in the text form the fake server logs.
                Assert.Contains("[[12, 'CYL1', False, 'FID', 'CH4', None, None], [12, 'CYL1', False, 'TCD', 'N2', None, None]]", server.Log);
            }
        }

        /// <summary>
        /// GetField returns null for a name that does not exist, so a renamed field fails here with
        /// a null reference; a different field type fails the cast.
        /// </summary>
        static T Field<T>(object owner, string name) => (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);

        // Each certificate of a batch is built from its own cert's results.
        [Fact]
        public void IntelCOABatchReadsEachCertsOwnParameters() {
            // The material answer is given both to the by-material-id and the plain info
            // procedures, so either lookup finds Intel material 4 for material 30.
            const string template = "{'tables': [{'columns': [['IntelMaterialId','int'],['MaterialId','int'],['AdjustedManufacturerPartNumber','nvarchar'],['ProductName','nvarchar'],['IntelPartNumber','nvarchar'],['IntelPartRevision','nvarchar']], 'rows': [[4, 30, 'MAT-30', 'Silane', 'IP-1', 'A']]}]}";
            // Likewise both lot lookups get lot 9 for WO-7.
            const string lot = "{'tables': [{'columns': [['IntelLotNumberId','int'],['LotNumber','nvarchar']], 'rows': [[9, 'WO-7']]}]}";
            // The cert stubs list two selected certs, 101 and 102, for lab assignment 7; each
            // Certs_Add call is answered with ResultID 0.
            using (var server = new FakeServer(@"{
                'EDI.cp_edi_900_IntelConfigs_GetInfo': {'tables': [{'columns': [['ManufacturerNumber','nvarchar'],['ManufacturerName','nvarchar'],['ManufacturerPlantCode','nvarchar'],['ResponsiblePartyEmail','nvarchar'],['QualityCertificateSchema','nvarchar'],['OutputFolder','nvarchar']], 'rows': [['M1', 'Gas Plant', 'P1', 'qa@example.com', 'urn:coa', 'FOLDER']]}]},
                'EDI.cp_edi_120_LabAssignments_WithCerts_ListView_GetList': {'tables': [{'columns': [['LabAssignmentId','int'],['ProductionReference','nvarchar']], 'rows': [[7, 'WO-7']]}]},
                'QCLab.cp_lab_115_LabAssignment_Certs_Current_ListView_GetList': {'tables': [{'columns': [['CertId','int'],['MaterialId','int']], 'rows': [[101, 30]]}]},
                'EDI.cp_edi_905_Materials_ByMaterialId_GetInfo': " + template + @", 'EDI.cp_edi_905_Materials_GetInfo': " + template + @",
                'EDI.cp_edi_100_IntelLotNumbers_ByLabAssignmentId_GetInfo': " + lot + @", 'EDI.cp_edi_100_IntelLotNumbers_ByLotNumberId_GetInfo': " + lot + @",
                'EDI.cp_edi_120_LabAssignment_CertStubs_GetList': {'tables': [{'columns': [['CertId','int'],['CylinderNumber','nvarchar'],['IsSelected','bit']], 'rows': [[101, 'CYL1', true], [102, 'CYL2', true]]}]},
                'EDI.cp_edi_110_IntelLotNumber_Certs_Add': {'out': {'@ResultID': 0}},
                '__default_empty_table__': true}"))
            using (var host = new Form()) {
                // The manager is hosted in a shown form so its controls have handles before it is
                // initialized.
                var manager = new IntelCOAManager { Dock = DockStyle.Fill };
                host.Controls.Add(manager);
                host.Show();
                var number = Field<ButtonEdit>(manager, "beLabAssignmentNbr");
                var generate = Field<BarItem>(manager, "bbiGenerateXML");
                var templateValid = Field<TextEdit>(manager, "teTemplateValid");
                // Initializes the manager, types lab assignment 7 and clicks the editor's first
                // button to look it up. It then waits until the template is reported valid and the
                // generate button is enabled; dialogs on the way get OK.
                Run(async () => {
                    manager.InitializeManager(new AppSession(null, "TLIMS", "Local", server.ConnectionString) { SessionID = 1 });
                    number.EditValue = "7";
                    number.PerformClick(number.Properties.Buttons[0]);
                    while (!("YES".Equals(templateValid.EditValue) && generate.Enabled)) await Task.Delay(50);
                }, DialogResult.OK);
                // Clicks generate and waits until Certs_Add has been logged twice, once for each
                // selected cert.
                Run(async () => {
                    generate.PerformClick();
                    while (Regex.Matches(server.Log, "Certs_Add").Count < 2) await Task.Delay(50);
                }, DialogResult.OK);
                // Each cert's parameter query carries its own cert id, 101 then 102, with material
                // 4 from the template.
                Assert.Contains("Material_Parameters_Extended_GetList](@pIntelMaterialId=4, @pCertId=101)", server.Log);
                Assert.Contains("Material_Parameters_Extended_GetList](@pIntelMaterialId=4, @pCertId=102)", server.Log);
            }
        }

        // The empty impurity look-up does not stop the calculator's bindings, so the component chosen is sent.
        [Fact]
        public void ConversionCalculatorSendsTheComponentChosen() {
            // The chem code lookup offers CH4 and NF3. PPMV is the only from-unit, and PPMV
            // converts only to PPMW.
            using (var server = new FakeServer(@"{
                'Common.cp_lib_000_ChemCodes_LookupList': {'tables': [{'columns': [['ChemCode','nvarchar']], 'rows': [['CH4'], ['NF3']]}]},
                'Common.cp_lib_410_UOM_Conversions_AllFromUOMs_LookupList': {'tables': [{'columns': [['UOMCode','nvarchar'],['UOMDescription','nvarchar']], 'rows': [['PPMV', 'ppm by volume']]}]},
                'Common.cp_lib_410_UOM_Conversions_FromUOM_GetList': {'tables': [{'columns': [['ToUOM','nvarchar'],['UOMDescription','nvarchar']], 'rows': [['PPMW', 'ppm by weight']]}]},
                '__default_empty_table__': true}"))
            using (var dlg = new ConversionDlg(new AppSession(null, "TLIMS", "Local", server.ConnectionString) { SessionID = 1 })) {
                // Show opens the dialog without making it modal, so Run's timer never closes it.
                dlg.Show();
                var fromUOM = Field<LookUpEdit>(dlg, "lueFromUOM");
                var toUOM = Field<LookUpEdit>(dlg, "lueToUOM");
                var measured = Field<ButtonEdit>(dlg, "beMeasuredValue");
                // The from-unit list is filled after the dialog opens, so the test waits for its
                // data source. Choosing PPMV then loads the to-unit list, which the test waits for
                // in turn. Single requires exactly one Redo-kind button on the measured value
                // editor, and clicking it starts the conversion.
                Run(async () => {
                    while (fromUOM.Properties.DataSource == null) await Task.Delay(50);
                    Field<LookUpEdit>(dlg, "lueComponent").EditValue = "NF3";
                    fromUOM.EditValue = "PPMV";
                    while (toUOM.Properties.DataSource == null) await Task.Delay(50);
                    toUOM.EditValue = "PPMW";
                    measured.EditValue = "5";
                    measured.PerformClick(measured.Properties.Buttons.Cast<EditorButton>().Single(b => b.Kind == ButtonPredefines.Redo));
                    while (!server.Log.Contains("Convert_MeasuredValue")) await Task.Delay(50);
                }, DialogResult.OK);
                // The conversion call carries both units and the chosen component NF3, in this
                // parameter order.
                Assert.Contains("@pFromUOM='PPMV', @pToUOM='PPMW', @pComponentChemCode='NF3'", server.Log);
            }
        }

        // OK on the cylinder test dialog before the cylinder has loaded keeps the dialog open, so
        // its callers do not save an unloaded cylinder's test information; once loaded, OK closes it.
        [Fact]
        public void CylinderTestDialogAcceptsOkOnlyOnceTheCylinderIsLoaded() {
            // The server returns cylinder 5 as C-5 with its test dates, plus a setup row with a
            // 6-month expiration window.
            using (var server = new FakeServer(@"{
                'Production.cp_cyl_000_Cylinder_GetInfo': {'tables': [{'columns': [['CylinderSerialId','int'],['CylinderNumber','nvarchar'],['TestTypeId','int'],['TestDate','datetime'],['TestValidYears','int'],['TestExpirationDate','datetime']], 'rows': [[5, 'C-5', 1, '2024-01-15', 10, '2034-01-15']]}]},
                'Production.cp_cyl_999_CylinderIdentification_Setup_GetInfo': {'tables': [{'columns': [['ExpirationMonthsWindow','int']], 'rows': [[6]]}]},
                '__default_empty_table__': true}"))
            using (var dlg = new UpdateCylinderTestDlg(new AppSession(null, "TLIMS", "Local", server.ConnectionString) { SessionID = 1 }, 5, IdentificationSystems.None)) {
                dlg.Show();
                var ok = (SimpleButton)dlg.Controls.Find("btnOK", true)[0];
                var number = (TextEdit)dlg.Controls.Find("teCylinderNumber", true)[0];
                // The first click comes right after Show, before any messages have been pumped to
                // load the cylinder.
                ok.PerformClick();
                Assert.Equal(DialogResult.None, dlg.DialogResult);
                // Waits until the number field shows C-5 and no modal form remains open, since
                // Run's timer answers such forms with OK. Only then does it click OK again.
                Run(async () => {
                    while (!"C-5".Equals(number.EditValue) || Application.OpenForms.Cast<Form>().Any(f => f.Modal)) await Task.Delay(50);
                    ok.PerformClick();
                }, DialogResult.OK);
                Assert.Equal(DialogResult.OK, dlg.DialogResult);
            }
        }

        // On a database where no production order sync has run, the sync screen shows the
        // "not yet run" state rather than failing on the missing row.
        [Fact]
        public void WorkOrderSyncShowsNotRunBeforeTheFirstSync() {
            // The map holds no procedure entries, so the last-run lookup returns no row.
            using (var server = new FakeServer("{'__default_empty_table__': true}"))
            using (var host = new Form()) {
                var manager = new WorkOrderSyncManager { Dock = DockStyle.Fill };
                host.Controls.Add(manager);
                host.Show();
                var errors = Field<BarStaticItem>(manager, "bsiErrorMessages");
                // Waits for both the last-run query and the status caption, because the caption is
                // set after the query's result is handled.
                Run(async () => {
                    manager.InitializeManager(new AppSession(null, "TLIMS", "Local", server.ConnectionString) { SessionID = 1 });
                    while (!server.Log.Contains("SynchRuns_GetLast") || errors.Caption != "Not yet run. No data synched.") await Task.Delay(50);
                }, DialogResult.OK);
                Assert.Equal("Not yet run. No data synched.", errors.Caption);
                // The last-run time reads "Not Run" rather than a date.
                Assert.Equal("Not Run", Field<BarStaticItem>(manager, "bsiLastRunDateTime").Caption);
            }
        }

        // An order whose material is not Micron-approved, with No to authorizing it, goes back to order
        // entry with no labels loaded, so none of its cylinders can be printed.
        [Fact]
        public void MicronOrderOfAnUnapprovedMaterialIsNotLoadedWhenAuthorizingIsDeclined() {
            // The ERP address points to a loopback port from SoapListener.FreePort.
            string url = "http://127.0.0.1:" + SAP.SoapListener.FreePort() + "/erp/";
            // One OData answer serves the header, label, lot and item calls: two lots of material MAT-9.
            byte[] odata = Encoding.UTF8.GetBytes("{\"value\": [{\"Source_No\": \"MAT-9\"}, {\"Source_No\": \"MAT-9\"}]}");
            // The HttpListener on that address answers the ERP calls. The fake server gives that
            // address as the REST root URL, along with token settings and Micron parameter set 1.
            using (var erp = new HttpListener { Prefixes = { url } })
            using (var server = new FakeServer(@"{
                'dbo.cp_api_101_RestServices_ByApiServiceId_GetInfo': {'tables': [{'columns': [['RootUrl','nvarchar']], 'rows': [['" + url + @"']]}]},
                'dbo.cp_api_100_AzureTokens_ByTokenId_GetInfo': {'tables': [{'columns': [['TenantId','nvarchar'],['ClientId','nvarchar'],['ClientSecret','nvarchar']], 'rows': [['tenant', 'client', 'secret']]}]},
                'PlugIns.cp_aldeno_lbl_060_MicronParams_GetInfo': {'tables': [{'columns': [['ParamSetId','int']], 'rows': [[1]]}]},
                '__default_empty_table__': true}"))
            using (var host = new Form()) {
                // The listener is started before the background loop below, whose GetContext
                // requires a started listener.
                erp.Start();
                // An http sign-in address is refused at once, so each token request fails without the retries to the internet.
                Environment.SetEnvironmentVariable("AZURE_AUTHORITY_HOST", url);
                // Answers every request with the same OData body, in a loop with no exit. The task
                // ends only when the listener is closed at the end of the using block and
                // GetContext throws.
                Task.Run(() => { while (true) { HttpListenerContext c = erp.GetContext(); c.Response.OutputStream.Write(odata, 0, odata.Length); c.Response.Close(); } });
                var manager = new MicronLabelManager { Dock = DockStyle.Fill };
                host.Controls.Add(manager);
                host.Show();
                var order = Field<ButtonEdit>(manager, "beProductionOrder");
                var printer = Field<ComboBoxEdit>(manager, "cbeLabelPrinter");
                // Modal prompts get No, which declines authorizing the unapproved material.
                Run(async () => {
                    manager.InitializeManager(new AppSession(null, "TLIMS", "Local", server.ConnectionString) { SessionID = 1 });
                    while (printer.Properties.Appearance.BackColor.IsEmpty) await Task.Delay(50); // ConfigureData has run to its end
                    // Typing order 7 and clicking the first button loads the order; the OData
                    // answer gives it material MAT-9.
                    order.EditValue = "7";
                    order.PerformClick(order.Properties.Buttons[0]);
                    while (!server.Log.Contains("MicronApprovedMaterials_GetInfo") || Application.OpenForms.Cast<Form>().Any(f => f.Modal)) await Task.Delay(50);
                }, DialogResult.No);
                // Clears the variable so later tests in the same process do not send sign-ins to
                // the local address. It runs only if nothing above has thrown.
                Environment.SetEnvironmentVariable("AZURE_AUTHORITY_HOST", null);
                // The approval check was made for the order's material.
                Assert.Contains("@pMaterialNumber='MAT-9'", server.Log);
                // Back in production order entry, with no cylinder rows bound and print-all
                // disabled.
                Assert.Equal(LabelDataEntryModes.ProductionOrderEntry, manager.DataEntryMode);
                Assert.Null(Field<GridControl>(manager, "grdCylinders").DataSource);
                Assert.False(Field<BarItem>(manager, "bbiPrintAllLabels").Enabled);
            }
        }
    }
}
