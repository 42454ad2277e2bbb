/*
 * A comment tied to a sample operation ID, which adds that ID to the base comment fields and
 * checks required text for DevExpress editors through the error-info interface. The editor calls
 * GetPropertyError for each property, and errors are reported only while the record is being added
 * or changed.
 */
using System.Data;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.Data;

namespace ObreTia.TLIMS.Data
{
    public class SampleComment : BaseComment, IDXDataErrorInfo, IOperationID
    {
        [Description("Sample Operation ID #")]
        public int? OperationID
        {
            get { return operationID; }
            set
            {
                if (operationID == value)
                {
                    return;
                }
                operationID = value;
                NotifyPropertyChanged("OperationID");
            }
        }

        #region Constructors
        public SampleComment() : base()
        {
        }

        /// <summary>
        /// Chains to the parameterless constructor, then sets the field directly, so no change
        /// notification is raised for the initial ID.
        /// </summary>
        public SampleComment(int? anOperationID) : this()
        {
            this.operationID = anOperationID;
        }

        #endregion Constructors


        public override void SetDataObjectFromDataRow(DataRow dataRow)
        {
            base.SetDataObjectFromDataRow(dataRow);

            this.operationID = base.GetNullableIntFromFieldValue(dataRow, TableFieldNames._tf_OperationID);
        }

        #region Error Provider
        //contained within the Record data assembly where children of this record can provide their own error getting methods
        public virtual void GetPropertyError(string propertyName, ErrorInfo info)
        {
            // Records in any other data operation report no errors. The property names are matched
            // as literal strings, so renaming a property needs the matching text changed too;
            // blank includes whitespace-only values.
            if (this.DataOperation == DataOperations.Add || this.DataOperation == DataOperations.Change)
            {
                if (propertyName == "QCLab" && string.IsNullOrWhiteSpace(this.QCLab))
                {
                    info.ErrorText = "QC Lab cannot be left blank";
                }

                if (propertyName == "Comment" && string.IsNullOrWhiteSpace(this.Comment))
                {
                    info.ErrorText = "You MUST supply an actual Comment.";
                }

                if (propertyName == "CommentBy" && string.IsNullOrWhiteSpace(this.CommentBy))
                {
                    info.ErrorText = "You MUST supply a valid commenting user.";
                }
            }
        }

        /// <summary>
        /// No record-level error is ever reported; all checks are per property.
        /// </summary>
        public virtual void GetError(ErrorInfo info)
        {
        }
        
        #endregion Error Provider

        #region Private Members
        private int? operationID = null;
        #endregion Private Members

    }
}
