/*
 * Represents a rinse blank label that holds one blank number, which defaults to "01". LabelText is
 * a fixed prefix, the delimiter and the number. LoadFromLabelText reads the number back from index
 * 1 of the split text, and GetPropertyError reports a blank number using its Description caption.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors.DXErrorProvider;
using System;
using System.ComponentModel;
using System.Linq;
using ObreTia.Core;
using ObreTia.TLIMS.MetalAssignments.Properties;

namespace ObreTia.TLIMS.MetalAssignments
{
    public class SampleLabelRinseBlank : BaseSampleLabel, IDXDataErrorInfo
    {
        private string blankNumber = "01";
        [Description("Blank ID #")]
        public string BlankNumber
        {
            get { return blankNumber; }
            set
            {
                if (blankNumber == value)
                    return;
                blankNumber = value;
                NotifyPropertyChanged("BlankNumber");
            }
        }

        public override string LabelText
        {
            get
            {
                // With delimiter "*" and number 05 this gives "RNB*05", which splits back into the
                // prefix and "05".
                return string.Format("RNB{0}{1}", DelimiterString,
                    BlankNumber);
            }
        }
        public override string LabelName
        {
            // Display text, e.g. "RINSE BLANK #01".
            get { return String.Format("RINSE BLANK #{0}", BlankNumber); }
        }

        #region Constructor(s)
        public SampleLabelRinseBlank() : base()
        {
            labelType = SampleLabelTypes.RinseBlank;
        }

        public SampleLabelRinseBlank(string aBlankNumber) : this()
        {
            // The field is set directly, so no change notification is raised during construction.
            blankNumber = aBlankNumber;
        }
        #endregion

        #region Method to for ValidIDatErrorInfo
        public override void GetPropertyError(string propertyName, ErrorInfo info)
        {
            // Any other property name, or a number that is not blank, leaves info untouched.
            if (propertyName == "BlankNumber" && string.IsNullOrWhiteSpace(BlankNumber))
            {
                DescriptionAttribute description =
                    (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName]
                    .Attributes[typeof(DescriptionAttribute)];
                info.ErrorText = String.Format(Resources.SampleLabel_PropertyBlank_FormatString, description.Description);
            }
        }
        #endregion

        #region Virtual Method(s)
        /// <summary>
        /// Copies the number only when the parsed prefix maps to SampleLabelTypes.RinseBlank.
        /// </summary>
        public override void LoadFromLabelText(string[] aLabelText)
        {
            // Fewer than two parts leaves the default or current number in place.
            if (aLabelText.Count() > 1)
            {
                if (SampleLabelTypeUtils.GetSampleLabelType(aLabelText[0]) == SampleLabelTypes.RinseBlank)
                    blankNumber = aLabelText[1];
            }
        }
        #endregion
    }
}
