/*
 * Maps one point of a chromatogram trace from a database row into a change-notifying record: a
 * plot ID, a time in minutes and a detector voltage in millivolts.
 * ClarityDataLibrary.GetClarityDBChromatogramDataPlots creates one instance per row returned for a
 * run and fills it. It then adds the point to ClarityDBChromatogramDataPlots for binding.
 */
using System.Collections.Generic;
using System.ComponentModel;
using w=System.Windows.Forms;
using System.Data;
using ObreTia.Data;
using ObreTia.TLIMS.Data;
using BaseDataRecord = ObreTia.TLIMS.Data.BaseDataRecord;

namespace ObreTia.TLIMS.PlugIns.Draravo.LANVEMEX.Clarity
{
    public class ClarityDBChromatogramDataPlot : BaseDataRecord
    {
        [Description("Plot ID")]
        public int? PlotID
        {
            get { return _PlotID; }
            set
            {
                if (_PlotID == value) return;
                _PlotID = value;
                NotifyPropertyChanged("PlotID");
            }
        }

        [Description("Time In Minutes")]
        public double? TimeInMins
        {
            get { return _TimeInMins; }
            set
            {
                if (_TimeInMins == value) return;
                _TimeInMins = value;
                NotifyPropertyChanged("Time");
            }
        }

        [Description("Voltage In Millivolts")]
        public double? VoltageInmV
        {
            get { return _VoltageInmV; }
            set
            {
                if (_VoltageInmV == value) return;
                _VoltageInmV = value;
                NotifyPropertyChanged("VoltageInmV");
            }
        }

        /// <summary>
        /// The base record reads its own columns first, then the three plot values are filled
        /// through their setters. A setter raises its notification only when the value read differs
        /// from the current one, so reloading an identical row notifies nothing.
        /// </summary>
        public override void SetDataObjectFromDataRow(DataRow dataRow)
        {
            base.SetDataObjectFromDataRow(dataRow);

            PlotID = GetNullableIntFromFieldValue(dataRow, ClarityTableFieldNames._tf_PlotID);
            TimeInMins = GetNullableDoubleFromFieldValue(dataRow, ClarityTableFieldNames._tf_TimeInMins);
            VoltageInmV = GetNullableDoubleFromFieldValue(dataRow, ClarityTableFieldNames._tf_VoltageInmV);
        }

        /// <summary>
        /// All three values start as null until a row is read.
        /// </summary>
        private int? _PlotID;
        private double? _TimeInMins;
        private double? _VoltageInmV;
    }

    public class ClarityDBChromatogramDataPlots : BindingList<ClarityDBChromatogramDataPlot>
    {
        public ClarityDBChromatogramDataPlots() { }

        public ClarityDBChromatogramDataPlots(IList<ClarityDBChromatogramDataPlot> List) : base(List) { }

    }
}
