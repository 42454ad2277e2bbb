/*
 * A user control that edits one valve record and, through an embedded safety editor, an optional
 * safety linked to it. A caller first runs one of the InitializeValveEditor overloads, which sets
 * the session and mode and then calls ConfigureData. ConfigureData loads the safety and fills
 * every lookup list, then calls BindControlsToComponent, which binds each editor to currentValve
 * through formBindingSource once per instance. Check-box handlers keep captions and dependent
 * editors in step, and Delete-button handlers clear single ids on the model. SubmitValve saves the
 * safety before it adds or updates the valve, and it needs ConfigureData to have created datalib.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using System;
using System.ComponentModel;
using System.Windows.Forms;
using AppSession = ObreTia.Framework.AppSession;
using ObreTia.DataAccessLibrary;
using ObreTia.TLIMS.Data.Cylinders;
using ObreTia.TLIMS.Data.Cylinders.Parts;
using ObreTia.WinForms.Dialogs;
using ObreTia.WinForms.Forms;

namespace ObreTia.TLIMS.WinForms.Cylinders.Parts
{
	/// <summary>
	/// Editor control for a cylinder valve and its optional safety
	/// </summary>
	public partial class ValveEditor : BaseViewerControl
	{
		#region Constructors

		/// <summary>
		/// Default Constructor
		/// </summary>
		public ValveEditor()
		{
			// Only builds the layout; no data is loaded and no binding exists until an
			// InitializeValveEditor overload is called.
			InitializeComponent();
		}
		#endregion		

		#region Private Variables
		#region DataBinding/Form Variables

		/// <summary>
		/// Built-In BindingSource
		/// </summary>
		private BindingSource formBindingSource = new BindingSource();
		/// <summary>
		/// Built-In BindingSource
		/// </summary>
		[Description("Built-In Form BindingSource"),
			Category("Data Binding")]
		public BindingSource FormBindingSource
		{
			// The bindings and the error provider pick up this instance inside
			// BindControlsToComponent, so a replacement must be assigned before that runs.
			get { return formBindingSource; }
			set { formBindingSource = value; }
		}

		/// <summary>
		/// DXProvider for displaying DevEx validation errors
		/// </summary>
		private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider formDXErrorProvider = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider();
		/// <summary>
		/// Form DX Error Provider for display errors within the Dev Ex editor controls
		/// </summary>
		[Description("Form DX Error Provider for display errors within the Dev Ex editor controls"),
			Category("Data Binding")]
		public DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider FormDXErrorProvider
		{
			get { return formDXErrorProvider; }
			set { formDXErrorProvider = value; }
		}

		/// <summary>
		/// Flag set when form is initializing controls and binding to data
		/// </summary>
		protected internal bool FormInitialized;

		/// <summary>
		/// Invoked once, at the end of the first successful BindControlsToComponent, so a host can
		/// act after all editors are bound.
		/// </summary>
		public OnBindingEditorsCompleteHandler OnBindingEditorsCompleted;
		#endregion

		/// <summary>
		/// Local private variable for EditValuesChanged
		/// </summary>
		private bool editValuesChanged;
		/// <summary>
		/// Edit Value Changed Flag
		/// </summary>
		[Description("Edit Value Changed Flag"),
			Category("Form Settings")]
		public bool EditValuesChanged
		{
			get { return editValuesChanged; }
			set
			{
				// Before binding finishes, any assignment is forced to false, so setup and binding
				// cannot mark the editor as changed.
				if (FormInitialized)
				{
					editValuesChanged = value;
				}
				else
				{
					editValuesChanged = false;
				}
			}
		}

		/// <summary>
		/// Returns a new instance of Binding
		/// </summary>
		/// <param name="aControlPropertyName"></param>
		/// <param name="aBindingSource"></param>
		/// <param name="aDataFieldNameToBind"></param>
		/// <param name="formattingEnabled"></param>
		/// <param name="setDataSourceUpdateToPropertyChange"></param>
		/// <returns></returns>
		protected Binding GetNewEditValueBinding(string aControlPropertyName, BindingSource aBindingSource, string aDataFieldNameToBind, bool formattingEnabled, bool setDataSourceUpdateToPropertyChange)
		{
			Binding newBinding = new Binding(aControlPropertyName, aBindingSource, aDataFieldNameToBind, formattingEnabled);
			// OnPropertyChanged pushes each edit into the model as the editor value changes;
			// without the flag the Binding keeps its default update mode, which commits on
			// validation.
			if (setDataSourceUpdateToPropertyChange) newBinding.DataSourceUpdateMode = DataSourceUpdateMode.OnPropertyChanged;
			return newBinding;
		}


		/// <summary>
		/// Local model of Safety
		/// </summary>
		private Data.Cylinders.Parts.Safety currentSafety = new Data.Cylinders.Parts.Safety();
		/// <summary>
		/// Safety model of the control
		/// </summary>
		public Data.Cylinders.Parts.ISafety CurrentSafety => currentSafety;

		/// <summary>
		/// Local variable for Valve
		/// </summary>
		private Data.Cylinders.Parts.ValveModel currentValve = new Data.Cylinders.Parts.ValveModel();
		/// <summary>
		/// Valve the Editor is working against
		/// </summary>
		public Data.Cylinders.Parts.IValve CurrentValve => currentValve;

		/// <summary>
		/// Data library used for lookups and valve persistence
		/// </summary>
		private CylindersDataLibrary datalib;
		#endregion


		/// <summary>
		/// Entry point for initialization for a new Valve
		/// </summary>
		/// <param name="appSession"></param>
		/// <param name="isBulk"></param>
		/// <param name="isEditMode"></param>
		public void InitializeValveEditor(AppSession appSession, bool isBulk = false, bool isEditMode = false)
		{
			// Both overloads set the session first because ConfigureData builds the data library
			// from it.
			applicationSession = appSession;
			// A fresh model replaces any earlier one; sourceValveId is untouched, so a new valve
			// keeps the default 0 unless an earlier SetValveEditor call changed it.
			currentValve = new ValveModel();
			currentValve.IsBulk = isBulk;
			IsEditMode = isEditMode;
			ConfigureData();
		}

		/// <summary>
		/// Entry point for initialization for a Edit model
		/// </summary>
		/// <param name="appSession"></param>
		/// <param name="valve"></param>
		/// <param name="isEditMode"></param>
		public void InitializeValveEditor(AppSession appSession, Data.Cylinders.Parts.IValve valve, bool isEditMode = true)
		{
			// Unlike the other overload, edit mode defaults to true here, and the model comes from
			// the given valve.
			applicationSession = appSession;
			IsEditMode = isEditMode;
			SetValveEditor(valve);
		}

		/// <summary>
		/// Local variable used to determine whether or not the Valve exists before making certain operations available
		/// </summary>
		private bool IsEditMode;
		/// <summary>
		/// Id of the valve passed to SetValveEditor, kept apart from currentValve.ValveId so the
		/// source's safety can still be looked up after a copy has its id reset.
		/// </summary>
		private int sourceValveId;
		/// <summary>
		/// Assigns the Valve
		/// </summary>
		private void SetValveEditor(IValve valve)
		{
			// Copies the source into the existing model instance instead of keeping the caller's
			// object, so edits go to currentValve.
			currentValve.CloneFromSource(valve);
			sourceValveId = currentValve.ValveId;
			// Outside edit mode the copy gets ValveId 0, so SubmitValve takes the AddValve path
			// and DeleteValve does nothing, while sourceValveId still points at the original.
			if (!IsEditMode) currentValve.ValveId = 0;
			ConfigureData();
		}

		/// <summary>
		/// Configures the user interface for the currentSafety and ValveStatus
		/// </summary>
		private async void ConfigureData()
		{
			// Created lazily once and reused by every lookup, submit and delete call.
			if (datalib == null) datalib = new Data.Cylinders.CylindersDataLibrary(applicationSession.CurrentConnectionString, applicationSession.SessionID);

			// The safety is fetched by sourceValveId, not by currentValve.ValveId, so a copied
			// valve starts with its source's safety.
			var safety = await datalib.GetSafetyInfoForValve(sourceValveId);

			// When nothing comes back, currentSafety keeps its previous contents, but the next
			// line still reports no safety.
			if (safety is object)
			{
				currentSafety.CloneFromSource(safety);
			}
			// A safety counts only if one was returned and its id is nonzero; a returned object
			// with SafetyId 0 leaves HasSafety false.
			currentValve.HasSafety = safety is object && currentSafety.SafetyId != 0;

			// Each lookup is awaited in turn and assigned before the next starts; the designer
			// already set each editor's ValueMember and DisplayMember to the columns these lists
			// supply.
			var portValveRepo = lueCondition.Properties;
			var dt = await datalib.LookupList_ValveProperties_Conditions();
			portValveRepo.DataSource = dt;

			portValveRepo = lueManufacturer.Properties;
			dt = await datalib.LookupList_ValveManufacturers_New();
			portValveRepo.DataSource = dt;

			portValveRepo = lueFamilyType.Properties;
			dt = await datalib.LookupList_ValveProperties_FamilyType();
			portValveRepo.DataSource = dt;

			portValveRepo = lueFamilyOperating.Properties;
			dt = await datalib.LookupList_ValveProperties_FamilyOperations();
			portValveRepo.DataSource = dt;

			portValveRepo = lueFamilyOutletOrientation.Properties;
			dt = await datalib.LookupList_ValveProperties_OutletOrientation();
			portValveRepo.DataSource = dt;

			portValveRepo = lueFamilyGlandSeal.Properties;
			dt = await datalib.LookupList_ValveProperties_GlandSeals();
			portValveRepo.DataSource = dt;

			portValveRepo = lueBodyMaterial.Properties;
			dt = await datalib.LookupList_ValveBodiesManufacturingMaterials();
			portValveRepo.DataSource = dt;

			portValveRepo = lueSealType.Properties;
			dt = await datalib.LookupList_ValveProperties_SealTypes();
			portValveRepo.DataSource = dt;

			portValveRepo = lueSealMaterial.Properties;
			dt = await datalib.LookupList_ValveSealManufacturingMaterials();
			portValveRepo.DataSource = dt;

			portValveRepo = lueInletStandardSize.Properties;
			dt = await datalib.LookupList_ValveProperties_InletStandardSizes();
			portValveRepo.DataSource = dt;

			portValveRepo = lueOutletFillPort.Properties;
			dt = await datalib.LookupList_ValveProperties_OutletFillPorts();
			portValveRepo.DataSource = dt;

			portValveRepo = lueOutletPortStand.Properties;
			dt = await datalib.LookupList_ValveProperties_PortStandards();
			portValveRepo.DataSource = dt;

			portValveRepo = lueDipTubeThread.Properties;
			dt = await datalib.LookupList_ValveProperties_DipTubeThreads();
			portValveRepo.DataSource = dt;

			portValveRepo = lueSpindleKeyOp.Properties;
			dt = await datalib.LookupList_ValveProperties_SpindleKeyOperations();
			portValveRepo.DataSource = dt;

			portValveRepo = lueHandwheelMaterial.Properties;
			dt = await datalib.LookupList_HandwheelManufacturingMaterials();
			portValveRepo.DataSource = dt;

			portValveRepo = lueHandwheelType.Properties;
			dt = await datalib.LookupList_ValveProperties_HandwheelTypes();
			portValveRepo.DataSource = dt;

			portValveRepo = lueTorqueWrench.Properties;
			dt = await datalib.LookupList_TorqueWrenches();
			portValveRepo.DataSource = dt;


			// Runs only after every lookup list is in place, so bound ids resolve to display text
			// when the editors first show.
			BindControlsToComponent();
		}

		/// <summary>
		/// Wires the editors to currentValve and sets the visible sections from the bulk and safety
		/// flags.
		/// </summary>
		protected internal void BindControlsToComponent()
		{
			// The flag makes binding happen once per control; a later ConfigureData call reloads
			// the lookups but adds no duplicate bindings.
			if (!FormInitialized)
			{
				// Setting a type first gives the binding source the model's schema, and Add then
				// makes currentValve its single current item.
				FormBindingSource.DataSource = typeof(ObreTia.TLIMS.Data.Cylinders.Parts.ValveModel);
				FormBindingSource.Add(currentValve);

				// Every binding targets EditValue with formatting on and property-change updates,
				// so the model changes as each field is edited.
				teERPNbr.DataBindings.Add(GetNewEditValueBinding("EditValue", formBindingSource, nameof(currentValve.ERPPartNumber), true, true));
				teModelNbr.DataBindings.Add(GetNewEditValueBinding("EditValue", formBindingSource, nameof(currentValve.ModelNumber), true, true));
				lueCondition.DataBindings.Add(GetNewEditValueBinding("EditValue", formBindingSource, nameof(currentValve.ConditionId), true, true));
				deMfrDate.DataBindings.Add(GetNewEditValueBinding("EditValue", formBindingSource, nameof(currentValve.ManufacturerDate), true, true));
				lueManufacturer.DataBindings.Add(GetNewEditValueBinding("EditValue", formBindingSource, nameof(currentValve.MfgId), true, true));

				lueFamilyType.DataBindings.Add(GetNewEditValueBinding("EditValue", formBindingSource, nameof(currentValve.FamilyTypeId), true, true));
				lueFamilyOperating.DataBindings.Add(GetNewEditValueBinding("EditValue", formBindingSource, nameof(currentValve.FamilyOperatingId), true, true));
				lueFamilyOutletOrientation.DataBindings.Add(GetNewEditValueBinding("EditValue", formBindingSource, nameof(currentValve.FamilyOutletOrientationId), true, true));
				lueFamilyGlandSeal.DataBindings.Add(GetNewEditValueBinding("EditValue", formBindingSource, nameof(currentValve.FamilyGlandSealId), true, true));

				lueOutletPortStand.DataBindings.Add(GetNewEditValueBinding("EditValue", formBindingSource, nameof(currentValve.OutletPortStandardId), true, true));
				lueOutletFillPort.DataBindings.Add(GetNewEditValueBinding("EditValue", formBindingSource, nameof(currentValve.OutletFillPortId), true, true));
				lueBodyMaterial.DataBindings.Add(GetNewEditValueBinding("EditValue", formBindingSource, nameof(currentValve.BodyMaterialId), true, true));
				ceValveGuarded.DataBindings.Add(GetNewEditValueBinding("EditValue", formBindingSource, nameof(currentValve.IsValveGuarded), true, true));


				lueSealType.DataBindings.Add(GetNewEditValueBinding("EditValue", formBindingSource, nameof(currentValve.SealTypeId), true, true));
				lueSealMaterial.DataBindings.Add(GetNewEditValueBinding("EditValue", formBindingSource, nameof(currentValve.SealMaterialId), true, true));
				lueInletStandardSize.DataBindings.Add(GetNewEditValueBinding("EditValue", formBindingSource, nameof(currentValve.InletStandardSizeId), true, true));

				ceOutletFlowRestrictor.DataBindings.Add(GetNewEditValueBinding("EditValue", formBindingSource, nameof(currentValve.HasOutletFlowRestrictor), true, true));
				ceHasDipTube.DataBindings.Add(GetNewEditValueBinding("EditValue", formBindingSource, nameof(currentValve.HasDipTubeThread), true, true));
				lueDipTubeThread.DataBindings.Add(GetNewEditValueBinding("EditValue", formBindingSource, nameof(currentValve.DipTubeThreadId), true, true));

				ceHasSpindleKey.DataBindings.Add(GetNewEditValueBinding("EditValue", formBindingSource, nameof(currentValve.HasSpindleKey), true, true));
				lueSpindleKeyOp.DataBindings.Add(GetNewEditValueBinding("EditValue", formBindingSource, nameof(currentValve.SpindleKeyOperationId), true, true));

				ceHasHandwheel.DataBindings.Add(GetNewEditValueBinding("EditValue", formBindingSource, nameof(currentValve.HasHandwheel), true, true));
				lueHandwheelMaterial.DataBindings.Add(GetNewEditValueBinding("EditValue", formBindingSource, nameof(currentValve.HandwheelMaterialId), true, true));
				lueHandwheelType.DataBindings.Add(GetNewEditValueBinding("EditValue", formBindingSource, nameof(currentValve.HandwheelTypeId), true, true));

				ceIsRFOTapped.DataBindings.Add(GetNewEditValueBinding("EditValue", formBindingSource, nameof(currentValve.IsRFOTapped), true, true));

				ceIsBatchTraceable.DataBindings.Add(GetNewEditValueBinding("EditValue", formBindingSource, nameof(currentValve.IsBatchTraceable), true, true));
				ceIndividualSerial.DataBindings.Add(GetNewEditValueBinding("EditValue", formBindingSource, nameof(currentValve.HasIndividualSerialNumber), true, true));
				teLotNbr.DataBindings.Add(GetNewEditValueBinding("EditValue", formBindingSource, nameof(currentValve.LotNumber), true, true));
				teSerialNbr.DataBindings.Add(GetNewEditValueBinding("EditValue", formBindingSource, nameof(currentValve.SerialNumber), true, true));

				lueTorqueWrench.DataBindings.Add(GetNewEditValueBinding("EditValue", formBindingSource, nameof(currentValve.WrenchId), true, true));
				neTorque.DataBindings.Add(GetNewEditValueBinding("EditValue", formBindingSource, nameof(currentValve.TorqueFtLbs), true, true));
				neDeflectionValue.DataBindings.Add(GetNewEditValueBinding("EditValue", formBindingSource, nameof(currentValve.DeflectionValue), true, true));

				ceHasSafety.DataBindings.Add(GetNewEditValueBinding("EditValue", formBindingSource, nameof(currentValve.HasSafety), true, true));

				//FORM LOGIC
				if (currentValve.IsBulk)
				{
					lciLotNumber.HideToCustomization();
					lciSerialNbr.HideToCustomization();
					esiSerialNbrRow.HideToCustomization();
				}

				// HasSafety was set in ConfigureData just before this runs, so the choice reflects
				// the loaded safety.
				if (currentValve.HasSafety)
				{
					safetyEditor1.InitializeSafetyEditor(applicationSession, currentSafety, true, IsEditMode);
				}
				else
				{
					// Without a safety the editor is still initialized, through its overload that
					// takes no safety, and its layout item is hidden; checking ceHasSafety later
					// shows it again.
					safetyEditor1.InitializeSafetyEditor(applicationSession, true, false);
					this.lciSafetyEditor.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
				}
				//END FORM LOGIC

				FormDXErrorProvider.DataSource = FormBindingSource;
				FormDXErrorProvider.ContainerControl = this;
				// Set only after all bindings exist, which also lets EditValuesChanged start
				// accepting true.
				FormInitialized = true;
				OnBindingEditorsCompleted?.Invoke(this, new EventArgs());
			}
		}

		/// <summary>
		/// The handlers below set captions to match the state; the designer starts every toggle
		/// with the caption "NO".
		/// </summary>
		private void ceValveGuarded_CheckedChanged(object sender, EventArgs e)
		{
			if (ceValveGuarded.Checked) { ceValveGuarded.Properties.Caption = "YES"; }
			else { ceValveGuarded.Properties.Caption = "NO"; }
		}

		private void ceOutletFlowRestrictor_CheckedChanged(object sender, EventArgs e)
		{
			if (ceOutletFlowRestrictor.Checked) { ceOutletFlowRestrictor.Properties.Caption = "YES"; }
			else { ceOutletFlowRestrictor.Properties.Caption = "NO"; }
		}

		private void ceHasDipTube_CheckedChanged(object sender, EventArgs e)
		{
			// The thread lookup is editable only while a dip tube is marked, matching its
			// read-only start in the designer.
			if (ceHasDipTube.Checked) { ceHasDipTube.Properties.Caption = "YES"; lueDipTubeThread.ReadOnly = false; }
			else { ceHasDipTube.Properties.Caption = "NO"; lueDipTubeThread.ReadOnly = true; }
		}

		private void ceHasSpindleKey_CheckedChanged(object sender, EventArgs e)
		{
			// Same pattern as the dip tube: the operation lookup is read-only unless a spindle key
			// is marked.
			if (ceHasSpindleKey.Checked) { ceHasSpindleKey.Properties.Caption = "YES"; lueSpindleKeyOp.ReadOnly = false; }
			else { ceHasSpindleKey.Properties.Caption = "NO"; lueSpindleKeyOp.ReadOnly = true; }
		}

		private void ceHasHandwheel_CheckedChanged(object sender, EventArgs e)
		{
			// Both handwheel lookups follow the one toggle, each read-only while it is unchecked.
			if (ceHasHandwheel.Checked) { ceHasHandwheel.Properties.Caption = "YES"; lueHandwheelMaterial.ReadOnly = false; lueHandwheelType.ReadOnly = false; }
			else { ceHasHandwheel.Properties.Caption = "NO"; lueHandwheelMaterial.ReadOnly = true; lueHandwheelType.ReadOnly = true; }
		}

		private void ceIsRFOTapped_CheckedChanged(object sender, EventArgs e)
		{
			if (ceIsRFOTapped.Checked) { ceIsRFOTapped.Properties.Caption = "YES"; }
			else { ceIsRFOTapped.Properties.Caption = "NO"; }
		}

		/// <summary>
		/// Wired to ceIsBatchTraceable in the designer despite the different spelling of its name.
		/// </summary>
		private void ceIdBatchTraceable_CheckedChanged(object sender, EventArgs e)
		{
			if (ceIsBatchTraceable.Checked) { ceIsBatchTraceable.Properties.Caption = "YES"; teLotNbr.ReadOnly = false; }
			else { ceIsBatchTraceable.Properties.Caption = "NO"; currentValve.LotNumber = null; teLotNbr.ReadOnly = true; }
			// Raised on both check and uncheck, after the model and read-only state are updated.
			RaiseCheckedEvent();
		}

		private void ceIndividualSerial_CheckedChanged(object sender, EventArgs e)
		{
			if (ceIndividualSerial.Checked) { ceIndividualSerial.Properties.Caption = "YES"; teSerialNbr.ReadOnly = false; }
			else { ceIndividualSerial.Properties.Caption = "NO"; currentValve.SerialNumber = null; teSerialNbr.ReadOnly = true; }
			RaiseCheckedEvent();
		}

		private void ceHasSafety_CheckedChanged(object sender, EventArgs e)
		{
			// The toggle only shows or hides the safety section; HasSafety itself reaches the
			// model through its binding, and SubmitValve reads that value.
			if (ceHasSafety.Checked)
			{
				ceHasSafety.Properties.Caption = "YES";
				this.lciSafetyEditor.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
				// Called on every check, including one that follows an earlier uncheck, so the
				// safety editor refreshes both settings each time the section is shown.
				safetyEditor1.UpdateGasketMaterial(true);
				safetyEditor1.UpdateSafetyMaterial(true);
			}
			else
			{
				ceHasSafety.Properties.Caption = "NO";
				this.lciSafetyEditor.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
			}
		}

		private void lueManufacturer_ButtonClick(object sender, ButtonPressedEventArgs e)
		{
			// Only the Delete button clears the id; the Combo button that opens the list falls
			// through. The same holds for every lookup handler below.
			if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)
			{
				currentValve.MfgId = null;
			}
		}

		private void lueCondition_ButtonClick(object sender, ButtonPressedEventArgs e)
		{
			if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)
			{
				currentValve.ConditionId = null;
			}
		}

		private void lueFamilyType_ButtonClick(object sender, ButtonPressedEventArgs e)
		{
			if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)
			{
				currentValve.FamilyTypeId = null;
			}
		}

		private void lueFamilyOperating_ButtonClick(object sender, ButtonPressedEventArgs e)
		{
			if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)
			{
				currentValve.FamilyOperatingId = null;
			}
		}

		private void lueFamilyGlandSeal_ButtonClick(object sender, ButtonPressedEventArgs e)
		{
			if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)
			{
				currentValve.FamilyGlandSealId = null;
			}
		}

		private void lueFamilyOutletOrientation_ButtonClick(object sender, ButtonPressedEventArgs e)
		{
			if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)
			{
				currentValve.FamilyOutletOrientationId = null;
			}
		}

		private void lueSealType_ButtonClick(object sender, ButtonPressedEventArgs e)
		{
			if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)
			{
				currentValve.SealTypeId = null;
			}
		}

		private void lueBodyMaterial_ButtonClick(object sender, ButtonPressedEventArgs e)
		{
			if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)
			{
				currentValve.BodyMaterialId = null;
			}
		}

		private void lueSealMaterial_ButtonClick(object sender, ButtonPressedEventArgs e)
		{
			if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)
			{
				currentValve.SealMaterialId = null;
			}
		}

		private void lueOutletPortStand_ButtonClick(object sender, ButtonPressedEventArgs e)
		{
			if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)
			{
				currentValve.OutletPortStandardId = null;
			}
		}

		private void lueOutletFillPort_ButtonClick(object sender, ButtonPressedEventArgs e)
		{
			if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)
			{
				currentValve.OutletFillPortId = null;
			}
		}

		private void lueInletStandardSize_ButtonClick(object sender, ButtonPressedEventArgs e)
		{
			if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)
			{
				currentValve.InletStandardSizeId = null;
			}
		}

		private void lueTorqueWrench_ButtonClick(object sender, ButtonPressedEventArgs e)
		{
			if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)
			{
				currentValve.WrenchId = null;
			}
		}

		private void lueHandwheelType_ButtonClick(object sender, ButtonPressedEventArgs e)
		{
			if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)
			{
				currentValve.HandwheelTypeId = null;
			}
		}

		private void lueHandwheelMaterial_ButtonClick(object sender, ButtonPressedEventArgs e)
		{
			if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)
			{
				currentValve.HandwheelMaterialId = null;
			}
		}

		private void lueSpindleKeyOp_ButtonClick(object sender, ButtonPressedEventArgs e)
		{
			if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)
			{
				currentValve.SpindleKeyOperationId = null;
			}
		}

		private void lueDipTubeThread_ButtonClick(object sender, ButtonPressedEventArgs e)
		{
			if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)
			{
				currentValve.DipTubeThreadId = null;
			}
		}

		#region Form Validators
		/// <summary>
		/// Valid when this control's error provider has no errors and, only when the valve has a
		/// safety, the safety editor also reports valid.
		/// </summary>
		public bool IsFormValid()
		{
			var safetyIsValid = currentValve.HasSafety ? safetyEditor1.IsFormValid() : true;

			// The non-short-circuit & evaluates both operands; safetyIsValid is already computed
			// above, so the result equals a plain AND.
			return
				!FormDXErrorProvider.HasErrors &
				safetyIsValid
				;
		}

		/// <summary>
		/// valveId stays null on any path that does not save, so a null result means nothing was
		/// stored.
		/// </summary>
		public void SubmitValve(out int? valveId)
		{
			valveId = null;
			// Nothing is submitted while the error provider reports errors; the caller sees only a
			// null valveId.
			if (!FormDXErrorProvider.HasErrors)
			{
				ProcedureResult result;
				var isValid = false;
				if (currentValve.HasSafety)
				{
					// The safety is saved first so its id can be stored on the valve before the
					// valve itself is written.
					safetyEditor1.SubmitSafety(out int? safetyId);
					// A null safety id stops the valve save entirely.
					if (safetyId is object)
					{
						currentValve.SafetyId = safetyId;
						isValid = true;
					}
					else
					{
						isValid = false;
					}
				}
				else
				{
					isValid = true;
				}

				if (isValid)
				{
					if (IsEditMode)
					{
						// Task.Run moves the data call off the calling thread, and .Result blocks
						// until it finishes, which keeps this method synchronous for its out
						// parameter.
						result = System.Threading.Tasks.Task.Run(() => { return datalib.UpdateValve(currentValve); }).Result;
					}
					else
					{
						result = System.Threading.Tasks.Task.Run(() => { return datalib.AddValve(currentValve); }).Result;
					}
					if (result.ResultType == ProcedureResultTypes.Success)
					{
						if (!IsEditMode)
						{
							// On add, the new valve's id comes from the result's Tag, cast to int.
							valveId = (int)result.Tag;
						}
						else
						{
							// On update the id is already known from the model.
							valveId = currentValve.ValveId;
						}
					}
					else
					{
						// After a failed add or update, the safety editor's DeleteSafety is called
						// and the result is shown to the user under the caption "Error Adding
						// Valve".
						safetyEditor1.DeleteSafety();
						MessageDisplay.ShowProperty(result, "Error Adding Valve");
					}
				}
			}
		}


		/// <summary>
		/// Does nothing unless the model holds a nonzero ValveId, so a new or copied valve that was
		/// never saved is left alone.
		/// </summary>
		public void DeleteValve()
		{
			if (currentValve.ValveId != 0)
			{
				datalib.DeleteValve(currentValve.ValveId);
			}
		}

		#endregion Form Validators

		#region Delegation

		/// <summary>
		/// Event delegate handler for requesting Lot/Serial number property information
		/// </summary>
		public event RequestLotPropertyDataHandler OnLotSerialChanged;

		/// <summary>
		/// Raises the OnLotSerialChanged Event
		/// </summary>
		private void RaiseCheckedEvent()
		{
			// Nothing happens when no handler is attached.
			if (OnLotSerialChanged != null)
			{
				// Sends both current states, individual serial first and batch traceable second,
				// whichever toggle changed.
				LotSerialChangedEventArgs args = new LotSerialChangedEventArgs(ceIndividualSerial.Checked, ceIsBatchTraceable.Checked);
				OnLotSerialChanged(this, args);
			}
		}

		#endregion
	}
}
