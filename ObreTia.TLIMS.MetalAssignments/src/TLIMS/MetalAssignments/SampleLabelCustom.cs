/*
 * Represents one custom product sample label whose four values are the gas service name, lot or
 * production order number, cylinder ID and sample number. LabelText joins them after a fixed
 * prefix with the label's delimiter, and LoadFromLabelText reads them back from an already split
 * text in the same order, so the two must change together. Property setters raise a change
 * notification only when the value really changes. GetPropertyError reports any of the four values
 * left blank and uses each property's Description as its caption.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors.DXErrorProvider;
using System;
using System.ComponentModel;
using System.Linq;
using ObreTia.TLIMS.MetalAssignments.Properties;

namespace ObreTia.TLIMS.MetalAssignments
{
    public class SampleLabelCustom : BaseSampleLabel, IDXDataErrorInfo
    {
        #region Public Properties
        private string gasServiceName;
        [Description("Gas Service Name")]
        public string GasServiceName
        {
            get { return gasServiceName; }
            set
            {
                if (gasServiceName == value)
                    return;
                gasServiceName = value;
                NotifyPropertyChanged("GasServiceName");
            }
        }

        private string cylinderID;
        [Description("Output Cylinder ID #")]
        public string CylinderID
        {
            get { return cylinderID; }
            set
            {
                if (cylinderID == value)
                    return;
                cylinderID = value;
                NotifyPropertyChanged("CylinderID");
            }
        }
        private string lotOrderNumber;
        [Description("Lot/Production Order #")]
        public string LotOrderNumber
        {
            get { return lotOrderNumber; }
            set
            {
                if (lotOrderNumber == value)
                    return;
                lotOrderNumber = value;
                NotifyPropertyChanged("LotOrderNumber");
            }
        }

        private string sampleNumber;
        [Description("Sample #")]
        public string SampleNumber
        {
            get { return sampleNumber; }
            set
            {
                if (sampleNumber == value)
                    return;
                sampleNumber = value;
                NotifyPropertyChanged("SampleNumber");
            }
        }

        /// <summary>
        /// With delimiter "*" and values N2, L1, C7 and 0001 this gives "OPS*N2*L1*C7*0001"; index
        /// 0 is the prefix that GetSampleLabelFromLabelText uses to choose the label class.
        /// </summary>
        public override string LabelText
        {
            get
            {
                return string.Format("OPS{0}{1}{0}{2}{0}{3}{0}{4}", DelimiterString, GasServiceName,
                    LotOrderNumber, CylinderID, SampleNumber);
            }
        }
        public override string LabelName
        {
            // Display text only, e.g. "N2 PAR#: L1 CYL: C7 #: 0001"; the shown loaders never parse
            // it back.
            get { return String.Format("{0} PAR#: {1} CYL: {2} #: {3}", GasServiceName, LotOrderNumber, CylinderID, SampleNumber); }
        }
        #endregion

        #region Constructor(s)
        public SampleLabelCustom() : base()
        {
            // The type is set here, and the four-value constructor chains to this one, so it keeps
            // this type too.
            labelType = SampleLabelTypes.CustomProductSample;
        }

        public SampleLabelCustom(string aGasServiceName,string aLotOrderNumber, string aCylinderID, string aSampleNumber) : this()
        {
            // Fields are set directly, so construction raises no change notifications.
            gasServiceName = aGasServiceName;
            lotOrderNumber = aLotOrderNumber;
            cylinderID = aCylinderID;
            sampleNumber = aSampleNumber;
        }
        #endregion

        #region Method to for ValidIDatErrorInfo
        public override void GetPropertyError(string propertyName, ErrorInfo info)
        {
            // Only the four label values are checked; for any other property name, or for a filled
            // value, info is left as it came.
            if ((propertyName == "GasServiceName" && string.IsNullOrWhiteSpace(GasServiceName))
                || (propertyName == "LotOrderNumber" && string.IsNullOrWhiteSpace(LotOrderNumber))
                || (propertyName == "SampleNumber" && string.IsNullOrWhiteSpace(SampleNumber))
                 || (propertyName == "CylinderID" && string.IsNullOrWhiteSpace(CylinderID)))
            {
                // The caption comes from the property's DescriptionAttribute, e.g. "Sample #" for
                // SampleNumber.
                DescriptionAttribute description =
                    (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName]
                    .Attributes[typeof(DescriptionAttribute)];
                info.ErrorText = String.Format(Resources.SampleLabel_PropertyBlank_FormatString, description.Description);
            }
        }
        #endregion

        #region Virtual Method(s)
        public override void LoadFromLabelText(string[] aLabelText)
        {
            // Needs at least five parts, the prefix plus four values. Shorter input, or a prefix
            // of another type, leaves the label unchanged, and the fields are written without
            // change notifications.
            if (aLabelText.Count() > 4)
            {
                if (SampleLabelTypeUtils.GetSampleLabelType(aLabelText[0]) == SampleLabelTypes.CustomProductSample)
                {
                    gasServiceName = aLabelText[1];
                    lotOrderNumber = aLabelText[2];
                    cylinderID = aLabelText[3];
                    sampleNumber = aLabelText[4];
                }
            }
        }
        #endregion
    }
}
