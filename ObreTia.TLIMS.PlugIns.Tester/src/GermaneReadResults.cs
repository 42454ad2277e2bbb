/*
 * Holds every value the positional reader takes from one report file, plus a success flag and a
 * message text. Each property is a plain get/set over its backing field with no checks, so any
 * value, null included, can be stored. Header and descriptive values stay strings, while dates,
 * counts and measurements are nullable so they can take the reader's conversion results directly.
 * A new instance has every string and nullable value null and WasSuccessful false; the reader
 * assigns the fields by file line and sets the flag and message after them.
 */
using System;

namespace ObreTia.TLIMS.PlugIns.Tester
{
    public class GermaneReadResults
    {
        #region declarations

        /// <summary>
        /// Backing fields are grouped by the block of the report they are read from.
        /// </summary>
        private string _Title;
        private string _RunFile;
        private string _MethodFile;
        private string _SampleID;
        /// <summary>
        /// Nullable so the result of the reader's date conversion can be assigned as it is.
        /// </summary>
        private DateTime? _InjectionDate;
        private DateTime? _CalculationDate;

        private string _Operator;
        private string _DetectorType;
        private string _Workstation;
        private string _BusAddress;
        private string _Instrument;
        private string _SampleRate;
        private string _Channel;
        private string _RunTime;

        private string _RunMode;
        private string _PeakMeasurement;
        private string _CalculationType;

        /// <summary>
        /// Numeric peak fields are nullable int or double, matching the converter used for each in
        /// the reader.
        /// </summary>
        private int? _PeakNo;
        private string _PeakName;
        private double? _ResultPPM;
        private double? _RetTimeMIN;
        private double? _TimeOffsetMIN;
        private int? _AreaCOUNTS;
        private string _SepCode;
        private double? _Width;
        private string _StatusCodes;
        private string _StatusCodesDetail;

        private string _TotalUnidentifiedCounts;
        /// <summary>
        /// Backs the DetectedPeaks property, even though its name is singular.
        /// </summary>
        private int? _DetectedPeak;
        private int? _RejectedPeaks;
        private int? _IdentifiedPeaks;

        private int? _Multiplier;
        private int? _Divisor;
        private int? _UnidentifiedPeakFactor;

        private string _BaselineOffset;
        private string _LSB;

        private string _NoiseUsed;
        private string _NoteOne;
        private string _NoteTwo;

        /// <summary>
        /// Result status and message, set by the reader after the data fields.
        /// </summary>
        private bool _WasSuccessful;
        private string _LastMessage;


        #endregion declarations

        #region properties
        public string Title
        {
            get
            {
                return _Title;
            }
            set
            {
                _Title = value;
            }
        }

        public string RunFile
        {
            get
            {
                return _RunFile;
            }
            set
            {
                _RunFile = value;
            }
        }

        public string MethodFile
        {
            get
            {
                return _MethodFile;
            }
            set
            {
                _MethodFile = value;
            }
        }

        public string SampleID
        {
            get
            {
                return _SampleID;
            }
            set
            {
                _SampleID = value;
            }
        }

        public DateTime? InjectionDate
        {
            get
            {
                return _InjectionDate;
            }
            set
            {
                _InjectionDate = value;
            }
        }

        public DateTime? CalculationDate
        {
            get
            {
                return _CalculationDate;
            }
            set
            {
                _CalculationDate = value;
            }
        }

        public string Operator
        {
            get
            {
                return _Operator;
            }
            set
            {
                _Operator = value;
            }
        }

        public string DetectorType
        {
            get
            {
                return _DetectorType;
            }
            set
            {
                _DetectorType = value;
            }
        }

        public string Workstation
        {
            get
            {
                return _Workstation;
            }
            set
            {
                _Workstation = value;
            }
        }

        public string BusAddress
        {
            get
            {
                return _BusAddress;
            }
            set
            {
                _BusAddress = value;
            }
        }

        public string Instrument
        {
            get
            {
                return _Instrument;
            }
            set
            {
                _Instrument = value;
            }
        }

        public string SampleRate
        {
            get
            {
                return _SampleRate;
            }
            set
            {
                _SampleRate = value;
            }
        }

        public string Channel
        {
            get
            {
                return _Channel;
            }
            set
            {
                _Channel = value;
            }
        }

        public string RunTime
        {
            get
            {
                return _RunTime;
            }
            set
            {
                _RunTime = value;
            }
        }

        public string RunMode
        {
            get
            {
                return _RunMode;
            }
            set
            {
                _RunMode = value;
            }
        }

        public string PeakMeasurement
        {
            get
            {
                return _PeakMeasurement;
            }
            set
            {
                _PeakMeasurement = value;
            }
        }

        public string CalculationType
        {
            get
            {
                return _CalculationType;
            }
            set
            {
                _CalculationType = value;
            }
        }

        public int? PeakNo
        {
            get
            {
                return _PeakNo;
            }
            set
            {
                _PeakNo = value;
            }
        }

        public string PeakName
        {
            get
            {
                return _PeakName;
            }
            set
            {
                _PeakName = value;
            }
        }

        public double? ResultPPM
        {
            get
            {
                return _ResultPPM;
            }
            set
            {
                _ResultPPM = value;
            }
        }

        public double? RetTimeMIN
        {
            get
            {
                return _RetTimeMIN;
            }
            set
            {
                _RetTimeMIN = value;
            }
        }

        public double? TimeOffsetMIN
        {
            get
            {
                return _TimeOffsetMIN;
            }
            set
            {
                _TimeOffsetMIN = value;
            }
        }

        public int? AreaCOUNTS
        {
            get
            {
                return _AreaCOUNTS;
            }
            set
            {
                _AreaCOUNTS = value;
            }
        }

        public string SepCode
        {
            get
            {
                return _SepCode;
            }
            set
            {
                _SepCode = value;
            }
        }

        public double? Width
        {
            get
            {
                return _Width;
            }
            set
            {
                _Width = value;
            }
        }

        public string StatusCodes
        {
            get
            {
                return _StatusCodes;
            }
            set
            {
                _StatusCodes = value;
            }
        }

        public string StatusCodesDetail
        {
            get
            {
                return _StatusCodesDetail;
            }
            set
            {
                _StatusCodesDetail = value;
            }
        }

        public string TotalUnidentifiedCounts
        {
            get
            {
                return _TotalUnidentifiedCounts;
            }
            set
            {
                _TotalUnidentifiedCounts = value;
            }
        }

        public int? DetectedPeaks
        {
            get
            {
                return _DetectedPeak;
            }
            set
            {
                _DetectedPeak = value;
            }
        }

        /// <summary>
        /// Same line as DetectedPeaks, converted to int.
        /// </summary>
        public int? RejectedPeaks
        {
            get
            {
                return _RejectedPeaks;
            }
            set
            {
                _RejectedPeaks = value;
            }
        }

        /// <summary>
        /// Same line as DetectedPeaks, read with a single argument and converted to int.
        /// </summary>
        public int? IdentifiedPeaks
        {
            get
            {
                return _IdentifiedPeaks;
            }
            set
            {
                _IdentifiedPeaks = value;
            }
        }

        public int? Multiplier
        {
            get
            {
                return _Multiplier;
            }
            set
            {
                _Multiplier = value;
            }
        }

        /// <summary>
        /// Same line as Multiplier, converted to int.
        /// </summary>
        public int? Divisor
        {
            get
            {
                return _Divisor;
            }
            set
            {
                _Divisor = value;
            }
        }

        /// <summary>
        /// Same line as Multiplier, read with a single argument and converted to int.
        /// </summary>
        public int? UnidentifiedPeakFactor
        {
            get
            {
                return _UnidentifiedPeakFactor;
            }
            set
            {
                _UnidentifiedPeakFactor = value;
            }
        }

        public string BaselineOffset
        {
            get
            {
                return _BaselineOffset;
            }
            set
            {
                _BaselineOffset = value;
            }
        }

        /// <summary>
        /// Same line as BaselineOffset, kept as text.
        /// </summary>
        public string LSB
        {
            get
            {
                return _LSB;
            }
            set
            {
                _LSB = value;
            }
        }

        public string NoiseUsed
        {
            get
            {
                return _NoiseUsed;
            }
            set
            {
                _NoiseUsed = value;
            }
        }

        public string NoteOne
        {
            get
            {
                return _NoteOne;
            }
            set
            {
                _NoteOne = value;
            }
        }

        public string NoteTwo
        {
            get
            {
                return _NoteTwo;
            }
            set
            {
                _NoteTwo = value;
            }
        }

        /// <summary>
        /// Copied from the reader's own flag when all reads complete. It is false after an
        /// exception, or when ReadFile rejected the file and left the defaults.
        /// </summary>
        public bool WasSuccessful
        {
            get
            {
                return _WasSuccessful;
            }
            set
            {
                _WasSuccessful = value;
            }
        }

        /// <summary>
        /// Holds one "label - text" line for each field that left a message, an empty string when
        /// none did, or the exception message after a failure. It stays null when the file was
        /// rejected before reading.
        /// </summary>
        public string LastMessage
        {
            get
            {
                return _LastMessage;
            }
            set
            {
                _LastMessage = value;
            }
        }

        #endregion properties
    }
}
