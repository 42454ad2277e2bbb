/*
 * Shows one InstrumentLog as a read-only form. The designer part builds DevExpress editors in
 * titled layout groups, and BindData copies each log property into its matching editor. Call
 * BindData only after the constructor, because InitializeComponent creates the editors it writes
 * to.
 */
#region

using ObreTia.Core;

#endregion

namespace ObreTia.TLIMS.MetalAssignments
{
    public partial class InstrumentLogViewer : BaseDataControl
    {
        public InstrumentLogViewer()
        {
            this.InitializeComponent();
        }

        public void BindData(InstrumentLog aInstrumentLog)
        {
            // Switches every layout item to read-only, so the bound values can be viewed but not
            // edited.
            this.layoutControl1.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.True;
            // The ID is shown as a string. A null aInstrumentLog throws here, since this is the
            // first line that reads it.
            this.teInstrumentID.EditValue = aInstrumentLog.InstrumentLogID.ToString();
            this.teInstrumentName.EditValue = aInstrumentLog.InstrumentName;
            this.teCreatedBy.EditValue = aInstrumentLog.CreatedByFullName;
            this.teCreatedDate.EditValue = aInstrumentLog.CreateDate;
            this.teLogStatus.EditValue = aInstrumentLog.LogStatus;
            this.teLogStatusNote.EditValue = aInstrumentLog.LogStatusNote;
            this.teLocationDescription.EditValue = aInstrumentLog.LocationDescription;

            this.teTempReadingText.EditValue = aInstrumentLog.TempReadingText;
            this.teBarometerReadingText.EditValue = aInstrumentLog.BarometerReadingText;
            this.teHumidityReadingText.EditValue = aInstrumentLog.HumidityReadingText;

            // The Li 7 editors are filled even though their layout items are in HiddenItems, so
            // they appear only if restored through layout customization. The sensitivity and
            // peak-width editors display values with the F4 format.
            this.teSMCLi7cps.EditValue = aInstrumentLog.SMC_Li7_cps;
            this.teSMCLi7PeakWidthamu.EditValue = aInstrumentLog.SMC_Li7_PeakWidth_amu;
            this.teSMCCo59cps.EditValue = aInstrumentLog.SMC_Co59_cps;
            this.teSMCCo59PeakWidthamu.EditValue = aInstrumentLog.SMC_Co59_PeakWidth_amu;
            this.teSMCIn115cps.EditValue = aInstrumentLog.SMC_In115_cps;
            this.teSMCIn115PeakWidthamu.EditValue = aInstrumentLog.SMC_In115_PeakWidth_amu;
            this.teSMCU238cps.EditValue = aInstrumentLog.SMC_U238_cps;
            this.teSMCU238PeakWidthamu.EditValue = aInstrumentLog.SMC_U238_PeakWidth_amu;

            this.teCCSIn115cps.EditValue = aInstrumentLog.CCS_In115_cps;
            this.teCCSCeO156Co140cps.EditValue = aInstrumentLog.CCS_CeO156_Co140_cps;

            // Captions differ from field names: B is labelled BOC INT, C is labelled CAL STD #2
            // and D is labelled Tune A.
            this.teCalStdA.EditValue = aInstrumentLog.CalStdA;
            this.teCalStdB.EditValue = aInstrumentLog.CalStdB;
            this.teCalStdC.EditValue = aInstrumentLog.CalStdC;
            this.teCalStdD.EditValue = aInstrumentLog.CalStdD;

            this.teCompletionDate.EditValue = aInstrumentLog.CompletionDate;
            this.teCompletedByFullName.EditValue = aInstrumentLog.CompletedByFullName;
        }
    }
}
