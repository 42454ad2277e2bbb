/*
 * A binding list of spec components that can be built from an array of query response records.
 * Records without a component number are dropped, and a record whose item number is already in the
 * list is skipped. The two lookups compare trimmed, upper-cased text.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ObreTia.TLIMS.ClientWebServices.SAPMaterialSpec.FenvovanSAPMaterialSpec;

namespace ObreTia.TLIMS.ClientWebServices.SAPMaterialSpec {
	public class SAPMaterialSpecComponents : BindingList<SAPMaterialSpecComponent> {
		public SAPMaterialSpecComponents() { }
		public SAPMaterialSpecComponents(IList<SAPMaterialSpecComponent> list) : base(list) { }

		public SAPMaterialSpecComponents(DT_TLIMS_Material_Query_ResponseMaterial_Query_Response[] sapQueryResponse) {
			LoadFromFenvovanMaterialQueryResponse(sapQueryResponse);
		}

		public void LoadFromFenvovanMaterialQueryResponse(DT_TLIMS_Material_Query_ResponseMaterial_Query_Response[] sapQueryResponse) {

			// A null or empty array adds nothing, and the existing items are never cleared, so
			// repeated calls append.
			if (sapQueryResponse != null && sapQueryResponse.Length > 0) {
				for (int i = 0; (i < sapQueryResponse.Length); i++) {
					if (!string.IsNullOrWhiteSpace(sapQueryResponse[i].ZM002_Component_Number)) {
						// Only the first record per item number is kept; rows with items "0010", "
						// 0010" and "0020" give two components, because the lookup trims and
						// upper-cases both sides.
						if (!DoesItemNumberExist(sapQueryResponse[i].ZM002_Item_Number)) {
							SAPMaterialSpecComponent aMatGasSpecComponent = new SAPMaterialSpecComponent(sapQueryResponse[i]);
							// Adding through Items goes to the inner list directly, so BindingList
							// raises no ListChanged event for these additions.
							this.Items.Add(aMatGasSpecComponent);
						}
					}
				}
			}
		}
		public bool DoesItemNumberExist(string anItemNumber) {
			bool aResultFound = false;
			foreach (SAPMaterialSpecComponent current in Items) {
				// Trim is called on both values, so a component with a null ItemNumber, or a null
				// argument once the list is non-empty, throws here.
				if (current.ItemNumber.Trim().ToUpper() == anItemNumber.Trim().ToUpper()) {
					aResultFound = true;
					break;
				}
			}
			return aResultFound;
		}
		public bool DoesComponentNumberExist(string aComponentNumber) {
			bool aResultFound = false;
			foreach (SAPMaterialSpecComponent current in Items) {
				if (current.ComponentNumber.Trim().ToUpper() == aComponentNumber.Trim().ToUpper()) {
					aResultFound = true;
					break;
				}
			}
			return aResultFound;
		}
	}
}
