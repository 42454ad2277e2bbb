/*
 * A dialog for editing one analyte line of a result set, which is either a component or an
 * impurity. Each data constructor loads the passed item into a private model with CloneFromSource,
 * records the kind in isComponent, keeps the two lookup tables and calls ConfigureData.
 * ConfigureData sets the lookup sources and the analyte-type label, then runs the bind routine for
 * that kind. Each bind routine binds every editor through the base form's FormBindingSource and
 * runs only while FormInitialized is false. The caller reads the edited model back through the
 * matching property, and OK is refused while the DX error provider reports errors.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.Skins;
using DevExpress.Utils;
using ObreTia.TLIMS.Data.LabAssignments.Certs;
using ObreTia.WinForms.Forms;
using ObreTia.WinForms.Dialogs;
using ObreTia.TLIMS.WinForms.LimitSets;

namespace ObreTia.TLIMS.WinForms.LabAssignments.Certs
{
	/// <summary>
	/// Summary description for EditResultSetAnalyteDlg.
	/// </summary>
	public class EditResultSetAnalyteDlg : NORLAVEXEditorFormDlg
	{
		#region Form Controls and Properties

		/// <summary>
		/// Gets the edited result set component.
		/// </summary>
		public IResultSetComponent CurrentResultSetComponent
		{
			// Returns the model filled by the component constructor. After the impurity or
			// parameterless constructor it is the freshly constructed model that no control is
			// bound to.
			get { return currentResultSetComponent; }
		}

		/// <summary>
		/// Gets the edited result set impurity.
		/// </summary>
		public IResultSetImpurity CurrentResultSetImpurity
		{
			// Returns the model filled by the impurity constructor. After the component or
			// parameterless constructor it is an unbound, freshly constructed model.
			get { return currentResultSetImpurity; }
		}

		#endregion

		#region Private Declarations

		/// <summary>
		/// Both models are created here and never reassigned in this class, so neither property
		/// returns null, whichever constructor was used.
		/// </summary>
		private ResultSetComponentModel currentResultSetComponent = new ResultSetComponentModel();
		private ResultSetImpurityModel currentResultSetImpurity = new ResultSetImpurityModel();
		/// <summary>
		/// Chooses the model, the bind routine and the in-spec colour source. It stays false under
		/// the parameterless constructor, but that constructor never calls ConfigureData, so no
		/// binding happens there.
		/// </summary>
		private bool isComponent = false;
		/// <summary>
		/// Kept only to be handed to lueResultOperators as its DataSource in ConfigureData.
		/// </summary>
		private DataTable resultOperatorsTable;
		/// <summary>
		/// Kept only to be handed to lueUOMs as its DataSource in ConfigureData.
		/// </summary>
		private DataTable uomsTable;
		
		#endregion

		#region Constructors

		/// <summary>
		/// Constructor.
		/// </summary>
		public EditResultSetAnalyteDlg()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Constructor with existing impurity.
		/// </summary>
		/// <param name="resultOperatorsList">A list of result operators.</param>
		/// <param name="uomsList">A list of UOMs.</param>
		public EditResultSetAnalyteDlg(IResultSetImpurity impurityToEdit
			, DataTable resultOperatorsList
			, DataTable uomsList)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			//configure the data
			this.currentResultSetImpurity.CloneFromSource(impurityToEdit);
			this.isComponent = false;
			this.resultOperatorsTable = resultOperatorsList;
			this.uomsTable = uomsList;
			// ConfigureData reads isComponent and both tables, so it must run after these three
			// assignments.
			this.ConfigureData();
		}

		/// <summary>
		/// Constructor with existing component.
		/// </summary>
		/// <param name="resultOperatorsList">A list of result operators.</param>
		/// <param name="uomsList">A list of UOMs.</param>
		public EditResultSetAnalyteDlg(IResultSetComponent componentToEdit
			, DataTable resultOperatorsList
			, DataTable uomsList)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			//configure the data
			this.currentResultSetComponent.CloneFromSource(componentToEdit);
			this.isComponent = true;
			this.resultOperatorsTable = resultOperatorsList;
			this.uomsTable = uomsList;
			// Same order as the impurity constructor: the kind flag and both tables must be set
			// before ConfigureData reads them.
			this.ConfigureData();
		}

		#endregion

		#region Private Event Handlers

		/// <summary>
		/// Main helper routine to configure data for the dialog.
		/// </summary>
		private void ConfigureData()
		{
			//base lookup edits
			this.lueUOMs.Properties.DataSource = this.uomsTable;
			// The designer sets ValueMember and DisplayMember to "ResultOperator" here and to
			// "UOMCode" for UOMs, so the passed tables need those columns for bound values to
			// match a row.
			this.lueResultOperators.Properties.DataSource = this.resultOperatorsTable;
			
			//bind to the correct method
			if (this.isComponent)
			{
				// teAnalyteType is read-only, so this label only shows which of the two models the
				// dialog is editing.
				this.teAnalyteType.EditValue = "COMPONENT";
				this.BindControlsToComponentAnalyte();
			}// if (this.isComponent)
			else
			{
				this.teAnalyteType.EditValue = "IMPURITY";
				this.BindControlsToImpurityAnalyte();
			}// else of if (this.isComponent)
		}// private void ConfigureData()

		/// <summary>
		/// Routine to bind controls to the component analyte result
		/// </summary>
		private void BindControlsToComponentAnalyte()
		{
			//only bind things once !
			if (!this.FormInitialized)
			{
				//BindingSource.
				this.FormBindingSource.DataSource = 
					typeof(ResultSetComponentModel);
				// Setting DataSource to a Type gives an empty list of that type. Adding the model
				// makes it the list's only item, so every binding below reads and writes this one
				// object.
				this.FormBindingSource.Add(this.currentResultSetComponent);

				// Each data member string must name a property on the bound model. The two flags
				// are passed to the base class unchanged for every binding in both routines.
				this.teLineNumber.DataBindings.Add(
					base.GetNewEditValueBinding("EditValue"
					, base.FormBindingSource
					, "LineNumber"
					, true, true));

				// The component path binds SpecificationComponentId into the shared specification
				// ID box. The impurity path binds SpecificationImpurityId into the same control.
				this.teSpecificationAnalyteId.DataBindings.Add(
					base.GetNewEditValueBinding("EditValue"
					, base.FormBindingSource
					, "SpecificationComponentId"
					, true, true));

				this.teStepAnalyteId.DataBindings.Add(
					base.GetNewEditValueBinding("EditValue"
					, base.FormBindingSource
					, "StepAnalyteId"
					, true, true));

				this.teChemCode.DataBindings.Add(
					base.GetNewEditValueBinding("EditValue"
					, base.FormBindingSource
					, "ChemCode"
					, true, true));

				this.teChemCodeDescrpition.DataBindings.Add(
					base.GetNewEditValueBinding("EditValue"
					, base.FormBindingSource
					, "ChemCodeDescription"
					, true, true));

				this.ceUseChemCodeDescrition.DataBindings.Add(
					base.GetNewEditValueBinding("EditValue"
					, base.FormBindingSource
					, "UseChemCodeDescription"
					, true, true));

				this.teCOADescription.DataBindings.Add(
					base.GetNewEditValueBinding("EditValue"
					, base.FormBindingSource
					, "COADescription"
					, true, true));

				this.teReportCOADescription.DataBindings.Add(
					base.GetNewEditValueBinding("EditValue"
					, base.FormBindingSource
					, "ReportCOADescription"
					, true, true));

				// A dotted member path makes the binding read through the model's SpecLimitSet
				// property to that object's display text.
				this.teSpecLimitText.DataBindings.Add(
					base.GetNewEditValueBinding("EditValue"
					, base.FormBindingSource
					, "SpecLimitSet.LimitSetDisplayText"
					, true, true));

				// The bound ResultOperator value is looked up in the ResultOperator column of
				// resultOperatorsTable. A null value shows the designer's "<Result Operator>"
				// placeholder.
				this.lueResultOperators.DataBindings.Add(
					base.GetNewEditValueBinding("EditValue"
					, base.FormBindingSource
					, "ResultOperator"
					, true, true));

				this.teReportedValue.DataBindings.Add(
					base.GetNewEditValueBinding("EditValue"
					, base.FormBindingSource
					, "ReportedValue"
					, true, true));
				
				this.teReportingValueText.DataBindings.Add(
					base.GetNewEditValueBinding("EditValue"
					, base.FormBindingSource
					, "ReportedValueText"
					, true, true));

				// A change to this bound text raises teReportedInSpec_EditValueChanged, which
				// recolours the box from the component model.
				this.teReportedInSpec.DataBindings.Add(
					base.GetNewEditValueBinding("EditValue"
					, base.FormBindingSource
					, "ReportedValueInSpecText"
					, true, true));

				// UOM is matched against the UOMCode column of uomsTable. When it is null the box
				// shows "<COA UOM>".
				this.lueUOMs.DataBindings.Add(
					base.GetNewEditValueBinding("EditValue"
					, base.FormBindingSource
					, "UOM"
					, true, true));

				this.teMeasuredValue.DataBindings.Add(
					base.GetNewEditValueBinding("EditValue"
					, base.FormBindingSource
					, "MeasuredValue"
					, true, true));

				this.teMeasuredUOM.DataBindings.Add(
					base.GetNewEditValueBinding("EditValue"
					, base.FormBindingSource
					, "MeasuredUOM"
					, true, true));

				this.beSourceTestId.DataBindings.Add(
					base.GetNewEditValueBinding("EditValue"
					, base.FormBindingSource
					, "SourceTestId"
					, true, true));

				this.beSourceTestAnalyteId.DataBindings.Add(
					base.GetNewEditValueBinding("EditValue"
					, base.FormBindingSource
					, "SourceTestAnalyteId"
					, true, true));

				// For components the not-detected flag and both detection limits get no binding,
				// so their controls keep their designer values and are disabled below.
				this.ceIsDetectedOnly.DataBindings.Add(
					base.GetNewEditValueBinding("EditValue"
					, base.FormBindingSource
					, "IsDetectedOnly"
					, true, true));

				//handle certain things separately
				this.teCOADescription.Enabled = 
					!this.currentResultSetComponent.UseChemCodeDescription;

				//detection related fields do not apply to components
				this.ceReportedNotDetected.Enabled = false;
				this.teDetectionLimit.Enabled = false;
				this.teMeasuredDetectionLimit.Enabled = false;
				this.teMeasuredNotDetectedText.Enabled = false;
				this.teMeasuredIsBelowDLText.Enabled = false;

				//use base members
				base.EditValuesChanged = false;

				// Pointing the error provider at the same binding source lets errors reported by
				// the model appear beside the bound editors on this form.
				base.FormDXErrorProvider.DataSource = this.FormBindingSource;
				base.FormDXErrorProvider.ContainerControl = this;
				// Setting this flag stops a second call from adding the bindings again. Adding a
				// second binding for the same control property throws.
				this.FormInitialized = true;

				//force validation
				if (this.AutoValidate == AutoValidate.Disable)
				{
					// Runs only when automatic validation is off, so errors are checked once at
					// load rather than on focus changes.
					this.ValidateChildren();
				}//f (this.AutoValidate == AutoValidate.Disable)

				//ok !
				base.BindControlsToComponent();
			}// if (!this.FormInitialized)
		}//private void BindControlsToComponentAnalyte()

		/// <summary>
		/// Routine to bind controls to the impurity analyte result
		/// </summary>
		private void BindControlsToImpurityAnalyte()
		{
			//only bind things once !
			if (!this.FormInitialized)
			{
				//BindingSource.
				this.FormBindingSource.DataSource = 
					typeof(ResultSetImpurity);
				// Same single-item setup as the component path, with the impurity model as the
				// only item in the list.
				this.FormBindingSource.Add(this.currentResultSetImpurity);

				this.teLineNumber.DataBindings.Add(
					base.GetNewEditValueBinding("EditValue"
					, base.FormBindingSource
					, "LineNumber"
					, true, true));

				// Impurities bind their own specification ID property into the same shared box
				// that components use.
				this.teSpecificationAnalyteId.DataBindings.Add(
					base.GetNewEditValueBinding("EditValue"
					, base.FormBindingSource
					, "SpecificationImpurityId"
					, true, true));

				this.teStepAnalyteId.DataBindings.Add(
					base.GetNewEditValueBinding("EditValue"
					, base.FormBindingSource
					, "StepAnalyteId"
					, true, true));

				this.teChemCode.DataBindings.Add(
					base.GetNewEditValueBinding("EditValue"
					, base.FormBindingSource
					, "ChemCode"
					, true, true));

				this.teChemCodeDescrpition.DataBindings.Add(
					base.GetNewEditValueBinding("EditValue"
					, base.FormBindingSource
					, "ChemCodeDescription"
					, true, true));

				this.ceUseChemCodeDescrition.DataBindings.Add(
					base.GetNewEditValueBinding("EditValue"
					, base.FormBindingSource
					, "UseChemCodeDescription"
					, true, true));

				this.teCOADescription.DataBindings.Add(
					base.GetNewEditValueBinding("EditValue"
					, base.FormBindingSource
					, "COADescription"
					, true, true));

				this.teReportCOADescription.DataBindings.Add(
					base.GetNewEditValueBinding("EditValue"
					, base.FormBindingSource
					, "ReportCOADescription"
					, true, true));

				this.teSpecLimitText.DataBindings.Add(
					base.GetNewEditValueBinding("EditValue"
					, base.FormBindingSource
					, "SpecLimitSet.LimitSetDisplayText"
					, true, true));

				this.lueResultOperators.DataBindings.Add(
					base.GetNewEditValueBinding("EditValue"
					, base.FormBindingSource
					, "ResultOperator"
					, true, true));

				this.teReportedValue.DataBindings.Add(
					base.GetNewEditValueBinding("EditValue"
					, base.FormBindingSource
					, "ReportedValue"
					, true, true));
				
				this.teReportingValueText.DataBindings.Add(
					base.GetNewEditValueBinding("EditValue"
					, base.FormBindingSource
					, "ReportedValueText"
					, true, true));

				this.lueUOMs.DataBindings.Add(
					base.GetNewEditValueBinding("EditValue"
					, base.FormBindingSource
					, "UOM"
					, true, true));

				this.teMeasuredValue.DataBindings.Add(
					base.GetNewEditValueBinding("EditValue"
					, base.FormBindingSource
					, "MeasuredValue"
					, true, true));

				this.teMeasuredUOM.DataBindings.Add(
					base.GetNewEditValueBinding("EditValue"
					, base.FormBindingSource
					, "MeasuredUOM"
					, true, true));

				this.beSourceTestId.DataBindings.Add(
					base.GetNewEditValueBinding("EditValue"
					, base.FormBindingSource
					, "SourceTestId"
					, true, true));

				this.beSourceTestAnalyteId.DataBindings.Add(
					base.GetNewEditValueBinding("EditValue"
					, base.FormBindingSource
					, "SourceTestAnalyteId"
					, true, true));

				// From here on come the impurity-only members: the not-detected flag, both
				// detection limits and the measured detection texts. The component path leaves all
				// of these unbound.
				this.ceReportedNotDetected.DataBindings.Add(
					base.GetNewEditValueBinding("EditValue"
					, base.FormBindingSource
					, "NotDetected"
					, true, true));

				this.ceIsDetectedOnly.DataBindings.Add(
					base.GetNewEditValueBinding("EditValue"
					, base.FormBindingSource
					, "IsDetectedOnly"
					, true, true));

				this.teDetectionLimit.DataBindings.Add(
					base.GetNewEditValueBinding("EditValue"
					, base.FormBindingSource
					, "DetectionLimit"
					, true, true));

				this.teMeasuredDetectionLimit.DataBindings.Add(
					base.GetNewEditValueBinding("EditValue"
					, base.FormBindingSource
					, "MeasuredDetectionLimit"
					, true, true));

				this.teMeasuredIsBelowDLText.DataBindings.Add(
					base.GetNewEditValueBinding("EditValue"
					, base.FormBindingSource
					, "MeasuredIsBelowDLText"
					, true, true));

				this.teMeasuredNotDetectedText.DataBindings.Add(
					base.GetNewEditValueBinding("EditValue"
					, base.FormBindingSource
					, "MeasuredIsNotDetectedText"
					, true, true));

				this.teMeasuredIsDetectedOnlyText.DataBindings.Add(
					base.GetNewEditValueBinding("EditValue"
					, base.FormBindingSource
					, "MeasuredIsDetectedOnlyText"
					, true, true));

				// Bound last on this path. Its change handler reads currentResultSetImpurity
				// because isComponent is false.
				this.teReportedInSpec.DataBindings.Add(
					base.GetNewEditValueBinding("EditValue"
					, base.FormBindingSource
					, "ReportedValueInSpecText"
					, true, true));

				//handle certain things separately
				this.teCOADescription.Enabled = 
					!this.currentResultSetImpurity.UseChemCodeDescription;

				//detection related fields apply to impurities
				this.ceReportedNotDetected.Enabled = true;
				this.teDetectionLimit.Enabled = true;
				this.teMeasuredDetectionLimit.Enabled = true;
				this.teMeasuredNotDetectedText.Enabled = true;
				this.teMeasuredIsBelowDLText.Enabled = true;

				//use base members
				base.EditValuesChanged = false;

				base.FormDXErrorProvider.DataSource = this.FormBindingSource;
				base.FormDXErrorProvider.ContainerControl = this;
				// Marks binding as done so that any repeat call to either bind routine does
				// nothing.
				this.FormInitialized = true;

				//force validation
				if (this.AutoValidate == AutoValidate.Disable)
				{
					// A single explicit validation pass, used only when AutoValidate is Disable,
					// as in the component path.
					this.ValidateChildren();
				}//f (this.AutoValidate == AutoValidate.Disable)

				//ok !
				base.BindControlsToComponent();
			}// if (!this.FormInitialized)
		}//private void BindControlsToImpurityAnalyte()

		/// <summary>
		/// Runs on every checked change, including when binding pushes the model's
		/// UseChemCodeDescription into the box. The COA description stays editable only while the
		/// chem code description is not used. The designer starts the box disabled with the
		/// checkbox checked.
		/// </summary>
		private void ceUseChemCodeDescrition_CheckedChanged(object sender, EventArgs e)
		{
			//not sure why, but constantly need to set the lock !
			this.teCOADescription.Enabled = !this.ceUseChemCodeDescrition.Checked;
		}

		/// <summary>
		/// Color the text box containing the "in spec" status.  
		/// </summary>
		/// <param name="sender">How the event was triggered.</param>
		/// <param name="e">Arguments associated with the click event.</param>
		private void teReportedInSpec_EditValueChanged(object sender, EventArgs e)
		{
			// The colour comes from the model's ReportedValueInSpec, not from the text in the box.
			// It is only refreshed when that bound text changes.
			if (this.isComponent)
			{
				this.teReportedInSpec.BackColor = LimitSetColors.GetPassFailColor(
					this.currentResultSetComponent.ReportedValueInSpec);
			}
			else// if (isComponent)
			{
				this.teReportedInSpec.BackColor = LimitSetColors.GetPassFailColor(
					this.currentResultSetImpurity.ReportedValueInSpec);
			}//else of if (isComponent)
		}//private void teReportedInSpec_EditValueChanged(object sender, EventArgs e)

		#endregion

		#region Private Control Events

		/// <summary>
		/// Overrides the default OK click.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		protected override void btnOK_Click(object sender, System.EventArgs e)
		{
			//override because of the data binding and validation 
			//mechanisms of the dxErrorProvider

			//if the error provider has an error, and the item is saved in edit mode, 
			//then it isn't saved, and therefore changes to edit won't be flagged.
			if (this.FormDXErrorProvider.HasErrors)
			{
				// The message uses the shared generic-dialog resource strings. It tells the user
				// that the item is not saved while errors remain.
				MessageDisplay.DisplayError(Properties.Resources.GenericDlg_ConfirmError_Text,
					Properties.Resources.GenericDlg_ConfirmError_Title);
				// Setting DialogResult to None keeps the modal form open so the user can correct
				// the errors.
				this.DialogResult = System.Windows.Forms.DialogResult.None;
			}// if (this.DXErrorProvider.HasErrors)
			else
			{
				// Setting OK closes the modal dialog. The caller then reads the edited model
				// through CurrentResultSetComponent or CurrentResultSetImpurity.
				this.DialogResult = System.Windows.Forms.DialogResult.OK;
			}// else of if (this.DXErrorProvider.HasErrors)
		}// protected override void btnOK_Click(object sender, System.EventArgs e)

		#endregion

		#region Designer Region

		/// <summary>
		/// Container for designer-created components, disposed in Dispose when not null.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		private DevExpress.XtraLayout.LayoutControl lcMain;
		private DevExpress.XtraEditors.TextEdit teAnalyteType;
		private DevExpress.XtraLayout.LayoutControlGroup Root;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
		/// <summary>
		/// The CAS number box is created and placed but never bound in this class, so it keeps its
		/// designer state.
		/// </summary>
		private DevExpress.XtraEditors.TextEdit teCASNumber;
		private DevExpress.XtraEditors.TextEdit teChemCodeDescrpition;
		private DevExpress.XtraEditors.TextEdit teChemCode;
		private DevExpress.XtraEditors.TextEdit teStepAnalyteId;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
		private DevExpress.XtraEditors.LookUpEdit lueResultOperators;
		private DevExpress.XtraEditors.TextEdit teMeasuredDetectionLimit;
		private DevExpress.XtraEditors.TextEdit teMeasuredValue;
		private DevExpress.XtraEditors.TextEdit teReportedValue;
		/// <summary>
		/// The control-limit and process-limit text boxes are laid out in the Reported Value group
		/// but get no binding here.
		/// </summary>
		private DevExpress.XtraEditors.TextEdit teControlLimitText;
		private DevExpress.XtraEditors.TextEdit teSpecLimitText;
		private DevExpress.XtraEditors.TextEdit teProcessLimitText;
		private DevExpress.XtraEditors.TextEdit teSpecificationAnalyteId;
		private DevExpress.XtraEditors.TextEdit teLineNumber;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
		private DevExpress.XtraEditors.CheckEdit ceUseChemCodeDescrition;
		private DevExpress.XtraEditors.TextEdit teCOADescription;
		private DevExpress.XtraEditors.LookUpEdit lueUOMs;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
		private DevExpress.XtraEditors.ButtonEdit beSourceTestId;
		private DevExpress.XtraEditors.TextEdit teReportCOADescription;
		private DevExpress.XtraEditors.TextEdit teMeasuredUOM;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
		private DevExpress.XtraEditors.TextEdit teMeasuredNotDetectedText;
		private DevExpress.XtraEditors.ButtonEdit beSourceTestAnalyteId;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
		/// <summary>
		/// The in-process and in-control status boxes are also unbound. Only the in-spec box gets a
		/// binding and colouring.
		/// </summary>
		private DevExpress.XtraEditors.TextEdit teReportedInProcess;
		private DevExpress.XtraEditors.TextEdit teReportedInControl;
		private DevExpress.XtraEditors.TextEdit teReportedInSpec;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
		/// <summary>
		/// Bound only on the impurity path. The component path neither binds nor disables it.
		/// </summary>
		private DevExpress.XtraEditors.TextEdit teMeasuredIsDetectedOnlyText;
		private DevExpress.XtraEditors.TextEdit teMeasuredIsBelowDLText;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
		private DevExpress.XtraEditors.TextEdit teDetectionLimit;
		private DevExpress.XtraEditors.CheckEdit ceReportedNotDetected;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
		private DevExpress.XtraEditors.CheckEdit ceIsDetectedOnly;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
		private DevExpress.XtraEditors.TextEdit teReportingValueText;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Managed components are released only on an explicit Dispose, not from a finalizer.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			// Always forwards to the base form so its own resources, including the binding source
			// and error provider, are released too.
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EditResultSetAnalyteDlg));
			this.lcMain = new DevExpress.XtraLayout.LayoutControl();
			this.teReportingValueText = new DevExpress.XtraEditors.TextEdit();
			this.ceIsDetectedOnly = new DevExpress.XtraEditors.CheckEdit();
			this.teDetectionLimit = new DevExpress.XtraEditors.TextEdit();
			this.ceReportedNotDetected = new DevExpress.XtraEditors.CheckEdit();
			this.teMeasuredIsDetectedOnlyText = new DevExpress.XtraEditors.TextEdit();
			this.teMeasuredIsBelowDLText = new DevExpress.XtraEditors.TextEdit();
			this.teReportedInProcess = new DevExpress.XtraEditors.TextEdit();
			this.teReportedInControl = new DevExpress.XtraEditors.TextEdit();
			this.teReportedInSpec = new DevExpress.XtraEditors.TextEdit();
			this.teMeasuredNotDetectedText = new DevExpress.XtraEditors.TextEdit();
			this.beSourceTestAnalyteId = new DevExpress.XtraEditors.ButtonEdit();
			this.beSourceTestId = new DevExpress.XtraEditors.ButtonEdit();
			this.teReportCOADescription = new DevExpress.XtraEditors.TextEdit();
			this.teMeasuredUOM = new DevExpress.XtraEditors.TextEdit();
			this.ceUseChemCodeDescrition = new DevExpress.XtraEditors.CheckEdit();
			this.teCOADescription = new DevExpress.XtraEditors.TextEdit();
			this.lueUOMs = new DevExpress.XtraEditors.LookUpEdit();
			this.lueResultOperators = new DevExpress.XtraEditors.LookUpEdit();
			this.teMeasuredDetectionLimit = new DevExpress.XtraEditors.TextEdit();
			this.teMeasuredValue = new DevExpress.XtraEditors.TextEdit();
			this.teReportedValue = new DevExpress.XtraEditors.TextEdit();
			this.teControlLimitText = new DevExpress.XtraEditors.TextEdit();
			this.teSpecLimitText = new DevExpress.XtraEditors.TextEdit();
			this.teProcessLimitText = new DevExpress.XtraEditors.TextEdit();
			this.teSpecificationAnalyteId = new DevExpress.XtraEditors.TextEdit();
			this.teLineNumber = new DevExpress.XtraEditors.TextEdit();
			this.teCASNumber = new DevExpress.XtraEditors.TextEdit();
			this.teChemCodeDescrpition = new DevExpress.XtraEditors.TextEdit();
			this.teChemCode = new DevExpress.XtraEditors.TextEdit();
			this.teStepAnalyteId = new DevExpress.XtraEditors.TextEdit();
			this.teAnalyteType = new DevExpress.XtraEditors.TextEdit();
			this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
			this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem29 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem30 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
			((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
			this.pnlMain.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pnlTools)).BeginInit();
			this.pnlTools.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.lcMain)).BeginInit();
			this.lcMain.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.teReportingValueText.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceIsDetectedOnly.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teDetectionLimit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceReportedNotDetected.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teMeasuredIsDetectedOnlyText.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teMeasuredIsBelowDLText.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teReportedInProcess.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teReportedInControl.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teReportedInSpec.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teMeasuredNotDetectedText.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.beSourceTestAnalyteId.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.beSourceTestId.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teReportCOADescription.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teMeasuredUOM.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceUseChemCodeDescrition.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teCOADescription.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lueUOMs.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lueResultOperators.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teMeasuredDetectionLimit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teMeasuredValue.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teReportedValue.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teControlLimitText.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teSpecLimitText.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teProcessLimitText.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teSpecificationAnalyteId.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teLineNumber.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teCASNumber.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teChemCodeDescrpition.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teChemCode.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teStepAnalyteId.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teAnalyteType.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).BeginInit();
			this.SuspendLayout();
			// 
			// pnlMain
			// 
			this.pnlMain.Controls.Add(this.lcMain);
			this.pnlMain.Size = new System.Drawing.Size(1112, 662);
			// 
			// btnOK
			// 
			this.btnOK.Location = new System.Drawing.Point(780, 20);
			// 
			// btnCancel
			// 
			this.btnCancel.Location = new System.Drawing.Point(946, 20);
			// 
			// pnlTools
			// 
			this.pnlTools.Location = new System.Drawing.Point(0, 662);
			this.pnlTools.Size = new System.Drawing.Size(1112, 90);
			// 
			// lcMain
			// 
			this.lcMain.Controls.Add(this.teReportingValueText);
			this.lcMain.Controls.Add(this.ceIsDetectedOnly);
			this.lcMain.Controls.Add(this.teDetectionLimit);
			this.lcMain.Controls.Add(this.ceReportedNotDetected);
			this.lcMain.Controls.Add(this.teMeasuredIsDetectedOnlyText);
			this.lcMain.Controls.Add(this.teMeasuredIsBelowDLText);
			this.lcMain.Controls.Add(this.teReportedInProcess);
			this.lcMain.Controls.Add(this.teReportedInControl);
			this.lcMain.Controls.Add(this.teReportedInSpec);
			this.lcMain.Controls.Add(this.teMeasuredNotDetectedText);
			this.lcMain.Controls.Add(this.beSourceTestAnalyteId);
			this.lcMain.Controls.Add(this.beSourceTestId);
			this.lcMain.Controls.Add(this.teReportCOADescription);
			this.lcMain.Controls.Add(this.teMeasuredUOM);
			this.lcMain.Controls.Add(this.ceUseChemCodeDescrition);
			this.lcMain.Controls.Add(this.teCOADescription);
			this.lcMain.Controls.Add(this.lueUOMs);
			this.lcMain.Controls.Add(this.lueResultOperators);
			this.lcMain.Controls.Add(this.teMeasuredDetectionLimit);
			this.lcMain.Controls.Add(this.teMeasuredValue);
			this.lcMain.Controls.Add(this.teReportedValue);
			this.lcMain.Controls.Add(this.teControlLimitText);
			this.lcMain.Controls.Add(this.teSpecLimitText);
			this.lcMain.Controls.Add(this.teProcessLimitText);
			this.lcMain.Controls.Add(this.teSpecificationAnalyteId);
			this.lcMain.Controls.Add(this.teLineNumber);
			this.lcMain.Controls.Add(this.teCASNumber);
			this.lcMain.Controls.Add(this.teChemCodeDescrpition);
			this.lcMain.Controls.Add(this.teChemCode);
			this.lcMain.Controls.Add(this.teStepAnalyteId);
			this.lcMain.Controls.Add(this.teAnalyteType);
			this.lcMain.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lcMain.Location = new System.Drawing.Point(2, 2);
			this.lcMain.Name = "lcMain";
			this.lcMain.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1082, 335, 812, 500);
			this.lcMain.Root = this.Root;
			this.lcMain.Size = new System.Drawing.Size(1108, 658);
			this.lcMain.TabIndex = 0;
			this.lcMain.Text = "layoutControl1";
			// 
			// teReportingValueText
			// 
			this.teReportingValueText.Location = new System.Drawing.Point(200, 209);
			this.teReportingValueText.Name = "teReportingValueText";
			this.teReportingValueText.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold);
			this.teReportingValueText.Properties.Appearance.Options.UseFont = true;
			this.teReportingValueText.Properties.ReadOnly = true;
			this.teReportingValueText.Size = new System.Drawing.Size(884, 22);
			this.teReportingValueText.StyleController = this.lcMain;
			this.teReportingValueText.TabIndex = 34;
			// 
			// ceIsDetectedOnly
			// 
			this.ceIsDetectedOnly.EditValue = true;
			this.ceIsDetectedOnly.Location = new System.Drawing.Point(910, 350);
			this.ceIsDetectedOnly.Name = "ceIsDetectedOnly";
			this.ceIsDetectedOnly.Properties.Caption = "";
			this.ceIsDetectedOnly.Size = new System.Drawing.Size(174, 24);
			this.ceIsDetectedOnly.StyleController = this.lcMain;
			this.ceIsDetectedOnly.TabIndex = 33;
			// 
			// teDetectionLimit
			// 
			this.teDetectionLimit.Location = new System.Drawing.Point(733, 350);
			this.teDetectionLimit.Name = "teDetectionLimit";
			this.teDetectionLimit.Size = new System.Drawing.Size(173, 22);
			this.teDetectionLimit.StyleController = this.lcMain;
			this.teDetectionLimit.TabIndex = 32;
			// 
			// ceReportedNotDetected
			// 
			this.ceReportedNotDetected.EditValue = true;
			this.ceReportedNotDetected.Location = new System.Drawing.Point(555, 350);
			this.ceReportedNotDetected.Name = "ceReportedNotDetected";
			this.ceReportedNotDetected.Properties.Caption = "";
			this.ceReportedNotDetected.Size = new System.Drawing.Size(174, 24);
			this.ceReportedNotDetected.StyleController = this.lcMain;
			this.ceReportedNotDetected.TabIndex = 31;
			// 
			// teMeasuredIsDetectedOnlyText
			// 
			this.teMeasuredIsDetectedOnlyText.Location = new System.Drawing.Point(732, 506);
			this.teMeasuredIsDetectedOnlyText.Name = "teMeasuredIsDetectedOnlyText";
			this.teMeasuredIsDetectedOnlyText.Properties.ReadOnly = true;
			this.teMeasuredIsDetectedOnlyText.Size = new System.Drawing.Size(352, 22);
			this.teMeasuredIsDetectedOnlyText.StyleController = this.lcMain;
			this.teMeasuredIsDetectedOnlyText.TabIndex = 30;
			// 
			// teMeasuredIsBelowDLText
			// 
			this.teMeasuredIsBelowDLText.Location = new System.Drawing.Point(200, 506);
			this.teMeasuredIsBelowDLText.Name = "teMeasuredIsBelowDLText";
			this.teMeasuredIsBelowDLText.Properties.ReadOnly = true;
			this.teMeasuredIsBelowDLText.Size = new System.Drawing.Size(352, 22);
			this.teMeasuredIsBelowDLText.StyleController = this.lcMain;
			this.teMeasuredIsBelowDLText.TabIndex = 29;
			// 
			// teReportedInProcess
			// 
			this.teReportedInProcess.Location = new System.Drawing.Point(910, 305);
			this.teReportedInProcess.Name = "teReportedInProcess";
			this.teReportedInProcess.Properties.ReadOnly = true;
			this.teReportedInProcess.Size = new System.Drawing.Size(174, 22);
			this.teReportedInProcess.StyleController = this.lcMain;
			this.teReportedInProcess.TabIndex = 28;
			// 
			// teReportedInControl
			// 
			this.teReportedInControl.Location = new System.Drawing.Point(555, 305);
			this.teReportedInControl.Name = "teReportedInControl";
			this.teReportedInControl.Properties.ReadOnly = true;
			this.teReportedInControl.Size = new System.Drawing.Size(174, 22);
			this.teReportedInControl.StyleController = this.lcMain;
			this.teReportedInControl.TabIndex = 27;
			// 
			// teReportedInSpec
			// 
			this.teReportedInSpec.Location = new System.Drawing.Point(201, 305);
			this.teReportedInSpec.Name = "teReportedInSpec";
			this.teReportedInSpec.Properties.ReadOnly = true;
			this.teReportedInSpec.Size = new System.Drawing.Size(173, 22);
			this.teReportedInSpec.StyleController = this.lcMain;
			this.teReportedInSpec.TabIndex = 26;
			this.teReportedInSpec.EditValueChanged += new System.EventHandler(this.teReportedInSpec_EditValueChanged);
			// 
			// teMeasuredNotDetectedText
			// 
			this.teMeasuredNotDetectedText.Location = new System.Drawing.Point(732, 454);
			this.teMeasuredNotDetectedText.Name = "teMeasuredNotDetectedText";
			this.teMeasuredNotDetectedText.Properties.ReadOnly = true;
			this.teMeasuredNotDetectedText.Size = new System.Drawing.Size(352, 22);
			this.teMeasuredNotDetectedText.StyleController = this.lcMain;
			this.teMeasuredNotDetectedText.TabIndex = 25;
			// 
			// beSourceTestAnalyteId
			// 
			this.beSourceTestAnalyteId.Location = new System.Drawing.Point(732, 480);
			this.beSourceTestAnalyteId.Name = "beSourceTestAnalyteId";
			this.beSourceTestAnalyteId.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis)});
			this.beSourceTestAnalyteId.Properties.ReadOnly = true;
			this.beSourceTestAnalyteId.Size = new System.Drawing.Size(352, 22);
			this.beSourceTestAnalyteId.StyleController = this.lcMain;
			this.beSourceTestAnalyteId.TabIndex = 24;
			// 
			// beSourceTestId
			// 
			this.beSourceTestId.Location = new System.Drawing.Point(200, 480);
			this.beSourceTestId.Name = "beSourceTestId";
			this.beSourceTestId.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis)});
			this.beSourceTestId.Properties.ReadOnly = true;
			this.beSourceTestId.Size = new System.Drawing.Size(352, 22);
			this.beSourceTestId.StyleController = this.lcMain;
			this.beSourceTestId.TabIndex = 23;
			// 
			// teReportCOADescription
			// 
			this.teReportCOADescription.Location = new System.Drawing.Point(200, 183);
			this.teReportCOADescription.Name = "teReportCOADescription";
			this.teReportCOADescription.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold);
			this.teReportCOADescription.Properties.Appearance.Options.UseFont = true;
			this.teReportCOADescription.Properties.ReadOnly = true;
			this.teReportCOADescription.Size = new System.Drawing.Size(884, 22);
			this.teReportCOADescription.StyleController = this.lcMain;
			this.teReportCOADescription.TabIndex = 22;
			// 
			// teMeasuredUOM
			// 
			this.teMeasuredUOM.Location = new System.Drawing.Point(732, 428);
			this.teMeasuredUOM.Name = "teMeasuredUOM";
			this.teMeasuredUOM.Properties.ReadOnly = true;
			this.teMeasuredUOM.Size = new System.Drawing.Size(352, 22);
			this.teMeasuredUOM.StyleController = this.lcMain;
			this.teMeasuredUOM.TabIndex = 21;
			// 
			// ceUseChemCodeDescrition
			// 
			this.ceUseChemCodeDescrition.EditValue = true;
			this.ceUseChemCodeDescrition.Location = new System.Drawing.Point(200, 155);
			this.ceUseChemCodeDescrition.Name = "ceUseChemCodeDescrition";
			this.ceUseChemCodeDescrition.Properties.Caption = "";
			this.ceUseChemCodeDescrition.Size = new System.Drawing.Size(126, 24);
			this.ceUseChemCodeDescrition.StyleController = this.lcMain;
			this.ceUseChemCodeDescrition.TabIndex = 20;
			this.ceUseChemCodeDescrition.CheckedChanged += new System.EventHandler(this.ceUseChemCodeDescrition_CheckedChanged);
			// 
			// teCOADescription
			// 
			this.teCOADescription.Enabled = false;
			this.teCOADescription.Location = new System.Drawing.Point(506, 155);
			this.teCOADescription.Name = "teCOADescription";
			this.teCOADescription.Size = new System.Drawing.Size(578, 22);
			this.teCOADescription.StyleController = this.lcMain;
			this.teCOADescription.TabIndex = 19;
			// 
			// lueUOMs
			// 
			this.lueUOMs.Location = new System.Drawing.Point(378, 350);
			this.lueUOMs.Name = "lueUOMs";
			this.lueUOMs.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.lueUOMs.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("UOMCode", "UOM Code"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("UOMDescription", "Description")});
			this.lueUOMs.Properties.DisplayMember = "UOMCode";
			this.lueUOMs.Properties.NullText = "<COA UOM>";
			this.lueUOMs.Properties.ValueMember = "UOMCode";
			this.lueUOMs.Size = new System.Drawing.Size(173, 22);
			this.lueUOMs.StyleController = this.lcMain;
			this.lueUOMs.TabIndex = 18;
			// 
			// lueResultOperators
			// 
			this.lueResultOperators.Location = new System.Drawing.Point(24, 350);
			this.lueResultOperators.Name = "lueResultOperators";
			this.lueResultOperators.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.lueResultOperators.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ResultOperator", "Result Operator")});
			this.lueResultOperators.Properties.DisplayMember = "ResultOperator";
			this.lueResultOperators.Properties.NullText = "<Result Operator>";
			this.lueResultOperators.Properties.ValueMember = "ResultOperator";
			this.lueResultOperators.Size = new System.Drawing.Size(173, 22);
			this.lueResultOperators.StyleController = this.lcMain;
			this.lueResultOperators.TabIndex = 17;
			// 
			// teMeasuredDetectionLimit
			// 
			this.teMeasuredDetectionLimit.Location = new System.Drawing.Point(200, 454);
			this.teMeasuredDetectionLimit.Name = "teMeasuredDetectionLimit";
			this.teMeasuredDetectionLimit.Properties.ReadOnly = true;
			this.teMeasuredDetectionLimit.Size = new System.Drawing.Size(352, 22);
			this.teMeasuredDetectionLimit.StyleController = this.lcMain;
			this.teMeasuredDetectionLimit.TabIndex = 16;
			// 
			// teMeasuredValue
			// 
			this.teMeasuredValue.Location = new System.Drawing.Point(200, 428);
			this.teMeasuredValue.Name = "teMeasuredValue";
			this.teMeasuredValue.Properties.ReadOnly = true;
			this.teMeasuredValue.Size = new System.Drawing.Size(352, 22);
			this.teMeasuredValue.StyleController = this.lcMain;
			this.teMeasuredValue.TabIndex = 15;
			// 
			// teReportedValue
			// 
			this.teReportedValue.Location = new System.Drawing.Point(201, 350);
			this.teReportedValue.Name = "teReportedValue";
			this.teReportedValue.Size = new System.Drawing.Size(173, 22);
			this.teReportedValue.StyleController = this.lcMain;
			this.teReportedValue.TabIndex = 14;
			// 
			// teControlLimitText
			// 
			this.teControlLimitText.Location = new System.Drawing.Point(378, 305);
			this.teControlLimitText.Name = "teControlLimitText";
			this.teControlLimitText.Properties.ReadOnly = true;
			this.teControlLimitText.Size = new System.Drawing.Size(173, 22);
			this.teControlLimitText.StyleController = this.lcMain;
			this.teControlLimitText.TabIndex = 13;
			// 
			// teSpecLimitText
			// 
			this.teSpecLimitText.Location = new System.Drawing.Point(24, 305);
			this.teSpecLimitText.Name = "teSpecLimitText";
			this.teSpecLimitText.Properties.ReadOnly = true;
			this.teSpecLimitText.Size = new System.Drawing.Size(173, 22);
			this.teSpecLimitText.StyleController = this.lcMain;
			this.teSpecLimitText.TabIndex = 12;
			// 
			// teProcessLimitText
			// 
			this.teProcessLimitText.Location = new System.Drawing.Point(733, 305);
			this.teProcessLimitText.Name = "teProcessLimitText";
			this.teProcessLimitText.Properties.ReadOnly = true;
			this.teProcessLimitText.Size = new System.Drawing.Size(173, 22);
			this.teProcessLimitText.StyleController = this.lcMain;
			this.teProcessLimitText.TabIndex = 11;
			// 
			// teSpecificationAnalyteId
			// 
			this.teSpecificationAnalyteId.Location = new System.Drawing.Point(732, 51);
			this.teSpecificationAnalyteId.Name = "teSpecificationAnalyteId";
			this.teSpecificationAnalyteId.Properties.ReadOnly = true;
			this.teSpecificationAnalyteId.Size = new System.Drawing.Size(352, 22);
			this.teSpecificationAnalyteId.StyleController = this.lcMain;
			this.teSpecificationAnalyteId.TabIndex = 10;
			// 
			// teLineNumber
			// 
			this.teLineNumber.Location = new System.Drawing.Point(200, 51);
			this.teLineNumber.Name = "teLineNumber";
			this.teLineNumber.Properties.ReadOnly = true;
			this.teLineNumber.Size = new System.Drawing.Size(352, 22);
			this.teLineNumber.StyleController = this.lcMain;
			this.teLineNumber.TabIndex = 9;
			// 
			// teCASNumber
			// 
			this.teCASNumber.Location = new System.Drawing.Point(732, 103);
			this.teCASNumber.Name = "teCASNumber";
			this.teCASNumber.Properties.ReadOnly = true;
			this.teCASNumber.Size = new System.Drawing.Size(352, 22);
			this.teCASNumber.StyleController = this.lcMain;
			this.teCASNumber.TabIndex = 8;
			// 
			// teChemCodeDescrpition
			// 
			this.teChemCodeDescrpition.Location = new System.Drawing.Point(200, 129);
			this.teChemCodeDescrpition.Name = "teChemCodeDescrpition";
			this.teChemCodeDescrpition.Properties.ReadOnly = true;
			this.teChemCodeDescrpition.Size = new System.Drawing.Size(884, 22);
			this.teChemCodeDescrpition.StyleController = this.lcMain;
			this.teChemCodeDescrpition.TabIndex = 7;
			// 
			// teChemCode
			// 
			this.teChemCode.Location = new System.Drawing.Point(200, 103);
			this.teChemCode.Name = "teChemCode";
			this.teChemCode.Properties.ReadOnly = true;
			this.teChemCode.Size = new System.Drawing.Size(352, 22);
			this.teChemCode.StyleController = this.lcMain;
			this.teChemCode.TabIndex = 6;
			// 
			// teStepAnalyteId
			// 
			this.teStepAnalyteId.Location = new System.Drawing.Point(732, 77);
			this.teStepAnalyteId.Name = "teStepAnalyteId";
			this.teStepAnalyteId.Properties.ReadOnly = true;
			this.teStepAnalyteId.Size = new System.Drawing.Size(352, 22);
			this.teStepAnalyteId.StyleController = this.lcMain;
			this.teStepAnalyteId.TabIndex = 5;
			// 
			// teAnalyteType
			// 
			this.teAnalyteType.Location = new System.Drawing.Point(200, 77);
			this.teAnalyteType.Name = "teAnalyteType";
			this.teAnalyteType.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold);
			this.teAnalyteType.Properties.Appearance.Options.UseFont = true;
			this.teAnalyteType.Properties.ReadOnly = true;
			this.teAnalyteType.Size = new System.Drawing.Size(352, 22);
			this.teAnalyteType.StyleController = this.lcMain;
			this.teAnalyteType.TabIndex = 4;
			// 
			// Root
			// 
			this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.Root.GroupBordersVisible = false;
			this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem1,
            this.layoutControlGroup1,
            this.layoutControlGroup2,
            this.layoutControlGroup3});
			this.Root.Name = "Root";
			this.Root.Size = new System.Drawing.Size(1108, 658);
			this.Root.TextVisible = false;
			// 
			// emptySpaceItem1
			// 
			this.emptySpaceItem1.AllowHotTrack = false;
			this.emptySpaceItem1.Location = new System.Drawing.Point(0, 532);
			this.emptySpaceItem1.Name = "emptySpaceItem1";
			this.emptySpaceItem1.Size = new System.Drawing.Size(1088, 106);
			this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
			// 
			// layoutControlGroup1
			// 
			this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem20,
            this.layoutControlItem21,
            this.layoutControlItem13,
            this.layoutControlItem22,
            this.layoutControlItem26,
            this.layoutControlItem27,
            this.layoutControlItem12,
            this.layoutControlItem18});
			this.layoutControlGroup1.Location = new System.Drawing.Point(0, 378);
			this.layoutControlGroup1.Name = "layoutControlGroup1";
			this.layoutControlGroup1.Size = new System.Drawing.Size(1088, 154);
			this.layoutControlGroup1.Text = "Measured (Tested) Properties";
			// 
			// layoutControlItem20
			// 
			this.layoutControlItem20.Control = this.beSourceTestId;
			this.layoutControlItem20.Location = new System.Drawing.Point(0, 52);
			this.layoutControlItem20.Name = "layoutControlItem20";
			this.layoutControlItem20.Size = new System.Drawing.Size(532, 26);
			this.layoutControlItem20.Text = "Source Test #";
			this.layoutControlItem20.TextSize = new System.Drawing.Size(164, 16);
			// 
			// layoutControlItem21
			// 
			this.layoutControlItem21.Control = this.beSourceTestAnalyteId;
			this.layoutControlItem21.Location = new System.Drawing.Point(532, 52);
			this.layoutControlItem21.Name = "layoutControlItem21";
			this.layoutControlItem21.Size = new System.Drawing.Size(532, 26);
			this.layoutControlItem21.Text = "Source Test Analyte #";
			this.layoutControlItem21.TextSize = new System.Drawing.Size(164, 16);
			// 
			// layoutControlItem13
			// 
			this.layoutControlItem13.Control = this.teMeasuredDetectionLimit;
			this.layoutControlItem13.Location = new System.Drawing.Point(0, 26);
			this.layoutControlItem13.Name = "layoutControlItem13";
			this.layoutControlItem13.Size = new System.Drawing.Size(532, 26);
			this.layoutControlItem13.Text = "Detection Limit";
			this.layoutControlItem13.TextSize = new System.Drawing.Size(164, 16);
			// 
			// layoutControlItem22
			// 
			this.layoutControlItem22.Control = this.teMeasuredNotDetectedText;
			this.layoutControlItem22.Location = new System.Drawing.Point(532, 26);
			this.layoutControlItem22.Name = "layoutControlItem22";
			this.layoutControlItem22.Size = new System.Drawing.Size(532, 26);
			this.layoutControlItem22.Text = "Not Detected?";
			this.layoutControlItem22.TextSize = new System.Drawing.Size(164, 16);
			// 
			// layoutControlItem26
			// 
			this.layoutControlItem26.Control = this.teMeasuredIsBelowDLText;
			this.layoutControlItem26.Location = new System.Drawing.Point(0, 78);
			this.layoutControlItem26.Name = "layoutControlItem26";
			this.layoutControlItem26.Size = new System.Drawing.Size(532, 26);
			this.layoutControlItem26.Text = "Is Below DL?";
			this.layoutControlItem26.TextSize = new System.Drawing.Size(164, 16);
			// 
			// layoutControlItem27
			// 
			this.layoutControlItem27.Control = this.teMeasuredIsDetectedOnlyText;
			this.layoutControlItem27.Location = new System.Drawing.Point(532, 78);
			this.layoutControlItem27.Name = "layoutControlItem27";
			this.layoutControlItem27.Size = new System.Drawing.Size(532, 26);
			this.layoutControlItem27.Text = "Detected Only?";
			this.layoutControlItem27.TextSize = new System.Drawing.Size(164, 16);
			// 
			// layoutControlItem12
			// 
			this.layoutControlItem12.Control = this.teMeasuredValue;
			this.layoutControlItem12.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem12.Name = "layoutControlItem12";
			this.layoutControlItem12.Size = new System.Drawing.Size(532, 26);
			this.layoutControlItem12.Text = "Measured Value";
			this.layoutControlItem12.TextLocation = DevExpress.Utils.Locations.Left;
			this.layoutControlItem12.TextSize = new System.Drawing.Size(164, 16);
			// 
			// layoutControlItem18
			// 
			this.layoutControlItem18.Control = this.teMeasuredUOM;
			this.layoutControlItem18.Location = new System.Drawing.Point(532, 0);
			this.layoutControlItem18.Name = "layoutControlItem18";
			this.layoutControlItem18.Size = new System.Drawing.Size(532, 26);
			this.layoutControlItem18.Text = "Measured UOM";
			this.layoutControlItem18.TextLocation = DevExpress.Utils.Locations.Left;
			this.layoutControlItem18.TextSize = new System.Drawing.Size(164, 16);
			// 
			// layoutControlGroup2
			// 
			this.layoutControlGroup2.GroupStyle = DevExpress.Utils.GroupStyle.Title;
			this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem14,
            this.layoutControlItem11,
            this.layoutControlItem15,
            this.layoutControlItem23,
            this.layoutControlItem24,
            this.layoutControlItem25,
            this.layoutControlItem28,
            this.layoutControlItem29,
            this.layoutControlItem30,
            this.layoutControlItem9,
            this.layoutControlItem8,
            this.layoutControlItem10});
			this.layoutControlGroup2.Location = new System.Drawing.Point(0, 235);
			this.layoutControlGroup2.Name = "layoutControlGroup2";
			this.layoutControlGroup2.Size = new System.Drawing.Size(1088, 143);
			this.layoutControlGroup2.Text = "Reported Value";
			// 
			// layoutControlItem14
			// 
			this.layoutControlItem14.Control = this.lueResultOperators;
			this.layoutControlItem14.Location = new System.Drawing.Point(0, 45);
			this.layoutControlItem14.Name = "layoutControlItem14";
			this.layoutControlItem14.Size = new System.Drawing.Size(177, 47);
			this.layoutControlItem14.Text = "Result Operator";
			this.layoutControlItem14.TextLocation = DevExpress.Utils.Locations.Top;
			this.layoutControlItem14.TextSize = new System.Drawing.Size(164, 16);
			// 
			// layoutControlItem11
			// 
			this.layoutControlItem11.Control = this.teReportedValue;
			this.layoutControlItem11.Location = new System.Drawing.Point(177, 45);
			this.layoutControlItem11.Name = "layoutControlItem11";
			this.layoutControlItem11.Size = new System.Drawing.Size(177, 47);
			this.layoutControlItem11.Text = "Reported Value";
			this.layoutControlItem11.TextLocation = DevExpress.Utils.Locations.Top;
			this.layoutControlItem11.TextSize = new System.Drawing.Size(164, 16);
			// 
			// layoutControlItem15
			// 
			this.layoutControlItem15.Control = this.lueUOMs;
			this.layoutControlItem15.Location = new System.Drawing.Point(354, 45);
			this.layoutControlItem15.Name = "layoutControlItem15";
			this.layoutControlItem15.Size = new System.Drawing.Size(177, 47);
			this.layoutControlItem15.Text = "UOM";
			this.layoutControlItem15.TextLocation = DevExpress.Utils.Locations.Top;
			this.layoutControlItem15.TextSize = new System.Drawing.Size(164, 16);
			// 
			// layoutControlItem23
			// 
			this.layoutControlItem23.Control = this.teReportedInSpec;
			this.layoutControlItem23.Location = new System.Drawing.Point(177, 0);
			this.layoutControlItem23.Name = "layoutControlItem23";
			this.layoutControlItem23.Size = new System.Drawing.Size(177, 45);
			this.layoutControlItem23.Text = "In Spec?";
			this.layoutControlItem23.TextLocation = DevExpress.Utils.Locations.Top;
			this.layoutControlItem23.TextSize = new System.Drawing.Size(164, 16);
			// 
			// layoutControlItem24
			// 
			this.layoutControlItem24.Control = this.teReportedInControl;
			this.layoutControlItem24.Location = new System.Drawing.Point(531, 0);
			this.layoutControlItem24.Name = "layoutControlItem24";
			this.layoutControlItem24.Size = new System.Drawing.Size(178, 45);
			this.layoutControlItem24.Text = "In Control?";
			this.layoutControlItem24.TextLocation = DevExpress.Utils.Locations.Top;
			this.layoutControlItem24.TextSize = new System.Drawing.Size(164, 16);
			// 
			// layoutControlItem25
			// 
			this.layoutControlItem25.Control = this.teReportedInProcess;
			this.layoutControlItem25.Location = new System.Drawing.Point(886, 0);
			this.layoutControlItem25.Name = "layoutControlItem25";
			this.layoutControlItem25.Size = new System.Drawing.Size(178, 45);
			this.layoutControlItem25.Text = "In Process?";
			this.layoutControlItem25.TextLocation = DevExpress.Utils.Locations.Top;
			this.layoutControlItem25.TextSize = new System.Drawing.Size(164, 16);
			// 
			// layoutControlItem28
			// 
			this.layoutControlItem28.Control = this.ceReportedNotDetected;
			this.layoutControlItem28.Location = new System.Drawing.Point(531, 45);
			this.layoutControlItem28.Name = "layoutControlItem28";
			this.layoutControlItem28.Size = new System.Drawing.Size(178, 47);
			this.layoutControlItem28.Text = "Not Detected?";
			this.layoutControlItem28.TextLocation = DevExpress.Utils.Locations.Top;
			this.layoutControlItem28.TextSize = new System.Drawing.Size(164, 16);
			// 
			// layoutControlItem29
			// 
			this.layoutControlItem29.Control = this.teDetectionLimit;
			this.layoutControlItem29.Location = new System.Drawing.Point(709, 45);
			this.layoutControlItem29.Name = "layoutControlItem29";
			this.layoutControlItem29.Size = new System.Drawing.Size(177, 47);
			this.layoutControlItem29.Text = "Detection Limit";
			this.layoutControlItem29.TextLocation = DevExpress.Utils.Locations.Top;
			this.layoutControlItem29.TextSize = new System.Drawing.Size(164, 16);
			// 
			// layoutControlItem30
			// 
			this.layoutControlItem30.Control = this.ceIsDetectedOnly;
			this.layoutControlItem30.Location = new System.Drawing.Point(886, 45);
			this.layoutControlItem30.Name = "layoutControlItem30";
			this.layoutControlItem30.Size = new System.Drawing.Size(178, 47);
			this.layoutControlItem30.Text = "Detected Only?";
			this.layoutControlItem30.TextLocation = DevExpress.Utils.Locations.Top;
			this.layoutControlItem30.TextSize = new System.Drawing.Size(164, 16);
			// 
			// layoutControlItem9
			// 
			this.layoutControlItem9.Control = this.teSpecLimitText;
			this.layoutControlItem9.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem9.Name = "layoutControlItem9";
			this.layoutControlItem9.Size = new System.Drawing.Size(177, 45);
			this.layoutControlItem9.Text = "Specification";
			this.layoutControlItem9.TextLocation = DevExpress.Utils.Locations.Top;
			this.layoutControlItem9.TextSize = new System.Drawing.Size(164, 16);
			// 
			// layoutControlItem8
			// 
			this.layoutControlItem8.Control = this.teProcessLimitText;
			this.layoutControlItem8.Location = new System.Drawing.Point(709, 0);
			this.layoutControlItem8.Name = "layoutControlItem8";
			this.layoutControlItem8.Size = new System.Drawing.Size(177, 45);
			this.layoutControlItem8.Text = "Process Control Limits";
			this.layoutControlItem8.TextLocation = DevExpress.Utils.Locations.Top;
			this.layoutControlItem8.TextSize = new System.Drawing.Size(164, 16);
			// 
			// layoutControlItem10
			// 
			this.layoutControlItem10.Control = this.teControlLimitText;
			this.layoutControlItem10.Location = new System.Drawing.Point(354, 0);
			this.layoutControlItem10.Name = "layoutControlItem10";
			this.layoutControlItem10.Size = new System.Drawing.Size(177, 45);
			this.layoutControlItem10.Text = "Commercial Control Limits";
			this.layoutControlItem10.TextLocation = DevExpress.Utils.Locations.Top;
			this.layoutControlItem10.TextSize = new System.Drawing.Size(164, 16);
			// 
			// layoutControlGroup3
			// 
			this.layoutControlGroup3.GroupStyle = DevExpress.Utils.GroupStyle.Title;
			this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.layoutControlItem2,
            this.layoutControlItem5,
            this.layoutControlItem6,
            this.layoutControlItem7,
            this.layoutControlItem17,
            this.layoutControlItem16,
            this.layoutControlItem19,
            this.layoutControlItem31});
			this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup3.Name = "layoutControlGroup3";
			this.layoutControlGroup3.Size = new System.Drawing.Size(1088, 235);
			this.layoutControlGroup3.Text = "Analyte Properties";
			// 
			// layoutControlItem1
			// 
			this.layoutControlItem1.Control = this.teAnalyteType;
			this.layoutControlItem1.Location = new System.Drawing.Point(0, 26);
			this.layoutControlItem1.Name = "layoutControlItem1";
			this.layoutControlItem1.Size = new System.Drawing.Size(532, 26);
			this.layoutControlItem1.Text = "Analyte Type";
			this.layoutControlItem1.TextSize = new System.Drawing.Size(164, 16);
			// 
			// layoutControlItem3
			// 
			this.layoutControlItem3.Control = this.teChemCode;
			this.layoutControlItem3.Location = new System.Drawing.Point(0, 52);
			this.layoutControlItem3.Name = "layoutControlItem3";
			this.layoutControlItem3.Size = new System.Drawing.Size(532, 26);
			this.layoutControlItem3.Text = "Chem Code";
			this.layoutControlItem3.TextSize = new System.Drawing.Size(164, 16);
			// 
			// layoutControlItem4
			// 
			this.layoutControlItem4.Control = this.teChemCodeDescrpition;
			this.layoutControlItem4.Location = new System.Drawing.Point(0, 78);
			this.layoutControlItem4.Name = "layoutControlItem4";
			this.layoutControlItem4.Size = new System.Drawing.Size(1064, 26);
			this.layoutControlItem4.Text = "Chem Code Description";
			this.layoutControlItem4.TextSize = new System.Drawing.Size(164, 16);
			// 
			// layoutControlItem2
			// 
			this.layoutControlItem2.Control = this.teStepAnalyteId;
			this.layoutControlItem2.Location = new System.Drawing.Point(532, 26);
			this.layoutControlItem2.Name = "layoutControlItem2";
			this.layoutControlItem2.Size = new System.Drawing.Size(532, 26);
			this.layoutControlItem2.Text = "Step Analyte ID #";
			this.layoutControlItem2.TextSize = new System.Drawing.Size(164, 16);
			// 
			// layoutControlItem5
			// 
			this.layoutControlItem5.Control = this.teCASNumber;
			this.layoutControlItem5.Location = new System.Drawing.Point(532, 52);
			this.layoutControlItem5.Name = "layoutControlItem5";
			this.layoutControlItem5.Size = new System.Drawing.Size(532, 26);
			this.layoutControlItem5.Text = "CAS #";
			this.layoutControlItem5.TextSize = new System.Drawing.Size(164, 16);
			// 
			// layoutControlItem6
			// 
			this.layoutControlItem6.Control = this.teLineNumber;
			this.layoutControlItem6.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem6.Name = "layoutControlItem6";
			this.layoutControlItem6.Size = new System.Drawing.Size(532, 26);
			this.layoutControlItem6.Text = "Line #";
			this.layoutControlItem6.TextSize = new System.Drawing.Size(164, 16);
			// 
			// layoutControlItem7
			// 
			this.layoutControlItem7.Control = this.teSpecificationAnalyteId;
			this.layoutControlItem7.Location = new System.Drawing.Point(532, 0);
			this.layoutControlItem7.Name = "layoutControlItem7";
			this.layoutControlItem7.Size = new System.Drawing.Size(532, 26);
			this.layoutControlItem7.Text = "Specification Analyte ID #";
			this.layoutControlItem7.TextSize = new System.Drawing.Size(164, 16);
			// 
			// layoutControlItem17
			// 
			this.layoutControlItem17.Control = this.ceUseChemCodeDescrition;
			this.layoutControlItem17.Location = new System.Drawing.Point(0, 104);
			this.layoutControlItem17.MaxSize = new System.Drawing.Size(306, 28);
			this.layoutControlItem17.MinSize = new System.Drawing.Size(306, 28);
			this.layoutControlItem17.Name = "layoutControlItem17";
			this.layoutControlItem17.Size = new System.Drawing.Size(306, 28);
			this.layoutControlItem17.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem17.Text = "Use Chem Code Description?";
			this.layoutControlItem17.TextSize = new System.Drawing.Size(164, 16);
			// 
			// layoutControlItem16
			// 
			this.layoutControlItem16.Control = this.teCOADescription;
			this.layoutControlItem16.Location = new System.Drawing.Point(306, 104);
			this.layoutControlItem16.Name = "layoutControlItem16";
			this.layoutControlItem16.Size = new System.Drawing.Size(758, 28);
			this.layoutControlItem16.Text = "COA Description";
			this.layoutControlItem16.TextSize = new System.Drawing.Size(164, 16);
			// 
			// layoutControlItem19
			// 
			this.layoutControlItem19.Control = this.teReportCOADescription;
			this.layoutControlItem19.Location = new System.Drawing.Point(0, 132);
			this.layoutControlItem19.Name = "layoutControlItem19";
			this.layoutControlItem19.Size = new System.Drawing.Size(1064, 26);
			this.layoutControlItem19.Text = "COA Description";
			this.layoutControlItem19.TextSize = new System.Drawing.Size(164, 16);
			// 
			// layoutControlItem31
			// 
			this.layoutControlItem31.Control = this.teReportingValueText;
			this.layoutControlItem31.Location = new System.Drawing.Point(0, 158);
			this.layoutControlItem31.Name = "layoutControlItem31";
			this.layoutControlItem31.Size = new System.Drawing.Size(1064, 26);
			this.layoutControlItem31.Text = "Reporting Value";
			this.layoutControlItem31.TextSize = new System.Drawing.Size(164, 16);
			// 
			// EditResultSetAnalyteDlg
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ButtonPanelVisible = true;
			this.ClientSize = new System.Drawing.Size(1112, 752);
			this.IconOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("EditResultSetAnalyteDlg.IconOptions.SvgImage")));
			this.Name = "EditResultSetAnalyteDlg";
			this.Text = "Edit COA Analyte";
			((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
			this.pnlMain.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pnlTools)).EndInit();
			this.pnlTools.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.lcMain)).EndInit();
			this.lcMain.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.teReportingValueText.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ceIsDetectedOnly.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teDetectionLimit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ceReportedNotDetected.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teMeasuredIsDetectedOnlyText.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teMeasuredIsBelowDLText.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teReportedInProcess.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teReportedInControl.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teReportedInSpec.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teMeasuredNotDetectedText.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.beSourceTestAnalyteId.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.beSourceTestId.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teReportCOADescription.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teMeasuredUOM.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ceUseChemCodeDescrition.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teCOADescription.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lueUOMs.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lueResultOperators.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teMeasuredDetectionLimit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teMeasuredValue.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teReportedValue.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teControlLimitText.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teSpecLimitText.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teProcessLimitText.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teSpecificationAnalyteId.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teLineNumber.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teCASNumber.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teChemCodeDescrpition.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teChemCode.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teStepAnalyteId.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teAnalyteType.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		#endregion
	}
}
