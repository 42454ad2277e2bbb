/*
 * Event data that hands a source DataSet to handlers; the property stays writable.
 */
using System;
using System.Data;

namespace ObreTia.Core
{
    public class AfterAssignDataSetEvenArgs : EventArgs
    {
        #region Private Variables

        private DataSet _SourceDataSet = new DataSet();

        #endregion

        #region Public Variables

        public AfterAssignDataSetEvenArgs(DataSet dsSource)
        {
            // Overwrites the field's initial empty DataSet, so passing null leaves SourceDataSet
            // null.
            _SourceDataSet = dsSource;
        }

        public DataSet SourceDataSet
        {
            get { return _SourceDataSet; }
            set { _SourceDataSet = value; }
        }
        #endregion
    }
}
