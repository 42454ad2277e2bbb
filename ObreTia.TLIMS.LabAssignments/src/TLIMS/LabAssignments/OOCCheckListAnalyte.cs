/*
 * Holds the analyte-level results of an OOC checklist entry: a detector name, plus nine text
 * values covering reported and measured results, specification, control and process limits with
 * their statuses, and the measured unit. Values arrive either from a DataRow through
 * SetDataObjectFromDataRow or from another instance through CloneSelfFromCopy. Both paths call the
 * base class first and then write the backing fields directly, so neither raises change
 * notifications. Only DetectorName can be set from outside, and its setter raises a notification
 * only when the value actually changes.
 */
using ObreTia.TLIMS.Data;
using System.Data;
using System.ComponentModel;
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.TLIMS.Windows;
using ObreTia.Data;

namespace ObreTia.TLIMS.LabAssignments
{
    /// <summary>
    /// the OOC CheckList Linked Analyte
    /// </summary>
    public class OOCCheckListAnalyte : BaseChemCodeObject
    {
        private string detectorName;

        /// <summary>
        /// The nine text values below have getters only, so after loading they change only through
        /// another load or clone.
        /// </summary>
        private string reportingValueText;
        private string measuredValueText;
        private string specLimitText;
        private string specStatusText;
        private string controlLimitText;
        private string controlStatusText;
        private string processLimitText;
        private string processStatusText;
        private string measuredUOM;

        [Description("Linked Detector Name")]
        public string DetectorName
        {
            get { return this.detectorName; }
            set
            {
                // String equality here is by value, so assigning the same text, or null over null,
                // returns without raising DetectorName.
                if (this.detectorName == value)
                {
                    return;
                }

                this.detectorName = value;
                this.NotifyPropertyChanged("DetectorName");
            }
        }

        [Description("Reporting Value Text")]
        public string ReportingValueText { get { return this.reportingValueText; } }

        [Description("Measured Value Text")]
        public string MeasuredValueText { get { return this.measuredValueText; } }

        [Description("Specification Limit Text")]
        public string SpecLimitText { get { return this.specLimitText; } }

        [Description("Specification Status Text")]
        public string SpecStatusText { get { return this.specStatusText; } }

        [Description("Control Limit Text")]
        public string ControlLimitText { get { return this.controlLimitText; } }

        [Description("Control Limit Status Text")]
        public string ControlStatusText { get { return this.controlStatusText; } }

        [Description("Process Limit Text")]
        public string ProcessLimitText { get { return this.processLimitText; } }

        [Description("Process Status Text")]
        public string ProcessStatusText { get { return this.processStatusText; } }

        [Description("Measured Value UOM")]
        public string MeasuredUOM { get { return this.measuredUOM; } }

        public override void SetDataObjectFromDataRow(DataRow dataRow)
        {
            base.SetDataObjectFromDataRow(dataRow);

            // Each value comes from GetStringFromFieldValue keyed by a TableFieldNames constant
            // and is written to the field, so no notification fires, even for DetectorName.
            this.detectorName = this.GetStringFromFieldValue(dataRow, TableFieldNames._tf_DetectorName);
            this.reportingValueText = this.GetStringFromFieldValue(dataRow, TableFieldNames._tf_ReportingValueText);
            this.measuredValueText = this.GetStringFromFieldValue(dataRow, TableFieldNames._tf_MeasuredValueText);
            this.specLimitText = this.GetStringFromFieldValue(dataRow, TableFieldNames._tf_SpecLimitText);
            this.specStatusText = this.GetStringFromFieldValue(dataRow, TableFieldNames._tf_SpecStatusText);
            this.controlLimitText = this.GetStringFromFieldValue(dataRow, TableFieldNames._tf_ControlLimitText);
            this.controlStatusText = this.GetStringFromFieldValue(dataRow, TableFieldNames._tf_ControlStatusText);
            this.processLimitText = this.GetStringFromFieldValue(dataRow, TableFieldNames._tf_ProcessLimitText);
            this.processStatusText = this.GetStringFromFieldValue(dataRow, TableFieldNames._tf_ProcessStatusText);
            this.measuredUOM = this.GetStringFromFieldValue(dataRow, TableFieldNames._tf_MeasuredUOM);
         }

        /// <summary>
        /// Copies every analyte value from sourceRecord after the base copy; a null source fails no
        /// later than the first property read below.
        /// </summary>
        public virtual void CloneSelfFromCopy(OOCCheckListAnalyte sourceRecord)
        {
            base.CloneSelfFromCopy(sourceRecord);

            this.detectorName = sourceRecord.DetectorName;
            this.reportingValueText = sourceRecord.ReportingValueText;
            this.measuredValueText = sourceRecord.MeasuredValueText;
            this.specLimitText = sourceRecord.SpecLimitText;
            this.specStatusText = sourceRecord.SpecStatusText;
            this.controlLimitText = sourceRecord.ControlLimitText;
            this.controlStatusText = sourceRecord.ControlStatusText;
            this.processLimitText = sourceRecord.ProcessLimitText;
            // Reads the private field rather than the property; the getter returns that same
            // field, so the result is the same.
            this.processStatusText = sourceRecord.processStatusText;
            this.measuredUOM = sourceRecord.MeasuredUOM;

        }
    }
}
