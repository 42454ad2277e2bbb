/*
 * Holds one bakeout reading, a vacuum pressure and/or oven temperature taken on either a cylinder
 * or the manifold, as a bindable data object built on BasePrepOperation. A stored row is loaded
 * through SetDataObjectFromDataRow, which runs the base loader first and then assigns each column
 * through a property setter. The measurement values feed HasVacuumMeasurement and
 * HasTempMeasurement, which decide IsReadingValid. While the object is being added or edited,
 * GetPropertyError turns an invalid reading or a missing cylinder into a critical error.
 */
using System;
using System.ComponentModel;
using System.Data;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid.Columns;
using ObreTia.Core;
using ObreTia.Data;
using ObreTia.TLIMS.Data.Root.Bakeouts.Enums;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.Cylinders
{
    public class BakeoutReading : BasePrepOperation
    {
        #region Private Data Fields

        private int? _ReadingID;
        private bool _IsDeleted;
        /// <summary>
        /// Set to the local time when the object is created, so a new reading starts at "now";
        /// loading a row replaces it with the row's time.
        /// </summary>
        private DateTime _ReadingTime = DateTime.Now;
        private BakeoutReadingTypes _ReadingKind;
        private int? _CylinderSerialNumber;
        private string _VacuumInstrumentName;
        private decimal? _VacuumReading;
        private string _VacuumUOM;
        private string _TempInstrumentName;
        private double? _OvenRunTemp;
        private string _TempUOM;
        /// <summary>
        /// Not read from the data row, so it stays false after loading unless a caller sets it,
        /// which keeps IsReadingValid on the one-of-two rule.
        /// </summary>
        private bool _RequireBothReadings;

        #endregion

        #region Constructors

        public BakeoutReading()
        {
        }

        /// <summary>
        /// The base constructor receives the row first, and then this class's override copies the
        /// reading columns into the properties.
        /// </summary>
        public BakeoutReading(DataRow dataRow)
            : base(dataRow)
        {
            SetDataObjectFromDataRow(dataRow);
        }

        #endregion

        #region Public Properties

        [Description("Reading Time")]
        public DateTime ReadingTime
        {
            get => _ReadingTime;
            // The setter returns early on an equal value, so NotifyPropertyChanged fires only on a
            // real change; every settable property below follows the same pattern.
            set
            {
                if (_ReadingTime == value)
                {
                    return;
                }

                _ReadingTime = value;
                NotifyPropertyChanged(nameof(ReadingTime));
            }
        }

        [Description("Reading ID #")]
        public int? ReadingID
        {
            get => _ReadingID;
            set
            {
                if (_ReadingID == value)
                {
                    return;
                }

                _ReadingID = value;
                NotifyPropertyChanged(nameof(ReadingID));
            }
        }

        [Description("Deleted Flag")]
        public bool IsDeleted
        {
            get => _IsDeleted;
            set
            {
                if (_IsDeleted == value)
                {
                    return;
                }

                _IsDeleted = value;
                NotifyPropertyChanged(nameof(IsDeleted));
            }
        }

        [Description("Reading Type (M/C)")]
        public BakeoutReadingTypes ReadingKind
        {
            get => _ReadingKind;
            set
            {
                if (_ReadingKind == value)
                {
                    return;
                }

                _ReadingKind = value;
                NotifyPropertyChanged(nameof(ReadingKind));
            }
        }

        /// <summary>
        /// Single-letter code for ReadingKind: 'C' for Cylinder and 'M' for every other kind, the
        /// reverse of SetReadingKindFromString.
        /// </summary>
        [Description("Reading Type")]
        public char ReadingType
        {
            get
            {
                if (ReadingKind == BakeoutReadingTypes.Cylinder)
                {
                    return 'C';
                }
                else
                {
                    return 'M';
                }
            }
        }

        [Description("Cylinder Serial #")]
        public int? CylinderSerialNumber
        {
            get => _CylinderSerialNumber;
            set
            {
                if (_CylinderSerialNumber == value)
                {
                    return;
                }

                _CylinderSerialNumber = value;
                NotifyPropertyChanged(nameof(CylinderSerialNumber));
            }
        }

        [Description("Vacuum Instrument Name")]
        public string VacuumInstrumentName
        {
            get => _VacuumInstrumentName;
            set
            {
                if (_VacuumInstrumentName == value)
                {
                    return;
                }

                _VacuumInstrumentName = value;
                NotifyPropertyChanged(nameof(VacuumInstrumentName));
            }
        }

        [Description("Vacuum Reading Value")]
        public decimal? VacuumReading
        {
            get => _VacuumReading;
            set
            {
                if (_VacuumReading == value)
                {
                    return;
                }

                _VacuumReading = value;
                NotifyPropertyChanged(nameof(VacuumReading));
            }
        }

        [Description("Vacuum Unit of Measure")]
        public string VacuumUOM
        {
            get => _VacuumUOM;
            set
            {
                if (_VacuumUOM == value)
                {
                    return;
                }

                _VacuumUOM = value;
                NotifyPropertyChanged(nameof(VacuumUOM));
            }
        }

        [Description("Temperature Instrument Name")]
        public string TempInstrumentName
        {
            get => _TempInstrumentName;
            set
            {
                if (_TempInstrumentName == value)
                {
                    return;
                }

                _TempInstrumentName = value;
                NotifyPropertyChanged(nameof(TempInstrumentName));
            }
        }

        [Description("Oven Run Temperature")]
        public double? OvenRunTemp
        {
            get => _OvenRunTemp;
            set
            {
                if (_OvenRunTemp == value)
                {
                    return;
                }

                _OvenRunTemp = value;
                NotifyPropertyChanged(nameof(OvenRunTemp));
            }
        }

        [Description("Temperature Unit of Measure")]
        public string TempUOM
        {
            get => _TempUOM;
            set
            {
                if (_TempUOM == value)
                {
                    return;
                }

                _TempUOM = value;
                NotifyPropertyChanged(nameof(TempUOM));
            }
        }

        [Description("Require Both Pressure and Temperature Readings")]
        public bool RequireBothReadings
        {
            get => _RequireBothReadings;
            set
            {
                if (_RequireBothReadings == value)
                {
                    return;
                }

                _RequireBothReadings = value;
                NotifyPropertyChanged(nameof(RequireBothReadings));
            }
        }

        [Description("Has a Vacuum Reading Value")]
        public bool HasVacuumMeasurement
        {
            get
            {
                if (VacuumReading != null)
                {
                    return true;
                }
                return false;
            }
        }

        [Description("Has a Temperature Reading Value")]
        public bool HasTempMeasurement
        {
            get
            {
                if (OvenRunTemp != null)
                {
                    return true;
                }
                return false;
            }
        }

        /// <summary>
        /// With RequireBothReadings set, the vacuum and temperature values must both be present;
        /// otherwise either one is enough. For example, VacuumReading 0.05 with OvenRunTemp null is
        /// valid by default but invalid once both are required. A reading with neither value is
        /// invalid in both modes.
        /// </summary>
        [Description("Is Reading Valid?")]
        public bool IsReadingValid
        {
            get
            {
                if (this.RequireBothReadings)
                {
                    if (this.HasVacuumMeasurement && this.HasTempMeasurement)
                    {
                        return true;
                    }
                    return false;
                }
                else
                {
                    if (this.HasVacuumMeasurement || this.HasTempMeasurement)
                    {
                        return true;
                    }
                    return false;
                }

            }
        }

        /// <summary>
        /// Text form of IsReadingValid for display, produced by ObjectUtils.GetBooleanText.
        /// </summary>
        public string IsReadingValidText => ObjectUtils.GetBooleanText(this.IsReadingValid);

        #endregion

        #region Public Methods

        /// <summary>
        /// Only "C" or "c" maps to Cylinder, compared ignoring case under the current culture.
        /// Null, empty and any other text, such as "M" or "X", fall back to Manifold, so an unknown
        /// code is stored as a manifold reading.
        /// </summary>
        public void SetReadingKindFromString(string aReadingType)
        {
            if (!string.IsNullOrEmpty(aReadingType) && aReadingType.Equals("C", StringComparison.CurrentCultureIgnoreCase))
            {
                ReadingKind = BakeoutReadingTypes.Cylinder;
            }
            else
            {
                ReadingKind = BakeoutReadingTypes.Manifold;
            }
        }

        /// <summary>
        /// The base fields load first. Each column is then read by its TableFieldNames entry and
        /// assigned through the property setters. The reading type column goes through
        /// SetReadingKindFromString rather than being assigned directly.
        /// </summary>
        public override void SetDataObjectFromDataRow(DataRow dataRow)
        {
            base.SetDataObjectFromDataRow(dataRow);

            ReadingID = GetNullableIntFromFieldValue(dataRow, TableFieldNames._tf_ReadingID);
            IsDeleted = GetBoolFromFieldValue(dataRow, TableFieldNames._tf_IsDeleted, false);
            SetReadingKindFromString(GetStringFromFieldValue(dataRow, TableFieldNames._tf_ReadingType));
            CylinderSerialNumber = GetNullableIntFromFieldValue(dataRow, TableFieldNames._tf_CylinderSerialNumber);
            VacuumInstrumentName = GetStringFromFieldValue(dataRow, TableFieldNames._tf_VacuumInstrumentName);
            VacuumReading = GetNullableDecimalFromFieldValue(dataRow, TableFieldNames._tf_VacuumReading);
            VacuumUOM = GetStringFromFieldValue(dataRow, TableFieldNames._tf_VacuumUOM);
            TempInstrumentName = GetStringFromFieldValue(dataRow, TableFieldNames._tf_TempInstrumentName);
            OvenRunTemp = GetNullableDoubleFromFieldValue(dataRow, TableFieldNames._tf_OvenRunTemp);
            TempUOM = GetStringFromFieldValue(dataRow, TableFieldNames._tf_TempUOM);
            ReadingTime = GetDateTimeFromFieldValue(dataRow, TableFieldNames._tf_ReadingTime);
        }

        /// <summary>
        /// Validation runs only while DataOperation is Add or Edit. The base checks run first, so a
        /// check here can overwrite the text they set for the same property.
        /// </summary>
        public override void GetPropertyError(string propertyName, ErrorInfo info)
        {
            base.GetPropertyError(propertyName, info);

            if (DataOperation == DataOperations.Add || DataOperation == DataOperations.Edit)
            {
                // The both-or-either rule is reported on both the vacuum and temperature fields,
                // so each editor shows the error while the pair is incomplete.
                if ((propertyName == nameof(VacuumReading)) || (propertyName == nameof(OvenRunTemp)))
                {
                    if (!this.IsReadingValid)
                    {
                        info.ErrorText = "You MUST supply a value to Oven Run Temperature and/or Vacuum Pressure";
                        info.ErrorType = ErrorType.Critical;
                    }
                }

                // A cylinder number is required only for Cylinder readings, so a Manifold reading
                // with no serial number passes.
                if (propertyName == nameof(CylinderSerialNumber) && ReadingKind == BakeoutReadingTypes.Cylinder)
                {
                    if (CylinderSerialNumber == null)
                    {
                        info.ErrorText = "You MUST selected a cylinder # for the reading.";
                        info.ErrorType = ErrorType.Critical;
                    }

                }
            }
        }
        #endregion 
    }
}
