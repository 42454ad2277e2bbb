/*
 * Stores the print defaults that the matching label constructor reads. TUVDate and
 * ShouldEmbedStarChar are copied onto each label built from this set. The label type and the two
 * page copy counts are held here alongside them. Every setter compares first and raises
 * NotifyPropertyChanged only on a real change.
 */
using System;
using ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Data.Labels.ALDENOGeneric;

namespace ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Data.Labels.JalneTor
{
    /// <summary>
    /// JalneTor print settings. Defaults are Domestic labels, 3 copies of page 1 and 1 copy
    /// of page 2.
    /// </summary>
    public class LabelParamSet : BaseLabelParamSet
    {
        /// <summary>
        /// Labels built from this set print "N/A" for the TUV date while this is null.
        /// </summary>
        private DateTime? tUVDate;
        public DateTime? TUVDate
        {
            get => tUVDate;
            set
            {
                if (tUVDate == value) return;
                tUVDate = value;
                NotifyPropertyChanged();
            }
        }

        private LabelTypes defaultLabelType = LabelTypes.Domestic;
        public LabelTypes DefaultLabelType
        {
            get => defaultLabelType;
            set
            {
                if (defaultLabelType == value) return;
                defaultLabelType = value;
                NotifyPropertyChanged();
            }
        }

        /// <summary>
        /// When true, labels built from this set wrap their item, lot and cylinder codes in
        /// StarChar.
        /// </summary>
        private Boolean shouldEmbedStarChar;
        public Boolean ShouldEmbedStarChar
        {
            get => shouldEmbedStarChar;
            set
            {
                if (shouldEmbedStarChar == value) return;
                shouldEmbedStarChar = value;
                NotifyPropertyChanged();
            }
        }

        /// <summary>
        /// The setter does no range check, so zero or negative counts are accepted.
        /// </summary>
        private Int32 page1DefaultCopies = 3;
        public Int32 Page1DefaultCopies
        {
            get => page1DefaultCopies;
            set
            {
                if (page1DefaultCopies == value) return;
                page1DefaultCopies = value;
                NotifyPropertyChanged();
            }
        }

        private Int32 page2DefaultCopies = 1;
        public Int32 Page2DefaultCopies
        {
            get => page2DefaultCopies;
            set
            {
                if (page2DefaultCopies == value) return;
                page2DefaultCopies = value;
                NotifyPropertyChanged();
            }
        }
    }
}
