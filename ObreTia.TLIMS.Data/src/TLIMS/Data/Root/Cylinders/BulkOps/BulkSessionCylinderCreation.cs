/*
 * Holds the input for creating a batch of cylinders: a prefix, a suffix, a starting number, and an
 * ending number or count. A read-only count text is recomputed whenever the mode or either number
 * changes. The subclass adds per-property checks through DevExpress's IDXDataErrorInfo, filling an
 * ErrorInfo with a message and Critical severity.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.Data.Root;

namespace ObreTia.TLIMS.Data.Root.Cylinders.BulkOps
{
    public class BulkSessionCylinderCreation : BaseCoreDataObject, IBulkSessionCylinderCreation
    {
        /// <summary>
        /// Defaults to RANGE, so a new instance treats EndingNbr as the last number and validation
        /// shows the range messages.
        /// </summary>
        CylinderSessionRangeType rangeType = CylinderSessionRangeType.RANGE;
        string prefix;
        public string Prefix
        {
            get
            {
                return prefix;
            }
            set
            {
                if (prefix == value)
                    return;
                prefix = value;
                NotifyPropertyChanged("Prefix");
            }
        }

        string suffix;
        public string Suffix
        {
            get
            {
                return suffix;
            }
            set
            {
                if (suffix == value)
                    return;
                suffix = value;
                NotifyPropertyChanged("Suffix");
            }
        }




        public CylinderSessionRangeType RangeType {
            get
            {
                return rangeType;
            }
            set {
                if (rangeType == value)
                    return;
                rangeType = value;
                NotifyPropertyChanged("RangeType");
                // The count depends on the mode, so switching modes recomputes it even when both
                // numbers stay the same.
                SetCylindersCount();
            }
        }

        int startingNbr;
        public int StartingNbr
        {
            get
            {
                return startingNbr;
            }
            set
            {
                if (startingNbr == value)
                    return;
                startingNbr = value;
                NotifyPropertyChanged("StartingNbr");
                SetCylindersCount();
            }
        }

        int endingNbr;
        public int EndingNbr
        {
            get
            {
                return endingNbr;
            }
            set
            {
                if (endingNbr == value)
                    return;
                endingNbr = value;
                NotifyPropertyChanged("EndingNbr");
                SetCylindersCount();
            }
        }

        string cylindersCount;
        public string CylindersCount
        {
            get
            {
                return cylindersCount;
            }
        }

        void SetCylindersCount()
        {



            // This local hides the field of the same name, and the result is written to the field
            // through this at the end. It stays empty unless both numbers are positive, so an
            // unfinished entry shows no count.
            string cylindersCount = string.Empty;
            if (startingNbr > 0 && endingNbr > 0) {
                if (rangeType == CylinderSessionRangeType.COUNT)
                {
                    cylindersCount = (startingNbr + endingNbr - 1).ToString();
                }
                else if (rangeType == CylinderSessionRangeType.RANGE)
                {
                    // The range includes both ends: start 5 and end 12 give 12 - 5 + 1 = 8.
                    cylindersCount = (endingNbr - startingNbr + 1).ToString();
                }
            }

            this.cylindersCount = cylindersCount;
            NotifyPropertyChanged("CylindersCount");


        }


    }

    public class BulkSessionCylinderCreationModel : BulkSessionCylinderCreation, IDXDataErrorInfo
    {
        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
            if (propertyName == "StartingNbr" && StartingNbr <= 0)
            {
                info.ErrorText = "Starting Number must be greater than 0.";
                info.ErrorType = ErrorType.Critical;
            }
            // In COUNT mode EndingNbr holds the count, so the message names it that way.
            if (propertyName == "EndingNbr" && EndingNbr <= 0)
            {
                
                
                if (RangeType == CylinderSessionRangeType.RANGE)
                {
                    info.ErrorText = "Ending Number must be greater than 0.";
                }
                else
                {
                    info.ErrorText = "Count must be greater than 0.";
                }
                info.ErrorType = ErrorType.Critical;
            }

            // Runs after the positivity check for the same property, so this text overwrites the
            // earlier one. For example, in RANGE mode start 5 and end 0 report this message rather
            // than the greater-than-0 one. Equal start and end are rejected as well.
            if (propertyName == "EndingNbr" && RangeType == CylinderSessionRangeType.RANGE && EndingNbr <= StartingNbr)
            {
                info.ErrorText = "Ending Number must be larger than the starting nbr.";
                info.ErrorType = ErrorType.Critical;
            }



        }


        /// <summary>
        /// Reports no object-level error and leaves info as it was passed in.
        /// </summary>
        public void GetError(ErrorInfo info)
        {
        }
    }
}
