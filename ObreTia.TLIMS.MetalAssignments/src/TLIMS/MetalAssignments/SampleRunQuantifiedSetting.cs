/*
 * Pairs a run ID with a flag that says whether that run is quantified, and collects these pairs in
 * a bindable list. Each property carries a Description caption.
 */
using DevExpress.Utils;
using DevExpress.XtraVerticalGrid.Rows;
using System.Collections.Generic;
using System.ComponentModel;

namespace ObreTia.TLIMS.MetalAssignments
{
    public class SampleRunQuantifiedSetting
    {
        #region Internal Class Variables
        private int _RunID;
        private bool _IsQuantified;
        #endregion

        #region Public Properties
        [Description("Run ID #")]
        public int RunID { get => _RunID; set => _RunID = value; }

        [Description("Is Quantified?")]
        public bool IsQuantified { get => _IsQuantified; set => _IsQuantified = value; }
        #endregion

        #region Constructor(s)
        public SampleRunQuantifiedSetting() { }
        /// <summary>
        /// Chains to the parameterless constructor, then sets both values through their properties.
        /// </summary>
        public SampleRunQuantifiedSetting(int aRunID, bool isQuantified) : this()
        {
            RunID = aRunID;
            IsQuantified = isQuantified;
        }
        #endregion
    }

    /// <summary>
    /// The second constructor builds the list over an existing collection of settings.
    /// </summary>
    public class SampleRunQuantifiedSettings : BindingList<SampleRunQuantifiedSetting>
    {
        public SampleRunQuantifiedSettings() : base() { }

        public SampleRunQuantifiedSettings(IList<SampleRunQuantifiedSetting> list) : base(list) { }
    }
}
