namespace ObreTia.TLIMS.Data
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel;

    /// <summary>
    /// Class will contain COA Create Method data.
    /// </summary>
    public class COACreateMethod : BaseDataObject
    {
        /// <summary>
        /// Unlike the calibration classes, these plain properties raise no change notification, so
        /// bound editors do not refresh when code changes them.
        /// </summary>
        private string _COAMethodName;
        /// <summary>
        /// Gets or sets the COA Create Method Name value.
        /// </summary>
        [Display(Name = "COA Create Method Name", ShortName = "COA Method", Prompt = "COA Create Method Name", Description = "COA Create Method Name")]
        public string COAMethodName
        {
            get { return this._COAMethodName; }
            set { this._COAMethodName = value; }
        }

        private string _COAMethodDescription;
        /// <summary>
        /// Gets or sets the COA Create Method Description value.
        /// </summary>
        [Display(Name = "COA Create Method Description", ShortName = "COA Descrip", Prompt = "COA Create Method Description", Description = "COA Create Method Description")]
        public string COAMethodDescription
        {
            get { return this._COAMethodDescription; }
            set { this._COAMethodDescription = value; }
        }

        /// <summary>
        /// Nullable, so a method can have no sort position; how null is ordered is left to the code
        /// that sorts.
        /// </summary>
        private double? _SortOrder;
        /// <summary>
        /// Gets or sets the Sort Order value.
        /// </summary>
        [Display(Name = "Sort Order", ShortName = "Sort", Prompt = "Sort Order", Description = "Sort Order")]
        public double? SortOrder
        {
            get { return this._SortOrder; }
            set { this._SortOrder = value; }
        }

        private bool _IsTrueBatch;
        /// <summary>
        /// Gets or sets the Is True Batch? value.
        /// </summary>
        [Display(Name = "Is a True Batch?", ShortName = "Batch?", Prompt = "Is True Batch?", Description = "Is a True Batch?")]
        public bool IsTrueBatch
        {
            get { return this._IsTrueBatch; }
            set { this._IsTrueBatch = value; }
        }
    }
}
