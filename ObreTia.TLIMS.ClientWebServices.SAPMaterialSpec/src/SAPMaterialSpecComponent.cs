/*
 * Holds one component row of a material specification, with every value kept as text. It is filled
 * either through its setters, as SAPMaterialSpecRequest does, or by copying the ZM002 and ZM006
 * fields of one query response record, as SAPMaterialSpecComponents does. The Description
 * attributes give each property a readable label that component-model aware UI, such as a property
 * grid or bound columns, can pick up.
 */
using System.ComponentModel;
using ObreTia.TLIMS.ClientWebServices.SAPMaterialSpec.FenvovanSAPMaterialSpec;

namespace ObreTia.TLIMS.ClientWebServices.SAPMaterialSpec {
	public class SAPMaterialSpecComponent {

		public string _ItemNumber;
		private string _ComponentNumber;
		private string _NominalQtyInPPM;
		private string _NominalQty;
		private string _UOM;
		private string _MaxQuantity;
		private string _MinQuantity;

		/// <summary>
		/// Leaves every field null until the properties are set one by one.
		/// </summary>
		public SAPMaterialSpecComponent() {

		}

		public SAPMaterialSpecComponent(DT_TLIMS_Material_Query_ResponseMaterial_Query_Response sapQueryResponse) {
			LoadFromFenvovanSingleWebServiceResponse(sapQueryResponse);
		}

		/// <summary>
		/// A null response is ignored and leaves any existing values untouched; otherwise all seven
		/// fields are overwritten with whatever the response holds.
		/// </summary>
		public void LoadFromFenvovanSingleWebServiceResponse(DT_TLIMS_Material_Query_ResponseMaterial_Query_Response webServiceResponse) {
			if (webServiceResponse != null) {
				_ComponentNumber = webServiceResponse.ZM002_Component_Number;
				_ItemNumber = webServiceResponse.ZM002_Item_Number;
				// The unit comes from the method-of-measure field, which is shared between
				// components and impurities.
				_UOM = webServiceResponse.ZM002_Method_of_measure_for_components_impurities;
				_MaxQuantity = webServiceResponse.ZM006_Maximum_Quantity;
				_MinQuantity = webServiceResponse.ZM006_Minimum_Quantity;
				_NominalQtyInPPM = webServiceResponse.ZM002_Nominal_quantity__in_PPM_;
				_NominalQty = webServiceResponse.ZM002_Nominal_Quantity;
			}
		}

		/// <summary>
		/// Attribute text is display metadata only and has no effect on the stored value.
		/// </summary>
		[Description("Item/Sequence #")]
		public string ItemNumber {
			get { return _ItemNumber; }
			set { _ItemNumber = value; }
		}
		[Description("Component #")]
		public string ComponentNumber {
			get { return _ComponentNumber; }
			set { _ComponentNumber = value; }
		}
		[Description("Nominal Qty in PPM")]
		public string NominalQtyInPPM {
			get { return _NominalQtyInPPM; }
			set { _NominalQtyInPPM = value; }
		}
		[Description("Nominal Qty")]
		public string NominalQty {
			get { return _NominalQty; }
			set { _NominalQty = value; }
		}
		[Description("UOM")]
		public string UOM {
			get { return _UOM; }
			set { _UOM = value; }
		}
		[Description("Maximum Quantity")]
		public string MaxQuantity {
			get { return _MaxQuantity; }
			set { _MaxQuantity = value; }
		}
		[Description("Minimum Quantity")]
		public string MinQuantity {
			get { return _MinQuantity; }
			set { _MinQuantity = value; }
		}
	}
}
