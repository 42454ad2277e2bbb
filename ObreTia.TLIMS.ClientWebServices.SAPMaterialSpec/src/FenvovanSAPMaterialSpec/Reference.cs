namespace ObreTia.TLIMS.ClientWebServices.SAPMaterialSpec.FenvovanSAPMaterialSpec {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:com.draravo.supply")]
    public class DT_TLIMS_Material_Query_ResponseMaterial_Query_Response {
        
        private string mARA_Material_NumberField;
        
        private string mARA_Old_material_numberField;
        
        private string mARA_Production_inspection_memoField;
        
        private string mARA_Page_Format_of_Production_MemoField;
        
        private string mARA_Net_WeightField;
        
        private string mARA_Weight_UnitField;
        
        private string mARA_VolumeField;
        
        private string mARA_Volume_unitField;
        
        private string mARA_Product_hierarchyField;
        
        private string mAKT_Material_Description__Short_Text_Field;
        
        private string mAKT_Language_KeyField;
        
        private string zM001_Cylinder_SizeField;
        
        private string zM001_Minimum_PressureField;
        
        private string zM001_Maximum_PressureField;
        
        private string zM001_Pressure_unitsField;
        
        private string zM001_Minimum_net_weightField;
        
        private string zM001_Maximum_net_weightField;
        
        private string zM001_Record_gross_weight_flagField;
        
        private string zM001_Record_tare_weight_flagField;
        
        private string zM001_Record_net_weight_flagField;
        
        private string zM001_Record_cylinder_height_flagField;
        
        private string zM001_Record_actual_pressure_flagField;
        
        private string zM001_Valve_outletField;
        
        private string zM001_Filling_pressureField;
        
        private string zM002_Component_NumberField;
        
        private string zM002_Item_NumberField;
        
        private string zM002_Method_of_measure_for_components_impuritiesField;
        
        private string zM002_Nominal_quantity__in_PPM_Field;
        
        private string zM002_Nominal_QuantityField;
        
        private string zM006_Maximum_QuantityField;
        
        private string zM006_Minimum_QuantityField;
        
        private string zM003_Impurity_descriptionField;
        
        private string zM003_Nominal_SignField;
        
        private string zM003_Method_of_measure_for_components_impuritiesField;
        
        private string zM003_Text_only_flagField;
        
        private string zM003_Print_flagField;
        
        private string zM003_Nominal_QuantityField;
        
        private string zM003_Maximum_QuantityField;
        
        private string zM003_Minimum_QuantityField;
        
        private string zM003_Master_Inspection_CharacteristicsField;
        
        private string zM003_Item_number_with_length_6Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MARA_Material_Number {
            get {
                return this.mARA_Material_NumberField;
            }
            set {
                this.mARA_Material_NumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MARA_Old_material_number {
            get {
                return this.mARA_Old_material_numberField;
            }
            set {
                this.mARA_Old_material_numberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MARA_Production_inspection_memo {
            get {
                return this.mARA_Production_inspection_memoField;
            }
            set {
                this.mARA_Production_inspection_memoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MARA_Page_Format_of_Production_Memo {
            get {
                return this.mARA_Page_Format_of_Production_MemoField;
            }
            set {
                this.mARA_Page_Format_of_Production_MemoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MARA_Net_Weight {
            get {
                return this.mARA_Net_WeightField;
            }
            set {
                this.mARA_Net_WeightField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MARA_Weight_Unit {
            get {
                return this.mARA_Weight_UnitField;
            }
            set {
                this.mARA_Weight_UnitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MARA_Volume {
            get {
                return this.mARA_VolumeField;
            }
            set {
                this.mARA_VolumeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MARA_Volume_unit {
            get {
                return this.mARA_Volume_unitField;
            }
            set {
                this.mARA_Volume_unitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MARA_Product_hierarchy {
            get {
                return this.mARA_Product_hierarchyField;
            }
            set {
                this.mARA_Product_hierarchyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MAKT_Material_Description__Short_Text_ {
            get {
                return this.mAKT_Material_Description__Short_Text_Field;
            }
            set {
                this.mAKT_Material_Description__Short_Text_Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MAKT_Language_Key {
            get {
                return this.mAKT_Language_KeyField;
            }
            set {
                this.mAKT_Language_KeyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ZM001_Cylinder_Size {
            get {
                return this.zM001_Cylinder_SizeField;
            }
            set {
                this.zM001_Cylinder_SizeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ZM001_Minimum_Pressure {
            get {
                return this.zM001_Minimum_PressureField;
            }
            set {
                this.zM001_Minimum_PressureField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ZM001_Maximum_Pressure {
            get {
                return this.zM001_Maximum_PressureField;
            }
            set {
                this.zM001_Maximum_PressureField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ZM001_Pressure_units {
            get {
                return this.zM001_Pressure_unitsField;
            }
            set {
                this.zM001_Pressure_unitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ZM001_Minimum_net_weight {
            get {
                return this.zM001_Minimum_net_weightField;
            }
            set {
                this.zM001_Minimum_net_weightField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ZM001_Maximum_net_weight {
            get {
                return this.zM001_Maximum_net_weightField;
            }
            set {
                this.zM001_Maximum_net_weightField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ZM001_Record_gross_weight_flag {
            get {
                return this.zM001_Record_gross_weight_flagField;
            }
            set {
                this.zM001_Record_gross_weight_flagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ZM001_Record_tare_weight_flag {
            get {
                return this.zM001_Record_tare_weight_flagField;
            }
            set {
                this.zM001_Record_tare_weight_flagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ZM001_Record_net_weight_flag {
            get {
                return this.zM001_Record_net_weight_flagField;
            }
            set {
                this.zM001_Record_net_weight_flagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ZM001_Record_cylinder_height_flag {
            get {
                return this.zM001_Record_cylinder_height_flagField;
            }
            set {
                this.zM001_Record_cylinder_height_flagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ZM001_Record_actual_pressure_flag {
            get {
                return this.zM001_Record_actual_pressure_flagField;
            }
            set {
                this.zM001_Record_actual_pressure_flagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ZM001_Valve_outlet {
            get {
                return this.zM001_Valve_outletField;
            }
            set {
                this.zM001_Valve_outletField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ZM001_Filling_pressure {
            get {
                return this.zM001_Filling_pressureField;
            }
            set {
                this.zM001_Filling_pressureField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ZM002_Component_Number {
            get {
                return this.zM002_Component_NumberField;
            }
            set {
                this.zM002_Component_NumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ZM002_Item_Number {
            get {
                return this.zM002_Item_NumberField;
            }
            set {
                this.zM002_Item_NumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ZM002_Method_of_measure_for_components_impurities {
            get {
                return this.zM002_Method_of_measure_for_components_impuritiesField;
            }
            set {
                this.zM002_Method_of_measure_for_components_impuritiesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ZM002_Nominal_quantity__in_PPM_ {
            get {
                return this.zM002_Nominal_quantity__in_PPM_Field;
            }
            set {
                this.zM002_Nominal_quantity__in_PPM_Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ZM002_Nominal_Quantity {
            get {
                return this.zM002_Nominal_QuantityField;
            }
            set {
                this.zM002_Nominal_QuantityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ZM006_Maximum_Quantity {
            get {
                return this.zM006_Maximum_QuantityField;
            }
            set {
                this.zM006_Maximum_QuantityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ZM006_Minimum_Quantity {
            get {
                return this.zM006_Minimum_QuantityField;
            }
            set {
                this.zM006_Minimum_QuantityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ZM003_Impurity_description {
            get {
                return this.zM003_Impurity_descriptionField;
            }
            set {
                this.zM003_Impurity_descriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ZM003_Nominal_Sign {
            get {
                return this.zM003_Nominal_SignField;
            }
            set {
                this.zM003_Nominal_SignField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ZM003_Method_of_measure_for_components_impurities {
            get {
                return this.zM003_Method_of_measure_for_components_impuritiesField;
            }
            set {
                this.zM003_Method_of_measure_for_components_impuritiesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ZM003_Text_only_flag {
            get {
                return this.zM003_Text_only_flagField;
            }
            set {
                this.zM003_Text_only_flagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ZM003_Print_flag {
            get {
                return this.zM003_Print_flagField;
            }
            set {
                this.zM003_Print_flagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ZM003_Nominal_Quantity {
            get {
                return this.zM003_Nominal_QuantityField;
            }
            set {
                this.zM003_Nominal_QuantityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ZM003_Maximum_Quantity {
            get {
                return this.zM003_Maximum_QuantityField;
            }
            set {
                this.zM003_Maximum_QuantityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ZM003_Minimum_Quantity {
            get {
                return this.zM003_Minimum_QuantityField;
            }
            set {
                this.zM003_Minimum_QuantityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ZM003_Master_Inspection_Characteristics {
            get {
                return this.zM003_Master_Inspection_CharacteristicsField;
            }
            set {
                this.zM003_Master_Inspection_CharacteristicsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ZM003_Item_number_with_length_6 {
            get {
                return this.zM003_Item_number_with_length_6Field;
            }
            set {
                this.zM003_Item_number_with_length_6Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:com.draravo.supply")]
    public class DT_TLIMS_Material_Query_ResponseMessage {
        
        private string messageField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SI_TLIMS_Material_Query_Sync_OutCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal SI_TLIMS_Material_Query_Sync_OutCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public DT_TLIMS_Material_Query_Response Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((DT_TLIMS_Material_Query_Response)(this.results[0]));
            }
        }
    }
}

namespace ObreTia.TLIMS.ClientWebServices.SAPMaterialSpec.DraravoSAPMaterialSpec {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:com.draravo.supply")]
    public class DT_TLIMS_MaterialItem {
        
        private DT_TLIMS_MaterialItemTLIMS_Material tLIMS_MaterialField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DT_TLIMS_MaterialItemTLIMS_Material TLIMS_Material {
            get {
                return this.tLIMS_MaterialField;
            }
            set {
                this.tLIMS_MaterialField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:com.draravo.supply")]
    public class DT_TLIMS_MaterialItemTLIMS_Material {
        
        private string mATNRField;
        
        private string sPRASField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MATNR {
            get {
                return this.mATNRField;
            }
            set {
                this.mATNRField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SPRAS {
            get {
                return this.sPRASField;
            }
            set {
                this.sPRASField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:com.draravo.supply")]
    public class DT_TLIMS_MaterialItem_Response {
        
        private DT_TLIMS_MaterialItem_ResponseTLIMS_Material_Item tLIMS_Material_ItemField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DT_TLIMS_MaterialItem_ResponseTLIMS_Material_Item TLIMS_Material_Item {
            get {
                return this.tLIMS_Material_ItemField;
            }
            set {
                this.tLIMS_Material_ItemField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:com.draravo.supply")]
    public class DT_TLIMS_MaterialItem_ResponseTLIMS_Material_Item {
        
        private string mATNRField;
        
        private string bISMTField;
        
        private string fERTHField;
        
        private string fORMTField;
        
        private string nTGEWField;
        
        private string eWEIField;
        
        private string vOLUMField;
        
        private string pRDHAField;
        
        private string mAKTXField;
        
        private string sPRASField;
        
        private string cYSIZField;
        
        private string mNPRSField;
        
        private string mXPRSField;
        
        private string pRSUNField;
        
        private string mNNWTField;
        
        private string rGRWTField;
        
        private string rTAWTField;
        
        private string rNTWTField;
        
        private string rCYHFField;
        
        private string rAPRFField;
        
        private string vLOUTField;
        
        private string fGPRSField;
        
        private string mXNWTField;
        
        private DT_TLIMS_MaterialItem_ResponseTLIMS_Material_ItemZM002[] zM002Field;
        
        private DT_TLIMS_MaterialItem_ResponseTLIMS_Material_ItemZM003[] zM003Field;
        
        private string zNMQY2Field;
        
        private string vOLEHField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MATNR {
            get {
                return this.mATNRField;
            }
            set {
                this.mATNRField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BISMT {
            get {
                return this.bISMTField;
            }
            set {
                this.bISMTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FERTH {
            get {
                return this.fERTHField;
            }
            set {
                this.fERTHField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FORMT {
            get {
                return this.fORMTField;
            }
            set {
                this.fORMTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NTGEW {
            get {
                return this.nTGEWField;
            }
            set {
                this.nTGEWField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string EWEI {
            get {
                return this.eWEIField;
            }
            set {
                this.eWEIField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string VOLUM {
            get {
                return this.vOLUMField;
            }
            set {
                this.vOLUMField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PRDHA {
            get {
                return this.pRDHAField;
            }
            set {
                this.pRDHAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MAKTX {
            get {
                return this.mAKTXField;
            }
            set {
                this.mAKTXField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SPRAS {
            get {
                return this.sPRASField;
            }
            set {
                this.sPRASField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CYSIZ {
            get {
                return this.cYSIZField;
            }
            set {
                this.cYSIZField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MNPRS {
            get {
                return this.mNPRSField;
            }
            set {
                this.mNPRSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MXPRS {
            get {
                return this.mXPRSField;
            }
            set {
                this.mXPRSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PRSUN {
            get {
                return this.pRSUNField;
            }
            set {
                this.pRSUNField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MNNWT {
            get {
                return this.mNNWTField;
            }
            set {
                this.mNNWTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RGRWT {
            get {
                return this.rGRWTField;
            }
            set {
                this.rGRWTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RTAWT {
            get {
                return this.rTAWTField;
            }
            set {
                this.rTAWTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RNTWT {
            get {
                return this.rNTWTField;
            }
            set {
                this.rNTWTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RCYHF {
            get {
                return this.rCYHFField;
            }
            set {
                this.rCYHFField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RAPRF {
            get {
                return this.rAPRFField;
            }
            set {
                this.rAPRFField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string VLOUT {
            get {
                return this.vLOUTField;
            }
            set {
                this.vLOUTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FGPRS {
            get {
                return this.fGPRSField;
            }
            set {
                this.fGPRSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MXNWT {
            get {
                return this.mXNWTField;
            }
            set {
                this.mXNWTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ZM002", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DT_TLIMS_MaterialItem_ResponseTLIMS_Material_ItemZM002[] ZM002 {
            get {
                return this.zM002Field;
            }
            set {
                this.zM002Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ZM003", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DT_TLIMS_MaterialItem_ResponseTLIMS_Material_ItemZM003[] ZM003 {
            get {
                return this.zM003Field;
            }
            set {
                this.zM003Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ZNMQY2 {
            get {
                return this.zNMQY2Field;
            }
            set {
                this.zNMQY2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string VOLEH {
            get {
                return this.vOLEHField;
            }
            set {
                this.vOLEHField = value;
            }
        }
    }
}
