/*
 * Represents one analyte reading from an ICPMS run. It extends the analyte record with the
 * reading's type, its text and the ID of the run it belongs to, and fills all of them from one
 * database row. Each setter raises a change notification by property name, so bound controls pick
 * up new values.
 */
using System;
using System.Data;
using System.ComponentModel;
using ObreTia.TLIMS.Data;
using DevExpress.XtraEditors.DXErrorProvider;

namespace ObreTia.TLIMS.MetalAssignments
{
    public class ICPMSAnalyteReading : ICPMSAnalyte, IICPMSAnalyteReading
    {
        private string _ReadingType;
        [Description("Reading Type")]
        public string ReadingType
        {
            get { return _ReadingType; }
            set
            {
                _ReadingType = value;
                NotifyPropertyChanged("ReadingType");
            }
        }
        private string _ReadingText;
        [Description("Reading Text")]
        public string ReadingText
        {
            get { return _ReadingText; }
            set
            {
                _ReadingText = value;
                NotifyPropertyChanged("ReadingText");
            }
        }
        private int _RunID;
        [Description("Run ID")]
        public int RunID
        {
            get { return _RunID; }
            set
            {
                _RunID = value;
                NotifyPropertyChanged("RunID");
            }
        }

        /// <summary>
        /// Calls the base first so the inherited analyte fields are read from the same row, then
        /// reads the three reading columns. Each assignment goes through its property setter and so
        /// raises its own change notification.
        /// </summary>
        public override void SetDataObjectFromDataRow(DataRow dataRow)
        {
            base.SetDataObjectFromDataRow(dataRow);
            ReadingType = GetStringFromFieldValue(dataRow, TableFieldNames._tf_ReadingType);
            ReadingText = GetStringFromFieldValue(dataRow, TableFieldNames._tf_ReadingText);
            RunID = GetIntFromFieldValue(dataRow, TableFieldNames._tf_RunID);
        }
    }
}
