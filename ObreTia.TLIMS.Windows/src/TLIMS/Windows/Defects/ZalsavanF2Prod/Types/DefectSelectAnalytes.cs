/*
 * Defines a pair of detector name and chemical code, plus a BindingList of these pairs so the set
 * can be bound to UI controls that react to list changes.
 */
using System.Collections.Generic;
using System.ComponentModel;

namespace ObreTia.TLIMS.Windows.Defects.ZalsavanF2Prod.Types
{
    public class DefectSelectAnalyte
    {
        #region Fields

        private string _ChemCode;
        private string _DetectorName;

        #endregion

        #region Properties

        public string DetectorName
        {
            get { return _DetectorName; }
            set { _DetectorName = value; }
        }

        public string ChemCode
        {
            get { return _ChemCode; }
            set { _ChemCode = value; }
        }

        #endregion
    }

    public class DefectSelectAnalytes : BindingList<DefectSelectAnalyte>
    {
        #region Constructors

        public DefectSelectAnalytes()
        { }

        /// <summary>
        /// The base BindingList constructor wraps the given list rather than copying it, so changes
        /// made through either reference show in both.
        /// </summary>
        public DefectSelectAnalytes(IList<DefectSelectAnalyte> list) : base(list)
        { }

        #endregion 

    }
}
