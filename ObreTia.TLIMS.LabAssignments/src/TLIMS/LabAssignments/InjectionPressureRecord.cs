using System.Data;
using System.Linq;
using ObreTia.Core;
using ObreTia.Data;
using ObreTia.TLIMS.Data;
using DevExpress.XtraEditors.DXErrorProvider;
using System.ComponentModel;
using ObreTia.TLIMS.LabAssignments.Properties;

namespace ObreTia.TLIMS.LabAssignments
{
    /// <summary>
    /// Pressure readings for one injection on a cylinder, with the pressure used derived from start
    /// and end values.
    /// </summary>
    public class InjectionPressureRecord : BaseInjectionDataRecord, IDXDataErrorInfo
    {
        private double? startPressure;
        private double? endPressure;
        private string pressureUOM;
        private string cylinderID;

        public InjectionPressureRecord(int aLabAssignmentID, int aStepID, int aTestID, int anInjectionID) : base()
        {
            LabAssignmentID = aLabAssignmentID;
            StepID = aStepID;
            TestID = aTestID;
            InjectionID = anInjectionID;
        }

        public InjectionPressureRecord() : base() { }

        /// <summary>
        /// Gets or sets the start pressure of a cylinder before injections were taken
        /// </summary>
        /// <value>The start pressure.</value>
        [Description("Start Pressure")]
        public double? StartPressure
        {
            get => startPressure;
            set
            {
                // Compares through the property, which reads the same field the other setters
                // compare directly.
                if (StartPressure == value)
                    return;
                startPressure = value;
                NotifyPropertyChanged(nameof(StartPressure));
                // PressureUsed depends on this value, so bound views are told to refresh it too.
                NotifyPropertyChanged(nameof(PressureUsed));
            }
        }

        /// <summary>
        /// Gets or sets the ending pressure of a cylinder after injections were taken
        /// </summary>
        /// <value>The end pressure.</value>
        [Description("End Pressure")]
        public double? EndPressure
        {
            get => endPressure;
            set
            {
                if (endPressure == value)
                    return;
                endPressure = value;
                NotifyPropertyChanged(nameof(EndPressure));
                // PressureUsed depends on this value as well, so both notifications are raised.
                NotifyPropertyChanged(nameof(PressureUsed));
            }
        }

        /// <summary>
        /// Gets the pressure consumed based on the difference between the start pressure and end pressure
        /// </summary>
        /// <value>The pressure consumed/used.</value>
        [Description("Pressure Consumed/Used")]
        public double? PressureUsed
        {
            // Start minus end, so normal use gives a positive number: start 2000 and end 1500
            // gives 500. Null unless both readings are present.
            get => StartPressure.HasValue && EndPressure.HasValue ? StartPressure.Value - EndPressure.Value : (double?)null;
        }

        /// <summary>
        /// Gets or sets the pressure unit of measure
        /// </summary>
        /// <value>The pressure unit of measure.</value>
        [Description("Pressure UOM")]
        public string PressureUOM
        {
            get => pressureUOM;
            set
            {
                if (pressureUOM == value)
                    return;
                pressureUOM = value;
                NotifyPropertyChanged(nameof(PressureUOM));
            }
        }

        /// <summary>
        /// Gets or sets the cylinder ID used for record keeping purposes
        /// </summary>
        /// <value>The cylinder identifier.</value>
        [Description("Cylinder ID #")]
        public string CylinderID
        {
            get => cylinderID;
            set
            {
                if (cylinderID == value)
                    return;
                cylinderID = value;
                NotifyPropertyChanged(nameof(CylinderID));
            }
        }

        /// <summary>
        /// Initializes this data object with records from the passed-in references
        /// </summary>
        /// <param name="dataRow">The data row to set from.</param>
        public override void SetDataObjectFromDataRow(DataRow dataRow)
        {
            base.SetDataObjectFromDataRow(dataRow);

            // Fields are set directly so loading raises no change notifications, including none
            // for PressureUsed.
            startPressure = GetNullableDoubleFromFieldValue(dataRow, TableFieldNames._tf_StartPressure);
            endPressure = GetNullableDoubleFromFieldValue(dataRow, TableFieldNames._tf_EndPressure);
            pressureUOM = GetStringFromFieldValue(dataRow, TableFieldNames._tf_PressureUOM);
            cylinderID = GetStringFromFieldValue(dataRow, TableFieldNames._tf_CylinderID);
        }

        /// <summary>
        /// Server-side validation to ensure that users are not inserting/updating values that are otherwise invalid
        /// </summary>
        /// <param name="propertyName">The name of the property whose validation is occurring.</param>
        /// <param name="info">The error information structure.</param>
        public override void GetPropertyError(string propertyName, ErrorInfo info)
        {
            base.GetPropertyError(propertyName, info);

            // The pressure order is only checked while inserting or updating.
            if (DataOperation == DataOperations.Insert || DataOperation == DataOperations.Update)
            {
                // Start and end are each checked under their own property name, so a single bad
                // pair marks both editors. The rule is that start must not be below end. Equal
                // values pass.
                if (propertyName == nameof(StartPressure))
                {
                    // No error while either reading is still missing, so the check only applies
                    // once both are entered.
                    if (StartPressure.HasValue)
                    {
                        if (EndPressure.HasValue)
                        {
                            if (StartPressure.Value < EndPressure.Value)
                            {
                                info.ErrorText = Resources.InjectionPressureRecord_StartPressure_Error_Text;
                            }
                        }
                    }
                }
                if (propertyName == nameof(EndPressure))
                {
                    if (EndPressure.HasValue)
                    {
                        if (StartPressure.HasValue)
                        {
                            if (EndPressure.Value > StartPressure.Value)
                            {
                                info.ErrorText = Resources.InjectionPressureRecord_EndPressure_Error_Text;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Copies the property values of the passed-in record to this instance
        /// </summary>
        /// <param name="sourceRecord">The source record.</param>
        public virtual void CloneSelfFromCopy(InjectionPressureRecord sourceRecord)
        {
            // The base record's fields are copied first, then this record's own fields.
            base.CloneSelfFromCopy(sourceRecord);

            // Copies into fields without change notifications. Callers showing this record in
            // bound controls may need to refresh it.
            startPressure = sourceRecord.StartPressure;
            endPressure = sourceRecord.EndPressure;
            pressureUOM = sourceRecord.PressureUOM;
            cylinderID = sourceRecord.CylinderID;
        }
    }
}
