/*
 * Holds one GC analyte result and loads it from a DataRow. The base record loads first, then each
 * property is filled from a column named in F2SystemTableFieldNames. Setters store values without
 * raising PropertyChanged.
 */
using System.ComponentModel;
using System.Data;
using DevExpress.XtraEditors.DXErrorProvider;

using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.PlugIns.Alpha.F2System
{
    public class GCAnalyteReading : BaseDataRecord, IGCAnalyteReading, INotifyPropertyChanged, DevExpress.XtraEditors.DXErrorProvider.IDXDataErrorInfo
    {
        private int? _AnalyteID;
        [Description("Analyte #")]
        public int? AnalyteID
        {
            get { return _AnalyteID; }
            set
            {
                _AnalyteID = value;
            }
        }
        private string _AnalyteName;
        [Description("Analyte Name")]
        public string AnalyteName
        {
            get { return _AnalyteName; }
            set
            {
                _AnalyteName = value;
            }
        }
        private double? _RetentionTime;
        [Description("Retention Time")]
        public double? RetentionTime
        {
            get { return _RetentionTime; }
            set
            {
                _RetentionTime = value;
            }
        }
        /// <summary>
        /// Area count and height are whole numbers here; the concentration keeps its fraction.
        /// </summary>
        private double? _Concentration;
        [Description("Concentration")]
        public double? Concentration
        {
            get { return _Concentration; }
            set
            {
                _Concentration = value;
            }
        }
        private string _Units;
        [Description("Units")]
        public string Units
        {
            get { return _Units; }
            set
            {
                _Units = value;
            }
        }
        private int? _AreaCount;
        [Description("Area Count")]
        public int? AreaCount
        {
            get { return _AreaCount; }
            set
            {
                _AreaCount = value;
            }
        }
        private int? _Height;
        [Description("Height")]
        public int? Height
        {
            get { return _Height; }
            set
            {
                _Height = value;
            }
        }

        #region DataRow Handling
        /// <summary>
        /// The base call runs before the analyte columns are read. RetentionTime and Concentration
        /// go through the nullable double reader, AreaCount, Height and AnalyteID through the
        /// nullable int reader, and the names and units through the string reader.
        /// </summary>
        public override void SetDataObjectFromDataRow(DataRow dataRow)
        {
            base.SetDataObjectFromDataRow(dataRow);

            AnalyteID = GetNullableIntFromFieldValue(dataRow, F2SystemTableFieldNames._tf_AnalyteID);
            AnalyteName = GetStringFromFieldValue(dataRow, F2SystemTableFieldNames._tf_AnalyteName);
            RetentionTime = GetNullableDoubleFromFieldValue(dataRow, F2SystemTableFieldNames._tf_RetentionTime);
            Concentration = GetNullableDoubleFromFieldValue(dataRow, F2SystemTableFieldNames._tf_Concentration);
            Units = GetStringFromFieldValue(dataRow, F2SystemTableFieldNames._tf_Units);
            AreaCount = GetNullableIntFromFieldValue(dataRow, F2SystemTableFieldNames._tf_AreaCount);
            Height = GetNullableIntFromFieldValue(dataRow, F2SystemTableFieldNames._tf_Height);
        }
        #endregion DataRow Handling

        public void GetError(ErrorInfo info)
        {

        }
        
        public void GetPropertyError(string propertyName, ErrorInfo info)
        {

        }

    }
}
