/*
 * Shows a modal dialog that adds or edits one MFCFlow record belonging to an instrument. Each data
 * constructor runs InitializeComponent, shows the instrument name, sets IsEditMode and, in edit
 * mode, swaps in the caller's record, then calls ConfigureData. ConfigureData fills the four
 * chemical-code lookups, binds every editor to the single record in FormBindingSource and sets the
 * title. IsEditMode and _CurrentMFCFlow are the shared state that binding, the read-only flow
 * name, audit history, title and focus all read, so both must be set before ConfigureData.
 * Form_Shown later attaches change handlers and sets focus, and btnOK_Click lets the dialog close
 * only when the error provider reports no errors.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout.Utils;
using ObreTia.Data;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.Instruments;
using ObreTia.TLIMS.Windows.Properties;

namespace ObreTia.TLIMS.Windows.Instruments.Dialogs
{
	/// <summary>
	/// Add/Edit dialog for MFCFlow.
	/// </summary>
	/// <remarks>
	/// <para>Class: AddEditMFCFlowDlg</para>
	/// </remarks>
	public class AddEditMFCFlowDlg : BaseAddEditRecordDialog
	{

		/// <summary>
		/// Creates a new instance of the <see cref="AddEditMFCFlowDlg"/> class for a new MFCFlow
		/// record.
		/// </summary>
		/// <exclude/>
		public AddEditMFCFlowDlg()
		{
			// This constructor skips ConfigureData, so no bindings, lookup data or title are set
			// up. The instance only has the designer layout.
			InitializeComponent();
		}

		/// <summary>
		/// The name starts as an empty string so InstrumentName never returns null before
		/// ChangeInstrumentName runs.
		/// </summary>
		private string _InstrumentName = string.Empty;
		/// <summary>
		/// The field starts with an empty MFCFlow so add mode always has a non-null object to bind
		/// to. The edit constructor replaces it before ConfigureData runs.
		/// </summary>
		private MFCFlow _CurrentMFCFlow = new MFCFlow();

		/// <summary>
		/// Both data constructors call this right after InitializeComponent, because
		/// teInstrumentName is null until then. The parameterless constructor never calls it, so
		/// InstrumentName stays an empty string there.
		/// </summary>
		private void ChangeInstrumentName(string anInstrumentName)
		{
			_InstrumentName = anInstrumentName;
			// The name goes straight into the read-only editor and is not bound to the MFCFlow. It
			// is shown for context and kept in the field for callers.
			teInstrumentName.EditValue = anInstrumentName;
		}

		/// <summary>
		/// Gets the instrument name associated with the current MFCFlow record.
		/// </summary>
		/// <value>The name of the instrument the current MFCFlow record belongs to.</value>
		public string InstrumentName => _InstrumentName;

		/// <summary>
		/// Gets the current MFCFlow information to use in editing.
		/// </summary>
		/// <value>The <c>MFCFlow</c> object representing the current MFCFlow information to
		/// use for editing data.</value>
		public MFCFlow CurrentMFCFlow => _CurrentMFCFlow;

		/// <summary>
		/// Creates a new instance of the <see cref="AddEditMFCFlowDlg"/> class for a new
		/// record.
		/// </summary>
		/// <param name="aConnection">An established database connection to use for the dialog.</param>
		/// <param name="aSessionID">The session ID associated with the <paramref name="aConnection"/>.</param>
		/// <param name="anInstrumentName">The instrument name to associate with the MFCFlow.</param>
		/// <exclude/>
		public AddEditMFCFlowDlg(System.Data.SqlClient.SqlConnection aConnection, int aSessionID,
			string anInstrumentName)
			: base(aConnection, aSessionID)
		{
			// Every editor field is null until this runs, and the calls below write to
			// teInstrumentName and configure the other editors, so this must come first.
			InitializeComponent();

			// The name is shown before ConfigureData runs, so it is already on screen when
			// bindings and title are set up.
			ChangeInstrumentName(anInstrumentName);

			// Assume record add mode
			IsEditMode = false;

			// This runs after IsEditMode is set, so the add-mode title is chosen and the flow name
			// stays editable. Bindings attach to the fresh MFCFlow created by the field
			// initializer.
			ConfigureData();
		}

		/// <summary>
		/// Creates a new instance of the <see cref="AddEditMFCFlowDlg"/> class for editing
		/// an MFCFlow.
		/// </summary>
		/// <param name="aConnection">An established database connection to use for the dialog.</param>
		/// <param name="aSessionID">The session ID associated with the <paramref name="aConnection"/>.</param>
		/// <param name="anInstrumentName">The instrument name to associate with the MFCFlow.</param>
		/// <param name="anMFCFlowToEdit">A valid <c>MFCFlow</c> object instance to edit.</param>
		/// <exclude/>
		public AddEditMFCFlowDlg(System.Data.SqlClient.SqlConnection aConnection, int aSessionID,
			string anInstrumentName, MFCFlow anMFCFlowToEdit)
			: base(aConnection, aSessionID)
		{
			// Same order as the add constructor: designer controls first, since every later step
			// touches them.
			InitializeComponent();

			// The instrument name is not taken from anMFCFlowToEdit. The caller supplies it
			// separately and it is only displayed.
			ChangeInstrumentName(anInstrumentName);

			// Assume record edit mode
			IsEditMode = true;

			// In edit mode the dialog binds to the caller's own MFCFlow instance, so values the
			// user types are written into that object as the bindings push them. CurrentMFCFlow
			// returns the same reference after the dialog closes.
			_CurrentMFCFlow = anMFCFlowToEdit;

			// This call must stay after IsEditMode and _CurrentMFCFlow are set. The bindings, the
			// read-only name and the audit history all read them, and so does the title.
			ConfigureData();
		}

		/// <summary>
		/// Configures any data presentation object necessary for the dialog.
		/// </summary>
		/// <remarks>
		/// <para>Localize any specific configuration/data population calls in this method,
		/// when overriding it.</para>
		/// </remarks>
		/// <exclude/>
		protected override void ConfigureData()
		{
			// The base setup runs before the lookups and bindings here, so anything it prepares is
			// in place before this override adds to it.
			base.ConfigureData();

			// Without a connection or data library, the lookups get no data source. The bindings
			// below are still created, so the chemical code editors show their bound values with
			// no list to pick from.
			if (Connection != null && SystemDataLib != null)
			{
				// A single table serves all four gas lookups. Every gas flow picks from the same
				// list of chemical codes.
				DataTable chemCodes = SystemDataLib.LookupList_ChemCodes_All();

				// Both column names come from SystemDataLib fields. The table returned by
				// LookupList_ChemCodes_All must therefore contain both columns for the lookup to
				// show descriptions and store codes.
				lueGas1FlowChemCode.Properties.DisplayMember = SystemDataLib._tf_ChemCodeDescription;
				// The chemical code column is the value written to GasNFlowChemCode through the
				// binding. The description column is only what the user sees.
				lueGas1FlowChemCode.Properties.ValueMember = SystemDataLib._tf_ChemCode;
				lueGas1FlowChemCode.Properties.DataSource = chemCodes;
				// The designer makes these editors 359 or 402 pixels wide, so a 500-pixel popup is
				// wider than either and leaves room for long descriptions.
				lueGas1FlowChemCode.Properties.PopupWidth = 500;

				// Gas 2 gets the same column settings and the same DataTable instance as gas 1. A
				// change to that table shows up in all four lists.
				lueGas2FlowChemCode.Properties.DisplayMember = SystemDataLib._tf_ChemCodeDescription;
				lueGas2FlowChemCode.Properties.ValueMember = SystemDataLib._tf_ChemCode;
				lueGas2FlowChemCode.Properties.DataSource = chemCodes;
				lueGas2FlowChemCode.Properties.PopupWidth = 500;

				// Gas 3 uses the same settings as the other lookups.
				lueGas3FlowChemCode.Properties.DisplayMember = SystemDataLib._tf_ChemCodeDescription;
				lueGas3FlowChemCode.Properties.ValueMember = SystemDataLib._tf_ChemCode;
				lueGas3FlowChemCode.Properties.DataSource = chemCodes;
				lueGas3FlowChemCode.Properties.PopupWidth = 500;

				// Gas 4 uses the same settings, which completes the four lookups that share one
				// list.
				lueGas4FlowChemCode.Properties.DisplayMember = SystemDataLib._tf_ChemCodeDescription;
				lueGas4FlowChemCode.Properties.ValueMember = SystemDataLib._tf_ChemCode;
				lueGas4FlowChemCode.Properties.DataSource = chemCodes;
				lueGas4FlowChemCode.Properties.PopupWidth = 500;
			}

			// Bindings are created only after the lookup lists are assigned. The title is computed
			// last, and in edit mode it reads MFCFlowName from the record now bound.
			BindControlsToComponent();
			// This replaces the designer title with one of the two resource titles.
			Text = GetDialogTitle();
		}

		/// <summary>
		/// Binds any data presentation controls for the dialog to the business object layer.
		/// </summary>
		/// <exclude/>
		protected override void BindControlsToComponent()
		{
			// The base class binds its own controls first. FormInitialized, which guards the block
			// below, belongs to the base class and is read here.
			base.BindControlsToComponent();

			// This guard keeps the bindings from being added twice if this method is called again.
			// Windows Forms throws when a second binding targets the same control property.
			if (!FormInitialized)
			{
				// Set up the form BindingSource (the business object)
				FormBindingSource.DataSource = typeof(MFCFlow);
				// The binding source is typed to MFCFlow first and then holds the single current
				// record. Every control below binds to that one item, so the record must already
				// be chosen before this point.
				FormBindingSource.Add(CurrentMFCFlow);

				// Set up the bindings for the form controls
				teMFCFlowName.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "MFCFlowName", true, false));
				teMFCDescription.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "MFCDescription", true, false));
				// teCalcType is read-only in the designer, so this binding only shows MFCCalcType
				// and the user cannot change it here.
				teCalcType.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "MFCCalcType", true, false));
				teAtmosFlowCaption.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "AtmosFlowCaption", true, false));
				// teAtmosDefaultValue has a numeric mask but, unlike the gas default values, no
				// MaxLength.
				teAtmosDefaultValue.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "AtmosDefaultValue", true, false));
				// The check editors and lookups pass true as the last argument, while the text
				// editors pass false. The four gas groups repeat the same pattern in order: use
				// flag, chemical code, caption, default value.
				ceUseGas1Flow.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "UseGas1Flow", true, true));
				lueGas1FlowChemCode.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "Gas1FlowChemCode", true, true));
				teGas1Caption.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "Gas1Caption", true, false));
				// The gas default-value editors use a numeric mask and a MaxLength of 15, set in
				// the designer.
				teGas1DefaultValue.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "Gas1DefaultValue", true, false));
				ceUseGas2Flow.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "UseGas2Flow", true, true));
				lueGas2FlowChemCode.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "Gas2FlowChemCode", true, true));
				teGas2Caption.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "Gas2Caption", true, false));
				teGas2DefaultValue.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "Gas2DefaultValue", true, false));
				ceUseGas3Flow.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "UseGas3Flow", true, true));
				lueGas3FlowChemCode.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "Gas3FlowChemCode", true, true));
				teGas3Caption.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "Gas3Caption", true, false));
				teGas3DefaultValue.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "Gas3DefaultValue", true, false));
				ceUseGas4Flow.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "UseGas4Flow", true, true));
				lueGas4FlowChemCode.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "Gas4FlowChemCode", true, true));
				teGas4Caption.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "Gas4Caption", true, false));
				teGas4DefaultValue.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "Gas4DefaultValue", true, false));

				// Make sure controls that shouldn't be modified during edit-mode, can't be
				if (IsEditMode)
				{
					// Make the AuditInformation viewable now that we are in editmode
					historyAuditInfo1.HistoryAuditRecord = CurrentMFCFlow.AuditInformation;
					// The audit history and last-modification details apply only to an existing
					// record, so they stay hidden in add mode.
					LastModificationVisible = true;

					// Don't allow the user to change the MFC flow name, really shouldn't be
					// allowed to modify it anyway, but be explicit about it...
					teMFCFlowName.Properties.ReadOnly = true;
				}

				// Hook up the DataSource for Form Error Provider
				FormDXErrorProvider.DataSource = FormBindingSource;
				// The error provider reads validation errors from the same binding source.
				// btnOK_Click relies on its HasErrors.
				FormDXErrorProvider.ContainerControl = this;
			}
		}

		/// <summary>
		/// Updates some form presentation controls once the form is shown.
		/// </summary>
		/// <param name="sender">The sender object (the form) that triggered the event.</param>
		/// <param name="e">The <c>EventArgs</c> arguments for the event.</param>
		/// <exclude/>
		protected override void Form_Shown(object sender, EventArgs e)
		{
			// The base handler runs first, before any subscriptions are added here.
			base.Form_Shown(sender, e);

			// Handlers are attached only once the form is shown. The values filled in by the
			// initial data binding therefore do not raise controls_EditValueChanged as user edits.
			teMFCFlowName.EditValueChanged += controls_EditValueChanged;
			teMFCDescription.EditValueChanged += controls_EditValueChanged;
			teCalcType.EditValueChanged += controls_EditValueChanged;
			teAtmosFlowCaption.EditValueChanged += controls_EditValueChanged;
			teAtmosDefaultValue.EditValueChanged += controls_EditValueChanged;
			ceUseGas1Flow.EditValueChanged += controls_EditValueChanged;
			lueGas1FlowChemCode.EditValueChanged += controls_EditValueChanged;
			teGas1Caption.EditValueChanged += controls_EditValueChanged;
			teGas1DefaultValue.EditValueChanged += controls_EditValueChanged;
			ceUseGas1Flow.EditValueChanged += controls_EditValueChanged;
			lueGas1FlowChemCode.EditValueChanged += controls_EditValueChanged;
			teGas1Caption.EditValueChanged += controls_EditValueChanged;
			teGas1DefaultValue.EditValueChanged += controls_EditValueChanged;

			// If we are in Edit Mode
			if (IsEditMode)
			{
				// In edit mode the flow name is read-only, so focus goes to the first field that
				// can be changed.
				teMFCDescription.Focus();
			}
			else
			{
				// In add mode the flow name is editable and is the first field to fill in, so it
				// gets focus.
				teMFCFlowName.Focus();
			}
		}

		/// <summary>
		/// Gets the title for the dialog.
		/// </summary>
		/// <returns>A dialog title string.</returns>
		/// <remarks>
		/// <para>When this method is overridden, it must never return <see langword="null"/> value.</para>
		/// </remarks>
		/// <exclude/>
		protected override string GetDialogTitle()
		{
			// Text is only a starting value here. Both branches below replace it with a resource
			// string, so the designer title is never what is returned.
			string dialogTitle = Text;

			// IsEditMode decides which resource string is used. The edit-mode string is a format
			// whose placeholder receives MFCFlowName, while the add-mode string is used as is.
			if (IsEditMode)
			{
				// The edit title is formatted with the current flow name, so CurrentMFCFlow must
				// be assigned before this runs.
				dialogTitle = string.Format(Resources.AddEditMFCFlowDlgDialogTitleEditMode, CurrentMFCFlow.MFCFlowName);
			}
			else
			{
				// Add mode
				dialogTitle = (Resources.AddEditMFCFlowDialogTitleAddMode);
			}

			return dialogTitle;
		}

		/// <summary>
		/// Close the dialog with a successful result code when no errors were detected.
		/// </summary>
		/// <param name="sender">The sender object (the OK button on the form) that triggered the event.</param>
		/// <param name="e">The <c>EventArgs</c> arguments for the event.</param>
		/// <exclude/>
		protected override void btnOK_Click(object sender, EventArgs e)
		{
			// HasErrors reflects errors reported by the bound MFCFlow through the error provider.
			// While any remain, the dialog refuses to close with OK.
			if (FormDXErrorProvider.HasErrors)
			{
				// The message box is modal, so the result is reset only after the user dismisses
				// the warning.
				XtraMessageBox.Show(Resources.AddEditMFCFlowDlg_ErrorsDetected_Text,
					Resources.AddEditMFCFlowDlg_ErrorsDetected_Title,
					MessageBoxButtons.OK, MessageBoxIcon.Warning);

				// Resetting the result to None keeps the modal dialog open after the OK click, so
				// the user can correct the flagged fields.
				DialogResult = DialogResult.None;
			}
			else
			{
				// With OK set, the modal dialog closes and the caller reads CurrentMFCFlow. In add
				// mode that is the new object the bindings have filled.
				DialogResult = DialogResult.OK;
			}
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing"><see langword="true"/> to release both managed and unmanaged resources;
		/// <see langword="false"/> to release only unmanaged resources.</param>
		/// <exclude/>
		protected override void Dispose(bool disposing)
		{
			// components is disposed only when Dispose is called explicitly. The finalizer path
			// passes false and leaves managed members alone.
			if (disposing && (components != null))
			{
				// This disposes the designer components container and whatever it owns.
				components.Dispose();
			}
			// The base class disposes its own members on both paths, whether or not disposing is
			// true.
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddEditMFCFlowDlg));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.ceUseGas1Flow = new DevExpress.XtraEditors.CheckEdit();
            this.ceUseGas2Flow = new DevExpress.XtraEditors.CheckEdit();
            this.ceUseGas3Flow = new DevExpress.XtraEditors.CheckEdit();
            this.ceUseGas4Flow = new DevExpress.XtraEditors.CheckEdit();
            this.teGas4DefaultValue = new DevExpress.XtraEditors.TextEdit();
            this.teGas3DefaultValue = new DevExpress.XtraEditors.TextEdit();
            this.teGas2DefaultValue = new DevExpress.XtraEditors.TextEdit();
            this.lueGas4FlowChemCode = new DevExpress.XtraEditors.LookUpEdit();
            this.lueGas3FlowChemCode = new DevExpress.XtraEditors.LookUpEdit();
            this.lueGas2FlowChemCode = new DevExpress.XtraEditors.LookUpEdit();
            this.teGas4Caption = new DevExpress.XtraEditors.TextEdit();
            this.teGas3Caption = new DevExpress.XtraEditors.TextEdit();
            this.teGas2Caption = new DevExpress.XtraEditors.TextEdit();
            this.teGas1DefaultValue = new DevExpress.XtraEditors.TextEdit();
            this.lueGas1FlowChemCode = new DevExpress.XtraEditors.LookUpEdit();
            this.teGas1Caption = new DevExpress.XtraEditors.TextEdit();
            this.teAtmosDefaultValue = new DevExpress.XtraEditors.TextEdit();
            this.teAtmosFlowCaption = new DevExpress.XtraEditors.TextEdit();
            this.teCalcType = new DevExpress.XtraEditors.TextEdit();
            this.teMFCDescription = new DevExpress.XtraEditors.TextEdit();
            this.teMFCFlowName = new DevExpress.XtraEditors.TextEdit();
            this.teInstrumentName = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciInstrumentName = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciMFCFlowName = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciMFCDescription = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciCalcType = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciGas2DefaultValue = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciGas2FlowChemCode = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciGas2Caption = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciGas1Caption = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciGas1FlowChemCode = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciGas1DefaultValue = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciGas3Caption = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciGas3FlowChemCode = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciGas3DefaultValue = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup7 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciGas4Caption = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciGas4FlowChemCode = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciGas4DefaultValue = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciAtmosFlowCaption = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciAtmosDefaultValue = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).BeginInit();
            this.pnlBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceUseGas1Flow.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceUseGas2Flow.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceUseGas3Flow.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceUseGas4Flow.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teGas4DefaultValue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teGas3DefaultValue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teGas2DefaultValue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueGas4FlowChemCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueGas3FlowChemCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueGas2FlowChemCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teGas4Caption.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teGas3Caption.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teGas2Caption.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teGas1DefaultValue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueGas1FlowChemCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teGas1Caption.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teAtmosDefaultValue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teAtmosFlowCaption.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCalcType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMFCDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMFCFlowName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teInstrumentName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciInstrumentName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciMFCFlowName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciMFCDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCalcType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciGas2DefaultValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciGas2FlowChemCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciGas2Caption)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciGas1Caption)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciGas1FlowChemCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciGas1DefaultValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciGas3Caption)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciGas3FlowChemCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciGas3DefaultValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciGas4Caption)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciGas4FlowChemCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciGas4DefaultValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciAtmosFlowCaption)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciAtmosDefaultValue)).BeginInit();
            this.SuspendLayout();
            // 
            // xtcMain
            // 
            this.xtcMain.Location = new System.Drawing.Point(0, 20);
            this.xtcMain.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
            this.xtcMain.Size = new System.Drawing.Size(1082, 509);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(1379, 10);
            this.btnCancel.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.layoutControl1);
            this.xtpMain.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.xtpMain.Size = new System.Drawing.Size(1075, 502);
            this.xtpMain.Text = "Blender Configuration";
            // 
            // historyAuditInfo1
            // 
            this.historyAuditInfo1.Margin = new System.Windows.Forms.Padding(5);
            this.historyAuditInfo1.Size = new System.Drawing.Size(664, 405);
            // 
            // xtpAuditHistory
            // 
            this.xtpAuditHistory.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.xtpAuditHistory.Size = new System.Drawing.Size(664, 405);
            // 
            // pnlBottom
            // 
            this.pnlBottom.Location = new System.Drawing.Point(0, 529);
            this.pnlBottom.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.pnlBottom.Size = new System.Drawing.Size(1082, 51);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(1236, 5);
            this.btnOK.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.btnOK.Size = new System.Drawing.Size(133, 43);
            // 
            // Images16x
            // 
            this.Images16x.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("Images16x.ImageStream")));
            this.Images16x.Images.SetKeyName(0, "Abstract.ico");
            this.Images16x.Images.SetKeyName(1, "Armor Helmet.ico");
            this.Images16x.Images.SetKeyName(2, "Data Blue.ico");
            this.Images16x.Images.SetKeyName(3, "SQL Data Blue.ico");
            this.Images16x.Images.SetKeyName(4, "Mainframe.ico");
            this.Images16x.Images.SetKeyName(5, "Black List.ico");
            this.Images16x.Images.SetKeyName(6, "Report.ico");
            this.Images16x.Images.SetKeyName(7, "Report Add.ico");
            this.Images16x.Images.SetKeyName(8, "Report Configuration.ico");
            this.Images16x.Images.SetKeyName(9, "Report Delete.ico");
            this.Images16x.Images.SetKeyName(10, "Report Design.ico");
            this.Images16x.Images.SetKeyName(11, "Report Document 2.ico");
            this.Images16x.Images.SetKeyName(12, "Report Edit.ico");
            this.Images16x.Images.SetKeyName(13, "Report Error.ico");
            this.Images16x.Images.SetKeyName(14, "Report Refresh.ico");
            this.Images16x.Images.SetKeyName(15, "Save 1.ico");
            this.Images16x.Images.SetKeyName(16, "Save All 1.ico");
            this.Images16x.Images.SetKeyName(17, "Symbol Configuration.ico");
            this.Images16x.Images.SetKeyName(18, "Systems.ico");
            this.Images16x.Images.SetKeyName(19, "Logout.ico");
            this.Images16x.Images.SetKeyName(20, "Group Business 1.ico");
            this.Images16x.Images.SetKeyName(21, "User Business Male 1.ico");
            this.Images16x.Images.SetKeyName(22, "Menu.ico");
            // 
            // Images32x
            // 
            this.Images32x.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("Images32x.ImageStream")));
            this.Images32x.Images.SetKeyName(0, "Abstract.ico");
            this.Images32x.Images.SetKeyName(1, "Armor Helmet.ico");
            this.Images32x.Images.SetKeyName(2, "Data Blue.ico");
            this.Images32x.Images.SetKeyName(3, "SQL Data Blue.ico");
            this.Images32x.Images.SetKeyName(4, "Mainframe.ico");
            this.Images32x.Images.SetKeyName(5, "Black List.ico");
            this.Images32x.Images.SetKeyName(6, "Report.ico");
            this.Images32x.Images.SetKeyName(7, "Report Add.ico");
            this.Images32x.Images.SetKeyName(8, "Report Configuration.ico");
            this.Images32x.Images.SetKeyName(9, "Report Delete.ico");
            this.Images32x.Images.SetKeyName(10, "Report Design.ico");
            this.Images32x.Images.SetKeyName(11, "Report Document 2.ico");
            this.Images32x.Images.SetKeyName(12, "Report Edit.ico");
            this.Images32x.Images.SetKeyName(13, "Report Error.ico");
            this.Images32x.Images.SetKeyName(14, "Report Refresh.ico");
            this.Images32x.Images.SetKeyName(15, "Save 1.ico");
            this.Images32x.Images.SetKeyName(16, "Save All 1.ico");
            this.Images32x.Images.SetKeyName(17, "Symbol Configuration.ico");
            this.Images32x.Images.SetKeyName(18, "Systems.ico");
            this.Images32x.Images.SetKeyName(19, "Logout.ico");
            this.Images32x.Images.SetKeyName(20, "Group Business 1.ico");
            this.Images32x.Images.SetKeyName(21, "User Business Male 1.ico");
            this.Images32x.Images.SetKeyName(22, "Menu.ico");
            // 
            // barBaseForm
            // 
            this.barBaseForm.OptionsBar.AllowQuickCustomization = false;
            this.barBaseForm.OptionsBar.DisableClose = true;
            this.barBaseForm.OptionsBar.DisableCustomization = true;
            this.barBaseForm.OptionsBar.DrawDragBorder = false;
            this.barBaseForm.OptionsBar.UseWholeRow = true;
            this.barBaseForm.Visible = false;
            // 
            // StatusBar
            // 
            this.StatusBar.OptionsBar.AllowQuickCustomization = false;
            this.StatusBar.OptionsBar.DrawDragBorder = false;
            this.StatusBar.OptionsBar.UseWholeRow = true;
            this.StatusBar.Visible = false;
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.ceUseGas1Flow);
            this.layoutControl1.Controls.Add(this.ceUseGas2Flow);
            this.layoutControl1.Controls.Add(this.ceUseGas3Flow);
            this.layoutControl1.Controls.Add(this.ceUseGas4Flow);
            this.layoutControl1.Controls.Add(this.teGas4DefaultValue);
            this.layoutControl1.Controls.Add(this.teGas3DefaultValue);
            this.layoutControl1.Controls.Add(this.teGas2DefaultValue);
            this.layoutControl1.Controls.Add(this.lueGas4FlowChemCode);
            this.layoutControl1.Controls.Add(this.lueGas3FlowChemCode);
            this.layoutControl1.Controls.Add(this.lueGas2FlowChemCode);
            this.layoutControl1.Controls.Add(this.teGas4Caption);
            this.layoutControl1.Controls.Add(this.teGas3Caption);
            this.layoutControl1.Controls.Add(this.teGas2Caption);
            this.layoutControl1.Controls.Add(this.teGas1DefaultValue);
            this.layoutControl1.Controls.Add(this.lueGas1FlowChemCode);
            this.layoutControl1.Controls.Add(this.teGas1Caption);
            this.layoutControl1.Controls.Add(this.teAtmosDefaultValue);
            this.layoutControl1.Controls.Add(this.teAtmosFlowCaption);
            this.layoutControl1.Controls.Add(this.teCalcType);
            this.layoutControl1.Controls.Add(this.teMFCDescription);
            this.layoutControl1.Controls.Add(this.teMFCFlowName);
            this.layoutControl1.Controls.Add(this.teInstrumentName);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Margin = new System.Windows.Forms.Padding(4);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(1075, 502);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // ceUseGas1Flow
            // 
            this.ceUseGas1Flow.Location = new System.Drawing.Point(24, 172);
            this.ceUseGas1Flow.Margin = new System.Windows.Forms.Padding(4);
            this.ceUseGas1Flow.MenuManager = this.bmBaseForm;
            this.ceUseGas1Flow.Name = "ceUseGas1Flow";
            this.ceUseGas1Flow.Properties.Caption = "Use Gas Flow #1?";
            this.ceUseGas1Flow.Size = new System.Drawing.Size(478, 20);
            this.ceUseGas1Flow.StyleController = this.layoutControl1;
            this.ceUseGas1Flow.TabIndex = 14;
            // 
            // ceUseGas2Flow
            // 
            this.ceUseGas2Flow.Location = new System.Drawing.Point(530, 172);
            this.ceUseGas2Flow.Margin = new System.Windows.Forms.Padding(4);
            this.ceUseGas2Flow.MenuManager = this.bmBaseForm;
            this.ceUseGas2Flow.Name = "ceUseGas2Flow";
            this.ceUseGas2Flow.Properties.Caption = "Use Gas Flow #2?";
            this.ceUseGas2Flow.Size = new System.Drawing.Size(521, 20);
            this.ceUseGas2Flow.StyleController = this.layoutControl1;
            this.ceUseGas2Flow.TabIndex = 13;
            // 
            // ceUseGas3Flow
            // 
            this.ceUseGas3Flow.Location = new System.Drawing.Point(24, 321);
            this.ceUseGas3Flow.Margin = new System.Windows.Forms.Padding(4);
            this.ceUseGas3Flow.MenuManager = this.bmBaseForm;
            this.ceUseGas3Flow.Name = "ceUseGas3Flow";
            this.ceUseGas3Flow.Properties.Caption = "Use Gas #3 Flow?";
            this.ceUseGas3Flow.Size = new System.Drawing.Size(478, 20);
            this.ceUseGas3Flow.StyleController = this.layoutControl1;
            this.ceUseGas3Flow.TabIndex = 12;
            // 
            // ceUseGas4Flow
            // 
            this.ceUseGas4Flow.Location = new System.Drawing.Point(530, 321);
            this.ceUseGas4Flow.Margin = new System.Windows.Forms.Padding(4);
            this.ceUseGas4Flow.MenuManager = this.bmBaseForm;
            this.ceUseGas4Flow.Name = "ceUseGas4Flow";
            this.ceUseGas4Flow.Properties.Caption = "Use Gas #4 Flow?";
            this.ceUseGas4Flow.Size = new System.Drawing.Size(521, 20);
            this.ceUseGas4Flow.StyleController = this.layoutControl1;
            this.ceUseGas4Flow.TabIndex = 11;
            // 
            // teGas4DefaultValue
            // 
            this.teGas4DefaultValue.Location = new System.Drawing.Point(649, 397);
            this.teGas4DefaultValue.Margin = new System.Windows.Forms.Padding(4);
            this.teGas4DefaultValue.MenuManager = this.bmBaseForm;
            this.teGas4DefaultValue.Name = "teGas4DefaultValue";
            this.teGas4DefaultValue.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teGas4DefaultValue.Properties.MaxLength = 15;
            this.teGas4DefaultValue.Size = new System.Drawing.Size(402, 22);
            this.teGas4DefaultValue.StyleController = this.layoutControl1;
            this.teGas4DefaultValue.TabIndex = 9;
            // 
            // teGas3DefaultValue
            // 
            this.teGas3DefaultValue.Location = new System.Drawing.Point(143, 397);
            this.teGas3DefaultValue.Margin = new System.Windows.Forms.Padding(4);
            this.teGas3DefaultValue.MenuManager = this.bmBaseForm;
            this.teGas3DefaultValue.Name = "teGas3DefaultValue";
            this.teGas3DefaultValue.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teGas3DefaultValue.Properties.MaxLength = 15;
            this.teGas3DefaultValue.Size = new System.Drawing.Size(359, 22);
            this.teGas3DefaultValue.StyleController = this.layoutControl1;
            this.teGas3DefaultValue.TabIndex = 9;
            // 
            // teGas2DefaultValue
            // 
            this.teGas2DefaultValue.Location = new System.Drawing.Point(649, 248);
            this.teGas2DefaultValue.Margin = new System.Windows.Forms.Padding(4);
            this.teGas2DefaultValue.MenuManager = this.bmBaseForm;
            this.teGas2DefaultValue.Name = "teGas2DefaultValue";
            this.teGas2DefaultValue.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.teGas2DefaultValue.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teGas2DefaultValue.Properties.MaxLength = 15;
            this.teGas2DefaultValue.Size = new System.Drawing.Size(402, 22);
            this.teGas2DefaultValue.StyleController = this.layoutControl1;
            this.teGas2DefaultValue.TabIndex = 9;
            // 
            // lueGas4FlowChemCode
            // 
            this.lueGas4FlowChemCode.Location = new System.Drawing.Point(649, 371);
            this.lueGas4FlowChemCode.Margin = new System.Windows.Forms.Padding(4);
            this.lueGas4FlowChemCode.MenuManager = this.bmBaseForm;
            this.lueGas4FlowChemCode.Name = "lueGas4FlowChemCode";
            this.lueGas4FlowChemCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueGas4FlowChemCode.Size = new System.Drawing.Size(402, 22);
            this.lueGas4FlowChemCode.StyleController = this.layoutControl1;
            this.lueGas4FlowChemCode.TabIndex = 10;
            // 
            // lueGas3FlowChemCode
            // 
            this.lueGas3FlowChemCode.Location = new System.Drawing.Point(143, 371);
            this.lueGas3FlowChemCode.Margin = new System.Windows.Forms.Padding(4);
            this.lueGas3FlowChemCode.MenuManager = this.bmBaseForm;
            this.lueGas3FlowChemCode.Name = "lueGas3FlowChemCode";
            this.lueGas3FlowChemCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueGas3FlowChemCode.Size = new System.Drawing.Size(359, 22);
            this.lueGas3FlowChemCode.StyleController = this.layoutControl1;
            this.lueGas3FlowChemCode.TabIndex = 10;
            // 
            // lueGas2FlowChemCode
            // 
            this.lueGas2FlowChemCode.Location = new System.Drawing.Point(649, 222);
            this.lueGas2FlowChemCode.Margin = new System.Windows.Forms.Padding(4);
            this.lueGas2FlowChemCode.MenuManager = this.bmBaseForm;
            this.lueGas2FlowChemCode.Name = "lueGas2FlowChemCode";
            this.lueGas2FlowChemCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueGas2FlowChemCode.Size = new System.Drawing.Size(402, 22);
            this.lueGas2FlowChemCode.StyleController = this.layoutControl1;
            this.lueGas2FlowChemCode.TabIndex = 10;
            // 
            // teGas4Caption
            // 
            this.teGas4Caption.Location = new System.Drawing.Point(649, 345);
            this.teGas4Caption.Margin = new System.Windows.Forms.Padding(4);
            this.teGas4Caption.MenuManager = this.bmBaseForm;
            this.teGas4Caption.Name = "teGas4Caption";
            this.teGas4Caption.Properties.MaxLength = 25;
            this.teGas4Caption.Size = new System.Drawing.Size(402, 22);
            this.teGas4Caption.StyleController = this.layoutControl1;
            this.teGas4Caption.TabIndex = 8;
            // 
            // teGas3Caption
            // 
            this.teGas3Caption.Location = new System.Drawing.Point(143, 345);
            this.teGas3Caption.Margin = new System.Windows.Forms.Padding(4);
            this.teGas3Caption.MenuManager = this.bmBaseForm;
            this.teGas3Caption.Name = "teGas3Caption";
            this.teGas3Caption.Properties.MaxLength = 25;
            this.teGas3Caption.Size = new System.Drawing.Size(359, 22);
            this.teGas3Caption.StyleController = this.layoutControl1;
            this.teGas3Caption.TabIndex = 8;
            // 
            // teGas2Caption
            // 
            this.teGas2Caption.Location = new System.Drawing.Point(649, 196);
            this.teGas2Caption.Margin = new System.Windows.Forms.Padding(4);
            this.teGas2Caption.MenuManager = this.bmBaseForm;
            this.teGas2Caption.Name = "teGas2Caption";
            this.teGas2Caption.Properties.MaxLength = 25;
            this.teGas2Caption.Size = new System.Drawing.Size(402, 22);
            this.teGas2Caption.StyleController = this.layoutControl1;
            this.teGas2Caption.TabIndex = 8;
            // 
            // teGas1DefaultValue
            // 
            this.teGas1DefaultValue.Location = new System.Drawing.Point(143, 248);
            this.teGas1DefaultValue.Margin = new System.Windows.Forms.Padding(4);
            this.teGas1DefaultValue.MenuManager = this.bmBaseForm;
            this.teGas1DefaultValue.Name = "teGas1DefaultValue";
            this.teGas1DefaultValue.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.teGas1DefaultValue.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teGas1DefaultValue.Properties.MaxLength = 15;
            this.teGas1DefaultValue.Size = new System.Drawing.Size(359, 22);
            this.teGas1DefaultValue.StyleController = this.layoutControl1;
            this.teGas1DefaultValue.TabIndex = 8;
            // 
            // lueGas1FlowChemCode
            // 
            this.lueGas1FlowChemCode.Location = new System.Drawing.Point(143, 222);
            this.lueGas1FlowChemCode.Margin = new System.Windows.Forms.Padding(4);
            this.lueGas1FlowChemCode.MenuManager = this.bmBaseForm;
            this.lueGas1FlowChemCode.Name = "lueGas1FlowChemCode";
            this.lueGas1FlowChemCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueGas1FlowChemCode.Size = new System.Drawing.Size(359, 22);
            this.lueGas1FlowChemCode.StyleController = this.layoutControl1;
            this.lueGas1FlowChemCode.TabIndex = 9;
            // 
            // teGas1Caption
            // 
            this.teGas1Caption.Location = new System.Drawing.Point(143, 196);
            this.teGas1Caption.Margin = new System.Windows.Forms.Padding(4);
            this.teGas1Caption.MenuManager = this.bmBaseForm;
            this.teGas1Caption.Name = "teGas1Caption";
            this.teGas1Caption.Properties.MaxLength = 20;
            this.teGas1Caption.Size = new System.Drawing.Size(359, 22);
            this.teGas1Caption.StyleController = this.layoutControl1;
            this.teGas1Caption.TabIndex = 8;
            // 
            // teAtmosDefaultValue
            // 
            this.teAtmosDefaultValue.Location = new System.Drawing.Point(649, 73);
            this.teAtmosDefaultValue.Margin = new System.Windows.Forms.Padding(4);
            this.teAtmosDefaultValue.MenuManager = this.bmBaseForm;
            this.teAtmosDefaultValue.Name = "teAtmosDefaultValue";
            this.teAtmosDefaultValue.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teAtmosDefaultValue.Size = new System.Drawing.Size(402, 22);
            this.teAtmosDefaultValue.StyleController = this.layoutControl1;
            this.teAtmosDefaultValue.TabIndex = 8;
            // 
            // teAtmosFlowCaption
            // 
            this.teAtmosFlowCaption.Location = new System.Drawing.Point(649, 47);
            this.teAtmosFlowCaption.Margin = new System.Windows.Forms.Padding(4);
            this.teAtmosFlowCaption.MenuManager = this.bmBaseForm;
            this.teAtmosFlowCaption.Name = "teAtmosFlowCaption";
            this.teAtmosFlowCaption.Properties.MaxLength = 25;
            this.teAtmosFlowCaption.Size = new System.Drawing.Size(402, 22);
            this.teAtmosFlowCaption.StyleController = this.layoutControl1;
            this.teAtmosFlowCaption.TabIndex = 8;
            // 
            // teCalcType
            // 
            this.teCalcType.Location = new System.Drawing.Point(389, 73);
            this.teCalcType.Margin = new System.Windows.Forms.Padding(4);
            this.teCalcType.MenuManager = this.bmBaseForm;
            this.teCalcType.Name = "teCalcType";
            this.teCalcType.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.teCalcType.Properties.MaxLength = 15;
            this.teCalcType.Properties.ReadOnly = true;
            this.teCalcType.Size = new System.Drawing.Size(113, 22);
            this.teCalcType.StyleController = this.layoutControl1;
            this.teCalcType.TabIndex = 8;
            // 
            // teMFCDescription
            // 
            this.teMFCDescription.Location = new System.Drawing.Point(143, 99);
            this.teMFCDescription.Margin = new System.Windows.Forms.Padding(4);
            this.teMFCDescription.MenuManager = this.bmBaseForm;
            this.teMFCDescription.Name = "teMFCDescription";
            this.teMFCDescription.Properties.MaxLength = 50;
            this.teMFCDescription.Size = new System.Drawing.Size(359, 22);
            this.teMFCDescription.StyleController = this.layoutControl1;
            this.teMFCDescription.TabIndex = 8;
            // 
            // teMFCFlowName
            // 
            this.teMFCFlowName.Location = new System.Drawing.Point(143, 73);
            this.teMFCFlowName.Margin = new System.Windows.Forms.Padding(4);
            this.teMFCFlowName.MenuManager = this.bmBaseForm;
            this.teMFCFlowName.Name = "teMFCFlowName";
            this.teMFCFlowName.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.teMFCFlowName.Properties.MaxLength = 25;
            this.teMFCFlowName.Size = new System.Drawing.Size(123, 22);
            this.teMFCFlowName.StyleController = this.layoutControl1;
            this.teMFCFlowName.TabIndex = 8;
            // 
            // teInstrumentName
            // 
            this.teInstrumentName.Location = new System.Drawing.Point(143, 47);
            this.teInstrumentName.Margin = new System.Windows.Forms.Padding(4);
            this.teInstrumentName.MenuManager = this.bmBaseForm;
            this.teInstrumentName.Name = "teInstrumentName";
            this.teInstrumentName.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.teInstrumentName.Properties.MaxLength = 15;
            this.teInstrumentName.Properties.ReadOnly = true;
            this.teInstrumentName.Size = new System.Drawing.Size(359, 22);
            this.teInstrumentName.StyleController = this.layoutControl1;
            this.teInstrumentName.TabIndex = 6;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup4,
            this.layoutControlGroup3,
            this.layoutControlGroup5,
            this.layoutControlGroup6,
            this.layoutControlGroup7,
            this.layoutControlGroup2});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(1075, 502);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.CustomizationFormText = "Main";
            this.layoutControlGroup4.GroupStyle = DevExpress.Utils.GroupStyle.Title;
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciInstrumentName,
            this.lciMFCFlowName,
            this.lciMFCDescription,
            this.lciCalcType});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(506, 125);
            this.layoutControlGroup4.Text = "Main";
            // 
            // lciInstrumentName
            // 
            this.lciInstrumentName.Control = this.teInstrumentName;
            this.lciInstrumentName.CustomizationFormText = "Instrument Name";
            this.lciInstrumentName.Location = new System.Drawing.Point(0, 0);
            this.lciInstrumentName.Name = "lciInstrumentName";
            this.lciInstrumentName.Size = new System.Drawing.Size(482, 26);
            this.lciInstrumentName.Text = "Instrument Name";
            this.lciInstrumentName.TextSize = new System.Drawing.Size(116, 16);
            // 
            // lciMFCFlowName
            // 
            this.lciMFCFlowName.Control = this.teMFCFlowName;
            this.lciMFCFlowName.CustomizationFormText = "MFC Flow Name";
            this.lciMFCFlowName.Location = new System.Drawing.Point(0, 26);
            this.lciMFCFlowName.Name = "lciMFCFlowName";
            this.lciMFCFlowName.Size = new System.Drawing.Size(246, 26);
            this.lciMFCFlowName.Text = "MFC Flow Name";
            this.lciMFCFlowName.TextSize = new System.Drawing.Size(116, 16);
            // 
            // lciMFCDescription
            // 
            this.lciMFCDescription.Control = this.teMFCDescription;
            this.lciMFCDescription.CustomizationFormText = "Description";
            this.lciMFCDescription.Location = new System.Drawing.Point(0, 52);
            this.lciMFCDescription.Name = "lciMFCDescription";
            this.lciMFCDescription.Size = new System.Drawing.Size(482, 26);
            this.lciMFCDescription.Text = "Description";
            this.lciMFCDescription.TextSize = new System.Drawing.Size(116, 16);
            // 
            // lciCalcType
            // 
            this.lciCalcType.Control = this.teCalcType;
            this.lciCalcType.CustomizationFormText = "Calc Type";
            this.lciCalcType.Location = new System.Drawing.Point(246, 26);
            this.lciCalcType.Name = "lciCalcType";
            this.lciCalcType.Size = new System.Drawing.Size(236, 26);
            this.lciCalcType.Text = "Calc Type";
            this.lciCalcType.TextSize = new System.Drawing.Size(116, 16);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.GroupStyle = DevExpress.Utils.GroupStyle.Title;
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciGas2DefaultValue,
            this.lciGas2FlowChemCode,
            this.lciGas2Caption,
            this.layoutControlItem21});
            this.layoutControlGroup3.Location = new System.Drawing.Point(506, 125);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(549, 149);
            this.layoutControlGroup3.Text = "Gas Flow #2";
            // 
            // lciGas2DefaultValue
            // 
            this.lciGas2DefaultValue.Control = this.teGas2DefaultValue;
            this.lciGas2DefaultValue.CustomizationFormText = "Gas #2 Default Value";
            this.lciGas2DefaultValue.Location = new System.Drawing.Point(0, 76);
            this.lciGas2DefaultValue.Name = "lciGas2DefaultValue";
            this.lciGas2DefaultValue.Size = new System.Drawing.Size(525, 26);
            this.lciGas2DefaultValue.Text = "Default Value";
            this.lciGas2DefaultValue.TextSize = new System.Drawing.Size(116, 16);
            // 
            // lciGas2FlowChemCode
            // 
            this.lciGas2FlowChemCode.Control = this.lueGas2FlowChemCode;
            this.lciGas2FlowChemCode.CustomizationFormText = "Gas Flow #2 - Gas/Chem Code";
            this.lciGas2FlowChemCode.Location = new System.Drawing.Point(0, 50);
            this.lciGas2FlowChemCode.Name = "lciGas2FlowChemCode";
            this.lciGas2FlowChemCode.Size = new System.Drawing.Size(525, 26);
            this.lciGas2FlowChemCode.Text = "Gas/Chem Code";
            this.lciGas2FlowChemCode.TextSize = new System.Drawing.Size(116, 16);
            // 
            // lciGas2Caption
            // 
            this.lciGas2Caption.Control = this.teGas2Caption;
            this.lciGas2Caption.CustomizationFormText = "Gas #2 Caption";
            this.lciGas2Caption.Location = new System.Drawing.Point(0, 24);
            this.lciGas2Caption.Name = "lciGas2Caption";
            this.lciGas2Caption.Size = new System.Drawing.Size(525, 26);
            this.lciGas2Caption.Text = "Caption";
            this.lciGas2Caption.TextSize = new System.Drawing.Size(116, 16);
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.ceUseGas2Flow;
            this.layoutControlItem21.CustomizationFormText = "layoutControlItem21";
            this.layoutControlItem21.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new System.Drawing.Size(525, 24);
            this.layoutControlItem21.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem21.TextVisible = false;
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.GroupStyle = DevExpress.Utils.GroupStyle.Title;
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciGas1Caption,
            this.lciGas1FlowChemCode,
            this.lciGas1DefaultValue,
            this.layoutControlItem22});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 125);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Size = new System.Drawing.Size(506, 149);
            this.layoutControlGroup5.Text = "Gas Flow #1";
            // 
            // lciGas1Caption
            // 
            this.lciGas1Caption.Control = this.teGas1Caption;
            this.lciGas1Caption.CustomizationFormText = "Gas #1 Caption";
            this.lciGas1Caption.Location = new System.Drawing.Point(0, 24);
            this.lciGas1Caption.Name = "lciGas1Caption";
            this.lciGas1Caption.Size = new System.Drawing.Size(482, 26);
            this.lciGas1Caption.Text = "Caption";
            this.lciGas1Caption.TextSize = new System.Drawing.Size(116, 16);
            // 
            // lciGas1FlowChemCode
            // 
            this.lciGas1FlowChemCode.Control = this.lueGas1FlowChemCode;
            this.lciGas1FlowChemCode.CustomizationFormText = "Gas #1 - Gas/Chem Code";
            this.lciGas1FlowChemCode.Location = new System.Drawing.Point(0, 50);
            this.lciGas1FlowChemCode.Name = "lciGas1FlowChemCode";
            this.lciGas1FlowChemCode.Size = new System.Drawing.Size(482, 26);
            this.lciGas1FlowChemCode.Text = "Gas/Chem Code";
            this.lciGas1FlowChemCode.TextSize = new System.Drawing.Size(116, 16);
            // 
            // lciGas1DefaultValue
            // 
            this.lciGas1DefaultValue.Control = this.teGas1DefaultValue;
            this.lciGas1DefaultValue.CustomizationFormText = "Gas #1 Default Value";
            this.lciGas1DefaultValue.Location = new System.Drawing.Point(0, 76);
            this.lciGas1DefaultValue.Name = "lciGas1DefaultValue";
            this.lciGas1DefaultValue.Size = new System.Drawing.Size(482, 26);
            this.lciGas1DefaultValue.Text = "Default Value";
            this.lciGas1DefaultValue.TextSize = new System.Drawing.Size(116, 16);
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.ceUseGas1Flow;
            this.layoutControlItem22.CustomizationFormText = "layoutControlItem22";
            this.layoutControlItem22.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new System.Drawing.Size(482, 24);
            this.layoutControlItem22.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem22.TextVisible = false;
            // 
            // layoutControlGroup6
            // 
            this.layoutControlGroup6.GroupStyle = DevExpress.Utils.GroupStyle.Title;
            this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciGas3Caption,
            this.lciGas3FlowChemCode,
            this.lciGas3DefaultValue,
            this.layoutControlItem20});
            this.layoutControlGroup6.Location = new System.Drawing.Point(0, 274);
            this.layoutControlGroup6.Name = "layoutControlGroup6";
            this.layoutControlGroup6.Size = new System.Drawing.Size(506, 208);
            this.layoutControlGroup6.Text = "Gas Flow #3";
            // 
            // lciGas3Caption
            // 
            this.lciGas3Caption.Control = this.teGas3Caption;
            this.lciGas3Caption.CustomizationFormText = "Gas #3 Caption";
            this.lciGas3Caption.Location = new System.Drawing.Point(0, 24);
            this.lciGas3Caption.Name = "lciGas3Caption";
            this.lciGas3Caption.Size = new System.Drawing.Size(482, 26);
            this.lciGas3Caption.Text = "Caption";
            this.lciGas3Caption.TextSize = new System.Drawing.Size(116, 16);
            // 
            // lciGas3FlowChemCode
            // 
            this.lciGas3FlowChemCode.Control = this.lueGas3FlowChemCode;
            this.lciGas3FlowChemCode.CustomizationFormText = "Gas #3 - Gas/Chem Code";
            this.lciGas3FlowChemCode.Location = new System.Drawing.Point(0, 50);
            this.lciGas3FlowChemCode.Name = "lciGas3FlowChemCode";
            this.lciGas3FlowChemCode.Size = new System.Drawing.Size(482, 26);
            this.lciGas3FlowChemCode.Text = "Gas/Chem Code";
            this.lciGas3FlowChemCode.TextSize = new System.Drawing.Size(116, 16);
            // 
            // lciGas3DefaultValue
            // 
            this.lciGas3DefaultValue.Control = this.teGas3DefaultValue;
            this.lciGas3DefaultValue.CustomizationFormText = "Gas #3 Default Value";
            this.lciGas3DefaultValue.Location = new System.Drawing.Point(0, 76);
            this.lciGas3DefaultValue.Name = "lciGas3DefaultValue";
            this.lciGas3DefaultValue.Size = new System.Drawing.Size(482, 85);
            this.lciGas3DefaultValue.Text = "Default Value";
            this.lciGas3DefaultValue.TextSize = new System.Drawing.Size(116, 16);
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.ceUseGas3Flow;
            this.layoutControlItem20.CustomizationFormText = "layoutControlItem20";
            this.layoutControlItem20.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(482, 24);
            this.layoutControlItem20.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem20.TextVisible = false;
            // 
            // layoutControlGroup7
            // 
            this.layoutControlGroup7.GroupStyle = DevExpress.Utils.GroupStyle.Title;
            this.layoutControlGroup7.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciGas4Caption,
            this.lciGas4FlowChemCode,
            this.lciGas4DefaultValue,
            this.layoutControlItem19});
            this.layoutControlGroup7.Location = new System.Drawing.Point(506, 274);
            this.layoutControlGroup7.Name = "layoutControlGroup7";
            this.layoutControlGroup7.Size = new System.Drawing.Size(549, 208);
            this.layoutControlGroup7.Text = "Gas Flow #4";
            // 
            // lciGas4Caption
            // 
            this.lciGas4Caption.Control = this.teGas4Caption;
            this.lciGas4Caption.CustomizationFormText = "Gas #4 Caption";
            this.lciGas4Caption.Location = new System.Drawing.Point(0, 24);
            this.lciGas4Caption.Name = "lciGas4Caption";
            this.lciGas4Caption.Size = new System.Drawing.Size(525, 26);
            this.lciGas4Caption.Text = "Caption";
            this.lciGas4Caption.TextSize = new System.Drawing.Size(116, 16);
            // 
            // lciGas4FlowChemCode
            // 
            this.lciGas4FlowChemCode.Control = this.lueGas4FlowChemCode;
            this.lciGas4FlowChemCode.CustomizationFormText = "Gas #4 - Gas/Chem Code";
            this.lciGas4FlowChemCode.Location = new System.Drawing.Point(0, 50);
            this.lciGas4FlowChemCode.Name = "lciGas4FlowChemCode";
            this.lciGas4FlowChemCode.Size = new System.Drawing.Size(525, 26);
            this.lciGas4FlowChemCode.Text = "Gas/Chem Code";
            this.lciGas4FlowChemCode.TextSize = new System.Drawing.Size(116, 16);
            // 
            // lciGas4DefaultValue
            // 
            this.lciGas4DefaultValue.Control = this.teGas4DefaultValue;
            this.lciGas4DefaultValue.CustomizationFormText = "Gas #4 Default Value";
            this.lciGas4DefaultValue.Location = new System.Drawing.Point(0, 76);
            this.lciGas4DefaultValue.Name = "lciGas4DefaultValue";
            this.lciGas4DefaultValue.Size = new System.Drawing.Size(525, 85);
            this.lciGas4DefaultValue.Text = "Default Value";
            this.lciGas4DefaultValue.TextSize = new System.Drawing.Size(116, 16);
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.ceUseGas4Flow;
            this.layoutControlItem19.CustomizationFormText = "layoutControlItem19";
            this.layoutControlItem19.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(525, 24);
            this.layoutControlItem19.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem19.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "Atmosphere Config";
            this.layoutControlGroup2.GroupStyle = DevExpress.Utils.GroupStyle.Title;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciAtmosFlowCaption,
            this.lciAtmosDefaultValue});
            this.layoutControlGroup2.Location = new System.Drawing.Point(506, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(549, 125);
            this.layoutControlGroup2.Text = "Atmosphere Config";
            // 
            // lciAtmosFlowCaption
            // 
            this.lciAtmosFlowCaption.Control = this.teAtmosFlowCaption;
            this.lciAtmosFlowCaption.CustomizationFormText = "Atmosphere Caption";
            this.lciAtmosFlowCaption.Location = new System.Drawing.Point(0, 0);
            this.lciAtmosFlowCaption.Name = "lciAtmosFlowCaption";
            this.lciAtmosFlowCaption.Size = new System.Drawing.Size(525, 26);
            this.lciAtmosFlowCaption.Text = "Atmosphere Caption";
            this.lciAtmosFlowCaption.TextSize = new System.Drawing.Size(116, 16);
            // 
            // lciAtmosDefaultValue
            // 
            this.lciAtmosDefaultValue.Control = this.teAtmosDefaultValue;
            this.lciAtmosDefaultValue.CustomizationFormText = "Atmosphere Default Value";
            this.lciAtmosDefaultValue.Location = new System.Drawing.Point(0, 26);
            this.lciAtmosDefaultValue.Name = "lciAtmosDefaultValue";
            this.lciAtmosDefaultValue.Size = new System.Drawing.Size(525, 52);
            this.lciAtmosDefaultValue.Text = "Default Value";
            this.lciAtmosDefaultValue.TextSize = new System.Drawing.Size(116, 16);
            // 
            // AddEditMFCFlowDlg
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 17F);
            this.ClientSize = new System.Drawing.Size(1082, 604);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("AddEditMFCFlowDlg.IconOptions.Icon")));
            this.Margin = new System.Windows.Forms.Padding(7, 7, 7, 7);
            this.MinimumSize = new System.Drawing.Size(352, 355);
            this.Name = "AddEditMFCFlowDlg";
            this.ScreenName = "AddEditMFCFlowDlg";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Add/Edit MFC Flow (Blender Configuration)";
            this.Shown += new System.EventHandler(this.Form_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).EndInit();
            this.pnlBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ceUseGas1Flow.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceUseGas2Flow.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceUseGas3Flow.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceUseGas4Flow.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teGas4DefaultValue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teGas3DefaultValue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teGas2DefaultValue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueGas4FlowChemCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueGas3FlowChemCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueGas2FlowChemCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teGas4Caption.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teGas3Caption.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teGas2Caption.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teGas1DefaultValue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueGas1FlowChemCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teGas1Caption.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teAtmosDefaultValue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teAtmosFlowCaption.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCalcType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMFCDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMFCFlowName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teInstrumentName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciInstrumentName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciMFCFlowName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciMFCDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCalcType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciGas2DefaultValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciGas2FlowChemCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciGas2Caption)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciGas1Caption)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciGas1FlowChemCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciGas1DefaultValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciGas3Caption)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciGas3FlowChemCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciGas3DefaultValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciGas4Caption)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciGas4FlowChemCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciGas4DefaultValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciAtmosFlowCaption)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciAtmosDefaultValue)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
		#endregion

		private System.ComponentModel.IContainer components;
		/// <summary>
		/// The root layout host for every editor in the dialog, docked to fill xtpMain.
		/// </summary>
		private DevExpress.XtraLayout.LayoutControl layoutControl1;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
		private DevExpress.XtraEditors.TextEdit teMFCDescription;
		/// <summary>
		/// The editor for the flow name, forced to upper case with at most 25 characters.
		/// BindControlsToComponent makes it read-only in edit mode.
		/// </summary>
		private DevExpress.XtraEditors.TextEdit teMFCFlowName;
		/// <summary>
		/// The editor for the instrument name, read-only from the designer. ChangeInstrumentName
		/// sets its value directly, and no binding is attached.
		/// </summary>
		private DevExpress.XtraEditors.TextEdit teInstrumentName;
		private DevExpress.XtraLayout.LayoutControlItem lciInstrumentName;
		private DevExpress.XtraLayout.LayoutControlItem lciMFCFlowName;
		private DevExpress.XtraLayout.LayoutControlItem lciMFCDescription;
		/// <summary>
		/// The check editors, one per gas flow, each bound to the matching UseGasNFlow property.
		/// </summary>
		private DevExpress.XtraEditors.CheckEdit ceUseGas1Flow;
		private DevExpress.XtraEditors.CheckEdit ceUseGas2Flow;
		private DevExpress.XtraEditors.CheckEdit ceUseGas3Flow;
		private DevExpress.XtraEditors.CheckEdit ceUseGas4Flow;
		private DevExpress.XtraEditors.TextEdit teGas4DefaultValue;
		private DevExpress.XtraEditors.TextEdit teGas3DefaultValue;
		private DevExpress.XtraEditors.TextEdit teGas2DefaultValue;
		/// <summary>
		/// The lookup editors for the gas chemical codes. ConfigureData gives all four the same
		/// chemical-code table when a connection and SystemDataLib exist.
		/// </summary>
		private DevExpress.XtraEditors.LookUpEdit lueGas4FlowChemCode;
		private DevExpress.XtraEditors.LookUpEdit lueGas3FlowChemCode;
		private DevExpress.XtraEditors.LookUpEdit lueGas2FlowChemCode;
		private DevExpress.XtraEditors.TextEdit teGas4Caption;
		private DevExpress.XtraEditors.TextEdit teGas3Caption;
		private DevExpress.XtraEditors.TextEdit teGas2Caption;
		private DevExpress.XtraEditors.TextEdit teGas1DefaultValue;
		private DevExpress.XtraEditors.LookUpEdit lueGas1FlowChemCode;
		private DevExpress.XtraEditors.TextEdit teGas1Caption;
		private DevExpress.XtraEditors.TextEdit teAtmosDefaultValue;
		private DevExpress.XtraEditors.TextEdit teAtmosFlowCaption;
		/// <summary>
		/// The editor for the calculation type, read-only from the designer and bound to
		/// MFCCalcType for display only.
		/// </summary>
		private DevExpress.XtraEditors.TextEdit teCalcType;
		/// <summary>
		/// The "Atmosphere Config" group, placed to the right of the Main group at the top of the
		/// layout.
		/// </summary>
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
		private DevExpress.XtraLayout.LayoutControlItem lciAtmosFlowCaption;
		private DevExpress.XtraLayout.LayoutControlItem lciAtmosDefaultValue;
		/// <summary>
		/// The "Main" group at the top left, holding the instrument name, flow name, calculation
		/// type and description.
		/// </summary>
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
		private DevExpress.XtraLayout.LayoutControlItem lciCalcType;
		private DevExpress.XtraLayout.LayoutControlItem lciGas1Caption;
		private DevExpress.XtraLayout.LayoutControlItem lciGas1FlowChemCode;
		private DevExpress.XtraLayout.LayoutControlItem lciGas1DefaultValue;
		/// <summary>
		/// Holds ceUseGas1Flow with its caption hidden, since the check editor shows its own
		/// caption.
		/// </summary>
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
		private DevExpress.XtraLayout.LayoutControlItem lciGas2Caption;
		private DevExpress.XtraLayout.LayoutControlItem lciGas2FlowChemCode;
		private DevExpress.XtraLayout.LayoutControlItem lciGas2DefaultValue;
		/// <summary>
		/// Holds ceUseGas2Flow with its caption hidden.
		/// </summary>
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
		private DevExpress.XtraLayout.LayoutControlItem lciGas3Caption;
		private DevExpress.XtraLayout.LayoutControlItem lciGas3FlowChemCode;
		private DevExpress.XtraLayout.LayoutControlItem lciGas3DefaultValue;
		/// <summary>
		/// Holds ceUseGas3Flow with its caption hidden.
		/// </summary>
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
		private DevExpress.XtraLayout.LayoutControlItem lciGas4Caption;
		private DevExpress.XtraLayout.LayoutControlItem lciGas4FlowChemCode;
		private DevExpress.XtraLayout.LayoutControlItem lciGas4DefaultValue;
		/// <summary>
		/// Holds ceUseGas4Flow with its caption hidden.
		/// </summary>
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
		/// <summary>
		/// The group for gas flow 2, placed at x 506 and y 125 beside gas flow 1.
		/// </summary>
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
		/// <summary>
		/// The group for gas flow 1, placed at x 0 and y 125 below the Main group.
		/// </summary>
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
		/// <summary>
		/// The group for gas flow 3, placed at x 0 and y 274. It is taller than the groups above
		/// it, so it fills the remaining height.
		/// </summary>
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
		/// <summary>
		/// The group for gas flow 4, placed at x 506 and y 274 beside gas flow 3.
		/// </summary>
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup7;
	}
}
