/*
 * Holds one grade code as a bindable record and reports field validation to DevExpress editors
 * through IDXDataErrorInfo. A new record starts active, with sort order 0 and a null name and
 * description. GetPropertyError marks an empty name or description and builds the message from the
 * property's Description attribute. GetError adds no record-wide error.
 */
using System;
using System.ComponentModel;
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.Windows.GradeCodes
{
    public class GradeCode : BaseDataObject, IDXDataErrorInfo
    {
        [Description("Grade Code Name")]
        public string GradeCodeName
        {
            get { return _GradeCodeName; }
            set { _GradeCodeName = value; }
        }

        [Description("Grade Code Description")]
        public string GradeCodeDescription
        {
            get { return _GradeCodeDescription; }
            set { _GradeCodeDescription = value; }
        }

        [Description("Is Active")]
        public bool IsActive
        {
            get { return _IsActive; }
            set { _IsActive = value; }
        }

        [Description("Sort Order")]
        public Int16 SortOrder
        {
            get { return _SortOrder; }
            set { _SortOrder = value; }
        }


        #region IDXDataErrorInfo Members

        public void GetError(ErrorInfo info)
        {
        }
        public void GetPropertyError(string propertyName, ErrorInfo info)
        {

            // Null and "" both count as empty, but whitespace does not. SortOrder and IsActive
            // never produce an error.
            if ((propertyName == "GradeCodeName" && String.IsNullOrEmpty(this.GradeCodeName)) ||
                (propertyName == "GradeCodeDescription" && String.IsNullOrEmpty(this.GradeCodeDescription)))
            {
                // The property is found by name and cast to DescriptionAttribute. Both checked
                // properties carry one, so a null name gives "The Grade Code Name cannot be
                // empty".
                var descriptionAttribute = TypeDescriptor.GetProperties(this)[propertyName].
                               Attributes[typeof(DescriptionAttribute)] as DescriptionAttribute;
                info.ErrorText = string.Format("The {0} cannot be empty", descriptionAttribute.Description);
            }
        }
        #endregion

        private string _GradeCodeName;
        private string _GradeCodeDescription;
        /// <summary>
        /// New records start active unless a caller sets this to false.
        /// </summary>
        private bool _IsActive = true;
        private Int16 _SortOrder;

    }
}
