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
    // Lab assignments (027) and the lab-assignment viewer (040): the screens the shell loads, and
    // the COA, OOC and measured-analyte rules they run on records.
    public class LabAssignmentsTests {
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
            object plugin = FrameworkDlls.GetObjectFromDLL(Bin("ObreTia.TLIMS.LabAssignments.dll"), className);
            Assert.Equal(className, plugin.GetType().Name);
            Assert.NotEqual(PluginTypes.None, PluginTypesUtils.GetPluginType(plugin));
            ((IDisposable)plugin).Dispose();
        }

        // 026's defect screens load the utilities DLL, create every class named *.LabAssignmentViewer
        // and cast it to ILabAssignmentViewer (LabFailureDefectManagerDlg.GetLabAssignmentViewer).
        [Fact]
        public void TheDefectScreensFindTheLabAssignmentViewerByClassName() {
            Assembly utils = Assembly.LoadFrom(Bin("ObreTia.TLIMS.LabAssignments.Utils.dll"));
            ILabAssignmentViewer viewer = null;
            foreach (Type type in utils.GetTypes())
                if (type.IsClass && type.FullName.EndsWith(".LabAssignmentViewer"))
                    viewer = Activator.CreateInstance(type) as ILabAssignmentViewer;
            Assert.NotNull(viewer);
        }

        // --- Measured analytes: concentration from reading #1 and the calibration ---

        static MeasuredAnalyte Analyte(decimal? reading, string regression, bool curve = false) {
            var analyte = new MeasuredAnalyte { IsConcCalculated = true };
            analyte.Reading1.ReadingValue = reading;
            analyte.Reading1.DecimalPrecision = 2;
            analyte.CalibrationInfo.IsCalibrationCurve = curve;
            analyte.CalibrationInfo.SetResponseFactorRegressionType(regression);
            return analyte;
        }

        [Fact]
        public void ConcentrationIsTheReadingOverTheResponseFactor() {
            var analyte = Analyte(20m, "Regular");
            analyte.CalibrationInfo.ResponseFactor = 8;
            analyte.CalculateConcentration();
            Assert.Equal(2.5, analyte.MeasuredValue);
        }

        [Fact]
        public void CurveCalibrationsUseTheLinearOrQuadraticEquationAtTheReadingPrecision() {
            var linear = Analyte(3.456m, "Linear", curve: true);
            linear.CalibrationInfo.LinearSlope = 2;
            linear.CalibrationInfo.LinearYIntercept = 1;
            linear.CalculateConcentration();
            Assert.Equal(7.91, linear.MeasuredValue);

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
            direct.IsConcDirectInput = true;
            direct.MeasuredValue = 9.9;
            direct.CalculateConcentration();
            Assert.Equal(9.9, direct.MeasuredValue);

            var noFactor = Analyte(20m, "Regular");
            noFactor.MeasuredValue = 9.9;
            noFactor.CalculateConcentration();
            Assert.Null(noFactor.MeasuredValue);

            var curveWithFactor = Analyte(20m, "Regular", curve: true);
            curveWithFactor.CalibrationInfo.ResponseFactor = 8;
            curveWithFactor.CalculateConcentration();
            Assert.Null(curveWithFactor.MeasuredValue);
        }
    }
}
