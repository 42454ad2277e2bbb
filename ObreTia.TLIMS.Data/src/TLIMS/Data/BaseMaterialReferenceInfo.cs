/*
 * Adds material reference fields (reference ID, material number, material description, grade code
 * name and grade code description) on top of BaseDataRecord. The public setters notify only on
 * change, but the row load and the clone assign the backing fields directly, so neither raises
 * PropertyChanged. Both the load and the clone call the base version first and then fill the five
 * fields. The IDXDataErrorInfo methods report nothing unless a derived class overrides them.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace ObreTia.TLIMS.Data
{
    //this class is serving as a middle class to perform additional operations on BaseDataRecord inheritting business classes.
    public abstract class BaseMaterialReferenceInfo : BaseDataRecord, IDXDataErrorInfo
    {

        #region Properties
        private string referenceID;
        [Description("Material Reference ID #")]
        public string ReferenceID
        {
            get
            {
                return referenceID;
            }

            set
            {
                if (referenceID != value)
                {
                    referenceID = value;
                    NotifyPropertyChanged("ReferenceID");
                }
            }
        }

        private string materialNumber;
        [Description("Reference Material #")]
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
                    NotifyPropertyChanged("MaterialNumber");
                }
            }
        }

        private string materialDescription;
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
                    NotifyPropertyChanged("MaterialDescription");
                }
            }
        }

        private string gradeCodeName;
        [Description("Grade Code Name")]
        public string GradeCodeName
        {
            get
            {
                return gradeCodeName;
            }

            set
            {
                if (gradeCodeName != value)
                {
                    gradeCodeName = value;
                    NotifyPropertyChanged("GradeCodeName");
                }
            }
        }

        private string gradeCodeDescription;
        [Description("Grade Code Description")]
        public string GradeCodeDescription
        {
            get
            {
                return gradeCodeDescription;
            }

            set
            {
                if (gradeCodeDescription != value)
                {
                    gradeCodeDescription = value;
                    NotifyPropertyChanged("GradeCodeDescription");
                }
            }

        }

        #endregion
        /// <summary>
        /// Runs the base copy, then copies the five fields. sourceRecord must be non-null because
        /// its properties are read.
        /// </summary>
        public virtual void CloneSelfFromCopy(BaseMaterialReferenceInfo sourceRecord)
        {
            base.CloneSelfFromCopy(sourceRecord);
            referenceID = sourceRecord.ReferenceID;
            materialNumber = sourceRecord.MaterialNumber;
            materialDescription = sourceRecord.MaterialDescription;
            gradeCodeName = sourceRecord.GradeCodeName;
            gradeCodeDescription = sourceRecord.GradeCodeDescription;
        }
        /// <summary>
        /// The fields are written directly rather than through the setters, so loading a row raises
        /// no change events for them.
        /// </summary>
        public override void SetDataObjectFromDataRow(System.Data.DataRow dataRow)
        {
            base.SetDataObjectFromDataRow(dataRow);

            referenceID = GetStringFromFieldValue(dataRow, TableFieldNames._tf_ReferenceID);
            materialNumber = GetStringFromFieldValue(dataRow, TableFieldNames._tf_MaterialNumber);
            materialDescription = GetStringFromFieldValue(dataRow, TableFieldNames._tf_MaterialDescription);
            gradeCodeName = GetStringFromFieldValue(dataRow, TableFieldNames._tf_GradeCodeName);
            gradeCodeDescription = GetStringFromFieldValue(dataRow, TableFieldNames._tf_GradeCodeDescription);
        }

        /// <summary>
        /// Leaves info unchanged, so this type reports no record-level error unless a subclass
        /// overrides this method.
        /// </summary>
        public virtual void GetError(ErrorInfo info)
        {
        }
        /// <summary>
        /// Sets no per-property error. A derived class must override this to flag invalid fields.
        /// </summary>
        public virtual void GetPropertyError(string propertyName, ErrorInfo info)
        {
        }
    }
}
