/*
 * One peak result from an injection: its number, peak name, retention time, area, height, relative
 * area and height percentages, and amount. Every measured value is nullable, so any of them can be
 * absent on its own. IsNotDetected is computed only from Amount. ICChromeleonOutputReport keeps a
 * list of these records, and its GetReadingsAsDataTable copies each property into the column of
 * the same meaning.
 */
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.Data.Root;


namespace ObreTia.TLIMS.PlugIns.Draravo.IC.Data
{
    public class Reading : BaseCoreDataObject
    {
        /// <summary>
        /// Written to the AnalyteNumber column by ICChromeleonOutputReport.GetReadingsAsDataTable.
        /// Defaults to 0.
        /// </summary>
        public int Number
        {
            get { return number; }
            set
            {
                if (number == value) return;
                number = value;
                NotifyPropertyChanged("Number");
            }
        }

        /// <summary>
        /// Starts as an empty string rather than null.
        /// </summary>
        public string PeakName
        {
            get { return peakName; }
            set
            {
                if (peakName == value) return;
                peakName = value;
                NotifyPropertyChanged("PeakName");
            }
        }

        /// <summary>
        /// Nullable equality treats two nulls as equal. Setting null over null raises nothing,
        /// while null against any number counts as a change.
        /// </summary>
        public double? RetentionTimeMins
        {
            get { return retentionTimeMins; }
            set
            {
                if (retentionTimeMins == value) return;
                retentionTimeMins = value;
                NotifyPropertyChanged("RetentionTimeMins");
            }
        }

        public double? Area
        {
            get { return area; }
            set
            {
                if (area == value) return;
                area = value;
                NotifyPropertyChanged("Area");
            }
        }

        public double? Height
        {
            get { return height; }
            set
            {
                if (height == value) return;
                height = value;
                NotifyPropertyChanged("Height");
            }
        }

        public double? RelativeAreaPercent
        {
            get { return relativeAreaPercent; }
            set
            {
                if (relativeAreaPercent == value) return;
                relativeAreaPercent = value;
                NotifyPropertyChanged("RelativeAreaPercent");
            }
        }

        public double? RelativeHeightPercent
        {
            get { return relativeHeightPercent; }
            set
            {
                if (relativeHeightPercent == value) return;
                relativeHeightPercent = value;
                NotifyPropertyChanged("RelativeHeightPercent");
            }
        }

        /// <summary>
        /// This property alone decides IsNotDetected, and changing it raises "Amount" only.
        /// </summary>
        public double? Amount
        {
            get { return amount; }
            set
            {
                if (amount == value) return;
                amount = value;
                NotifyPropertyChanged("Amount");
            }
        }

        /// <summary>
        /// Computed from Amount alone. For example, a null Amount gives true even when Area is
        /// 1500, and an Amount of 0.0 gives false.
        /// </summary>
        public bool IsNotDetected
        {
            get
            {
                if (!Amount.HasValue)
                    return true;
                else
                    return false;
            }
        }

        #region Private Fields
        /// <summary>
        /// Apart from peakName, the fields start at 0 or null.
        /// </summary>
        private string peakName = string.Empty;
        private int number;
        private double? retentionTimeMins;
        private double? area;
        private double? height;
        private double? relativeAreaPercent;
        private double? relativeHeightPercent;
        private double? amount;
        #endregion Private Fields
    }
}
