/*
 * Turns booleans and nullable booleans into display text taken from the project's resources, and
 * defines a data-search object that reports date-field errors through DevExpress's
 * IDXDataErrorInfo. The nullable variants handle null themselves and pass any other value to the
 * matching plain method, so the four methods share just three kinds of resource text: true/false,
 * yes/no and null.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.Data;
using ObreTia.TLIMS.Data.Properties;
using ObreTia.TLIMS.Data.Root;

namespace ObreTia.TLIMS.Data
{
    public static class DataHelper
    {
        /// <summary>
        /// For example, null gives the shared null text and true gives the true text, so nulls read
        /// the same in both styles.
        /// </summary>
        public static string GetNullableBooleanTrueFalseText(bool? boolValue)
        {
            if (boolValue.HasValue)
            {
                return GetBooleanTrueFalseText(boolValue.Value);
            }

            return Properties.Resources.Boolean_TextValue_Null;
        }

        public static string GetNullableBooleanYesNoText(bool? boolValue)
        {
            if (boolValue.HasValue)
            {
                return GetBooleanYesNoText(boolValue.Value);
            }

            return Properties.Resources.Boolean_TextValue_Null;
        }

        public static string GetBooleanTrueFalseText(bool boolValue)
        {
            if (boolValue)
            {
                return Properties.Resources.Boolean_TextValue_True;
            }

            return Properties.Resources.Boolean_TextValue_False;
        }

        public static string GetBooleanYesNoText(bool boolValue)
        {
            if (boolValue)
            {
                return Properties.Resources.Boolean_TextValue_Yes;
            }

            return Properties.Resources.Boolean_TextValue_No;
        }
    }

    public class DBDataSearch : BaseDataSearchObject, IDXDataErrorInfo
    {
        public DBDataSearch()
        {
        }

        /// <summary>
        /// Chains to the parameterless constructor first, so any setup added there also runs before
        /// CriteriaType is set.
        /// </summary>
        public DBDataSearch(DataSearchCriteriaTypes aSearchCriteriaType) : this()
        {
            CriteriaType = aSearchCriteriaType;
        }

        /// <summary>
        /// The reference-link search options; a new search covers every link type.
        /// </summary>
        public bool SearchAllTypes { get; set; } = true;
        public string RefLinkName { get; set; }

        /// <summary>
        /// A date search needs its start date, and a BETWEEN date search its end date as well.
        /// </summary>
        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
            // With date search off, neither date reports an error, whatever its value, and info
            // stays as passed in.
            if (!UseDateSearch)
            {
                return;
            }

            // The error text is only ever set, never cleared, so a filled-in date leaves info
            // unchanged.
            if (propertyName == nameof(StartDate) && !StartDate.HasValue)
            {
                info.ErrorText = "Enter the date to search for.";
            }
            else if (propertyName == nameof(EndDate) && DateSearchTypeOptions.IsBetween && !EndDate.HasValue)
            {
                info.ErrorText = "Enter the end date of the range.";
            }
        }

        /// <summary>
        /// Reports no object-level error, so only the per-property date checks can flag this
        /// search.
        /// </summary>
        public void GetError(ErrorInfo info)
        {
        }
    }
}
