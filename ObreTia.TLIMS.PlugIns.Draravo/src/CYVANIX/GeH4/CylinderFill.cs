/*
 * Holds one gas cylinder fill record and derives the gas weights and the germane mole fraction
 * from three weighings. The record is loaded from a DataRow, and its editable properties raise
 * change notifications through the base record. It also checks, for DevExpress error providers,
 * that the cylinder number is filled in and not already listed. The list of existing numbers must
 * be supplied through SetExistingCylinderIds before validation runs, or every number passes the
 * duplicate check.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using ObreTia.Data;
using ObreTia.TLIMS.Data;
using BaseDataRecord = ObreTia.TLIMS.Data.BaseDataRecord;

namespace ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.GeH4
{
    public class CylinderFill : BaseDataRecord, IDXDataErrorInfo
    {
        #region Constants

        // molecular weights
        public const Double GeH4MolWeight = 76.62;
        /// <summary>
        /// Used with GeH4MolWeight to turn weights into moles in GeH4Percent.
        /// </summary>
        public const Double H2MolWeight = 2.016;

        #endregion

        #region Fields

        private int? logEntryID;
        private int? cylinderEntryID;
        private String cylinderID;
        private Double? initialStaticVac;
        private Double? tareWeight;
        private Double? grossWeight;
        private Double? withGeH4Weight;
        private int? sourceEntryID;
        private String cylinderNotes;
        private String fillCode;
        private Double? fillCodeValue;
        private String fillCodeNotes;

        #endregion

        #region Properties

        private List<string> existingCylinderIds = new List<string>();

        [Description("Existing Cylinder Ids")]
        public List<string> ExistingCylinderIds
        {
            get
            {
                return existingCylinderIds;
            }
        }

        /// <summary>
        /// Each setter returns early when the value is unchanged, so NotifyPropertyChanged fires
        /// only on a real change; the same pattern repeats in every setter below.
        /// </summary>
        public int? LogEntryID
        {
            get { return logEntryID;  }
            set
            {
                if (logEntryID == value)
                {
                    return;
                }
                logEntryID = value;
                NotifyPropertyChanged("LogEntryID");
            }
        }

        public int? CylinderEntryID
        {
            get { return cylinderEntryID; }
            set
            {
                if (cylinderEntryID == value)
                {
                    return;
                }
                cylinderEntryID = value;
                NotifyPropertyChanged("CylinderEntryID");
            }
        }

        [Description("Cylinder #")]
        public String CylinderID
        {
            get { return cylinderID;  }
            set
            {
                if (cylinderID == value)
                {
                    return;
                }
                cylinderID = value;
                NotifyPropertyChanged("CylinderID");
            }
        }

        public Double? InitialStaticVac
        {
            get { return initialStaticVac;  }
            set
            {
                if (initialStaticVac == value)
                {
                    return;
                }
                initialStaticVac = value;
                NotifyPropertyChanged("InitialStaticVac");
            }
        }

        public Double? TareWeight
        {
            get { return tareWeight; }
            set
            {
                if (tareWeight == value)
                {
                    return;
                }
                tareWeight = value;
                NotifyPropertyChanged("TareWeight");
            }
        }

        public Double? GrossWeight
        {
            get { return grossWeight; }
            set
            {
                if (grossWeight == value)
                {
                    return;
                }
                grossWeight = value;
                NotifyPropertyChanged("GrossWeight");
            }
        }

        public Double? WithGeH4Weight
        {
            get { return withGeH4Weight; }
            set
            {
                if (withGeH4Weight == value)
                {
                    return;
                }
                withGeH4Weight = value;
                NotifyPropertyChanged("WithGeH4Weight");
            }
        }

        /// <summary>
        /// Weight gained between the tare weighing and the weighing after GeH4 was added, e.g. 10.5
        /// - 10.0 = 0.5; null unless both weighings are set. It raises no notification of its own,
        /// so bound views refresh it only when they re-read the record.
        /// </summary>
        public Double? GeH4Weight
        {
            get { return withGeH4Weight.HasValue && tareWeight.HasValue ? 
                    (Double?) ( withGeH4Weight.Value - tareWeight.Value ) : null; }
        }

        /// <summary>
        /// Weight added after the GeH4 weighing, taken as hydrogen, e.g. gross 10.51 - 10.5 = 0.01;
        /// null unless both weighings are set.
        /// </summary>
        public Double? H2Weight
        {
            get
            {
                return ( grossWeight.HasValue && withGeH4Weight.HasValue ?
                    (Double?) (grossWeight.Value - withGeH4Weight.Value) : null);
            }
        }

        /// <summary>
        /// Returns the GeH4 share of total moles as a fraction between 0 and 1, not multiplied by
        /// 100; e.g. 76.62 of GeH4 and 2.016 of H2 give 1 mole each, so 1 / 2 = 0.5.
        /// </summary>
        public Double? GeH4Percent
        {
            get
            {
                // Null when either derived weight is missing, which makes the whole result null.
                Double? totalMoles = ( GeH4Weight.HasValue && H2Weight.HasValue ?
                    (Double?) ((GeH4Weight / GeH4MolWeight) + (H2Weight / H2MolWeight)) : null);

                // Lifted nullable arithmetic makes this null when GeH4Weight is null, so no
                // exception arises before the totalMoles check.
                Double? geH4Moles = (GeH4Weight / GeH4MolWeight);

                // If both weights are zero, totalMoles is 0 and the double division yields NaN
                // rather than null.
                return (totalMoles.HasValue ? geH4Moles / totalMoles : null);
            }
        }

        public int? SourceEntryID
        {
            get { return sourceEntryID; }
            set
            {
                if (sourceEntryID == value)
                {
                    return;
                }
                sourceEntryID = value;
                NotifyPropertyChanged("SourceEntryID");
            }
        }

        public String CylinderNotes
        {
            get { return cylinderNotes; }
            set
            {
                if (cylinderNotes == value)
                {
                    return;
                }
                cylinderNotes = value;
                NotifyPropertyChanged("CylinderNotes");
            }
        }

        public String FillCode
        {
            get { return fillCode; }
            set
            {
                if (fillCode == value)
                {
                    return;
                }
                fillCode = value;
                NotifyPropertyChanged("FillCode");
            }
        }

        public Double? FillCodeValue
        {
            get { return fillCodeValue; }
            set
            {
                if (fillCodeValue == value)
                {
                    return;
                }
                fillCodeValue = value;
                NotifyPropertyChanged("FillCodeValue");
            }
        }

        public String FillCodeNotes
        {
            get { return fillCodeNotes; }
            set
            {
                if (fillCodeNotes == value)
                {
                    return;
                }
                fillCodeNotes = value;
                NotifyPropertyChanged("FillCodeNotes");
            }
        }

        /// <summary>
        /// Does the given cylinder ID exist?
        /// </summary>
        /// <returns></returns>
        public Boolean DoesCylinderIdExist()
        {
            // Compares with an invariant, case-insensitive match, so "cyl-01" matches "CYL-01"; a
            // null CylinderID matches nothing and returns false.
            Boolean exists = false;

            foreach (String id in ExistingCylinderIds)
            {
                if (id.Equals(CylinderID, StringComparison.InvariantCultureIgnoreCase))
                {
                    exists = true;
                    break;
                }
            }
            return exists;
        }

        /// <summary>
        /// Manually set the existing cylinder ids
        /// </summary>
        /// <param name="cylidners"></param>
        public void SetExistingCylinderIds(List<String>cylidners)
        {
            // Stores the caller's list reference itself, so later changes the caller makes to that
            // list affect DoesCylinderIdExist.
            this.existingCylinderIds = cylidners;
        }

        #endregion

        #region DataContract methods

        /// <summary>
        /// Calls the base loader first, then assigns the backing fields directly, so loading raises
        /// no change notifications. The exception is FillCodeValue, which goes through its setter
        /// and notifies when the loaded value differs.
        /// </summary>
        public override void SetDataObjectFromDataRow(DataRow  dataRow)
        {
            base.SetDataObjectFromDataRow(dataRow);
            logEntryID = this.GetNullableIntFromFieldValue(dataRow, "LogEntryID");
            cylinderEntryID = this.GetNullableIntFromFieldValue(dataRow, "CylinderEntryID");
            cylinderID = this.GetStringFromFieldValue(dataRow, "CylinderID");
            initialStaticVac = this.GetNullableDoubleFromFieldValue(dataRow, "InitialStaticVac");
            tareWeight = this.GetNullableDoubleFromFieldValue(dataRow, "TareWeight");
            grossWeight = this.GetNullableDoubleFromFieldValue(dataRow, "GrossWeight");
            withGeH4Weight = this.GetNullableDoubleFromFieldValue(dataRow, "WithGeH4Weight");
            sourceEntryID = this.GetNullableIntFromFieldValue(dataRow, "SourceEntryID");
            cylinderNotes = this.GetStringFromFieldValue(dataRow, "CylinderNotes");
            fillCode = this.GetStringFromFieldValue(dataRow, "FillCode");
            this.FillCodeValue = this.GetNullableDoubleFromFieldValue(dataRow, "FillCodeValue");
            fillCodeNotes = this.GetStringFromFieldValue(dataRow, "FillCodeNotes");

        }

        public virtual void GetPropertyError(String propertyName, ErrorInfo info)
        {
            // Validation runs only while the record is being added or modified; in other states no
            // error text is set.
            if (this.DataOperation == DataOperations.Add || this.DataOperation == DataOperations.Modify)
            {
                if (propertyName == "CylinderID" && String.IsNullOrEmpty(this.CylinderID))
                {
                    // Reads the [Description] on CylinderID, so the message reads "The Cylinder #
                    // cannot be empty".
                    DescriptionAttribute descriptionAttribute = (DescriptionAttribute)
                        TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
                    info.ErrorText = String.Format("The {0} cannot be empty", descriptionAttribute.Description);
                }

                // Runs only for a non-empty number, so the two checks never both set ErrorText for
                // the same value.
                if (propertyName == "CylinderID" && !String.IsNullOrEmpty(CylinderID) && DoesCylinderIdExist())
                {
                    info.ErrorText = String.Format("The cylinder #{0} already exists in the production log.", 
                        CylinderID);
                }
            }
        }

        /// <summary>
        /// Leaves info unchanged, so no record-level error is reported and only the per-property
        /// CylinderID checks apply.
        /// </summary>
        public void GetError(ErrorInfo info)
        {
        }

        #endregion
    }
}
