/*
 * Holds the starting context of one defect: its type and the optional lab assignment, step, test,
 * material, calibration and instrument it relates to. Each property raises a change notification
 * only when the new value differs from the stored one, so a bound view is not told about
 * assignments that change nothing. SetDataObjectFromDataRow is the load path. It lets the base
 * record read its own fields first, then reads every column of this type through the inherited
 * field helpers, with no check that the column is present.
 */
using System.Data;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.Windows.Defects.Common.Types
{
    public class DefectAppStart : BaseDataRecord
    {
        /// <summary>
        /// The defect key is a plain int, while every link below is nullable so that a context can
        /// leave any of them unset.
        /// </summary>
        private int _DefectID;
        private DefectTypes _DefectType;
        private int? _LabAssignmentID;
        private int? _StepID;
        private int? _TestID;
        private string _MaterialReferenceID;
        private int? _CalibrationID;
        private int? _CalibrationCheckID;
        private string _InstrumentName;

        public int DefectID
        {
            get { return _DefectID; }
            set
            {
                // The inequality guard suppresses the notification for a repeated value. Reloading
                // the same row therefore raises no PropertyChanged events for unchanged fields.
                if (_DefectID != value)
                {
                    _DefectID = value;
                    NotifyPropertyChanged("DefectID");
                }
            }
        }

        public DefectTypes DefectType
        {
            get { return _DefectType; }
            set
            {
                if (_DefectType != value)
                {
                    _DefectType = value;
                    NotifyPropertyChanged("DefectType");
                }
            }
        }

        public int? LabAssignmentID
        {
            get { return _LabAssignmentID; }
            set
            {
                if (_LabAssignmentID != value)
                {
                    _LabAssignmentID = value;
                    NotifyPropertyChanged("LabAssignmentID");
                }
            }
        }

        public int? StepID
        {
            get { return _StepID; }
            set
            {
                if (_StepID != value)
                {
                    _StepID = value;
                    NotifyPropertyChanged("StepID");
                }
            }
        }

        public int? TestID
        {
            get { return _TestID; }
            set
            {
                if (_TestID != value)
                {
                    _TestID = value;
                    NotifyPropertyChanged("TestID");
                }
            }
        }

        public string MaterialReferenceID
        {
            get { return _MaterialReferenceID; }
            set
            {
                // For strings, != compares content in C#, so assigning an equal string built
                // elsewhere still raises no notification.
                if (_MaterialReferenceID != value)
                {
                    _MaterialReferenceID = value;
                    NotifyPropertyChanged("MaterialReferenceID");
                }
            }
        }

        public int? CalibrationID
        {
            get { return _CalibrationID; }
            set
            {
                if (_CalibrationID != value)
                {
                    _CalibrationID = value;
                    NotifyPropertyChanged("CalibrationID");
                }
            }
        }

        public int? CalibrationCheckID
        {
            get { return _CalibrationCheckID; }
            set
            {
                if (_CalibrationCheckID != value)
                {
                    _CalibrationCheckID = value;
                    NotifyPropertyChanged("CalibrationCheckID");
                }
            }
        }

        public string InstrumentName
        {
            get { return _InstrumentName; }
            set
            {
                if (_InstrumentName != value)
                {
                    _InstrumentName = value;
                    NotifyPropertyChanged("InstrumentName");
                }
            }
        }

        /// <summary>
        /// Fills every property from one result row; values set earlier are replaced, including
        /// nulls for empty nullable links.
        /// </summary>
        public override void SetDataObjectFromDataRow(DataRow dataRow)
        {
            // The base record is loaded before this type's own columns.
            base.SetDataObjectFromDataRow(dataRow);

            DefectID = GetIntFromFieldValue(dataRow, TableFieldNames._tf_DefectID);
            // The stored type name is mapped to the DefectTypes enum by GetDefectTypeByDBString;
            // how an unrecognised name is handled is decided by that helper.
            DefectType = GetStringFromFieldValue(dataRow, TableFieldNames._tf_DefectTypeName).GetDefectTypeByDBString();
            // The nullable links use the nullable int reader, matching their int? properties,
            // while DefectID above uses the plain int reader.
            LabAssignmentID = GetNullableIntFromFieldValue(dataRow, TableFieldNames._tf_LabAssignmentID);
            StepID = GetNullableIntFromFieldValue(dataRow, TableFieldNames._tf_StepID);
            TestID = GetNullableIntFromFieldValue(dataRow, TableFieldNames._tf_TestID);
            MaterialReferenceID = GetStringFromFieldValue(dataRow, TableFieldNames._tf_MaterialReferenceID);
            CalibrationID = GetNullableIntFromFieldValue(dataRow, TableFieldNames._tf_CalibrationID);
            CalibrationCheckID = GetNullableIntFromFieldValue(dataRow, TableFieldNames._tf_CalibrationCheckID);
            InstrumentName = GetStringFromFieldValue(dataRow, TableFieldNames._tf_InstrumentName);

        }
    }
}
