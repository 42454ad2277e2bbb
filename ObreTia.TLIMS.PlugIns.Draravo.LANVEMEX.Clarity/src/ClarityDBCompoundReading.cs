/*
 * Maps one stored analyte reading of a Clarity run from a database row into a change-notifying
 * record, and keeps a bindable list of them that can be searched by component name.
 * ClarityDataLibrary.GetClarityDBCompoundReadings creates one record per returned row, calls
 * SetDataObjectFromDataRow on it and adds it to ClarityDBCompoundReadings. IsChemCodeMatch is not
 * part of the row mapping; it stays false until code outside the mapping sets it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using w=System.Windows.Forms;
using System.Data;
using ObreTia.Data;
using ObreTia.TLIMS.Data;
using BaseDataRecord = ObreTia.TLIMS.Data.BaseDataRecord;

namespace ObreTia.TLIMS.PlugIns.Draravo.LANVEMEX.Clarity
{
    public class ClarityDBCompoundReading : BaseDataRecord
    {
        [Description("Run ID")]
        public int RunID
        {
            get { return _RunID; }
            set
            {
                if (_RunID == value) return;
                _RunID = value;
                NotifyPropertyChanged("RunID");
            }
        }


        [Description("Analyte ID")]
        public int AnalyteID
        {
            get { return _AnalyteID; }
            set
            {
                if (_AnalyteID == value) return;
                _AnalyteID = value;
                NotifyPropertyChanged("AnalyteID");
            }
        }

        public int SampleID
        {
            get { return _SampleID; }
            set
            {
                if (_SampleID == value) return;
                _SampleID = value;
                NotifyPropertyChanged("SampleID");
            }
        }

        public bool IsChemCodeMatch
        {
            get { return _IsChemCodeMatch; }
            set
            {
                if (_IsChemCodeMatch == value) return;
                _IsChemCodeMatch = value;
                NotifyPropertyChanged("IsChemCodeMatch");
            }
        }

        public DateTime? RunDate
        {
            get { return _RunDate; }
            set
            {
                if (_RunDate == value) return;
                _RunDate = value;
                NotifyPropertyChanged("RunDate");
            }
        }

        public string ComponentName
        {
            get { return _ComponentName; }
            set
            {
                if (_ComponentName == value) return;
                _ComponentName = value;
                NotifyPropertyChanged("ComponentName");
            }
        }

        public double? RetentionTime
        {
            get { return _RetentionTime; }
            set
            {
                if (_RetentionTime == value) return;
                _RetentionTime = value;
                NotifyPropertyChanged("RetensionTime");
            }
        }

        public double? Response
        {
            get { return _Response; }
            set
            {
                if (_Response == value) return;
                _Response = value;
                NotifyPropertyChanged("ResponseFactor");
            }
        }

        public double? AmountPpm
        {
            get { return _AmountPpm; }
            set
            {
                if (_AmountPpm == value) return;
                _AmountPpm = value;
                NotifyPropertyChanged("AmountPpm");
            }
        }

        /// <summary>
        /// The base record reads its columns first, then the Clarity columns fill the properties.
        /// RunID is read with -1 as the third argument, the same value the field starts at.
        /// SampleID and AnalyteID are read without one.
        /// </summary>
        public override void SetDataObjectFromDataRow(DataRow dataRow)
        {
            base.SetDataObjectFromDataRow(dataRow);

            RunID = GetIntFromFieldValue(dataRow, ClarityTableFieldNames._tf_RunID, -1);
            SampleID = GetIntFromFieldValue(dataRow, ClarityTableFieldNames._tf_SampleID);
            AnalyteID = GetIntFromFieldValue(dataRow, ClarityTableFieldNames._tf_AnalyteID);
            RunDate = GetNullableDateTimeFromFieldValue(dataRow, ClarityTableFieldNames._tf_RunDate);
            ComponentName = GetStringFromFieldValue(dataRow, ClarityTableFieldNames._tf_ComponentName);
            RetentionTime = GetNullableDoubleFromFieldValue(dataRow, ClarityTableFieldNames._tf_RetentionTime);
            // The ResponseFactor column feeds the Response property; the names differ but carry
            // the same value.
            Response = GetNullableDoubleFromFieldValue(dataRow, ClarityTableFieldNames._tf_ResponseFactor);
            AmountPpm = GetNullableDoubleFromFieldValue(dataRow, ClarityTableFieldNames._tf_AmountPpm);
        }

        /// <summary>
        /// RunID and AnalyteID start at -1 and SampleID at 0, so a record never loaded from a row
        /// keeps these values.
        /// </summary>
        private int _RunID = -1;
        private int _AnalyteID = -1;
        private int _SampleID;
        private bool _IsChemCodeMatch;
        private DateTime? _RunDate;
        private string _ComponentName;
        private double? _RetentionTime;
        private double? _Response;
        private double? _AmountPpm;
    }

    public class ClarityDBCompoundReadings : BindingList<ClarityDBCompoundReading>
    {
        public ClarityDBCompoundReadings() { }

        /// <summary>
        /// BindingList uses the passed list as its underlying store rather than copying it.
        /// </summary>
        public ClarityDBCompoundReadings(IList<ClarityDBCompoundReading> List) : base(List) { }

        /// <summary>
        /// Scans the readings in list order and returns the first whose ComponentName equals
        /// aChemCode, ignoring case under the current culture; null comes back when nothing
        /// matches. For example, with readings named Methane and Ethane, the code ETHANE returns
        /// the second reading and Propane returns null. If two readings share a name, only the
        /// earlier one can be found here.
        /// </summary>
        public ClarityDBCompoundReading GetCompoundReadingByChemCode(string aChemCode)
        {
            ClarityDBCompoundReading _ClarityDBCompoundReading = null;

            // Items is the underlying list, so iterating it raises no list-change events.
            foreach (ClarityDBCompoundReading _CR in this.Items)
            {
                if (_CR.ComponentName.Equals(aChemCode, StringComparison.CurrentCultureIgnoreCase))
                {
                    _ClarityDBCompoundReading = _CR;
                    break;
                }
            }

            return _ClarityDBCompoundReading;
        }
    }
}
