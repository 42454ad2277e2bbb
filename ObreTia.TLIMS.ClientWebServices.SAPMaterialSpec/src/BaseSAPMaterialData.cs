/*
 * Holds the header attributes of one SAP material as plain string properties, shared by the
 * concrete material data classes. Every stored property is a simple get/set with no validation, so
 * callers can assign null or any text. Only MaterialNumberSAPFormat computes a value, turning
 * MaterialNumber into the form sent to SAP queries. Each property carries a DescriptionAttribute
 * whose text gives a readable label for that field.
 */
using System;


namespace ObreTia.TLIMS.ClientWebServices.SAPMaterialSpec
{
    public abstract class BaseSAPMaterialData : ISAPMaterialHeaderData
    {
        #region Member Variables
        /// <summary>
        /// Backing fields for the properties below. All start as null, and quantities such as
        /// volume and net weight are kept as text exactly as assigned, with no parsing or unit
        /// conversion.
        /// </summary>
        private string _MaterialNumber;
        private string _LanguageKey;
        private string _MaterialDescription;
        private string _OldMaterialNumber;
        private string _MaterialGroup;
        private string _MaterialType;
        private string _ProductionNotes;
        private string _ProductionInspectionNote;
        private string _ProductHierarchy;
        private string _Volume;
        private string _VolumeUOM;
        private string _NetWeight;
        private string _WeightUOM;

        #endregion

        #region Properties

        [System.ComponentModel.Description("SAP Material #")]
        public string MaterialNumber
        {
            get { return _MaterialNumber; }
            set { _MaterialNumber = value; }
        }

        [System.ComponentModel.Description("SAP Language Key Value")]
        public string LanguageKey
        {
            get { return _LanguageKey; }
            set { _LanguageKey = value; }
        }

        [System.ComponentModel.Description("Material # (SAP Format)")]
        public string MaterialNumberSAPFormat
        {
            // Returns an empty string when MaterialNumber is null or empty. A value that
            // int.TryParse accepts is passed to Utils.PadZerosToMaterialNumber, and any other
            // value is returned unchanged. So "12345" goes through the padding helper, while
            // "AB-12" and a number too large for an int, such as "12345678901", come back as they
            // are.
            get
            {
                string result = string.Empty;

                if (!string.IsNullOrEmpty(MaterialNumber))
                {
                    int number = 0;
                    // The parsed value is discarded; TryParse serves only as the test for whether
                    // the helper is applied.
                    if (int.TryParse(MaterialNumber, out number))
                    {
                        result = Utils.PadZerosToMaterialNumber(MaterialNumber);
                    }
                    else
                    {
                        result = MaterialNumber;
                    }
                }

                return result;
            }
        }

        [System.ComponentModel.Description("Material Description")]
        public string MaterialDescription
        {
            get { return _MaterialDescription; }
            set { _MaterialDescription = value; }
        }

        [System.ComponentModel.Description("Old Material #")]
        public string OldMaterialNumber
        {
            get { return _OldMaterialNumber; }
            set { _OldMaterialNumber = value; }
        }

        [System.ComponentModel.Description("SAP Material Group")]
        public string MaterialGroup
        {
            get { return _MaterialGroup; }
            set { _MaterialGroup = value; }
        }

        [System.ComponentModel.Description("SAP Material Type")]
        public string MaterialType
        {
            get { return _MaterialType; }
            set { _MaterialType = value; }
        }

        [System.ComponentModel.Description("Production Notes")]
        public string ProductionNotes
        {
            get { return _ProductionNotes; }
            set { _ProductionNotes = value; }
        }

        [System.ComponentModel.Description("Production Inspection Note")]
        public string ProductionInspectionNote
        {
            get { return _ProductionInspectionNote; }
            set { _ProductionInspectionNote = value; }
        }

        [System.ComponentModel.Description("Production Hierarchy")]
        public string ProductHierarchy
        {
            get { return _ProductHierarchy; }
            set { _ProductHierarchy = value; }
        }

        [System.ComponentModel.Description("Volume")]
        public string Volume
        {
            get { return _Volume; }
            set { _Volume = value; }
        }

        [System.ComponentModel.Description("Volume UOM")]
        public string VolumeUOM
        {
            get { return _VolumeUOM; }
            set { _VolumeUOM = value; }
        }

        [System.ComponentModel.Description("Net Weight")]
        public string NetWeight
        {
            get { return _NetWeight; }
            set { _NetWeight = value; }
        }

        [System.ComponentModel.Description("Weight UOM")]
        public string WeightUOM
        {
            get { return _WeightUOM; }
            set { _WeightUOM = value; }
        }

        #endregion

        #region Constructor
        /// <summary>
        /// Protected because the class is abstract. Instances come only through derived types such
        /// as SAPMaterialMARAData, and every field keeps its null default.
        /// </summary>
        protected BaseSAPMaterialData()
        {

        }
        #endregion
    }
}
