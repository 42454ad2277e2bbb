using System.Data;
using ObreTia.Core;
using ObreTia.Data;
using ObreTia.TLIMS.Data;
using DevExpress.XtraEditors.DXErrorProvider;
using System.ComponentModel;
using ObreTia.TLIMS.LabAssignments.Properties;

namespace ObreTia.TLIMS.LabAssignments
{
    /// <summary>
    /// A component material reference tied to a specific cylinder, adding a required cylinder
    /// number on insert and update.
    /// </summary>
    public class CylinderComponentMaterialReference : ComponentMaterialReference, IDXDataErrorInfo
    {
        public CylinderComponentMaterialReference() : base() { }

        private string cylinderID;

        /// <summary>
        /// Gets or sets the cylinder ID used for record keeping purposes
        /// </summary>
        /// <value>The cylinder identifier.</value>
        [Description("Cylinder #")]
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
        /// Gets the list of error texts for properties on this cylinder reference
        /// </summary>
        /// <param name="propertyName">Name of the property.</param>
        /// <param name="info">The information.</param>
        public override void GetPropertyError(string propertyName, ErrorInfo info)
        {
            // Base validation runs first, and the cylinder check below overwrites its error text
            // for CylinderID when both apply.
            base.GetPropertyError(propertyName, info);

            // Validation only applies while inserting or updating. Records in other data
            // operations never report a missing cylinder.
            if (DataOperation == DataOperations.Insert || DataOperation == DataOperations.Update)
            {
                if (propertyName == nameof(CylinderID))
                {
                    // Only null or empty fails. A value of spaces only is accepted.
                    if (string.IsNullOrEmpty(CylinderID))
                    {
                        info.ErrorText = Resources.CylinderComponentMaterialReference_CylinderIDMissing_Error_Text;
                    }
                }
            }
        }

        /// <summary>
        /// Initializes this data object with records from the passed-in references
        /// </summary>
        /// <param name="dataRow">The data row.</param>
        public override void SetDataObjectFromDataRow(DataRow dataRow)
        {
            base.SetDataObjectFromDataRow(dataRow);

            // Assigns the field directly so loading from the database raises no change
            // notification.
            cylinderID = GetStringFromFieldValue(dataRow, TableFieldNames._tf_CylinderID);
        }
    }
}
