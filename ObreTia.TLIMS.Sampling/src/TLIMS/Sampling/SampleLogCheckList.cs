/*
 * Holds three yes/no answers from a sample log checklist, each nullable so that null means not yet
 * answered. Values come from a DataRow or from a copy of another checklist. While the record is
 * added or updated, GetPropertyError flags any unanswered question; there is no row-level check.
 */
namespace ObreTia.TLIMS.Sampling
{
    #region - Using Declarations -

    using System.ComponentModel;
    using System.Data;

    using ObreTia.Data;
    using ObreTia.TLIMS.Data;

    using DevExpress.XtraEditors.DXErrorProvider;

    #endregion

    public class SampleLogCheckList
        : BaseOperationDataRecord, IDXDataErrorInfo
    {
        #region - Private Variables -

        /// <summary>
        /// Null stands for no answer yet and is treated as an error by GetPropertyError, while
        /// false is a valid answer.
        /// </summary>
        private bool? isNewlyPrepOrPassivated;
        private bool? isBombCleaned;
        private bool? isPigtailChanged;

        #endregion

        #region - Public Properties - 

        [Description("Is Newly Prepped and/or Passivated?")]
        public bool? IsNewlyPrepOrPassivated
        {
            get { return isNewlyPrepOrPassivated; }

            set
            {
                // Nullable equality makes null to null a no-op, but null to false counts as a
                // change and notifies.
                if (isNewlyPrepOrPassivated == value) { return; }

                isNewlyPrepOrPassivated = value;
                NotifyPropertyChanged(nameof(this.IsNewlyPrepOrPassivated));
            }
        }

        [Description("Is Bomb Cleaned?")]
        public bool? IsBombCleaned
        {
            get { return isBombCleaned; }

            set
            {
                if (isBombCleaned == value) { return; }

                isBombCleaned = value;
                NotifyPropertyChanged(nameof(this.IsBombCleaned));
            }
        }

        [Description("Is Pigtail Changed?")]
        public bool? IsPigtailChanged
        {
            get { return isPigtailChanged; }

            set
            {
                if (isPigtailChanged == value) { return; }

                isPigtailChanged = value;
                NotifyPropertyChanged(nameof(this.IsPigtailChanged));
            }
        }

        #endregion

        #region - Database Activities -

        /// <summary>
        /// Reads the three answers after the base values, writing fields directly so no
        /// PropertyChanged is raised. SampleLogEntry passes its own row here, so these columns come
        /// from the entry's row.
        /// </summary>
        public override void SetDataObjectFromDataRow(System.Data.DataRow dataRow)
        {
            base.SetDataObjectFromDataRow(dataRow);

            isNewlyPrepOrPassivated = this.GetNullableBoolFromFieldValue(dataRow, TableFieldNames._tf_IsNewPrepOrPassivated);
            isBombCleaned = this.GetNullableBoolFromFieldValue(dataRow, TableFieldNames._tf_IsBombCleaned);
            isPigtailChanged = this.GetNullableBoolFromFieldValue(dataRow, TableFieldNames._tf_IsPigtailChanged);
        }

        #endregion

        #region - Clone / Copy -

        /// <summary>
        /// Copies the values into this instance rather than taking the source's reference.
        /// </summary>
        public virtual void CloneSelfFromCopy(SampleLogCheckList sourceRecord)
        {
            base.CloneSelfFromCopy(sourceRecord);

            isNewlyPrepOrPassivated = sourceRecord.IsNewlyPrepOrPassivated;
            isBombCleaned = sourceRecord.IsBombCleaned;
            isPigtailChanged = sourceRecord.IsPigtailChanged;
        }

        #endregion

        #region - Data Tip Validation -

        /// <summary>
        /// Each clause pairs the property name with its own value, so only the field being asked
        /// about is reported; a non-null false passes.
        /// </summary>
        public virtual void GetPropertyError(string propertyName, ErrorInfo info)
        {
            if (DataOperation == DataOperations.Add || DataOperation == DataOperations.Update)
            {
                if (
                    (propertyName == nameof(IsNewlyPrepOrPassivated)  && !IsNewlyPrepOrPassivated.HasValue) 
                    || (propertyName == nameof(IsBombCleaned) && !IsBombCleaned.HasValue)
                    || (propertyName == nameof(IsPigtailChanged) && !IsPigtailChanged.HasValue)
                    )
                {
                    info.ErrorText = "You MUST make a choice.";
                }
            }
        }

        public virtual void GetError(ErrorInfo info)
        {
        }

        #endregion
    }
}
