using System;
using System.ComponentModel;
using System.Data;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.Sampling
{
    /// <summary>Represents a OBROREL Lab Assignment Basic Information Data Object</summary>
    public class LabAssignmentBasicInfo : BaseDataRecord
    {
        #region Initializers
        /// <summary> 
        /// Initializes a new instance of the LabAssignmentBasicInfo class.
        /// </summary>
        public LabAssignmentBasicInfo(int aLabAssignmentID)
        {
            // The ID is fixed at construction and has no public setter. Only CloneSelfFromCopy can
            // change it afterwards.
            labAssignmentID = aLabAssignmentID;
        }
        #endregion
        
        #region Private Members.
        private string
            productionOrder,
            materialDescription,
            materialNumber;
        private int
            labAssignmentID;
        /// <summary>
        /// Null means the data row has no dilution value. It is not treated as zero.
        /// </summary>
        private Nullable<Double>
            dilutionValue;
        private string dilutionUOM;
        #endregion

        #region Public Properties
        /// <summary>Get Property Value for the Lab Assignment Basic Info Record.</summary>
        [Description("Lab Assignment ID #")]
        public int LabAssignmentID { get { return labAssignmentID; } }
        /// <summary>Get/Set Property Value for the Lab Assignment Basic Info Record.</summary>
        /// <remarks>Gets or Sets the value for 'MaterialNumber'.</remarks>
        [Description("Material # for Lab Assignment")]
        public string MaterialNumber
        {
            get { return materialNumber; }
            set
            {
                if (materialNumber != value)
                {
                    materialNumber = value;
                    NotifyPropertyChanged("MaterialNumber");
                }

            }
        }
        /// <summary>Get/Set Property Value for the Lab Assignment Basic Info Record.</summary>
        /// <remarks>Gets or Sets the value for 'MaterialDescription'.</remarks>
        [Description("Material Description for Lab Assignment")]
        public string MaterialDescription
        {
            get { return materialDescription; }
            set
            {
                if (materialDescription != value)
                {
                    materialDescription = value;
                    NotifyPropertyChanged("MaterialDescription");
                }

            }
        }
        /// <summary>Get/Set Property Value for the Lab Assignment Basic Info Record.</summary>
        /// <remarks>Gets or Sets the value for 'Production Order'.</remarks>
        [Description("Production Order #")]
        public string ProductionOrder
        {
            get { return productionOrder; }
            set
            {
                if (productionOrder != value)
                {
                    productionOrder = value;
                    NotifyPropertyChanged("ProductionOrder");
                }

            }
        }
        /// <summary>Get/Set Property Value for the Lab Assignment Basic Info Record.</summary>
        /// <remarks>Gets or Sets the value for 'Dilution Value'.</remarks>
        [Description("Dilution Value for Material")]
        public Double? DilutionValue
        {
            get { return dilutionValue; }
            set
            {
                // Lifted comparison of nullable doubles: null compared with 0 counts as a change,
                // and null compared with null does not.
                if (dilutionValue != value)
                {
                    dilutionValue = value;
                    NotifyPropertyChanged("DilutionValue");
                }
            }
        }
        /// <summary>Get/Set Property Value for the Lab Assignment Basic Info Record.</summary>
        /// <remarks>Gets or Sets the value for 'DilutionUOM'.</remarks>
        [Description("Dilution UOM")]
        public string DilutionUOM
        {
            get { return dilutionUOM; }
            set
            {
                if (dilutionUOM != value)
                {
                    dilutionUOM = value;
                    NotifyPropertyChanged("DilutionUOM");
                }
            }
        }

        #endregion

        #region Generic Methods.

        /// <summary>
        /// Every text field may come back null when the column value is missing. The lab assignment
        /// ID is not read from the row; it keeps the value given to the constructor.
        /// </summary>
        public override void SetDataObjectFromDataRow(DataRow dataRow)
        {
            base.SetDataObjectFromDataRow(dataRow);

            materialNumber
                = GetStringOrNullFromFieldValue(dataRow, TableFieldNames._tf_MaterialNumber);
            materialDescription
                = GetStringOrNullFromFieldValue(dataRow, TableFieldNames._tf_MaterialDescription);
            // ProductionOrder is filled from the ProductionReference column, not from a column
            // with a matching name.
            productionOrder
                = GetStringOrNullFromFieldValue(dataRow, TableFieldNames._tf_ProductionReference);
            dilutionValue
                = GetNullableDoubleFromFieldValue(dataRow, TableFieldNames._tf_DilutionFactor);
            dilutionUOM
                = GetStringOrNullFromFieldValue(dataRow, TableFieldNames._tf_DilutionFactorUOM);
        }

        /// <summary> 
        /// Clone Copy from object to object.
        /// </summary>
        public virtual void CloneSelfFromCopy(LabAssignmentBasicInfo sourceRecord)
        {
            // Writes the fields directly, so no change notices are raised while copying. The ID is
            // copied too, so the copy takes on the source's identity.
            base.CloneSelfFromCopy(sourceRecord);

            labAssignmentID = sourceRecord.LabAssignmentID;
            productionOrder = sourceRecord.ProductionOrder;
            materialNumber = sourceRecord.MaterialNumber;
            materialDescription = sourceRecord.MaterialDescription;
            dilutionValue = sourceRecord.DilutionValue;
            dilutionUOM = sourceRecord.DilutionUOM;
        }
        #endregion
    }
}
