/*
 * Adds the fields an SAP certificate upload needs to the cylinder certificate, plus read-only
 * views that render those values as SAP text. Values arrive through SetDataObjectFromDataRow,
 * which fills the base object first and then copies each SAP column into its property setter. The
 * derived getters pad order, sales order and material numbers with leading zeros. They render
 * dates and times in UTC through two private helpers whose layouts come from resource format
 * strings. No derived view is cached, so each read recomputes from the current property values.
 */
using System;
using System.ComponentModel;
using System.Data;

using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.ClientWebServices.SAPCerts
{
    public class SAPCylinderCert : CylinderCert 
    {
        #region Constructors
        /// <summary>
        /// The parameterless constructor leaves every SAP field at its initializer: strings empty,
        /// dates null and VersionNumber "01".
        /// </summary>
        public SAPCylinderCert() { }

        public SAPCylinderCert(DataRow dataRow)
            : base(dataRow)
        {
        }
        /// <summary>
        /// Passes the row and the component, impurity and group-cylinder tables straight to the
        /// base constructor; nothing SAP-specific happens here.
        /// </summary>
        public SAPCylinderCert(DataRow dataRow, DataTable certComponentsSourceTable, DataTable certImpuritiesSourceTable, DataTable certGroupCylindersSourceTable)
            : base(dataRow, certComponentsSourceTable, certImpuritiesSourceTable, certGroupCylindersSourceTable)
        {
        }
        #endregion

        #region Data Properties & Accessors
        private string _SAPUploadUserID = string.Empty; // STRING field
        [Description("SAP Upload User ID")]
        public string SAPUploadUserID
        {
            get { return _SAPUploadUserID; }
            // Returns early on an equal value, so NotifyPropertyChanged fires only on a real
            // change; this is the only setter in the class that calls it.
            set
            {
                if (_SAPUploadUserID == value) return;
                _SAPUploadUserID = value;
                NotifyPropertyChanged("SAPUploadUserID");
            }
        }

        [Description("Production # (SAP Format)")]
        public string ProductionOrderNumberSAPFormat
        {
            get
            {
                // Null or whitespace becomes empty before padding, so a missing order still yields
                // twelve zeros rather than an empty string. For example, "4711" gives
                // "000000004711". A value already 12 or more characters long comes back unchanged
                // from PadLeft.
                string productionNumber = string.Empty;
                if (!string.IsNullOrWhiteSpace(this.ProductionOrderNumber)) productionNumber = this.ProductionOrderNumber;

                return productionNumber.PadLeft(12, '0');  
            }
        }

        [Description("Sales Order # (SAP Format)")]
        public string SalesOrderNumberSAPFormat
        {
            get 
            {
                // Unlike the production number, a blank sales order gives an empty string rather
                // than zeros; "12345" pads to the ten characters "0000012345".
                if (!string.IsNullOrWhiteSpace(this.SalesOrderNumber)) return this.SalesOrderNumber.PadLeft(10, '0');

                return string.Empty;
            }
        }

        [Description("Material # (SAP Format)")]
        public string MaterialNumberSAPFormat
        {
            get
            {
                // Pads to 18 characters, so "100" becomes fifteen zeros followed by "100"; a blank
                // material number gives an empty string.
                if(!string.IsNullOrWhiteSpace(this.MaterialNumber)) return this.MaterialNumber.PadLeft(18, '0');

                return string.Empty;
            }
        }

        [Description("Certificate Date (UTC) Text Format")]
        public string CertificateUTCDateText
        {
            get
            {
                // CertifiedDate comes from the base class; a null date yields empty text.
                return DateToSAPUTCText(this.CertifiedDate);
            }
        }

        [Description("Creation Date (Text Form/UTC)")]
        public string CreateDateText
        {
            get
            {
                // Each read takes a fresh UtcNow, so CreateDateText and CreateTimeText read one
                // after the other come from two instants and can straddle a minute or midnight.
                return DateToSAPUTCText(DateTime.UtcNow);
            }
        }

        [Description("Creation Time (Text Form/UTC)")]
        public string CreateTimeText
        {
            get
            {
                return TimeToSAPUTCText(DateTime.UtcNow);
            }
        }

        /// <summary>
        /// This and the other plain SAP fields below start empty and only store what they are
        /// given. Their equality checks skip identical writes and raise no change notification.
        /// </summary>
        private string _AnalysisMethod1 = string.Empty;
        [Description("Analysis Method #1")]
        public string AnalysisMethod1
        {
            get { return _AnalysisMethod1; }
            set
            {
                if (_AnalysisMethod1 == value) return;
                _AnalysisMethod1 = value;
            }
        }

        private string _AnalysisMethod2 = string.Empty;
        [Description("Analysis Method #2")]
        public string AnalysisMethod2
        {
            get { return _AnalysisMethod2; }
            set
            {
                if (_AnalysisMethod2 == value) return;
                _AnalysisMethod2 = value;
            }
        }

        private string _AnalysisMethod3 = string.Empty;
        [Description("Analysis Method #3")]
        public string AnalysisMethod3
        {
            get { return _AnalysisMethod3; }
            set
            {
                if (_AnalysisMethod3 == value) return;
                _AnalysisMethod3 = value;
            }
        }

        private string _AnalysisMethod4 = string.Empty;
        [Description("Analysis Method #4")]
        public string AnalysisMethod4
        {
            get { return _AnalysisMethod4; }
            set
            {
                if (_AnalysisMethod4 == value) return;
                _AnalysisMethod4 = value;
            }
        }

        private DateTime? _CalibrationDate = null;
        public DateTime? CalibrationDate
        {
            get { return _CalibrationDate; }
            set
            {
                if (_CalibrationDate == value) return;
                _CalibrationDate = value;
            }
        }

        [Description("Calibration Date (UTC) Text Format")]
        public string CalibrationDateUTCText
        {
            // A null CalibrationDate gives empty text, not a formatted default date.
            get { return DateToSAPUTCText(this.CalibrationDate); }
        }

        private string _CylinderOOTStatus = string.Empty;
        [Description("Cylinder Out of Tolerance Flag Status")]
        public string CylinderOOTStatus
        {
            get { return _CylinderOOTStatus; }
            set
            {
                if (_CylinderOOTStatus == value) return;

                // Only blank input or "X" in any case is kept, exactly as given, so null and "x"
                // are stored as they are. Any other value, such as "Y", is stored as empty.
                // Setting "Y" while the field holds "X" therefore clears it.
                if (string.IsNullOrWhiteSpace(value) ||
                    value.Equals("X", StringComparison.CurrentCultureIgnoreCase))
                {
                    _CylinderOOTStatus = value;
                }
                else
                {
                    _CylinderOOTStatus = string.Empty;
                }
            }
        }

        private string _CustomerNumber = string.Empty;
        [Description("Customer # - KUNNR SAP field")]
        public string CustomerNumber
        {
            get { return _CustomerNumber;  }
            set
            {
                if (_CustomerNumber == value) return;
                _CustomerNumber = value;
            }
        }

        /// <summary>
        /// Both the date and the time text of the release derive from this one value, so a null
        /// here blanks both.
        /// </summary>
        private DateTime? _OOTReleaseDateTime = null;
        [Description("Out of Tolerance Release Date/Time")]
        public DateTime? OOTReleaseDateTime
        {
            get { return _OOTReleaseDateTime; }
            set
            {
                if (_OOTReleaseDateTime == value) return;
                _OOTReleaseDateTime = value;
            }
        }

        [Description("Out of Tolerance Relase Date (UTC) Text Format")]
        public string OOTReleaseUTCDateText
        {
            get { return DateToSAPUTCText(this.OOTReleaseDateTime); }
        }

        [Description("Out of Tolerance Relase Time (UTC) Text Format")]
        public string OOTReleaseUTCTimeText
        {
            get { return TimeToSAPUTCText(this.OOTReleaseDateTime); }
        }

        /// <summary>
        /// Converts to UTC before splitting: a Utc value stays as is, a Local value is converted,
        /// and ToUniversalTime treats an Unspecified value as local time. The arguments are month,
        /// day, then the year modulo 100, so 2024 passes as 24 and 2005 as 5. Any zero padding
        /// depends on the resource format string.
        /// </summary>
        private string DateToSAPUTCText(DateTime? value)
        {
            if (!value.HasValue) return string.Empty;

            DateTime dtValue = value.Value;
            dtValue = dtValue.ToUniversalTime();
            return string.Format(Properties.Resources.SAPTextDateFormatString, dtValue.Month, dtValue.Day, dtValue.Year % 100);
        }

        /// <summary>
        /// Passes only the hour (0 to 23) and the minute, so seconds are dropped. UTC conversion
        /// follows the same rules as DateToSAPUTCText.
        /// </summary>
        private string TimeToSAPUTCText(DateTime? value)
        {
            if (!value.HasValue) return string.Empty;

            DateTime dtValue = value.Value;
            dtValue = dtValue.ToUniversalTime();
            return string.Format(Properties.Resources.SAPTextTimeFormatString, dtValue.Hour, dtValue.Minute);
        }

        private string _OOTReleaseUserID = string.Empty;
        [Description("Out of Tolerance Release User ID")]
        public string OOTReleaseUserID
        {
            get { return _OOTReleaseUserID;  }
            set
            {
                if (_OOTReleaseUserID ==  value) return;
                _OOTReleaseUserID = value;
            }
        }

        private string _ResultType_PARRES = string.Empty;
        [Description("Result Type - SAP PARRES Field")]
        public string ResultType_PARRES
        {
            get { return _ResultType_PARRES; }
            set
            {
                if (_ResultType_PARRES ==  value) return;
                _ResultType_PARRES = value;
            }
        }

        private string _PLReleaseBy1 = string.Empty;
        [Description("PL Release By #1")]
        public string PLReleaseBy1
        {
            get { return _PLReleaseBy1; }
            set
            {
                if (_PLReleaseBy1 == value) return;
                _PLReleaseBy1 = value;
            }
        }

        private string _PLReleaseBy2 = string.Empty;
        [Description("PL Release By #2")]
        public string PLReleaseBy2
        {
            get { return _PLReleaseBy2; }
            set
            {
                if (_PLReleaseBy2 == value) return;
                _PLReleaseBy2 = value;
            }
        }

        private DateTime? _PLReleaseDate1 = null;
        [Description("PL Release DateTime #1")]
        public DateTime? PLReleaseDate1
        {
            get { return _PLReleaseDate1; }
            set
            {
                if (_PLReleaseDate1 == value) return;
                _PLReleaseDate1 = value;
            }
        }

        /// <summary>
        /// The PL release #1 date and time texts both read PLReleaseDate1, so a null date blanks
        /// both; the #2 pair works the same way on PLReleaseDate2.
        /// </summary>
        [Description("PL Release Date #1 (UTC) String Format")]
        public string PLReleaseDate1UTCText
        {
            get { return DateToSAPUTCText(this.PLReleaseDate1); }
        }

        [Description("PL Release Time #1 (UTC) String Format")]
        public string PLReleaseTime1UTCText
        {
            get { return TimeToSAPUTCText(this.PLReleaseDate1); }
        }

        private DateTime? _PLReleaseDate2 = null;
        [Description("PL Release DateTime #2")]
        public DateTime? PLReleaseDate2
        {
            get { return _PLReleaseDate2; }
            set
            {
                if (_PLReleaseDate2 == value) return;
                _PLReleaseDate2 = value;
            }
        }

        [Description("PL Release Date #2 (UTC) String Format")]
        public string PLReleaseDate2UTCText
        {
            get { return DateToSAPUTCText(this.PLReleaseDate2); }
        }

        [Description("PL Release Time #2 (UTC) String Format")]
        public string PLReleaseTime2UTCText
        {
            get { return TimeToSAPUTCText(this.PLReleaseDate2); }
        }

        private string _PLStatusFlag = string.Empty;
        [Description("PL Status Flag")]
        public string PLStatusFlag
        {
            get { return _PLStatusFlag; }
            set
            {
                if (_PLStatusFlag == value) return;
                _PLStatusFlag = value;
            }
        }

        private string _SAPInspectionLotNumber = string.Empty;
        [Description("SAP Inspection Lot #")]
        public string SAPInspectionLotNumber
        {
            get { return _SAPInspectionLotNumber; }
            set
            {
                if (_SAPInspectionLotNumber == value) return;
                _SAPInspectionLotNumber = value;
            }
        }

        private string _ResultType_RSTTE = string.Empty;
        [Description("Result Type - SAP Field RSTTE")]
        public string ResultType_RSTTE
        {
            get { return _ResultType_RSTTE; }
            set
            {
                if (_ResultType_RSTTE == value) return;
                _ResultType_RSTTE = value;
            }
        }

        private string _Standard1 = string.Empty;
        [Description("Standard #1")]
        public string Standard1
        {
            get { return _Standard1; }
            set
            {
                if (_Standard1 == value) return;
                _Standard1 = value;
            }
        }

        private string _Standard2 = string.Empty;
        [Description("Standard #2")]
        public string Standard2
        {
            get { return _Standard2; }
            set
            {
                if (_Standard2 == value) return;
                _Standard2 = value;
            }
        }

        /// <summary>
        /// Starts at "01", so a certificate built without a data row still carries a version;
        /// loading a row replaces it with the SAPVersionNumber column value.
        /// </summary>
        private string _VersionNumber = "01";
        [Description("SAP Version Number - SAP Field VSNNR")]
        public string VersionNumber
        {
            get { return _VersionNumber; }
            set
            {
                if (_VersionNumber == value) return;
                _VersionNumber = value;
            }
        }

        private string _CalibrationCurve = string.Empty;
        [Description("Calibration Curve")]
        public string CalibrationCurve
        {
            get { return _CalibrationCurve; }
            set
            {
                if (_CalibrationCurve == value) return;
                _CalibrationCurve = value;
            }
        }

        private string _CylinderDeleteFlag = string.Empty;
        [Description("Cylinder Delete Flag")]
        public string CylinderDeleteFlag
        {
            get { return _CylinderDeleteFlag; }
            set
            {
                if (_CylinderDeleteFlag == value) return;
                _CylinderDeleteFlag = value;    
            }
        }
        #endregion

        #region Methods & Functions
        /// <summary>
        /// Runs the base load first, then copies the SAP columns. Several column names differ from
        /// their properties (UploadSAPUserID, ResultTypePARRES, ResultTypeRSTTE, SAPVersionNumber),
        /// so renaming either side means keeping these strings in step.
        /// </summary>
        public override void SetDataObjectFromDataRow(DataRow dataRow)
        {
            base.SetDataObjectFromDataRow(dataRow);

            this.SAPUploadUserID = GetStringFromFieldValue(dataRow, "UploadSAPUserID");
            this.AnalysisMethod1 = GetStringFromFieldValue(dataRow, "AnalysisMethod1");
            this.AnalysisMethod2 = GetStringFromFieldValue(dataRow, "AnalysisMethod2");
            this.AnalysisMethod3 = GetStringFromFieldValue(dataRow, "AnalysisMethod3");
            this.AnalysisMethod4 = GetStringFromFieldValue(dataRow, "AnalysisMethod4");
            this.CalibrationDate = GetNullableDateTimeFromFieldValue(dataRow, "CalibrationDate");
            this.CalibrationCurve = GetStringFromFieldValue(dataRow, "CalibrationCurve");
            // Goes through the filtering setter, so a column value other than blank or "X" is
            // stored as empty.
            this.CylinderOOTStatus = GetStringFromFieldValue(dataRow, "CylinderOOTStatus");
            this.CustomerNumber = GetStringFromFieldValue(dataRow, "CustomerNumber");
            this.OOTReleaseDateTime = GetNullableDateTimeFromFieldValue(dataRow, "OOTReleaseDateTime");
            this.OOTReleaseUserID = GetStringFromFieldValue(dataRow, "OOTReleaseUserID");
            this.ResultType_PARRES = GetStringFromFieldValue(dataRow, "ResultTypePARRES");
            this.PLReleaseBy1 = GetStringFromFieldValue(dataRow, "PLReleaseBy1");
            this.PLReleaseBy2 = GetStringFromFieldValue(dataRow, "PLReleaseBy2");
            this.PLReleaseDate1 = GetNullableDateTimeFromFieldValue(dataRow, "PLReleaseDate1");
            this.PLReleaseDate2 = GetNullableDateTimeFromFieldValue(dataRow, "PLReleaseDate2");
            this.PLStatusFlag = GetStringFromFieldValue(dataRow, "PLStatusFlag");
            this.SAPInspectionLotNumber = GetStringFromFieldValue(dataRow, "SAPInspectionLotNumber");
            this.ResultType_RSTTE = GetStringFromFieldValue(dataRow, "ResultTypeRSTTE");
            this.Standard1 = GetStringFromFieldValue(dataRow, "Standard1");
            this.Standard2 = GetStringFromFieldValue(dataRow, "Standard2");
            // Overwrites the "01" default with whatever the row supplies for SAPVersionNumber.
            this.VersionNumber = GetStringFromFieldValue(dataRow, "SAPVersionNumber");
            this.CylinderDeleteFlag = GetStringFromFieldValue(dataRow, "CylinderDeleteFlag");
        }
        #endregion
    }
}
