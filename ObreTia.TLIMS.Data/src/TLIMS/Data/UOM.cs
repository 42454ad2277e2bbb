/*
 * A unit-of-measure record that loads itself from a DataRow, calls NotifyPropertyChanged from each
 * setter only when the value actually differs, and reports per-property validation errors to a
 * DevExpress error provider. Eight boolean flags mark the kinds of measurement the unit applies
 * to. AreMeasurementsValid folds those flags into one yes/no value, and GetPropertyError checks it
 * alongside the code and description. SetDataObjectFromDataRow runs the base loader first and then
 * assigns every field through its property setter, so a reload notifies only for the fields whose
 * values changed.
 */
using System;
using System.Data;
using System.ComponentModel;

using ObreTia.Data;

using ObreTia.Core;


namespace ObreTia.TLIMS.Data
{
    /// <summary>
    /// Every setter returns early on an unchanged value. Assigning the same value twice, or null
    /// over null for SortOrder, therefore makes no NotifyPropertyChanged call.
    /// </summary>
    public class UOM : BaseDataRecord, DevExpress.XtraEditors.DXErrorProvider.IDXDataErrorInfo, INotifyPropertyChanged, ISortOrder
    {
        /// <summary>
        /// The string fields start as empty rather than null. A new record therefore fails the code
        /// and description checks in GetPropertyError until both are filled in.
        /// </summary>
        private string _UOMCode = string.Empty;
        [Description("UOM Code")]
        public string UOMCode
        {
            get { return _UOMCode; }
            set
            {
                if (_UOMCode == value)
                    return;

                _UOMCode = value;
                NotifyPropertyChanged(nameof(UOMCode));
            }
        } 

        private string _UOMDescription = string.Empty;
        [Description("UOM Description")]
        public string UOMDescription
        {
            get { return _UOMDescription; }
            set
            {
                if (_UOMDescription == value)
                    return;

                _UOMDescription = value;
                NotifyPropertyChanged(nameof(UOMDescription));
            }
        }

        private bool _ForVolume = false;
        [Description("For Volume")]
        public bool ForVolume
        {
            get { return _ForVolume; }
            set
            {
                if (_ForVolume == value)
                    return;

                _ForVolume = value;
                NotifyPropertyChanged(nameof(ForVolume));
            }
        }

        private bool _ForWeight = false;
        [Description("For Weight")]
        public bool ForWeight
        {
            get { return _ForWeight; }
            set
            {
                if (_ForWeight == value)
                    return;

                _ForWeight = value;
                NotifyPropertyChanged(nameof(ForWeight));
            }
        }

        private bool _ForDims = false;
        [Description("For Dimensions")]
        public bool ForDims
        {
            get { return _ForDims; }
            set
            {
                if (_ForDims == value)
                    return;

                _ForDims = value;
                NotifyPropertyChanged(nameof(ForDims));
            }
        }

        private bool _ForTime = false;
        [Description("For Time")]
        public bool ForTime
        {
            get { return _ForTime; }
            set
            {
                if (_ForTime == value)
                    return;

                _ForTime = value;
                NotifyPropertyChanged(nameof(ForTime));
            }
        }

        private bool _ForPressure = false;
        [Description("For Pressure")]
        public bool ForPressure
        {
            get { return _ForPressure; }
            set
            {
                if (_ForPressure == value)
                    return;

                _ForPressure = value;
                NotifyPropertyChanged(nameof(ForPressure));
            }
        }

        private bool _ForInstrument = false;
        [Description("For Instrument")]
        public bool ForInstrument
        {
            get { return _ForInstrument; }
            set
            {
                if (_ForInstrument == value)
                    return;

                _ForInstrument = value;
                NotifyPropertyChanged(nameof(ForInstrument));
            }
        }

        private bool _ForConcentration = false;
        [Description("For Concentration")]
        public bool ForConcentration
        {
            get { return _ForConcentration; }
            set
            {
                if (_ForConcentration == value)
                    return;

                _ForConcentration = value;
                NotifyPropertyChanged(nameof(ForConcentration));
            }
        }

        private bool _ForTemp = false;
        [Description("For Temperature")]
        public bool ForTemp
        {
            get { return _ForTemp; }
            set
            {
                if (_ForTemp == value)
                    return;

                _ForTemp = value;
                NotifyPropertyChanged(nameof(ForTemp));
            }
        }

        /// <summary>
        /// A new record gets a sort order of 1. Because the type is nullable, a row without a sort
        /// order can load null, which replaces that default.
        /// </summary>
        private double? _SortOrder = 1;
        [Description("UOM Sort Order")]
        public double? SortOrder
        {
            get { return _SortOrder; }
            set
            {
                if (_SortOrder == value)
                    return;

                _SortOrder = value;
                NotifyPropertyChanged(nameof(SortOrder));
            }
        }

        /// <summary>
        /// A new record starts inactive until a loaded row or a caller sets this to true.
        /// </summary>
        private bool _IsActive = false;
        [Description("Is Record Active?")]
        public bool IsActive
        {
            get { return _IsActive; }
            set
            {
                if (_IsActive == value)
                    return;

                _IsActive = value;
                NotifyPropertyChanged(nameof(IsActive));
            }
        }

		#region Read-Only Properties
		/// <summary>
		/// The property counts the measurement flags that are set, but only whether the count is
		/// above zero matters. For example, a unit with only ForTemp set gives a count of 1 and
		/// returns true, and a unit with all eight flags false gives 0 and returns false.
		/// </summary>
		public bool AreMeasurementsValid
        {
            get
            {
                int lCount = 0;
                if (ForVolume)
                    lCount++;

                if (ForWeight)
                    lCount++;

                if (ForDims)
                    lCount++;

                if (ForTime)
                    lCount++;

                if (ForPressure)
                    lCount++;

                if (ForInstrument)
                    lCount++;

                if (ForConcentration)
                    lCount++;

                if (ForTemp)
                    lCount++;

                // Any single flag is enough; the count is never compared against a maximum, so a
                // unit may be marked for several measurement kinds at once.
                if (lCount > 0)
                    return true;
                else
                    return false;
            }
        }
        #endregion

        #region Data Methods
        /// <summary>
        /// Calling the base loader first lets it set the shared record state before this class's
        /// own columns are read.
        /// </summary>
        public override void SetDataObjectFromDataRow(DataRow dataRow)
        {
            base.SetDataObjectFromDataRow(dataRow);

            // The code is read from the column constant _tf_UOM, not from a name matching the
            // property.
            UOMCode = GetStringFromFieldValue(dataRow, TableFieldNames._tf_UOM);
            UOMDescription = GetStringFromFieldValue(dataRow, TableFieldNames._tf_UOMDescription);
            ForVolume = GetBoolFromFieldValue(dataRow, TableFieldNames._tf_ForVolume);
            ForWeight = GetBoolFromFieldValue(dataRow, TableFieldNames._tf_ForWeight);
            ForDims = GetBoolFromFieldValue(dataRow, TableFieldNames._tf_ForDims);
            ForTime = GetBoolFromFieldValue(dataRow, TableFieldNames._tf_ForTime);
            ForPressure = GetBoolFromFieldValue(dataRow, TableFieldNames._tf_ForPressure);
            ForInstrument = GetBoolFromFieldValue(dataRow, TableFieldNames._tf_ForInstrument);
            ForConcentration = GetBoolFromFieldValue(dataRow, TableFieldNames._tf_ForConcentration);
            ForTemp = GetBoolFromFieldValue(dataRow, TableFieldNames._tf_ForTemp);
            // This can set SortOrder to null, overriding the default of 1 that a new record starts
            // with.
            SortOrder = GetNullableDoubleFromFieldValue(dataRow, TableFieldNames._tf_SortOrder);
            IsActive = GetBoolFromFieldValue(dataRow, TableFieldNames._tf_IsActive);
        }
        #endregion

        #region IDXDataErrorInfo Members
        /// <summary>
        /// Because &amp;&amp; binds tighter than ||, each clause pairs one property name with its
        /// own test. Trim makes a whitespace-only code or description count as empty.
        /// </summary>
        public void GetPropertyError(string propertyName, DevExpress.XtraEditors.DXErrorProvider.ErrorInfo info)
        {
            if ((propertyName == nameof(UOMCode)) && ((UOMCode == null) || (UOMCode.Trim().Length == 0)) ||
                (propertyName == nameof(UOMDescription)) && ((UOMDescription == null) || (UOMDescription.Trim().Length == 0)) ||
                (propertyName == nameof(AreMeasurementsValid)) && (!AreMeasurementsValid))
            {
                // The error text is built from the Description attribute of the named property.
                // For example, an empty UOMCode gives "The UOM Code cannot be empty".
                DescriptionAttribute attribute = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];

                info.ErrorText = string.Format("The {0} cannot be empty", attribute.Description);
            }
        }

        /// <summary>
        /// No record-level error is reported; all validation happens per property in
        /// GetPropertyError.
        /// </summary>
        public void GetError(DevExpress.XtraEditors.DXErrorProvider.ErrorInfo info)
        {
        }
        #endregion
    }
}
