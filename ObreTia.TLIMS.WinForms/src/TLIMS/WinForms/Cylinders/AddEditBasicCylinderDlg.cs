/*
 * Runs a dialog that adds or edits one cylinder record. Each constructor sets add or update mode
 * and then calls ConfigureData. ConfigureData loads the lookup lists, and in edit mode the stored
 * cylinder, before BindControlsToComponent ties every editor to the single currentCylinder through
 * FormBindingSource. Because ConfigureData is async void, the constructor returns before this
 * loading and binding finish. Leaving the number, Mfg Code, month or year editors re-runs a
 * database duplicate check, and OK runs it again. OK keeps the dialog open on validation errors or
 * duplicates; otherwise it saves unseen valve part numbers to the part-number text list before
 * returning DialogResult.OK.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using AppSession = ObreTia.Framework.AppSession;
using ObreTia.CoreBusinessLibrary.AppSystem.TextLists;
using ObreTia.CoreBusinessLibrary.Data;
using DataOperations = ObreTia.Data.DataOperations;
using ObreTia.DataAccessLibrary;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.AppSystem;
using TextListNames = ObreTia.TLIMS.Data.AppSystem.TextListNames;
using ObreTia.TLIMS.Data.Cylinders;
using ObreTia.TLIMS.WinForms.Properties;
using ObreTia.WinForms;
using ObreTia.WinForms.Dialogs;
using ObreTia.WinForms.Forms;


namespace ObreTia.TLIMS.WinForms.Cylinders
{


	/// <summary>
	/// Cylinder Entry/Edit Dialog
	/// </summary>
	public partial class AddEditBasicCylinderDlg : NORLAVEXEditorFormDlg
	{

        #region Private Class members...



        /// <summary>
        /// Only the cylinder-number constructor can set this. When it is true and the dialog is in
        /// add mode, the primary and secondary valve groups stay visible.
        /// </summary>
        bool IsFromReceiving = false;
        /// <summary>
        /// Created lazily on the first ConfigureData call from the session's connection string and
        /// session ID; every database call in the dialog goes through it.
        /// </summary>
        DALSystemLibrary dataLib;
		/// <summary>
		/// Holds the ItemName values of the valve part-number text list. It fills both part-number
		/// combo boxes and is compared against the chosen part numbers on OK to find new ones.
		/// </summary>
		List<string> partList = new List<string>();

		#endregion

		#region public constructors & initialization...

		/// <summary>
		/// Passed to GetCylinderIdentificationSetup to fetch the identification requirements
		/// applied to the cylinder.
		/// </summary>
		public IdentificationSystems IdentityModule
		{
			get { return identityModule; }
		}


		IdentificationSystems identityModule;

		/// <summary>
		/// The one model instance the form binds to; callers can read it after the dialog closes
		/// with OK.
		/// </summary>
		public BaseCylinderModel CurrentCylinder
		{
			get { return currentCylinder; }
		}
		BaseCylinderModel currentCylinder = new BaseCylinderModel();

		/// <summary>
		/// This default instance is replaced by every constructor that takes a session. The
		/// designer-only constructor keeps it.
		/// </summary>
		protected internal AppSession ApplicationSession = new AppSession();

		/// <summary>
		/// Used for designer only,.
		/// </summary>
		public AddEditBasicCylinderDlg()
		{


			InitializeComponent();

		}

		/// <summary>
		/// Add mode with an empty cylinder; IsFromReceiving stays false, so the valve groups are
		/// hidden.
		/// </summary>
		public AddEditBasicCylinderDlg(AppSession applicationSession, IdentificationSystems systemModule) : base(applicationSession.CurrentConnectionString)
		{

			InitializeComponent();
			this.ApplicationSession = applicationSession;
			base.IsEditMode = false;
			this.identityModule = systemModule;
			this.currentCylinder.DataOperation = DataOperations.Add;

			ConfigureData();
		
		}

		/// <summary>
		/// Add mode with the cylinder number pre-filled. fromReceiving is the only way to show the
		/// valve groups.
		/// </summary>
		public AddEditBasicCylinderDlg(AppSession applicationSession, string cylinderNumberToAdd, IdentificationSystems systemModule, bool fromReceiving=false) : base(applicationSession.CurrentConnectionString)
		{


			InitializeComponent();
			this.ApplicationSession = applicationSession;
			base.IsEditMode = false;
			this.IsFromReceiving = fromReceiving;
            this.identityModule = systemModule;

            this.currentCylinder.CylinderNumber = cylinderNumberToAdd;
			this.currentCylinder.DataOperation = DataOperations.Add;

			ConfigureData();
		}


		/// <summary>
		/// Edit mode: only the serial ID is set here, and ConfigureData uses it to load the stored
		/// record.
		/// </summary>
		public AddEditBasicCylinderDlg(AppSession applicationSession, int cylinderSerialId, IdentificationSystems systemModule) : base(applicationSession.CurrentConnectionString)
		{
			InitializeComponent();

			this.ApplicationSession = applicationSession;
			this.currentCylinder.CylinderSerialId = cylinderSerialId;
			this.identityModule = systemModule;

			base.IsEditMode = true;
			this.currentCylinder.DataOperation = DataOperations.Update;

			ConfigureData();

		}
		#endregion


		protected override void OnLoad(System.EventArgs e)
		{
			base.OnLoad(e);


			// Queued with BeginInvoke so the focus call runs after the load handling has finished,
			// rather than inside OnLoad.
			this.BeginInvoke((MethodInvoker)(delegate
			{
				this.teCylinderNumber.Focus();
			}));

		}




		private async void ConfigureData()
		{
			// The null check on the next line is always true once this runs, so the loading block
			// is never skipped.
			if (dataLib == null) { dataLib = new DALSystemLibrary(ApplicationSession.CurrentConnectionString, ApplicationSession.SessionID); }
			if (dataLib != null)
			{
				if (base.IsEditMode)
				{
					// The loaded record is handed to CloneFromSource on the existing
					// currentCylinder object. The field is never reassigned, so CurrentCylinder
					// keeps returning the same instance.
					this.currentCylinder.CloneFromSource(await dataLib.GetCylinder((int)currentCylinder.CylinderSerialId));
				}



				// The designer-defined radio items are discarded and rebuilt from the enum, so the
				// enum, not the designer, decides the options.
				rgTestTypeId.Properties.Items.Clear();
				rgTestTypeId.Properties.AddEnum<TestingTypes>();


				rgOwnerId.Properties.Items.Clear();
				rgOwnerId.Properties.AddEnum<Owners>();

				lueMfgCode.Properties.DataSource = await dataLib.LookupList_CylinderManufacturers();

				lueSizeId.Properties.DataSource = await dataLib.LookupList_CylinderSizes();
				lueMaterialCode.Properties.DataSource = await dataLib.LookupList_CylinderMaterials();

				lueTesterId.Properties.DataSource = await dataLib.LookupList_CylinderTestFacilities();



				DataTable partCodeTable = await dataLib.GetTextItemsLookupList(TextListNames.Valve_Properties_PartNumbers);
				// Each row's ItemName becomes one string; rows are kept in table order.
				partList = partCodeTable.Rows.Cast<DataRow>().Select(dr => dr["ItemName"].ToString()).ToList();

				// These three lists are loaded once and shared by the primary and secondary valve
				// editors.
				var portStandards = await dataLib.LookupList_ValveProperties_PortStandards();
				var valveMaterials = await dataLib.LookupList_ValveBodiesManufacturingMaterials();
				var valveManufacturers = await dataLib.LookupList_ValveManufacturers_New();


				luePrimaryValveId.Properties.DataSource = portStandards;
				luePrimaryValveMaterialId.Properties.DataSource = valveMaterials;
				luePrimaryValveMfgId.Properties.DataSource = valveManufacturers;
				cbePrimaryValvePartNumber.Properties.Items.AddRange(partList);

				lueSecondaryValveId.Properties.DataSource = portStandards;
				lueSecondaryValveMaterialId.Properties.DataSource = valveMaterials;
				lueSecondaryValveMfgId.Properties.DataSource = valveManufacturers;
				cbeSecondaryValvePartNumber.Properties.Items.AddRange(partList);



				currentCylinder.SetIdentificationRequirements(await dataLib.GetCylinderIdentificationSetup(this.IdentityModule));

				// Replaces the fixed designer maximum, so the spin editor accepts years up to the
				// current year.
				seMfgYear.Properties.MaxValue = DateTime.Now.Year;
			}

			// Reached only after every await above, so the bindings are added after the lookup
			// data sources are set.
			this.BindControlsToComponent();
		}



		protected override void BindControlsToComponent()
		{
			#region Dataset Bindings...


	
			// Setting the type first gives the binding source its schema; adding currentCylinder
			// then makes it the single bound item.
			base.FormBindingSource.DataSource  = typeof(BaseCylinderModel);
			FormBindingSource.Add(currentCylinder);


		if (!base.IsEditMode)
			{
				// In add mode the serial-number row is hidden, but its binding below is still
				// added.
				this.layoutControl1.HideItem(lciCylinderSerialNumber);
           }
            teCylinderSerialId.DataBindings.Add(this.GetNewEditValueBinding("EditValue", base.FormBindingSource, "CylinderSerialId", true, true));
            teCylinderNumber.DataBindings.Add(this.GetNewEditValueBinding("EditValue", base.FormBindingSource, "CylinderNumber", true, true));
            lueMfgCode.DataBindings.Add(this.GetNewEditValueBinding("EditValue", base.FormBindingSource, "MfgCode", true, true));
            seMfgMonth.DataBindings.Add(this.GetNewEditValueBinding("EditValue", base.FormBindingSource, "MfgMonth", true, true));
            seMfgYear.DataBindings.Add(this.GetNewEditValueBinding("EditValue", base.FormBindingSource, "MfgYear", true, true));


            rgOwnerId.DataBindings.Add(this.GetNewEditValueBinding("EditValue", base.FormBindingSource, "OwnerId", true, true));
			lueSizeId.DataBindings.Add(this.GetNewEditValueBinding("EditValue", base.FormBindingSource, "SizeId", true, true));
			lueMaterialCode.DataBindings.Add(this.GetNewEditValueBinding("EditValue", base.FormBindingSource, "MaterialCode", true, true));


			rgTestTypeId.DataBindings.Add(this.GetNewEditValueBinding("EditValue", base.FormBindingSource, "TestTypeId", true, true));
			deTestDate.DataBindings.Add(this.GetNewEditValueBinding("EditValue", base.FormBindingSource, "TestDate", true, true));
			seTestValidYears.DataBindings.Add(this.GetNewEditValueBinding("EditValue", base.FormBindingSource, "TestValidYears", true, true));


			teTestExpirationDate.DataBindings.Add(this.GetNewEditValueBinding("EditValue", base.FormBindingSource, "TestExpirationDateCalculated", true, true));
			teExpirationMonthsWindow.DataBindings.Add(this.GetNewEditValueBinding("EditValue", base.FormBindingSource, "ExpirationMonthsWindow", true, true));

			lueTesterId.DataBindings.Add(this.GetNewEditValueBinding("EditValue", base.FormBindingSource, "TesterId", true, true));

			teVesselTestStatusText.DataBindings.Add(this.GetNewEditValueBinding("EditValue", base.FormBindingSource, "VesselTestStatusText", true, true));

            teCurrentBarcode.DataBindings.Add(this.GetNewEditValueBinding("EditValue", base.FormBindingSource, "CurrentBarcode", true, true));
            
			teRequireFullIdentification.DataBindings.Add(this.GetNewEditValueBinding("EditValue", base.FormBindingSource, "RequireFullIdentificationText", true, true));
			teRequireTestInformationText.DataBindings.Add(this.GetNewEditValueBinding("EditValue", base.FormBindingSource, "RequireTestInformationText", true, true));
			teRequireSizeText.DataBindings.Add(this.GetNewEditValueBinding("EditValue", base.FormBindingSource, "RequireCylinderSizeText", true, true));
			teRequireMaterialText.DataBindings.Add(this.GetNewEditValueBinding("EditValue", base.FormBindingSource, "RequireCylinderMaterialText", true, true));


            luePrimaryValveId.DataBindings.Add(this.GetNewEditValueBinding("EditValue", base.FormBindingSource, "PrimaryValveId", true, true));
            luePrimaryValveMaterialId.DataBindings.Add(this.GetNewEditValueBinding("EditValue", base.FormBindingSource, "PrimaryValveMaterialId", true, true));
            tePrimaryValveSerialNumber.DataBindings.Add(this.GetNewEditValueBinding("EditValue", base.FormBindingSource, "PrimaryValveSerialNumber", true, true));
            dePrimaryValveMfgDate.DataBindings.Add(this.GetNewEditValueBinding("EditValue", base.FormBindingSource, "PrimaryValveMfgDate", true, true));
            luePrimaryValveMfgId.DataBindings.Add(this.GetNewEditValueBinding("EditValue", base.FormBindingSource, "PrimaryValveMfgId", true, true));
            cbePrimaryValvePartNumber.DataBindings.Add(this.GetNewEditValueBinding("EditValue", base.FormBindingSource, "PrimaryValvePartNumber", true, true));


            lueSecondaryValveId.DataBindings.Add(this.GetNewEditValueBinding("EditValue", base.FormBindingSource, "SecondaryValveId", true, true));
            lueSecondaryValveMaterialId.DataBindings.Add(this.GetNewEditValueBinding("EditValue", base.FormBindingSource, "SecondaryValveMaterialId", true, true));
            teSecondaryValveSerialNumber.DataBindings.Add(this.GetNewEditValueBinding("EditValue", base.FormBindingSource, "SecondaryValveSerialNumber", true, true));
            deSecondaryValveMfgDate.DataBindings.Add(this.GetNewEditValueBinding("EditValue", base.FormBindingSource, "SecondaryValveMfgDate", true, true));
            lueSecondaryValveMfgId.DataBindings.Add(this.GetNewEditValueBinding("EditValue", base.FormBindingSource, "SecondaryValveMfgId", true, true));
            cbeSecondaryValvePartNumber.DataBindings.Add(this.GetNewEditValueBinding("EditValue", base.FormBindingSource, "SecondaryValvePartNumber", true, true));

			teTareWeightLBS.DataBindings.Add(this.GetNewEditValueBinding("EditValue", base.FormBindingSource, "StampedTareWeightLBS", true, true));
			teTareWeightKG.DataBindings.Add(this.GetNewEditValueBinding("EditValue", base.FormBindingSource, "StampedTareWeightKG", true, true));


			// Sets the starting enabled state. LBS_Stamped selects index 0; every other stamp type
			// selects index 1 and enables only the KG editor.
			if (currentCylinder.TareWeightStampTypeId == TareWeightStampTypes.LBS_Stamped)
			{
				teTareWeightKG.Enabled = false;
				teTareWeightLBS.Enabled = true;
				rgTareWeightType.SelectedIndex = 0;
			}
			else
			{
				teTareWeightKG.Enabled = true;
				teTareWeightLBS.Enabled = false;
				rgTareWeightType.SelectedIndex = 1;

			}
			// The valve groups stay visible only in add mode when opened from receiving. In every
			// other case they are moved to the customization list.
			if (base.IsEditMode || !IsFromReceiving)
			{
				this.lcgPrimaryValve.HideToCustomization();
				this.lcgSecondaryValve.HideToCustomization();
            }



			// Cleared after all bindings are in place, so the values loaded during setup are not
			// counted as user edits.
			base.EditValuesChanged = false;

			FormDXErrorProvider.DataSource = base.FormBindingSource;
			FormDXErrorProvider.ContainerControl = this;

			this.FormInitialized = true;
			// When automatic validation is disabled, the children are validated once here so
			// existing errors appear straight away.
			if (this.AutoValidate == System.Windows.Forms.AutoValidate.Disable)
			{
				this.ValidateChildren();
			}


			#endregion
		}

		/// <summary>
		/// Asks the database whether another cylinder matches on number, Mfg Code, year and month.
		/// The same message goes on all four editors, and an empty string clears them when no match
		/// is found.
		/// </summary>
		private async Task<bool> CheckIfCylinderNumberExists()
		{

			bool response = await dataLib.CheckIfCylinderNumberExists(CurrentCylinder);
			string errorText = string.Empty;
			if(response) { errorText = "Cylinder # already exists with same properties (Mfg Code | Year | Month)."; }

			this.teCylinderNumber.ErrorText = errorText;
			this.lueMfgCode.ErrorText = errorText;
			this.seMfgMonth.ErrorText = errorText;
			this.seMfgYear.ErrorText = errorText;

			return response;

		}

		#region Events ...


		protected override async void btnOK_Click(object sender, EventArgs e)
		{
			// Set to None first so the dialog stays open while the awaits run; only the success
			// path sets OK.
			this.DialogResult = DialogResult.None;

			// The duplicate check always runs, even when the error provider already has errors, so
			// both messages can appear.
			bool flagCylinderNumberExists = await CheckIfCylinderNumberExists();
			if (this.FormDXErrorProvider.HasErrors || flagCylinderNumberExists)
			{

				if (this.FormDXErrorProvider.HasErrors)
				{
					MessageDisplay.DisplayError
						(Resources.GenericDlg_ConfirmError_Text, Resources.GenericDlg_ConfirmError_Title);
				}

				if (flagCylinderNumberExists)
				{
					MessageDisplay.DisplayError("Cylinder # already exists with these properties. You cannot use this Cylinder #.", "Duplicate Cylinder");
				}

				


			}
			else
			{


				// Collects part numbers missing from partList. The secondary part is skipped if it
				// equals the primary, so entering "ABC-1" in both adds it once. A null or blank
				// value is also not in partList, so it is added here but filtered out in the loop.
				List<string> newParts = new List<string>();

				//Guard and add any new part numbers to the valve list;
				if (!partList.Contains(CurrentCylinder.PrimaryValvePartNumber))
				{
					newParts.Add(CurrentCylinder.PrimaryValvePartNumber);
				}
				if (!partList.Contains(CurrentCylinder.SecondaryValvePartNumber)
					&& !newParts.Contains(CurrentCylinder.SecondaryValvePartNumber))
				{
					newParts.Add(CurrentCylinder.SecondaryValvePartNumber);
				}
				if (
					newParts.Any())
				{
					foreach (string newPart in newParts
						.Where(p => !string.IsNullOrWhiteSpace(p)))
					{
						// One text-list item per new part, with the part number used as both name
						// and description. The returned value is discarded.
						_ = await dataLib.AddTextListItem(new TextListItem
						{
							TextListItemName = newPart,
							TextListItemDescription = newPart,
							TextListId = (int)TextListNames.Valve_Properties_PartNumbers
						});
					}

				}






				// partList is not updated here, so the new parts are not added to the open combo
				// boxes.
				this.DialogResult = DialogResult.OK;
			}


		}




		/// <summary>
		/// The Delete button writes null straight to the model rather than the editor; the binding
		/// then reflects the cleared value.
		/// </summary>
		private void lueMfgCode_ButtonClick(object sender, ButtonPressedEventArgs e)
		{
			if (e.Button.Kind == ButtonPredefines.Delete)
			{
				this.currentCylinder.MfgCode = null;

			}
		}

		/// <summary>
		/// Delete clears the month on the model, which leaves null, not the designer default of 12.
		/// </summary>
		private void seMfgMonth_ButtonClick(object sender, ButtonPressedEventArgs e)
		{
			if (e.Button.Kind == ButtonPredefines.Delete)
			{
				this.currentCylinder.MfgMonth = null;

			}
		}

		/// <summary>
		/// Same Delete pattern for the manufacture year.
		/// </summary>
		private void seMfgYear_ButtonClick(object sender, ButtonPressedEventArgs e)
		{
			if (e.Button.Kind == ButtonPredefines.Delete)
			{
				this.currentCylinder.MfgYear = null;

			}
		}

		/// <summary>
		/// Same Delete pattern for the size lookup.
		/// </summary>
		private void lueSizeId_ButtonClick(object sender, ButtonPressedEventArgs e)
		{
			if (e.Button.Kind == ButtonPredefines.Delete)
			{
				this.currentCylinder.SizeId = null;
			}
		}

		/// <summary>
		/// Same Delete pattern for the material code.
		/// </summary>
		private void lueMaterialCode_ButtonClick(object sender, ButtonPressedEventArgs e)
		{
			if (e.Button.Kind == ButtonPredefines.Delete)
			{
				this.currentCylinder.MaterialCode = null;

			}
		}

		/// <summary>
		/// Same Delete pattern for the test date.
		/// </summary>
		private void deTestDate_ButtonClick(object sender, ButtonPressedEventArgs e)
		{
			if (e.Button.Kind == ButtonPredefines.Delete)
			{
				this.currentCylinder.TestDate = null;

			}
		}

		/// <summary>
		/// Shared Leave handler for teCylinderNumber, lueMfgCode, seMfgMonth and seMfgYear, the
		/// four fields the duplicate check compares. DoValidate runs first so the edited value
		/// reaches the model before the query reads CurrentCylinder.
		/// </summary>
		private async void cylinderEditor_Leave(object sender, EventArgs e)
		{
			//Find if cylinder # is unique and reset validation state
			((BaseEdit)sender).DoValidate();
			CurrentCylinder.DoesCylinderExist = await CheckIfCylinderNumberExists();



		}


		/// <summary>
		/// Same Delete pattern for the primary valve manufacture date.
		/// </summary>
		private void dePrimaryValveMfgDate_ButtonClick(object sender, ButtonPressedEventArgs e)
		{
			if (e.Button.Kind == ButtonPredefines.Delete)
			{
				this.currentCylinder.PrimaryValveMfgDate = null;

			}
		}
		/// <summary>
		/// Same Delete pattern for the secondary valve manufacture date.
		/// </summary>
		private void deSecondaryValveMfgDate_ButtonClick(object sender, ButtonPressedEventArgs e)
		{
			if (e.Button.Kind == ButtonPredefines.Delete)
			{
				this.currentCylinder.SecondaryValveMfgDate = null;

			}
		}

		/// <summary>
		/// The extra OK button on the primary valve lookup copies the primary valve properties to
		/// the secondary valve on the model, but only after the user answers Yes.
		/// </summary>
		private void luePrimaryValveId_ButtonClick(object sender, ButtonPressedEventArgs e)
		{
			if (e.Button.Kind == ButtonPredefines.OK)
			{
				var response = XtraMessageBox.Show("Are you sure you want to copy Primary Valve properties to Secondary Valve properties?", "Copy Valve Properties?", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

				if (response == System.Windows.Forms.DialogResult.Yes)
				{
					this.currentCylinder.CopyPrimaryValvePropertiesToSecondaryValve();
				}
			}
		}

		/// <summary>
		/// Index 0 means LBS and any other index means KG. Only the matching weight editor is
		/// enabled, and the other editor's bound value is left as it was.
		/// </summary>
		private void rgTareWeightType_SelectedIndexChanged(object sender, EventArgs e)
		{

			if (rgTareWeightType.SelectedIndex == 0)
			{
				this.currentCylinder.TareWeightStampTypeId = TareWeightStampTypes.LBS_Stamped;
				teTareWeightKG.Enabled = false;
				teTareWeightLBS.Enabled = true;


			}
			else
			{
				this.currentCylinder.TareWeightStampTypeId = TareWeightStampTypes.KG_Stamped;
				teTareWeightKG.Enabled = true;
				teTareWeightLBS.Enabled = false;

			}

		}



		#endregion







	


	}
}
