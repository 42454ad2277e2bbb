using System.Linq;

namespace ObreTia.TLIMS.ClientWebServices.SAPMaterialSpec
{
    /// <summary>
    /// Holds one material's specification as fetched from either the Fenvovan or the Draravo
    /// service; header fields such as description, weights and volume live in the base class, while
    /// cylinder, pressure, flag, component and impurity data live here. Every value is kept as the
    /// raw string the service returned, with no parsing or range checks.
    /// </summary>
    public class SAPMaterialSpecificationData : BaseSAPMaterialData
    {
        // Field members
        private string _CylinderSize;
        private string _ValveOutlet;
        private string _FillingPressure;
        private string _MaxPressure;
        private string _MinPressure;
        private string _PressureUOM;
        private string _MaxNetWeight;
        private string _MinNetWeight;
        private string _RecordActualPressureFlag;
        private string _RecordCylinderHeightFlag;
        private string _RecordGrossWeightFlag;
        private string _RecordNetWeightFlag;
        private string _RecordTareWeightFlag;
        /// <summary>
        /// Both collections start empty rather than null, so a caller can bind or iterate them even
        /// when no response was loaded.
        /// </summary>
        private SAPMaterialSpecComponents _Components = new SAPMaterialSpecComponents();
        private SAPMaterialSpecImpurities _Impurities = new SAPMaterialSpecImpurities();


        /// <summary>
        /// Blank Constructor
        /// </summary>
        public SAPMaterialSpecificationData() : base() { }

        /// <summary>
        /// Alternative Constructor
        /// </summary>
        /// <param name="sapQueryResponse"></param>
        public SAPMaterialSpecificationData(FenvovanSAPMaterialSpec.DT_TLIMS_Material_Query_ResponseMaterial_Query_Response[] sapQueryResponse)
            : base()
        {
            // A null or empty response leaves every field at its default and both collections
            // empty, instead of failing on the [0] index in the loader.
            if (sapQueryResponse != null && sapQueryResponse.Length > 0)
            { // Response object is good ...
                // The loader is public, so it can also be called again on an existing instance to
                // reload it from a new response.
                LoadFromFenvovanSingleSpecWebServiceResponse(sapQueryResponse);
            }
        }
        /// <summary>
        /// Cylinder Size
        /// </summary>
        [System.ComponentModel.Description("Cylinder Size")]
        public string CylinderSize
        {
            get { return _CylinderSize; }
            set { _CylinderSize = value; }
        }


        /// <summary>
        /// Valve Outlet
        /// </summary>
        [System.ComponentModel.Description("Valve Outlet")]
        public string ValveOutlet
        {
            get { return _ValveOutlet; }
            set { _ValveOutlet = value; }
        }


        /// <summary>
        /// Filling Pressure
        /// </summary>
        [System.ComponentModel.Description("Filling Pressure")]
        public string FillingPressure
        {
            get { return _FillingPressure; }
            set { _FillingPressure = value; }
        }


        /// <summary>
        /// Max Pressure
        /// </summary>
        [System.ComponentModel.Description("Maximum Pressure")]
        public string MaxPressure
        {
            get { return _MaxPressure; }
            set { _MaxPressure = value; }
        }


        /// <summary>
        /// Min Pressure
        /// </summary>
        [System.ComponentModel.Description("Minimum Pressure")]
        public string MinPressure
        {
            get { return _MinPressure; }
            set { _MinPressure = value; }
        }


        /// <summary>
        /// Pressure UOM
        /// </summary>
        [System.ComponentModel.Description("Pressure UOM")]
        public string PressureUOM
        {
            get { return _PressureUOM; }
            set { _PressureUOM = value; }
        }


        /// <summary>
        /// Max Net Weight
        /// </summary>
        [System.ComponentModel.Description("Maximum Net Weight")]
        public string MaxNetWeight
        {
            get { return _MaxNetWeight; }
            set { _MaxNetWeight = value; }
        }


        /// <summary>
        /// Min Net Weight
        /// </summary>
        [System.ComponentModel.Description("Minimum Net Weight")]
        public string MinNetWeight
        {
            get { return _MinNetWeight; }
            set { _MinNetWeight = value; }
        }


        /// <summary>
        /// Record Actual Pressure Flag
        /// </summary>
        [System.ComponentModel.Description("Record Actual Pressure Flag")]
        public string RecordActualPressureFlag
        {
            get { return _RecordActualPressureFlag; }
            set { _RecordActualPressureFlag = value; }
        }


        /// <summary>
        /// Record Cylinder Height Flag
        /// </summary>
        [System.ComponentModel.Description("Record Cylinder Height Flag")]
        public string RecordCylinderHeightFlag
        {
            get { return _RecordCylinderHeightFlag; }
            set { _RecordCylinderHeightFlag = value; }
        }


        /// <summary>
        /// Record Gross Weight Flag
        /// </summary>
        [System.ComponentModel.Description("Record Gross Weight Flag")]
        public string RecordGrossWeightFlag
        {
            get { return _RecordGrossWeightFlag; }
            set { _RecordGrossWeightFlag = value; }
        }


        /// <summary>
        /// Record Net Weight Flag
        /// </summary>
        [System.ComponentModel.Description("Record Net Weight Flag")]
        public string RecordNetWeightFlag
        {
            get { return _RecordNetWeightFlag; }
            set { _RecordNetWeightFlag = value; }
        }


        /// <summary>
        /// Record Tare Weight Flag 
        /// </summary>
        [System.ComponentModel.Description("Record Tare Weight Flag")]
        public string RecordTareWeightFlag
        {
            get { return _RecordTareWeightFlag; }
            set { _RecordTareWeightFlag = value; }
        }


        /// <summary>
        /// Components
        /// </summary>
        [System.ComponentModel.Description("Material Components")]
        public SAPMaterialSpecComponents Components
        {
            get { return _Components; }
            set { _Components = value; }
        }


        /// <summary>
        /// Impurities
        /// </summary>
        [System.ComponentModel.Description("Material Impurities")]
        public SAPMaterialSpecImpurities Impurities
        {
            get { return _Impurities; }
            set { _Impurities = value; }
        }


        /// <summary>
        /// Loads from SAP Material Spec Web Service Response object
        /// </summary>
        /// <param name="sapQueryResponse"></param>
        public void LoadFromFenvovanSingleSpecWebServiceResponse(FenvovanSAPMaterialSpec.DT_TLIMS_Material_Query_ResponseMaterial_Query_Response[] sapQueryResponse)
        {

            // Header and cylinder fields are read only from the first row. The Fenvovan response
            // repeats the same header on every row and only varies the component and impurity
            // columns, so any later row would give the same values. Callers must pass a non-empty
            // array, because this method does no length check of its own.
            this.MaterialDescription = sapQueryResponse[0].MAKT_Material_Description__Short_Text_;
            this.LanguageKey = sapQueryResponse[0].MAKT_Language_Key;
            this.MaxNetWeight = sapQueryResponse[0].ZM001_Maximum_net_weight;
            this.CylinderSize = sapQueryResponse[0].ZM001_Cylinder_Size;
            this.FillingPressure = sapQueryResponse[0].ZM001_Filling_pressure;
            this.MaxPressure = sapQueryResponse[0].ZM001_Maximum_Pressure;
            this.MinNetWeight = sapQueryResponse[0].ZM001_Minimum_net_weight;
            this.MinPressure = sapQueryResponse[0].ZM001_Minimum_Pressure;
            this.NetWeight = sapQueryResponse[0].MARA_Net_Weight;
            this.OldMaterialNumber = sapQueryResponse[0].MARA_Old_material_number;
            this.PressureUOM = sapQueryResponse[0].ZM001_Pressure_units;
            this.ProductHierarchy = sapQueryResponse[0].MARA_Product_hierarchy;
            this.ProductionInspectionNote = sapQueryResponse[0].MARA_Production_inspection_memo;
            this.ProductionNotes = sapQueryResponse[0].MARA_Page_Format_of_Production_Memo;
            this.RecordActualPressureFlag = sapQueryResponse[0].ZM001_Record_actual_pressure_flag;
            this.RecordCylinderHeightFlag = sapQueryResponse[0].ZM001_Record_cylinder_height_flag;
            this.RecordGrossWeightFlag = sapQueryResponse[0].ZM001_Record_gross_weight_flag;
            this.RecordNetWeightFlag = sapQueryResponse[0].ZM001_Record_net_weight_flag;
            this.RecordTareWeightFlag = sapQueryResponse[0].ZM001_Record_tare_weight_flag;
            this.ValveOutlet = sapQueryResponse[0].ZM001_Valve_outlet;
            this.Volume = sapQueryResponse[0].MARA_Volume;
            this.VolumeUOM = sapQueryResponse[0].MARA_Volume_unit;
            this.WeightUOM = sapQueryResponse[0].MARA_Weight_Unit;

            // Clearing before each load keeps rows from a previous response out of the result,
            // since both loaders only append to the collection.
            this.Components.Clear();
            // Components and impurities are taken from all rows, not just the first. Each
            // collection decides for itself which rows carry a real entry.
            this.Components.LoadFromFenvovanMaterialQueryResponse(sapQueryResponse);

            this.Impurities.Clear();
            this.Impurities.LoadFromFenvovanSingleWebServiceResponse(sapQueryResponse);
        }

        /// <summary>
        /// Loads from Draravo SAP Material Spec Web Service Response object
        /// </summary>
        /// <param name="sapQueryResponse"></param>
        public void LoadFromDraravoSingleSpecWebServiceResponse(DraravoSAPMaterialSpec.DT_TLIMS_MaterialItem_Response sapQueryResponse)
        {

            // The Draravo response is a single item whose nested arrays hold the components and
            // impurities, so there is no row-zero indexing here. TLIMS_Material_Item is
            // dereferenced without a null check and must be present.
            this.MaterialDescription = sapQueryResponse.TLIMS_Material_Item.MAKTX;
            this.LanguageKey = sapQueryResponse.TLIMS_Material_Item.SPRAS;
            this.CylinderSize = sapQueryResponse.TLIMS_Material_Item.CYSIZ;
            this.NetWeight = sapQueryResponse.TLIMS_Material_Item.NTGEW;
            this.MinNetWeight = sapQueryResponse.TLIMS_Material_Item.MNNWT;
            this.MaxNetWeight = sapQueryResponse.TLIMS_Material_Item.MXNWT;
            this.WeightUOM = sapQueryResponse.TLIMS_Material_Item.EWEI;
            this.FillingPressure = sapQueryResponse.TLIMS_Material_Item.FGPRS;
            this.MinPressure = sapQueryResponse.TLIMS_Material_Item.MNPRS;
            this.MaxPressure = sapQueryResponse.TLIMS_Material_Item.MXPRS;
            this.PressureUOM = sapQueryResponse.TLIMS_Material_Item.PRSUN;
            this.ValveOutlet = sapQueryResponse.TLIMS_Material_Item.VLOUT;
            this.Volume = sapQueryResponse.TLIMS_Material_Item.VOLUM;
            this.VolumeUOM = sapQueryResponse.TLIMS_Material_Item.VOLEH;
            this.OldMaterialNumber = sapQueryResponse.TLIMS_Material_Item.BISMT;
            this.ProductHierarchy = sapQueryResponse.TLIMS_Material_Item.PRDHA;
            // This response has no production memo fields, so both notes are set to empty. That
            // overwrites any value left over from an earlier load, rather than keeping it.
            this.ProductionInspectionNote = string.Empty;
            this.ProductionNotes = string.Empty;
            this.RecordActualPressureFlag = sapQueryResponse.TLIMS_Material_Item.RAPRF;
            this.RecordCylinderHeightFlag = sapQueryResponse.TLIMS_Material_Item.RCYHF;
            this.RecordGrossWeightFlag = sapQueryResponse.TLIMS_Material_Item.RGRWT;
            this.RecordNetWeightFlag = sapQueryResponse.TLIMS_Material_Item.RNTWT;
            this.RecordTareWeightFlag = sapQueryResponse.TLIMS_Material_Item.RTAWT;

            this.Components.Clear();
            // A null or empty component array leaves the list cleared and empty. Unlike the
            // Fenvovan path, nothing here removes duplicate item numbers, so every array entry is
            // added.
            if (sapQueryResponse.TLIMS_Material_Item.ZM002 != null && sapQueryResponse.TLIMS_Material_Item.ZM002.Length > 0)
            {
                foreach (DraravoSAPMaterialSpec.DT_TLIMS_MaterialItem_ResponseTLIMS_Material_ItemZM002 aZMatComponent in sapQueryResponse.TLIMS_Material_Item.ZM002)
                {
                    SAPMaterialSpecComponent aComponent = new SAPMaterialSpecComponent();
                    aComponent.ComponentNumber = aZMatComponent.CPTNR;
                    aComponent.ItemNumber = aZMatComponent.ITMNR2;
                    aComponent.MaxQuantity = aZMatComponent.ZMAXM6;
                    aComponent.MinQuantity = aZMatComponent.ZMINM6;
                    aComponent.NominalQty = aZMatComponent.ZNMQY;
                    aComponent.NominalQtyInPPM = aZMatComponent.NOMQ2;
                    aComponent.UOM = aZMatComponent.NMQYU;
                    this.Components.Add(aComponent);
                }
            }

            this.Impurities.Clear();
            // Impurities follow the same rule as components: a null or empty array gives an empty
            // list, and entries are copied one-to-one in response order with no duplicate check on
            // line number.
            if (sapQueryResponse.TLIMS_Material_Item.ZM003 != null && sapQueryResponse.TLIMS_Material_Item.ZM003.Length > 0)
            {
                foreach (DraravoSAPMaterialSpec.DT_TLIMS_MaterialItem_ResponseTLIMS_Material_ItemZM003 aZMatImpurity in sapQueryResponse.TLIMS_Material_Item.ZM003)
                {
                    SAPMaterialSpecImpurity anImpurity = new SAPMaterialSpecImpurity();
                    anImpurity.ImpurityDescription = aZMatImpurity.IPYTX;
                    anImpurity.LineNumber = aZMatImpurity.ITMNR3;
                    anImpurity.MaxQuantity = aZMatImpurity.ZMAXM3;
                    anImpurity.MinQuantity = aZMatImpurity.ZMINM3;
                    anImpurity.NominalQuantity = aZMatImpurity.ZNMQY3;
                    anImpurity.NominalSign = aZMatImpurity.NMSGN;
                    anImpurity.PrintFlag = aZMatImpurity.PRTFG;
                    anImpurity.SAPTestCode = aZMatImpurity.MKMNR;
                    anImpurity.TextOnlyFlag = aZMatImpurity.TXOFG;
                    anImpurity.UOM = aZMatImpurity.NMQUN;
                    this.Impurities.Add(anImpurity);
                }
            }
        }
    }
}
