/*
 * Represents one cylinder row in the bulk safety change list: its prep order, serial number,
 * cylinder ID and a Selected flag for the user to pick rows. Setters notify only on real changes,
 * while loading from a DataRow writes the backing fields directly.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using System.Data;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.Cylinders.Types
{
    /// <summary>
    /// Data class to hold <see cref="VBOPrepCylinder"/> for bulk safety change operation.
    /// </summary>
    public class BulkSafetyChangeCylinder : BaseDataRecord, IDXDataErrorInfo
    {
        #region Properties

        private bool selected;
        public bool Selected
        {
            get { return selected; }
            set
            {
                if (selected == value) return;
                selected = value;

                NotifyPropertyChanged("Selected");
            }
        }

        private int prepOrderID = default(int);
        public int PrepOrderID
        {
            get { return prepOrderID; }
            set
            {
                if (prepOrderID == value) return;
                prepOrderID = value;

                NotifyPropertyChanged("PrepOrderID");
            }
        }

        private int cylinderSerialNumber = default(int);
        public int CylinderSerialNumber
        {
            get { return cylinderSerialNumber; }
            set
            {
                if (cylinderSerialNumber == value) return;
                cylinderSerialNumber = value;

                NotifyPropertyChanged("CylinderSerialNumber");
            }
        }

        private string cylinderID;
        public string CylinderID
        {
            get { return cylinderID; }
            set
            {
                if (cylinderID == value) return;
                cylinderID = value;

                NotifyPropertyChanged("CylinderID");
            }
        }
        #endregion
        public BulkSafetyChangeCylinder() { }

        public BulkSafetyChangeCylinder(DataRow dr)
        {
            SetDataObjectFromDataRow(dr);
        }

        /// <summary>
        /// The base loader runs first, then this class sets its own fields. Because it assigns the
        /// backing fields rather than the properties, loading makes no NotifyPropertyChanged calls.
        /// </summary>
        public override void SetDataObjectFromDataRow(DataRow dataRow)
        {
            base.SetDataObjectFromDataRow(dataRow);
            
            //This is the internal flag; not saved, so we set it to unselect here.
            selected = false;

            // PrepOrderID and CylinderSerialNumber are plain ints here, unlike the nullable
            // PrepOrderID on BulkSafetyChange.
            prepOrderID = GetIntFromFieldValue(dataRow, TableFieldNames._tf_PrepOrderID);
            cylinderSerialNumber = GetIntFromFieldValue(dataRow, TableFieldNames._tf_CylinderSerialNumber);
            cylinderID = GetStringFromFieldValue(dataRow, TableFieldNames._tf_CylinderID);
        }
        #region DXErrorProvider
        /// <summary>
        /// Both error methods are empty, so the error provider never reports anything for a
        /// cylinder row.
        /// </summary>
        public virtual void GetError(ErrorInfo info)
        {
        }

        public virtual void GetPropertyError(string propertyName, ErrorInfo info)
        {
        }
        #endregion DXErrorProvider
    }
}
