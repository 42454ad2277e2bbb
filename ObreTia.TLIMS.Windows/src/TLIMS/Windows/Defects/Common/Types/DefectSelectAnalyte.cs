/*
 * Holds a detector name and ChemCode pair, plus a bindable list of such pairs that either starts
 * empty or is built over an existing list.
 */
using System.ComponentModel;

namespace ObreTia.TLIMS.Windows.Defects.Common.Types
{
    public class DefectSelectAnalyte
    {
        private string _DetectorName;
        private string _ChemCode;

        public string DetectorName { get { return _DetectorName; } set { _DetectorName = value; } }
        public string ChemCode { get { return _ChemCode; } set { _ChemCode = value; } }
    }

    public class DefectSelectAnalytes : BindingList<DefectSelectAnalyte>
    {
        #region _ Constructors _
        public DefectSelectAnalytes() : base()
        {
        }

        /// <summary>
        /// BindingList wraps the given list rather than copying it, so edits made through either
        /// one are seen by the other.
        /// </summary>
        public DefectSelectAnalytes(System.Collections.Generic.IList<DefectSelectAnalyte> list) : base(list)
        {
        }
        #endregion
    }
}
