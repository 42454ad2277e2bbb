/*
 * Shows one test's properties in a read-only panel. SetTestInformation copies each ITest value
 * into the matching editor built in InitializeComponent, then colours the status fields. Every
 * editor is set ReadOnly in the designer partial, so the panel only displays values and never
 * writes them back. The method can be called again to show another test.
 */
using DevExpress.XtraEditors;
using ObreTia.TLIMS.Data.LabAssignments.Steps;
using ObreTia.TLIMS.Data.LabAssignments.Tests;
using ObreTia.TLIMS.WinForms.QCLab;

namespace ObreTia.TLIMS.WinForms.LabAssignments.Tests {
  public partial class TestPropertiesViewer : XtraUserControl {
    public TestPropertiesViewer() {
      InitializeComponent();
    }

    /// <summary>
    /// stepTest must not be null, because its members are read directly. Date fields use the short
    /// "d" format set in the designer.
    /// </summary>
    public void SetTestInformation(ITest stepTest) {
      teTestId.EditValue = stepTest.TestId;
      teTestDate.EditValue = stepTest.TestDate;
      teTestStatus.EditValue = stepTest.TestStatusId;
      // The background colour comes from ColorUtils and is keyed on the same status id shown in
      // the box.
      teTestStatus.BackColor = ColorUtils.GetTestStatusColor(stepTest.TestStatusId);
      teCylinderNumber.EditValue = stepTest.CylinderNumber;
      teCreatedBy.EditValue = stepTest.CreatedByUser;
      teCreationDate.EditValue = stepTest.CreationDate;
      teCancelledBy.EditValue = stepTest.CancelledByUser;
      teCancelledDate.EditValue = stepTest.CancelledDate;
      memCancelReason.Text = stepTest.CancelledReason;
      teClosedBy.EditValue = stepTest.CompletedByUser;
      teClosedDate.EditValue = stepTest.CompletedDate;
      teInstrumentName.EditValue = stepTest.InstrumentName;
      teIsCalibrationSetText.EditValue = stepTest.IsCalibrationSetText;
      teRequiresCalibrations.EditValue = stepTest.RequiresCalibrationsConfigText;
      teProfileName.EditValue = stepTest.ProfileName;
      teDataFileName.EditValue = stepTest.DataFileName;
      teMethodName.EditValue = stepTest.MethodName;
      teMethodKind.EditValue = stepTest.MethodKindName;
      teMethodType.EditValue = stepTest.MethodTypeName;
      beCloneTestSource.EditValue = stepTest.CloneSourceTestId;
      teIsTestCloned.EditValue = stepTest.IsTestClonedText;
      teIsTestCloned.EditValue = stepTest.IsTestClonedText;
      beEnvLogId.EditValue = stepTest.EnvLogId;
      teCanCloseText.EditValue = stepTest.CanCloseText;
      teCloseStatus.EditValue = stepTest.CloseStatus;
      teInvalidCalSettingsCount.EditValue = stepTest.InvalidCalSettingsCount;
      teValidReadingCount.EditValue = stepTest.ValidReadingsCount;
      teAnalyteCount.EditValue = stepTest.AnalytesCount;
      teTotalIgnoredInjectionCount.EditValue = stepTest.TotalIgnoredInjectionCount;
      teTotalInjectionCount.EditValue = stepTest.TotalInjectionCount;
      // The closing highlight applies only while the step is Open or Unopened. Otherwise the two
      // back colours are not reset and keep whatever an earlier call set.
      if (stepTest.StepStatusId == StepStatuses.Open ||
          stepTest.StepStatusId == StepStatuses.Unopened) {
        // Pink is the default, and CanClose being true switches both boxes to green.
        var color = System.Drawing.Color.LightPink;
        if (stepTest.CanClose) {
          color = System.Drawing.Color.LightGreen;
        }

        teCloseStatus.BackColor = color;
        teCanCloseText.BackColor = color;
      }

    }
  }
}
