/*
 * Fetches one material's specification from a SOAP service as soon as the object is constructed,
 * picking the production or the test proxy by the parameters' WinShuttleServiceType. Header values
 * come from the first output row, while components and impurities are collected from all rows,
 * deduplicated by item number and by line number. The outcome is reported through the inherited
 * RequestStatus and RequestMessages instead of exceptions: any exception during setup or the call
 * is caught and recorded as Error with its message. When asked, a DevExpress wait form is shown
 * during the call and closed in a finally block.
 */
using DevExpress.XtraSplashScreen;
using System;
using System.ComponentModel;
using System.Net;
using ProdSAP = ObreTia.TLIMS.ClientWebServices.SAPMaterialSpec.ProdSAPMaterialSpecRequest;
using TestSAP = ObreTia.TLIMS.ClientWebServices.SAPMaterialSpec.TestSAPMaterialSpecRequest;

namespace ObreTia.TLIMS.ClientWebServices.SAPMaterialSpec {
	public class SAPMaterialSpecRequest : BaseSAPWebServiceRequest {

		private const string cs_StatusPanelMsg_Initializing = "Initializing web service parameters...";
		/// <summary>
		/// {0} is the normalized material number.
		/// </summary>
		private const string cs_StatusPanelMsg_Requesting = @"Requesting SAP Material Spec for #{0}";
		private const string cs_InitializeErrorMsg_ParamsInvalid = "Web Service Parameters are invalid.";
		private const string cs_RequestDataErrorMsg_DataNotFound = "Material #{0} not found in SAP Web Services";
		private const string cs_RequestDataErrorMsg_ValidationFailed = "Validation error(s) occurred. Could not run SAP Web Service.";
		private const string cs_RequestDataErrorMsg_WinShuttleTypeFailed = "WinShuttle Service Type not defined: {0}";

		/// <summary>
		/// Created eagerly, so SAPMaterialSpecData is never null, even when the request fails
		/// before any data arrives.
		/// </summary>
		private SAPMaterialSpecificationData _SAPMaterialSpecData = new SAPMaterialSpecificationData();

		/// <summary>
		/// Runs the whole request synchronously inside the constructor, without a wait form;
		/// callers read the result afterwards from RequestStatus and SAPMaterialSpecData.
		/// </summary>
		public SAPMaterialSpecRequest(string aMaterialNumber, SAPWebServiceParam webServiceParamters) {
			InitializeMaterialSpec(aMaterialNumber, webServiceParamters, false);
		}
		public SAPMaterialSpecRequest(string aMaterialNumber, SAPWebServiceParam webServiceParameters, bool showWaitForm) {
			InitializeMaterialSpec(aMaterialNumber, webServiceParameters, showWaitForm);
		}
		/// <summary>
		/// Normalizes the material number, checks the parameters, then runs the request; the number
		/// must be set first, because the request builds its filter from it.
		/// </summary>
		private void InitializeMaterialSpec(string aMaterialNumber, SAPWebServiceParam webServiceParameters, bool showWaitForm) {
			try {
				// Round-tripping through int strips leading zeros, so "000123" is stored as "123";
				// non-numeric or out-of-range text throws and ends in the catch below, so no
				// request is made.
				int anIntMatNumber = Convert.ToInt32(aMaterialNumber);
				_SAPMaterialSpecData.MaterialNumber = anIntMatNumber.ToString();
				// A null parameter object is turned into an exception so that it takes the same
				// Error path as a bad number.
				if (webServiceParameters != null) {
					WebServiceParameters = webServiceParameters;
				} else {
					throw new Exception(cs_InitializeErrorMsg_ParamsInvalid);
				}

				RequestSAPData(showWaitForm);
			} catch (Exception ex) {
				RequestStatus = WebServiceRequestStatus.Error;
				RequestMessages.Add(ex.Message);
			}
		}

		[Description("SAP Material Specification Data returned by Web Service")]
		public SAPMaterialSpecificationData SAPMaterialSpecData { get { return _SAPMaterialSpecData; } }

		/// <summary>
		/// Clearing first means the messages describe only this run.
		/// </summary>
		private void RequestSAPData(bool showWaitForm) {
			RequestMessages.Clear();
			if (showWaitForm) {
				// The form must be shown before SplashScreenManager.Default can take a
				// description.
				SplashScreenManager.ShowForm(typeof(WebServiceWaitForm));
				SplashScreenManager.Default.SetWaitFormDescription(cs_StatusPanelMsg_Initializing);
			}
			try {
				// Every branch below replaces Started with DataObtained, NoDataFound or Error.
				this.RequestStatus = WebServiceRequestStatus.Started;
				if (ValidateRequredParameters()) { // all requrired properties have been loaded and are valid
					// If the parameters are not a BaseSAPWebServiceParam, the cast throws and the
					// catch records Error.
					BaseSAPWebServiceParam aParameters = (BaseSAPWebServiceParam)WebServiceParameters;
					// The outer test admits only the two known service types, and the inner tests
					// pick one proxy; any other type is reported as Error without calling a
					// service.
					if ((aParameters.WinShuttleServiceType == WinShuttleServiceTypes.Production) || (aParameters.WinShuttleServiceType == WinShuttleServiceTypes.Development)) {
						if (aParameters.WinShuttleServiceType == WinShuttleServiceTypes.Production) {
							using (ProdSAP.RNA_CSCM_Lims_Single_MaterialService aService = new ProdSAP.RNA_CSCM_Lims_Single_MaterialService()) {
								// Two credential sets are used: the Alt values go to the proxy's
								// HTTP Credentials, while UserName and Password travel inside the
								// call as SAPCreds.
								aService.Credentials = new NetworkCredential(aParameters.AltUserName, aParameters.AltPassword, aParameters.AltDomain);
								aService.Url = aParameters.URL;
								// ServiceTimeout is taken as seconds and the proxy wants
								// milliseconds, so 30 becomes 30000.
								aService.Timeout = 1000 * aParameters.ServiceTimeout;
								ProdSAP.SAPCreds aCred = new ProdSAP.SAPCreds() {
									SAPUser = aParameters.UserName,
									SAPPassword = aParameters.Password
								};

								ProdSAP.MARA_Material_Number_Struct materialNumStruct = new ProdSAP.MARA_Material_Number_Struct();
								ProdSAP.Input aInput = new ProdSAP.Input();
								// The query asks for an exact match on the SAP-formatted number
								// from the data object, not on the plain normalized number.
								materialNumStruct.EqualToOp = _SAPMaterialSpecData.MaterialNumberSAPFormat;

								aInput.MARA_Material_Number = materialNumStruct;

								// This empty Output is replaced by the result of the call.
								ProdSAP.Output aOutput = new ProdSAP.Output();
								ProdSAP.QueryParameter query = new ProdSAP.QueryParameter();

								if (showWaitForm) {
									// The description is updated just before the blocking call, so
									// the user sees which material is being fetched.
									SplashScreenManager.Default.SetWaitFormDescription(string.Format(cs_StatusPanelMsg_Requesting, _SAPMaterialSpecData.MaterialNumber));
								}
								aOutput = aService.RunWithSAPCreds(aInput, aCred, query);
								// A null result or zero rows gives NoDataFound; a result whose
								// OutputData is null throws on Length and ends as Error.
								if (aOutput != null && aOutput.OutputData.Length > 0) {
									// Header values are read from row 0 only; the other rows feed
									// only the component and impurity lists.
									_SAPMaterialSpecData.MaterialDescription = aOutput.OutputData[0].MAKT_Material_Description__Short_Text_;
									_SAPMaterialSpecData.LanguageKey = aOutput.OutputData[0].MAKT_Language_Key;
									_SAPMaterialSpecData.MaxNetWeight = aOutput.OutputData[0].ZM001_Maximum_net_weight;
									_SAPMaterialSpecData.CylinderSize = aOutput.OutputData[0].ZM001_Cylinder_Size;
									_SAPMaterialSpecData.FillingPressure = aOutput.OutputData[0].ZM001_Filling_pressure;
									_SAPMaterialSpecData.MaxPressure = aOutput.OutputData[0].ZM001_Maximum_Pressure;
									_SAPMaterialSpecData.MinNetWeight = aOutput.OutputData[0].ZM001_Minimum_net_weight;
									_SAPMaterialSpecData.MinPressure = aOutput.OutputData[0].ZM001_Minimum_Pressure;
									_SAPMaterialSpecData.NetWeight = aOutput.OutputData[0].MARA_Net_Weight;
									_SAPMaterialSpecData.OldMaterialNumber = aOutput.OutputData[0].MARA_Old_material_number;
									_SAPMaterialSpecData.PressureUOM = aOutput.OutputData[0].ZM001_Pressure_units;
									_SAPMaterialSpecData.ProductHierarchy = aOutput.OutputData[0].MARA_Product_hierarchy;
									_SAPMaterialSpecData.ProductionInspectionNote = aOutput.OutputData[0].MARA_Production_inspection_memo;
									_SAPMaterialSpecData.ProductionNotes = aOutput.OutputData[0].MARA_Page_Format_of_Production_Memo;
									_SAPMaterialSpecData.RecordActualPressureFlag = aOutput.OutputData[0].ZM001_Record_actual_pressure_flag;
									_SAPMaterialSpecData.RecordCylinderHeightFlag = aOutput.OutputData[0].ZM001_Record_cylinder_height_flag;
									_SAPMaterialSpecData.RecordGrossWeightFlag = aOutput.OutputData[0].ZM001_Record_gross_weight_flag;
									_SAPMaterialSpecData.RecordNetWeightFlag = aOutput.OutputData[0].ZM001_Record_net_weight_flag;
									_SAPMaterialSpecData.RecordTareWeightFlag = aOutput.OutputData[0].ZM001_Record_tare_weight_flag;
									_SAPMaterialSpecData.ValveOutlet = aOutput.OutputData[0].ZM001_Valve_outlet;
									_SAPMaterialSpecData.Volume = aOutput.OutputData[0].MARA_Volume;
									_SAPMaterialSpecData.VolumeUOM = aOutput.OutputData[0].MARA_Volume_unit;
									_SAPMaterialSpecData.WeightUOM = aOutput.OutputData[0].MARA_Weight_Unit;
									// Clearing before the reload keeps the lists from growing if
									// the same data object is filled again; the Count test only
									// skips clearing an empty list.
									if (_SAPMaterialSpecData.Components.Count > 0) { _SAPMaterialSpecData.Components.Clear(); }
									for (int i = 0; (i < aOutput.OutputData.Length); i++) {
										if (!(_SAPMaterialSpecData.Components.DoesItemNumberExist(aOutput.OutputData[i].ZM002_Item_Number))) {
											// Maps the same fields as
											// SAPMaterialSpecComponent.LoadFromFenvovanSingleWebServiceResponse,
											// but from this proxy's own row type, which that
											// method does not accept.
											SAPMaterialSpecComponent aSAPMaterialSpecComponent = new SAPMaterialSpecComponent();
											aSAPMaterialSpecComponent.ComponentNumber = aOutput.OutputData[i].ZM002_Component_Number;
											aSAPMaterialSpecComponent.ItemNumber = aOutput.OutputData[i].ZM002_Item_Number;
											aSAPMaterialSpecComponent.UOM = aOutput.OutputData[i].ZM002_Method_of_measure_for_components_impurities;
											aSAPMaterialSpecComponent.MaxQuantity = aOutput.OutputData[i].ZM006_Maximum_Quantity;
											aSAPMaterialSpecComponent.MinQuantity = aOutput.OutputData[i].ZM006_Minimum_Quantity;
											aSAPMaterialSpecComponent.NominalQtyInPPM = aOutput.OutputData[i].ZM002_Nominal_quantity__in_PPM_;
											aSAPMaterialSpecComponent.NominalQty = aOutput.OutputData[i].ZM002_Nominal_Quantity;
											_SAPMaterialSpecData.Components.Add(aSAPMaterialSpecComponent);
										}
									}

									// Impurities follow the same clear-then-fill pattern, keyed on
									// the ZM003 line number through the impurity list's own
									// lookup.
									if (_SAPMaterialSpecData.Impurities.Count > 0) { _SAPMaterialSpecData.Impurities.Clear(); }
									for (int i = 0; (i < aOutput.OutputData.Length); i++) {
										if (!_SAPMaterialSpecData.Impurities.DoesLineNumberExist(aOutput.OutputData[i].ZM003_Item_number_with_length_6)) {
											SAPMaterialSpecImpurity impurity = new SAPMaterialSpecImpurity();
											impurity.ImpurityDescription = aOutput.OutputData[i].ZM003_Impurity_description;
											impurity.LineNumber = aOutput.OutputData[i].ZM003_Item_number_with_length_6;
											impurity.MaxQuantity = aOutput.OutputData[i].ZM003_Maximum_Quantity;
											impurity.MinQuantity = aOutput.OutputData[i].ZM003_Minimum_Quantity;
											impurity.NominalQuantity = aOutput.OutputData[i].ZM003_Nominal_Quantity;
											impurity.NominalSign = aOutput.OutputData[i].ZM003_Nominal_Sign;
											impurity.PrintFlag = aOutput.OutputData[i].ZM003_Print_flag;
											impurity.SAPTestCode = aOutput.OutputData[i].ZM003_Master_Inspection_Characteristics;
											impurity.TextOnlyFlag = aOutput.OutputData[i].ZM003_Text_only_flag;
											impurity.UOM = aOutput.OutputData[i].ZM003_Method_of_measure_for_components_impurities;
											_SAPMaterialSpecData.Impurities.Add(impurity);
										}
									}
									// Set only after both lists are built; an exception partway
									// leaves partly filled data under an Error status.
									this.RequestStatus = WebServiceRequestStatus.DataObtained;
								} else {
									this.RequestStatus = WebServiceRequestStatus.NoDataFound;
									RequestMessages.Add(string.Format(cs_RequestDataErrorMsg_DataNotFound, _SAPMaterialSpecData.MaterialNumber));
								}
							}
						}
						////// Test 
						if (aParameters.WinShuttleServiceType == WinShuttleServiceTypes.Development) {
							// Mirrors the production branch line for line with the test proxy's
							// types, so any mapping change has to be made in both branches.
							using (TestSAP.RNA_CSCM_Lims_Single_Material_TESTService aService = new TestSAP.RNA_CSCM_Lims_Single_Material_TESTService()) {
								aService.Credentials = new NetworkCredential(aParameters.AltUserName, aParameters.AltPassword, aParameters.AltDomain);
								aService.Url = aParameters.URL;
								// Same seconds-to-milliseconds conversion as the production
								// branch.
								aService.Timeout = 1000 * aParameters.ServiceTimeout;
								TestSAP.SAPCreds aCred = new TestSAP.SAPCreds() {
									SAPUser = aParameters.UserName,
									SAPPassword = aParameters.Password
								};

								TestSAP.MARA_Material_Number_Struct materialNumStruct = new TestSAP.MARA_Material_Number_Struct();
								TestSAP.Input aInput = new TestSAP.Input();
								materialNumStruct.EqualToOp = _SAPMaterialSpecData.MaterialNumberSAPFormat;

								aInput.MARA_Material_Number = materialNumStruct;

								TestSAP.Output aOutput = new TestSAP.Output();
								TestSAP.QueryParameter query = new TestSAP.QueryParameter();

								if (showWaitForm) {
									SplashScreenManager.Default.SetWaitFormDescription(string.Format(cs_StatusPanelMsg_Requesting, _SAPMaterialSpecData.MaterialNumber));
								}
								aOutput = aService.RunWithSAPCreds(aInput, aCred, query);
								// Same empty-result rule as the production branch: no rows gives
								// NoDataFound.
								if (aOutput != null && aOutput.OutputData.Length > 0) {
									_SAPMaterialSpecData.MaterialDescription = aOutput.OutputData[0].MAKT_Material_Description__Short_Text_;
									_SAPMaterialSpecData.LanguageKey = aOutput.OutputData[0].MAKT_Language_Key;
									_SAPMaterialSpecData.MaxNetWeight = aOutput.OutputData[0].ZM001_Maximum_net_weight;
									_SAPMaterialSpecData.CylinderSize = aOutput.OutputData[0].ZM001_Cylinder_Size;
									_SAPMaterialSpecData.FillingPressure = aOutput.OutputData[0].ZM001_Filling_pressure;
									_SAPMaterialSpecData.MaxPressure = aOutput.OutputData[0].ZM001_Maximum_Pressure;
									_SAPMaterialSpecData.MinNetWeight = aOutput.OutputData[0].ZM001_Minimum_net_weight;
									_SAPMaterialSpecData.MinPressure = aOutput.OutputData[0].ZM001_Minimum_Pressure;
									_SAPMaterialSpecData.NetWeight = aOutput.OutputData[0].MARA_Net_Weight;
									_SAPMaterialSpecData.OldMaterialNumber = aOutput.OutputData[0].MARA_Old_material_number;
									_SAPMaterialSpecData.PressureUOM = aOutput.OutputData[0].ZM001_Pressure_units;
									_SAPMaterialSpecData.ProductHierarchy = aOutput.OutputData[0].MARA_Product_hierarchy;
									_SAPMaterialSpecData.ProductionInspectionNote = aOutput.OutputData[0].MARA_Production_inspection_memo;
									_SAPMaterialSpecData.ProductionNotes = aOutput.OutputData[0].MARA_Page_Format_of_Production_Memo;
									_SAPMaterialSpecData.RecordActualPressureFlag = aOutput.OutputData[0].ZM001_Record_actual_pressure_flag;
									_SAPMaterialSpecData.RecordCylinderHeightFlag = aOutput.OutputData[0].ZM001_Record_cylinder_height_flag;
									_SAPMaterialSpecData.RecordGrossWeightFlag = aOutput.OutputData[0].ZM001_Record_gross_weight_flag;
									_SAPMaterialSpecData.RecordNetWeightFlag = aOutput.OutputData[0].ZM001_Record_net_weight_flag;
									_SAPMaterialSpecData.RecordTareWeightFlag = aOutput.OutputData[0].ZM001_Record_tare_weight_flag;
									_SAPMaterialSpecData.ValveOutlet = aOutput.OutputData[0].ZM001_Valve_outlet;
									_SAPMaterialSpecData.Volume = aOutput.OutputData[0].MARA_Volume;
									_SAPMaterialSpecData.VolumeUOM = aOutput.OutputData[0].MARA_Volume_unit;
									_SAPMaterialSpecData.WeightUOM = aOutput.OutputData[0].MARA_Weight_Unit;
									// Clears before the reload, as in the production branch.
									if (_SAPMaterialSpecData.Components.Count > 0) { _SAPMaterialSpecData.Components.Clear(); }
									for (int i = 0; (i < aOutput.OutputData.Length); i++) {
										if (!(_SAPMaterialSpecData.Components.DoesItemNumberExist(aOutput.OutputData[i].ZM002_Item_Number))) {
											SAPMaterialSpecComponent aSAPMaterialSpecComponent = new SAPMaterialSpecComponent();
											aSAPMaterialSpecComponent.ComponentNumber = aOutput.OutputData[i].ZM002_Component_Number;
											aSAPMaterialSpecComponent.ItemNumber = aOutput.OutputData[i].ZM002_Item_Number;
											aSAPMaterialSpecComponent.UOM = aOutput.OutputData[i].ZM002_Method_of_measure_for_components_impurities;
											aSAPMaterialSpecComponent.MaxQuantity = aOutput.OutputData[i].ZM006_Maximum_Quantity;
											aSAPMaterialSpecComponent.MinQuantity = aOutput.OutputData[i].ZM006_Minimum_Quantity;
											aSAPMaterialSpecComponent.NominalQtyInPPM = aOutput.OutputData[i].ZM002_Nominal_quantity__in_PPM_;
											aSAPMaterialSpecComponent.NominalQty = aOutput.OutputData[i].ZM002_Nominal_Quantity;
											_SAPMaterialSpecData.Components.Add(aSAPMaterialSpecComponent);
										}
									}
									if (_SAPMaterialSpecData.Impurities.Count > 0) { _SAPMaterialSpecData.Impurities.Clear(); }
									for (int i = 0; (i < aOutput.OutputData.Length); i++) {
										if (!_SAPMaterialSpecData.Impurities.DoesLineNumberExist(aOutput.OutputData[i].ZM003_Item_number_with_length_6)) {
											SAPMaterialSpecImpurity impurity = new SAPMaterialSpecImpurity();
											impurity.ImpurityDescription = aOutput.OutputData[i].ZM003_Impurity_description;
											impurity.LineNumber = aOutput.OutputData[i].ZM003_Item_number_with_length_6;
											impurity.MaxQuantity = aOutput.OutputData[i].ZM003_Maximum_Quantity;
											impurity.MinQuantity = aOutput.OutputData[i].ZM003_Minimum_Quantity;
											impurity.NominalQuantity = aOutput.OutputData[i].ZM003_Nominal_Quantity;
											impurity.NominalSign = aOutput.OutputData[i].ZM003_Nominal_Sign;
											impurity.PrintFlag = aOutput.OutputData[i].ZM003_Print_flag;
											impurity.SAPTestCode = aOutput.OutputData[i].ZM003_Master_Inspection_Characteristics;
											impurity.TextOnlyFlag = aOutput.OutputData[i].ZM003_Text_only_flag;
											impurity.UOM = aOutput.OutputData[i].ZM003_Method_of_measure_for_components_impurities;
											_SAPMaterialSpecData.Impurities.Add(impurity);
										}
									}
									// Reached only when both lists are built without an exception.
									this.RequestStatus = WebServiceRequestStatus.DataObtained;
								} else {
									this.RequestStatus = WebServiceRequestStatus.NoDataFound;
									RequestMessages.Add(string.Format(cs_RequestDataErrorMsg_DataNotFound, _SAPMaterialSpecData.MaterialNumber));
								}
							}
						}
					} else {
						RequestStatus = WebServiceRequestStatus.Error;
						// The message formats WinShuttleSvcType, a different member from the
						// WinShuttleServiceType tested above.
						RequestMessages.Add(string.Format(cs_RequestDataErrorMsg_WinShuttleTypeFailed, aParameters.WinShuttleSvcType));
					}
				} else {
					// Failed validation stops before any proxy is created.
					this.RequestStatus = WebServiceRequestStatus.Error;
					RequestMessages.Add(string.Format(cs_RequestDataErrorMsg_ValidationFailed, _SAPMaterialSpecData.MaterialNumber));
				}
			} catch (Exception ex) {
				// Any exception from casting, the service call or the mapping ends as Error, and
				// its message is added after any messages already recorded.
				RequestStatus = WebServiceRequestStatus.Error;
				RequestMessages.Add(ex.Message);
			} finally {
				// Runs on success, no data and exception alike, so a shown wait form is always
				// closed; nothing is closed when none was shown.
				if (showWaitForm) {
					SplashScreenManager.CloseForm(false);
				}
			}
		}
	}
}
