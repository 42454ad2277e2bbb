using System;
using System.Data;

namespace ObreTia.WinForms.Grid
{
    /// <summary>
    /// Event data carrying the data set that has just been assigned.
    /// </summary>
    public class AfterAssignDataSetEvenArgs : EventArgs
    {
        private DataSet sourceDataSet = new DataSet();

        /// <summary>
        /// Initializes a new instance of the <see cref="AfterAssignDataSetEvenArgs" /> class.
        /// </summary>
        /// <param name="dsSource">The ds source.</param>
        public AfterAssignDataSetEvenArgs(DataSet dsSource)
        {
            // The data set given here replaces the default one, so a null argument leaves the
            // property null.
            sourceDataSet = dsSource;
        }

        /// <summary>
        /// Gets or sets the source data set.
        /// </summary>
        /// <value>The source data set.</value>
        public DataSet SourceDataSet
        {
            get => sourceDataSet;
            set => sourceDataSet = value;
        }
    }
}
