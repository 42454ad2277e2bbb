/*
 * Holds one cylinder of a shipment: its line identity, lot, material and user-entered cylinder ID,
 * plus flags for manual addition and override. A record gets its data from a database row through
 * SetDataObjectFromDataRow, from another cylinder through CloneSelfFromCopy, or from its parent
 * line through SetDataFromShipmentLine. Each of these writes the fields directly, so none of them
 * raises PropertyChanged. The edit setters raise PropertyChanged only when the value changes,
 * while the line IDs and both flags are read-only from outside.
 */
using System.ComponentModel;
using System.Data;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.PlugIns.Fenvovan.ZalreLor.Enums;

namespace ObreTia.TLIMS.PlugIns.Fenvovan.ZalreLor.Types
{
    public class ShipmentCylinder : BaseDataRecord
    {
        #region Properties
        /// <summary>
        /// Exposed read-only through LineID; only the row load, copy and line-copy methods below
        /// assign it.
        /// </summary>
        private int lineID = 0; // from SAP, used "as is" from SAP, use LineID from SAP as is
        private int lineNumber = 0; // readonly from SAP
        private string lotBatch;
        private string materialNumber;
        private string materialDescription;
        private string cylinderID; // user entered value

        /// <summary>
        /// Protected so derived types can set it; the row load here never reads it, so in this
        /// class only CloneSelfFromCopy changes it.
        /// </summary>
        protected bool manuallyAdded = false; // user has manually added the cylinder. Must set to True if user manually adds a cylinder
        protected bool cylinderOverriden = false; // overriden cylinder ID from whatever was in SAP

        [Description("Line ID # (unique)")]
        public int LineID
        {
            get
            {
                return lineID;
            }
        }

        [Description("Line Number (from SAP)")]
        public int LineNumber
        {
            get
            {
                return lineNumber;
            }
        }

        [Description("Lot/Batch #")]
        public string LotBatch
        {
            get
            {
                return lotBatch;
            }
            set
            {
                // Notifies only on a real change: setting the same text again, or null over null,
                // raises no PropertyChanged. String != compares by value, ordinally and
                // case-sensitively, so "abc" over "ABC" does notify.
                if (lotBatch != value)
                {
                    lotBatch = value;
                    NotifyPropertyChanged(nameof(LotBatch));
                }
            }
        }

        [Description("Material #")]
        public string MaterialNumber
        {
            get
            {
                return materialNumber;
            }
            set
            {
                if (materialNumber != value)
                {
                    materialNumber = value;
                    NotifyPropertyChanged(nameof(MaterialNumber));
                }
            }
        }

        [Description("Material Description")]
        public string MaterialDescription
        {
            get
            {
                return materialDescription;
            }
            set
            {
                if (materialDescription != value)
                {
                    materialDescription = value;
                    NotifyPropertyChanged(nameof(MaterialDescription));
                }
            }
        }

        [Description("Cylinder ID #")]
        public string CylinderID
        {
            get
            {
                return cylinderID;
            }
            set
            {
                if (cylinderID != value)
                {
                    cylinderID = value;
                    NotifyPropertyChanged(nameof(CylinderID));
                }
            }
        }

        [Description("Manually Added?")]
        public bool ManuallyAdded
        {
            get
            {
                return manuallyAdded;
            }
        }

        [Description("Cylinder has been Overriden")]
        public bool CylinderOverriden
        {
            get
            {
                return cylinderOverriden;
            }
        }

        #endregion // Properties

        #region IDataRecordObjectInterface

        #region IDataRecordReader

        // implement IDataRecordReader
        public override void SetDataObjectFromDataRow(DataRow dataRow)
        {
            // The base record loads its own fields first, then the cylinder columns are read from
            // the same row.
            base.SetDataObjectFromDataRow(dataRow);

            // -1 is passed as the default value to the field reader for both line numbers.
            lineID = GetIntFromFieldValue(dataRow, TableFieldNames._tf_LineID, -1);
            lineNumber = GetIntFromFieldValue(dataRow, TableFieldNames._tf_LineNumber, -1);
            lotBatch = GetStringFromFieldValue(dataRow, TableFieldNames._tf_LotBatch);
            materialNumber = GetStringFromFieldValue(dataRow, TableFieldNames._tf_MaterialNumber);
            materialDescription = GetStringFromFieldValue(dataRow, TableFieldNames._tf_MaterialDescription);
            cylinderID = GetStringFromFieldValue(dataRow, TableFieldNames._tf_CylinderID);
            // Only the override flag is read from the row; manuallyAdded keeps its current value.
            cylinderOverriden = GetBoolFromFieldValue(dataRow, TableFieldNames._tf_CylinderOverriden);
        }

        #endregion IDataRecordReader

        #region ICopyPasteRecord

        public virtual void CloneSelfFromCopy(ShipmentCylinder sourceRecord)
        {
            base.CloneSelfFromCopy(sourceRecord);

            // Copies every field, including both flags, by assignment to the backing fields.
            lineID = sourceRecord.LineID;
            lineNumber = sourceRecord.LineNumber;
            lotBatch = sourceRecord.LotBatch;
            materialNumber = sourceRecord.MaterialNumber;
            materialDescription = sourceRecord.MaterialDescription;
            cylinderID = sourceRecord.CylinderID;
            manuallyAdded = sourceRecord.ManuallyAdded;
            cylinderOverriden = sourceRecord.CylinderOverriden;
        }

        #endregion ICopyPasteRecord

        #endregion IDataRecordObjectInterface

        #region Support Methods

        // copy the line data from a ShipmentLine
        public void SetDataFromShipmentLine(ShipmentLine aShipmentLine)
        {
            // Copies only the line identity and material fields; cylinderID and both flags stay as
            // they were, and no change notification is raised.
            lineID = aShipmentLine.LineID;
            lineNumber = aShipmentLine.LineNumber;
            lotBatch = aShipmentLine.LotBatch;
            materialNumber = aShipmentLine.MaterialNumber;
            materialDescription = aShipmentLine.MaterialDescription;
        }


        #endregion Support Methods

        public ShipmentCylinder()
        {
        }

    }
}
