using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace ObreTia.TLIMS.ClientWebServices.SAPMaterialSpec
{
    /// <summary>
    /// Collection of SAPMaterialSpecImpurity objects
    /// </summary>
    public class SAPMaterialSpecImpurities : System.ComponentModel.BindingList<SAPMaterialSpecImpurity>
    {

        /// <summary>
        /// Constructor
        /// </summary>
        public SAPMaterialSpecImpurities() : base() { }

        /// <summary>
        /// Alternative Constructor
        /// </summary>
        /// <param name="list"></param>
        public SAPMaterialSpecImpurities(System.Collections.Generic.IList<SAPMaterialSpecImpurity> list)
            : base(list)
        {
        }


        /// <summary>
        /// Determines whether a particular line number already exists in the impurities collection
        /// </summary>
        /// <param name="aLineNumber"></param>
        /// <returns></returns>
        public bool DoesLineNumberExist(string aLineNumber)
        {
            // Line numbers are matched ignoring case and surrounding spaces, so " 10" and "10"
            // count as the same line.
            bool doesLineNumberExist = false;
            // Items is used rather than the list itself, so this read raises no binding
            // notifications.
            foreach (SAPMaterialSpecImpurity aSAPI in this.Items)
            {
                // A stored impurity whose LineNumber is null would throw here. Rows added through
                // the Fenvovan loader never have a blank line number, because that loader filters
                // them out first.
                if (aSAPI.LineNumber.Trim().ToUpper() == aLineNumber.Trim().ToUpper())
                { // found it ...
                    doesLineNumberExist = true;
                    break;
                }
            }
            return doesLineNumberExist;
        }

        /// <summary>
        /// Loads from SAP Material Web Service Response object
        /// </summary>
        /// <param name="sapQueryResponse"></param>
        public void LoadFromFenvovanSingleWebServiceResponse(FenvovanSAPMaterialSpec.DT_TLIMS_Material_Query_ResponseMaterial_Query_Response[] sapQueryResponse)
        {
            // A null or empty response adds nothing and leaves the existing contents in place. The
            // caller clears the collection beforehand when a fresh load is wanted.
            if (sapQueryResponse != null && sapQueryResponse.Length > 0)
            { // Response object is good ...
                for (int i = 0; i < sapQueryResponse.Length; i++)
                {
                    // Each Fenvovan row carries one component or impurity next to a repeated
                    // header. Rows with a blank impurity line number hold no impurity and are
                    // skipped. Rows whose line number already appeared are also skipped, so only
                    // the first occurrence of each line is kept. For example, rows with line
                    // numbers "10", "", "10", "20" give two impurities: 10 and 20.
                    if (!String.IsNullOrWhiteSpace(sapQueryResponse[i].ZM003_Item_number_with_length_6) && !this.DoesLineNumberExist(sapQueryResponse[i].ZM003_Item_number_with_length_6))
                    {
                        SAPMaterialSpecImpurity aSAPI = new SAPMaterialSpecImpurity(sapQueryResponse[i]);
                        // Adding through Items skips the ListChanged events that BindingList.Add
                        // would raise, so any bound grid is not told about these rows as they are
                        // added.
                        this.Items.Add(aSAPI);
                    }
                }
            }
        }
    }

    /// <summary>
    /// Container Class for holding SAP Composition Specifications
    /// </summary>
    public class SAPMaterialSpecImpurity 
    {
        // Field members
        private string _LineNumber;
        /// <summary>
        /// Every value is the raw string from the service, with no parsing, so quantities and flags
        /// are compared and shown exactly as received.
        /// </summary>
        private string _ImpurityDescription;
        private string _NominalSign;
        private string _TextOnlyFlag;
        private string _PrintFlag;
        private string _NominalQuantity;
        private string _MaxQuantity;
        private string _MinQuantity;
        private string _UOM;
        private string _SAPTestCode;


        /// <summary>
        /// Blank Constructor
        /// </summary>
        public SAPMaterialSpecImpurity() : base() { }

        /// <summary>
        /// Alternative Constructor
        /// </summary>
        /// <param name="sapQueryResponse"></param>
        public SAPMaterialSpecImpurity(FenvovanSAPMaterialSpec.DT_TLIMS_Material_Query_ResponseMaterial_Query_Response sapQueryResponse)
            : base()
        {
            // Maps a single response row as-is. Deciding whether the row actually holds an
            // impurity is left to the collection loader.
            this.LoadFromWebServiceResponse(sapQueryResponse);
        }

        /// <summary>
        /// Loads from web service response object
        /// </summary>
        /// <param name="sapQueryResponse"></param>
        public void LoadFromWebServiceResponse(FenvovanSAPMaterialSpec.DT_TLIMS_Material_Query_ResponseMaterial_Query_Response sapQueryResponse)
        {
            this._ImpurityDescription = sapQueryResponse.ZM003_Impurity_description;
            this._LineNumber = sapQueryResponse.ZM003_Item_number_with_length_6;
            this._MaxQuantity = sapQueryResponse.ZM003_Maximum_Quantity;
            this._MinQuantity = sapQueryResponse.ZM003_Minimum_Quantity;
            this._NominalQuantity = sapQueryResponse.ZM003_Nominal_Quantity;
            this._NominalSign = sapQueryResponse.ZM003_Nominal_Sign;
            this._PrintFlag = sapQueryResponse.ZM003_Print_flag;
            this._SAPTestCode = sapQueryResponse.ZM003_Master_Inspection_Characteristics;
            this._TextOnlyFlag = sapQueryResponse.ZM003_Text_only_flag;
            this._UOM = sapQueryResponse.ZM003_Method_of_measure_for_components_impurities;
        }

        /// <summary>
        /// Line Number
        /// </summary>
        [System.ComponentModel.Description("Line/Sequence #")]
        public string LineNumber
        {
            get { return _LineNumber; }
            set { _LineNumber = value; }
        }
        /// <summary>
        /// Impurity Description
        /// </summary>
        [System.ComponentModel.Description("Impurity Description")]
        public string ImpurityDescription
        {
            get { return _ImpurityDescription; }
            set { _ImpurityDescription = value; }
        }

        /// <summary>
        /// Nominal Sign
        /// </summary>
        [System.ComponentModel.Description("Nominal Sign")]
        public string NominalSign
        {
            get { return _NominalSign; }
            set { _NominalSign = value; }
        }

        /// <summary>
        /// Text Only Flag
        /// </summary>
        [System.ComponentModel.Description("Text Only Flag")]
        public string TextOnlyFlag
        {
            get { return _TextOnlyFlag; }
            set { _TextOnlyFlag = value; }
        }

        /// <summary>
        /// Print Flag
        /// </summary>
        [System.ComponentModel.Description("Print Only Flag")]
        public string PrintFlag
        {
            get { return _PrintFlag; }
            set { _PrintFlag = value; }
        }

        /// <summary>
        /// Nominal Quantity
        /// </summary>
        [System.ComponentModel.Description("Nominal Quantity")]
        public string NominalQuantity
        {
            get { return _NominalQuantity; }
            set { _NominalQuantity = value; }
        }

        /// <summary>
        /// Max Quantity
        /// </summary>
        [System.ComponentModel.Description("Max Quantity")]
        public string MaxQuantity
        {
            get { return _MaxQuantity; }
            set { _MaxQuantity = value; }
        }

        /// <summary>
        /// Min Quantity
        /// </summary>
        [System.ComponentModel.Description("Min Quantity")]
        public string MinQuantity
        {
            get { return _MinQuantity; }
            set { _MinQuantity = value; }
        }

        /// <summary>
        /// UOM
        /// </summary>
        [System.ComponentModel.Description("UOM")]
        public string UOM
        {
            get { return _UOM; }
            set { _UOM = value; }
        }

        /// <summary>
        /// SAP Test Code
        /// </summary>
        [System.ComponentModel.Description("SAP Test Code")]
        public string SAPTestCode
        {
            get { return _SAPTestCode; }
            set { _SAPTestCode = value; }
        }
    }
}
