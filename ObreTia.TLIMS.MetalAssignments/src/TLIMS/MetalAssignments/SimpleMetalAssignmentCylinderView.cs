/*
 * Holds one row of a metal assignment and cylinder result as typed properties: lab code,
 * assignment ID and status, instrument, three timestamps, cylinder and product type.
 * SetDataObjectFromDataRow is the only filling path in this class. It overrides a BaseDataRecord
 * member and copies each column into its property through the base class's typed field readers, so
 * an instance reflects the last row passed to it.
 */
using System;
using System.Data;

using ObreTia.TLIMS.Data;


namespace ObreTia.TLIMS.MetalAssignments
{
    /// <summary>
    /// Adds no validation or change tracking of its own; each setter stores the incoming value
    /// unless it already equals the current one.
    /// </summary>
    public class SimpleMetalAssignmentCylinderView : BaseDataRecord
    {
        #region Variables
        private string _QCLab;
        /// <summary>
        /// Nullable, like the three DateTime fields, so a missing value is held as null rather than
        /// as 0 or a default date.
        /// </summary>
        private int? _MetalAssignmentID;
        private string _AssignmentStatus;
        private string _AssignmentStatusNote;
        private string _InstrumentName;
        private string _InstrumentDescription;
        private DateTime? _CreateDate;
        private DateTime? _CompletionDate;
        private DateTime? _RunTime;
        private string _CylinderID;
        private string _ProductType;
        #endregion Variables

        #region Properties
        public string QCLab
        {
            get { return _QCLab; }
            // String == compares contents, so assigning an equal but separate string instance
            // returns early without storing it.
            set { if (_QCLab == value) return; _QCLab = value; }
        }
        public int? MetalAssignmentID
        {
            get { return _MetalAssignmentID; }
            set
            {
                // Lifted equality on int?: with null stored, assigning null gives true and returns
                // early, while assigning 5 gives false and stores the 5.
                if (_MetalAssignmentID == value) return;
                _MetalAssignmentID = value;
            }
        }
        public string AssignmentStatus
        {
            get { return _AssignmentStatus; }
            set { if (_AssignmentStatus == value) return; _AssignmentStatus = value; }
        }
        public string AssignmentStatusNote
        {
            get { return _AssignmentStatusNote; }
            set { if (_AssignmentStatusNote == value) return; _AssignmentStatusNote = value; }
        }
        public string InstrumentName
        {
            get { return _InstrumentName; }
            set { if (_InstrumentName == value) return; _InstrumentName = value; }
        }
        public string InstrumentDescription
        {
            get { return _InstrumentDescription; }
            set { if (_InstrumentDescription == value) return; _InstrumentDescription = value; }
        }
        public DateTime? CreateDate
        {
            get { return _CreateDate; }
            set
            {
                if (_CreateDate == value) return;
                _CreateDate = value;
            }
        }
        public DateTime? CompletionDate
        {
            get { return _CompletionDate; }
            set
            {
                if (_CompletionDate == value) return;
                _CompletionDate = value;
            }
        }
        public DateTime? RunTime
        {
            get { return _RunTime; }
            set
            {
                if (_RunTime == value) return;
                _RunTime = value;
            }
        }
        public string CylinderID
        {
            get { return _CylinderID; }
            set { if (_CylinderID == value) return; _CylinderID = value; }
        }
        public string ProductType
        {
            get { return _ProductType; }
            set { if (_ProductType == value) return; _ProductType = value; }
        }
        #endregion Properties

        /// <summary>
        /// Overwrites all eleven properties from dataRow. Column names come from the
        /// TableFieldNames constants, so the row must expose those columns under those names; how a
        /// missing or DBNull column becomes a value is left to the base-class readers.
        /// </summary>
        public override void SetDataObjectFromDataRow(System.Data.DataRow dataRow)
        {
            QCLab = GetStringFromFieldValue(dataRow, TableFieldNames._tf_QCLab);
            // The ID and the three dates go through the nullable readers, matching their int? and
            // DateTime? property types; the text columns use the string reader.
            MetalAssignmentID = GetNullableIntFromFieldValue(dataRow, TableFieldNames._tf_MetalAssignmentID);
            AssignmentStatus = GetStringFromFieldValue(dataRow, TableFieldNames._tf_AssignmentStatus);
            AssignmentStatusNote = GetStringFromFieldValue(dataRow, TableFieldNames._tf_AssignmentStatusNote);
            InstrumentName = GetStringFromFieldValue(dataRow, TableFieldNames._tf_InstrumentName);
            InstrumentDescription = GetStringFromFieldValue(dataRow, TableFieldNames._tf_InstrumentDescription);
            CreateDate = GetNullableDateTimeFromFieldValue(dataRow, TableFieldNames._tf_CreateDate);
            CompletionDate = GetNullableDateTimeFromFieldValue(dataRow, TableFieldNames._tf_CompletionDate);
            RunTime = GetNullableDateTimeFromFieldValue(dataRow, TableFieldNames._tf_RunTime);
            CylinderID = GetStringFromFieldValue(dataRow, TableFieldNames._tf_CylinderID);
            ProductType = GetStringFromFieldValue(dataRow, TableFieldNames._tf_ProductType);
        }
    }
}
