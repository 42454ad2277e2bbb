/*
 * Describes one stored procedure parameter, loaded from a data row by SetDataObjectFromDataRow:
 * its position, name, direction, SQL type name, size, precision, scale and default. The type name
 * is mapped to a SqlDbType through NORLAVEXDataUtils.GetSqlDbType, and IsParamTypeDefined uses
 * that mapping to decide whether the name gives a usable type. Only DefaultValue, Precision and
 * Scale raise change notifications through the base class; the other properties are plain.
 */
using System;
using System.ComponentModel;
using System.Data;

namespace ObreTia.Data
{
    /// <summary>   
    /// Meta data on parameters for stored procedures...
    /// really used to enhance any CRUD operations against a database
    /// </summary>
    public class StoredProcedureParameter : BaseDataRecord
    {
        #region CONSTRUCTORS
        public StoredProcedureParameter() { }
        public StoredProcedureParameter(DataRow dataRow) : base(dataRow) { }
        #endregion

        #region FIELDS
        private int _Number;
        private string _Name;
        private bool _IsOutput;
        /// <summary>
        /// Nullable so that an unknown flag stays distinct from false.
        /// </summary>
        private bool? _HasDefaultValue;
        private string _ParamType;
        private int? _MaxLength;
        #endregion

        #region PROPERTIES

        [Description("Parameter ID Number")]
        public int Number
        {
            get { return _Number; }
            set { _Number = value; }
        }

        [Description("Parameter Name")]
        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }

        [Description("Is Output Parameter")]
        public bool IsOutput
        {
            get { return _IsOutput; }
            set { _IsOutput = value; }
        }

        [Description("Has Default Value?")]
        public bool? HasDefaultValue
        {
            get { return _HasDefaultValue; }
            set { _HasDefaultValue = value; }
        }

        [Description("Parameter Type Class (SQL)")]
        public string ParamType
        {
            get { return _ParamType; }
            set { _ParamType = value; }
        }

        public bool IsParamTypeDefined
        {
            get
            {
                // A null or blank type name counts as undefined. Otherwise the literal varchar in
                // any case counts as defined, and any other name counts only if GetSqlDbType maps
                // it to something other than VarChar; a name that maps to VarChar is treated as
                // undefined.
                if (!string.IsNullOrWhiteSpace(this.ParamType))
                {
                    //the VarChar is returned as just varchar if they are text, numeric, decimal...
                    if (this.ParamType.Equals("varchar", StringComparison.CurrentCultureIgnoreCase)) { return true; }

                    //the short picture with VarChar meaning "ANY/UNDEFINED TYPE" is not correct now that we get types
                    if (NORLAVEXDataUtils.GetSqlDbType(this.ParamType) != SqlDbType.VarChar) { return true; }

                    return false;
                }
                else { return false; }
            }
        }

        public SqlDbType SqlParamDbType
        {
            // Computed on each read from ParamType, so it follows any later change to that string.
            get { return NORLAVEXDataUtils.GetSqlDbType(this.ParamType); }

        }


        [Description("Max Length of Parameter")]
        public int? MaxLength
        {
            get { return _MaxLength; }
            set { _MaxLength = value; }
        }

        private object _DefaultValue;
        [Description("Default Value (as a string)")]
        public object DefaultValue
        {
            get { return _DefaultValue; }
            set
            {
                // The == on object compares references, so a newly boxed value equal to the old
                // one still counts as a change and raises the notification.
                if (_DefaultValue == value) return;

                _DefaultValue = value;
                base.NotifyPropertyChanged("DefaultValue");
            }
        }


        private int? _Precision;
        [Description("Precision")]
        public int? Precision
        {
            get { return _Precision; }
            set {
                // Nullable int equality is lifted: null against null, or two equal numbers, return
                // early with no notification.
                if (_Precision == value) return;

                this._Precision = value;
                base.NotifyPropertyChanged("Precision");
            }
        }

        private int? _Scale;
        [Description("Scale")]
        public int? Scale
        {
            get { return _Scale; }
            set {
                if (_Scale == value) return;

                this._Scale = value;
                base.NotifyPropertyChanged("Scale");
            }
        }
        #endregion

        public override void SetDataObjectFromDataRow(DataRow dataRow)
        {
            this.Number = base.GetIntFromFieldValue(dataRow, SysFieldNames._tf_ParameterNumber);
            this.Name = base.GetStringFromFieldValue(dataRow, SysFieldNames._tf_ParameterName);
            this.IsOutput = base.GetBoolFromFieldValue(dataRow, SysFieldNames._tf_IsOutput);
            this.HasDefaultValue = base.GetNullableBoolFromFieldValue(dataRow, SysFieldNames._tf_HasDefaultValue);
            // Read straight from the row with no conversion, so a null column gives DBNull.Value
            // rather than null.
            this.DefaultValue = dataRow[SysFieldNames._tf_DefaultValue];
            this.ParamType = base.GetStringFromFieldValue(dataRow, SysFieldNames._tf_ParameterType);
            this.MaxLength = base.GetNullableIntFromFieldValue(dataRow, SysFieldNames._tf_MaxLength);
            this.Precision = base.GetNullableIntFromFieldValue(dataRow, SysFieldNames._tf_Precision);
            this.Scale = base.GetNullableIntFromFieldValue(dataRow, SysFieldNames._tf_Scale);
        }


    }
}
