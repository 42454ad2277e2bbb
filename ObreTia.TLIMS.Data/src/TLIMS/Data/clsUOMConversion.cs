/*
 * Describes a conversion between two units of measure: the from and to unit codes with their
 * descriptions, a factor, a calculation-type string and a custom function name, plus a subclass
 * that also carries a value to convert and a converted result. Both classes load from a DataRow
 * and report per-property errors to a DevExpress error provider. The subclass chains to the base
 * loader and base validator first, then handles its own two fields. No conversion arithmetic is
 * done here.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;

using ObreTia.Core;

namespace ObreTia.TLIMS.Data
{
    /// <summary>
    /// The class implements two IUOMConversion interfaces, one of them from the Library.UOMs
    /// namespace; CloneFromSource accepts that one.
    /// </summary>
    public class UOMConversion : BaseDataRecord, DevExpress.XtraEditors.DXErrorProvider.IDXDataErrorInfo, INotifyPropertyChanged, IUOMConversion, ObreTia.TLIMS.Data.Library.UOMs.IUOMConversion
    {
        /// <summary>
        /// Unit codes and descriptions start as null, unlike UOM's empty strings. The
        /// string.IsNullOrEmpty checks in GetPropertyError cover both null and empty.
        /// </summary>
        private string _FromUOM;
        [Description("From UOM")]
        public string FromUOM
        {
            get { return _FromUOM; }
            set
            {
                if (_FromUOM == value)
                    return;

                _FromUOM = value;
                NotifyPropertyChanged(nameof(FromUOM));
            }
        }

        private string _FromUOMDescription;
        [Description("From UOM Description")]
        public string FromUOMDescription
        {
            get { return _FromUOMDescription; }
            set
            {
                if (_FromUOMDescription == value)
                    return;

                _FromUOMDescription = value;
                NotifyPropertyChanged(nameof(FromUOMDescription));
            }
        }

        private string _ToUOM;
        [Description("To UOM")]
        public string ToUOM
        {
            get { return _ToUOM; }
            set
            {
                if (_ToUOM == value)
                    return;

                _ToUOM = value;
                NotifyPropertyChanged(nameof(ToUOM));
            }
        }

        private string _ToUOMDescription;
        [Description("To UOM Description")]
        public string ToUOMDescription
        {
            get { return _ToUOMDescription; }
            set
            {
                if (_ToUOMDescription == value)
                    return;

                _ToUOMDescription = value;
                NotifyPropertyChanged(nameof(ToUOMDescription));
            }
        }

        /// <summary>
        /// The factor starts as null, and validation reports a null factor as empty until one is
        /// loaded or set.
        /// </summary>
        private double? _FactorValue = null;
        [Description("Factor Value")]
        public double? FactorValue
        {
            get { return _FactorValue; }
            set
            {
                if (_FactorValue == value)
                    return;

                _FactorValue = value;
                NotifyPropertyChanged(nameof(FactorValue));
            }
        }

        /// <summary>
        /// The calculation type defaults to "*". GetPropertyError searches it for "*" or "/" when
        /// deciding whether a zero factor is an error.
        /// </summary>
        private string _CalcType = "*";
        [Description("Calc Type")]
        public string CalcType
        {
            get { return _CalcType; }
            set
            {
                if (_CalcType == value)
                    return;

                _CalcType = value;
                NotifyPropertyChanged(nameof(CalcType));
            }
        }

        private string _CustomFxName = string.Empty;
        [Description("Custom Fx Name")]
        public string CustomFxName
        {
            get { return _CustomFxName; }
            set
            {
                if (_CustomFxName == value)
                    return;

                _CustomFxName = value;
                NotifyPropertyChanged(nameof(CustomFxName));
            }
        }

        /// <summary>
        /// Copies the conversion's values (units, factor and calculation) from another conversion.
        /// </summary>
        public void CloneFromSource(ObreTia.TLIMS.Data.Library.UOMs.IUOMConversion source)
        {
            // A null source leaves this record unchanged. The two description properties are not
            // copied, so they keep their previous values.
            if (source == null) return;
            FromUOM = source.FromUOM;
            ToUOM = source.ToUOM;
            FactorValue = source.FactorValue;
            CalcType = source.CalcType;
            CustomFxName = source.CustomFxName;
        }

        #region Data Methods
        /// <summary>
        /// UOMConversionCalc reaches this method through its own override's base call, so binding
        /// errors are cleared once, before any field of either class is reloaded.
        /// </summary>
        public override void SetDataObjectFromDataRow(DataRow dataRow)
        {
            ClearBindingErrors();

            base.SetDataObjectFromDataRow(dataRow);

            // The unit codes and CalcType use the OrNull reader, while the descriptions and
            // CustomFxName use GetStringFromFieldValue. The descriptions are read from literal
            // column names rather than TableFieldNames constants.
            FromUOM = GetStringOrNullFromFieldValue(dataRow, TableFieldNames._tf_FromUOM);
            FromUOMDescription = GetStringFromFieldValue(dataRow, "FromUOMDescription");
            ToUOM = GetStringOrNullFromFieldValue(dataRow, TableFieldNames._tf_ToUOM);
            ToUOMDescription = GetStringFromFieldValue(dataRow, "ToUOMDescription");
            FactorValue = GetNullableDoubleFromFieldValue(dataRow, TableFieldNames._tf_FactorValue);
            // The loaded value replaces the "*" default, so a row's CalcType decides the
            // zero-factor check below.
            CalcType = GetStringOrNullFromFieldValue(dataRow, TableFieldNames._tf_CalcType);
            CustomFxName = GetStringFromFieldValue(dataRow, TableFieldNames._tf_CustomFxName);
        }
        #endregion


        #region IDXDataErrorInfo Members
        /// <summary>
        /// This method is virtual so UOMConversionCalc can add its own check after this one runs.
        /// As in UOM, &amp;&amp; binds tighter than ||, giving one empty-check per required
        /// property; an empty ToUOM produces "The To UOM cannot be empty".
        /// </summary>
        public virtual void GetPropertyError(string propertyName, DevExpress.XtraEditors.DXErrorProvider.ErrorInfo info)
        {
            if ((propertyName == nameof(FromUOM)) && 
                (string.IsNullOrEmpty(FromUOM))
                || (propertyName == nameof(ToUOM)) && 
                (string.IsNullOrEmpty(ToUOM))
                || (propertyName == nameof(FactorValue)) && 
                (!FactorValue.HasValue)
                || (propertyName == nameof(CalcType)) && 
                (string.IsNullOrEmpty(CalcType)))
            {
                DescriptionAttribute attribute = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];

                info.ErrorText = string.Format("The {0} cannot be empty", attribute.Description);
            }

            if (propertyName == nameof(FactorValue))
            {
                if (FactorValue.HasValue)
                {
                    if (FactorValue.Value == 0)
                    {
                        if (!string.IsNullOrEmpty(CalcType) && (CalcType.Contains("/") || CalcType.Contains("*")))
                        {
                            info.ErrorText = Properties.Resources.UOMConversion_GetPropertyError_FactorValueAndCalcType_Text;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// No record-level error is reported; all checks are per property.
        /// </summary>
        public virtual void GetError(DevExpress.XtraEditors.DXErrorProvider.ErrorInfo info)
        {
        }
        #endregion
    }


    /// <summary>
    /// Adds a value to convert and its converted result on top of the conversion definition,
    /// reusing all of the base loading and validation.
    /// </summary>
    public class UOMConversionCalc : UOMConversion, IUOMConversionCalc
    {
        private double? _ValueToConvert = null;
        [Description("Value To Convert")]
        public double? ValueToConvert
        {
            get { return _ValueToConvert; }
            set
            {
                if (_ValueToConvert == value)
                    return;

                _ValueToConvert = value;
                NotifyPropertyChanged(nameof(ValueToConvert));
            }
        }

        private double? _ConvertedValue = null;
        [Description("Converted Value")]
        public double? ConvertedValue
        {
            get { return _ConvertedValue; }
            set
            {
                if (_ConvertedValue == value)
                    return;

                _ConvertedValue = value;
                NotifyPropertyChanged(nameof(ConvertedValue));
            }
        }

        #region Data Methods
        /// <summary>
        /// The base call clears binding errors and loads every conversion field first. The two
        /// extra values are then read from literal column names.
        /// </summary>
        public override void SetDataObjectFromDataRow(DataRow dataRow)
        {
            base.SetDataObjectFromDataRow(dataRow);

            ValueToConvert = GetNullableDoubleFromFieldValue(dataRow, "ValueToConvert");
            ConvertedValue = GetNullableDoubleFromFieldValue(dataRow, "ConvertedValue");
        }
        #endregion


        #region IDXDataErrorInfo Members
        /// <summary>
        /// The base checks run first. This class writes ErrorText only when the property is
        /// ValueToConvert, so it never overwrites a base message for another property.
        /// ConvertedValue has no check and may stay null.
        /// </summary>
        public override void GetPropertyError(string propertyName, DevExpress.XtraEditors.DXErrorProvider.ErrorInfo info)
        {
            base.GetPropertyError(propertyName, info);

            if ((propertyName == nameof(ValueToConvert)))
            {
                if (!ValueToConvert.HasValue)
                {
                    DescriptionAttribute attribute = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];

                    info.ErrorText = string.Format("The {0} cannot be empty", attribute.Description);
                }
            }
        }
        #endregion
    }
}
