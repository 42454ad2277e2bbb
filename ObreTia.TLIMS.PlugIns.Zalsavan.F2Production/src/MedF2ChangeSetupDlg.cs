/*
 * Edits one MedF2PlugInConfig through a dialog. The constructor that takes a connection calls
 * ConfigureData, which loads the stored config through MedF2DataLibrary, fills every lookup
 * editor's list and then calls BindControlsToComponent to bind the editors to that config object
 * through FormBindingSource. The read-only description boxes are not bound. Instead,
 * EditValueChanged handlers look up the selected row in each lookup's data source and copy a
 * description column into the box. Change tracking through controls_EditValueChanged is hooked up
 * only in the Shown handler, after loading and binding have set the first values. Closing the spec
 * source popup clears the chosen material number and reloads that list for the new source.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.PlugIns.Zalsavan.F2Production.Properties;

namespace ObreTia.TLIMS.PlugIns.Zalsavan.F2Production
{
	/// <summary>
	/// Defines the Zalsavan F2 Production Plug-In Change Setup Dialog.
	/// </summary>
	/// <inheritdoc/>
	public partial class MedF2ChangeSetupDlg : BaseAddEditRecordDialog
	{
		#region Private Fields
		/// <summary>
		/// Created in ConfigureData only when a connection exists. The parameterless constructor
		/// does not call ConfigureData, so this field stays null on that path.
		/// </summary>
		private MedF2DataLibrary _MedF2DataLibrary = null;
		/// <summary>
		/// Starts as a new, empty config so binding has an object even when none is stored.
		/// ConfigureData replaces it when GetMedF2PlugInConfig returns a value. Edits made through
		/// the bound controls are written into this instance, which callers read through
		/// CurrentMedF2PlugInConfig.
		/// </summary>
		private MedF2PlugInConfig _CurrentMedF2PlugInConfig = new MedF2PlugInConfig();
		#endregion

		#region Public Properties
		/// <summary>
		/// Gets the 'Current' MedF2PlugInConfig.
		/// </summary>
		public MedF2PlugInConfig CurrentMedF2PlugInConfig { get { return _CurrentMedF2PlugInConfig; } }
		#endregion

		#region Constructor
		/// <summary>
		/// Initializes a new instance of the <see cref="MedF2ChangeSetupDlg"/> class.
		/// </summary>
		/// <inheritdoc/>
		public MedF2ChangeSetupDlg()
			: base()
		{
			// Builds the controls only; no lookup lists are loaded and nothing is bound on this
			// path.
			InitializeComponent();
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="MedF2ChangeSetupDlg"/> class.
		/// </summary>
		/// <inheritdoc/>
		public MedF2ChangeSetupDlg(SqlConnection aConnection, int aSessionID)
			: base(aConnection, aSessionID)
		{
			InitializeComponent();
			// Must follow InitializeComponent, because ConfigureData sets properties on the
			// editors that InitializeComponent creates.
			ConfigureData();
		}
		#endregion

		#region Private Methods
		/// <summary>
		/// Configures the Data.
		/// </summary>
		protected override void ConfigureData()
		{
			// With no connection, no lookup list is filled, but BindControlsToComponent below
			// still runs and binds the controls to the default config.
			if (this.Connection != null)
			{
				// Created once; a later call to ConfigureData reuses the same library instance.
				if (this._MedF2DataLibrary == null) _MedF2DataLibrary = new MedF2DataLibrary(this.Connection)
				{
					SessionID = this.SessionID
				};

				if (_MedF2DataLibrary != null)
				{
					MedF2PlugInConfig lPlugInConfig = _MedF2DataLibrary.GetMedF2PlugInConfig();
					// A null result keeps the empty default config instead of overwriting it.
					if (lPlugInConfig != null) _CurrentMedF2PlugInConfig = lPlugInConfig;
					// Each of the four gas lookups makes its own call for the product list.
					// ValueMember and DisplayMember are both the material number, so the value
					// written to the config is the material number text itself.
					lueF2SpecMaterialNumber.Properties.DataSource = _MedF2DataLibrary.LookupList_InternalProductMaster();
					lueF2SpecMaterialNumber.Properties.ValueMember = MedF2TableFieldNames._tf_MaterialNumber;
					lueF2SpecMaterialNumber.Properties.DisplayMember = MedF2TableFieldNames._tf_MaterialNumber;
					lueF2SpecMaterialNumber.Properties.NullText = Resources.MedF2ChangeSetupDlg_LueF2_NoValue;
					lueF2SpecMaterialNumber.Properties.PopupWidth = 500;

					//'lueHFSpecMaterialNumber
					lueHFSpecMaterialNumber.Properties.DataSource = _MedF2DataLibrary.LookupList_InternalProductMaster();
					lueHFSpecMaterialNumber.Properties.ValueMember = MedF2TableFieldNames._tf_MaterialNumber;
					lueHFSpecMaterialNumber.Properties.DisplayMember = MedF2TableFieldNames._tf_MaterialNumber;
					lueHFSpecMaterialNumber.Properties.NullText = Resources.MedF2ChangeSetupDlg_LueHF_NoValue;
					lueHFSpecMaterialNumber.Properties.PopupWidth = 500;

					//'lueN2SpecMaterialNumber
					lueN2SpecMaterialNumber.Properties.DataSource = _MedF2DataLibrary.LookupList_InternalProductMaster();
					lueN2SpecMaterialNumber.Properties.ValueMember = MedF2TableFieldNames._tf_MaterialNumber;
					lueN2SpecMaterialNumber.Properties.DisplayMember = MedF2TableFieldNames._tf_MaterialNumber;
					lueN2SpecMaterialNumber.Properties.NullText = Resources.MedF2ChangeSetupDlg_LueN2_NoValue;
					lueN2SpecMaterialNumber.Properties.PopupWidth = 500;

					//'lueArSpecMaterialNumber
					lueArSpecMaterialNumber.Properties.DataSource = _MedF2DataLibrary.LookupList_InternalProductMaster();
					lueArSpecMaterialNumber.Properties.ValueMember = MedF2TableFieldNames._tf_MaterialNumber;
					lueArSpecMaterialNumber.Properties.DisplayMember = MedF2TableFieldNames._tf_MaterialNumber;
					// The Ar prompt is built from the generic format string, whereas the F2, HF
					// and N2 prompts use their own resources.
					lueArSpecMaterialNumber.Properties.NullText = string.Format(Resources.Generic_LUE_SelectValue_FormatString, Resources.TEXT_MaterialNumber);
					lueArSpecMaterialNumber.Properties.PopupWidth = 500;

					//'lueDefaultInstrumentName
					lueDefaultInstrumentName.Properties.DataSource = _MedF2DataLibrary.LookupList_Instruments();
					lueDefaultInstrumentName.Properties.ValueMember = MedF2TableFieldNames._tf_InstrumentName;
					lueDefaultInstrumentName.Properties.DisplayMember = MedF2TableFieldNames._tf_InstrumentName;
					lueDefaultInstrumentName.Properties.NullText = string.Format(Resources.Generic_LUE_SelectValue_FormatString, Resources.TEXT_InstrumentName);
					lueDefaultInstrumentName.Properties.PopupWidth = 500;

					//'lueDefaultTestSpecSourceID
					lueDefaultTestSpecSourceID.Properties.DataSource = _MedF2DataLibrary.LookupList_PlugInSettings_SpecSources();
					// This lookup shows the source name but stores the source ID, so
					// DefaultTestSpecSourceID receives the ID value.
					lueDefaultTestSpecSourceID.Properties.DisplayMember = MedF2TableFieldNames._tf_SpecSourceName;
					lueDefaultTestSpecSourceID.Properties.ValueMember = MedF2TableFieldNames._tf_SpecSourceID;
					lueDefaultTestSpecSourceID.Properties.NullText = string.Format(Resources.Generic_LUE_SelectValue_FormatString, Resources.TEXT_TestSpecSourceID);
					lueDefaultTestSpecSourceID.Properties.PopupWidth = 500;

					//'lueDefaultMethodName
					lueDefaultMethodName.Properties.DataSource = _MedF2DataLibrary.LookupList_Methods();
					lueDefaultMethodName.Properties.DisplayMember = MedF2TableFieldNames._tf_MethodName;
					lueDefaultMethodName.Properties.ValueMember = MedF2TableFieldNames._tf_MethodName;
					lueDefaultMethodName.Properties.NullText = string.Format(Resources.Generic_LUE_SelectValue_FormatString, Resources.TEXT_MethodName);
					lueDefaultMethodName.Properties.PopupWidth = 500;

					//'rgProductionType
					rgProductionType.Properties.Items.Clear();
					rgProductionType.Properties.Items.AddEnum<F2ProductionTypes>(F2ProductionTypeExtensions.GetDesription);
					// Filters the material number list by the source ID already held in the loaded
					// config. This lets the saved DefaultTestSpecMaterialNumber match a row when
					// the binding sets it.
					ConfigureDefaultTestSpecMaterialNumber(_CurrentMedF2PlugInConfig.DefaultTestSpecSourceID);
				}
			}

			// Runs after the data sources are assigned, so bound values can be matched to their
			// lookup rows when binding sets them.
			this.BindControlsToComponent();
		}

		/// <summary>
		/// Replaces the material number list with the numbers for one spec source. It is called
		/// once during loading and again each time the source popup closes. A source ID of 0 means
		/// no row was selected.
		/// </summary>
		private void ConfigureDefaultTestSpecMaterialNumber(int aDefaultTestSpecSourceID)
		{
			lueDefaultTestSpecMaterialNumber.Properties.DataSource = _MedF2DataLibrary.LookupList_PlugInSettings_SpecMaterialNumbers(aDefaultTestSpecSourceID);
			lueDefaultTestSpecMaterialNumber.Properties.DisplayMember = MedF2TableFieldNames._tf_MaterialNumber;
			lueDefaultTestSpecMaterialNumber.Properties.ValueMember = MedF2TableFieldNames._tf_MaterialNumber;
			lueDefaultTestSpecMaterialNumber.Properties.NullText = string.Format(Resources.Generic_LUE_SelectValue_FormatString, Resources.TEXT_TestSpecMaterialNumber);
			lueDefaultTestSpecMaterialNumber.Properties.PopupWidth = 500;
		}

		/// <summary>
		/// Binds the controls to the data member.
		/// </summary>
		/// <inheritdoc/>
		protected override void BindControlsToComponent()
		{
			// Guards against adding a second set of bindings, which would throw because a control
			// property can be bound only once.
			if (!this.FormInitialized)
			{
				//'Bind to the Component.
				FormBindingSource.DataSource = typeof(MedF2PlugInConfig);
				// The bindings target this exact instance. If a new object is assigned to the
				// field later, the controls stay bound to this one.
				FormBindingSource.Add(_CurrentMedF2PlugInConfig);

				//'numeric updown
				this.seClosedOrderActiveDays.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "ClosedOrderActiveDays", true, true));

				//'lookups
				this.lueF2SpecMaterialNumber.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "F2SpecMaterialNumber", true, true));
				this.lueHFSpecMaterialNumber.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "HFSpecMaterialNumber", true, true));
				this.lueN2SpecMaterialNumber.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "N2SpecMaterialNumber", true, true));
				this.lueDefaultInstrumentName.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "DefaultInstrumentName", true, true));
				this.lueDefaultTestSpecMaterialNumber.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "DefaultTestSpecMaterialNumber", true, true));
				this.lueDefaultTestSpecSourceID.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "DefaultTestSpecSourceID", true, true));
				this.lueArSpecMaterialNumber.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "ArSpecMaterialNumber", true, true));

				//'checkboxes
				this.ceDefaultMixFlag.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "DefaultMixFlag", true, true));
				// Binds a boolean. The designer gives the Nitrogen item the value true and the
				// Argon item the value false, so choosing Argon stores false in
				// DefaultN2BalanceFlag.
				this.rgBalanceGas.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "DefaultN2BalanceFlag", true, true));
				this.ceDefaultReportAsMixed.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "DefaultReportAsMixed", true, true));
				this.ceDefaultHighPressureFlag.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "DefaultHighPressureFlag", true, true));

				//'lueDefaultMethodName
				this.lueDefaultMethodName.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "DefaultMethodName", true, true));
				// The edit value is the F2ProductionTypes item added in ConfigureData.
				this.rgProductionType.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "DefaultProductionType", true, true));

				//'spin edits
				seF2AssayStepNumber.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "F2AssayMethodStepNumber", true, true));
				seF2BalanceStepNumber.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "F2BalanceMethodStepNumber", true, true));
				seF2PercentStepNumber.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "F2PercentMethodStepNumber", true, true));

				//'special handling for the other text fields.
				this.teF2SpecMaterialDescription.ReadOnly = true;
				// The description boxes have no binding. Only the lookup handlers below fill them,
				// so they are read-only to keep them in step with the selected rows.
				this.teHFSpecMaterialDescription.ReadOnly = true;
				this.teN2SpecMaterialDescription.ReadOnly = true;
				this.teDefaultInstrumentDescription.ReadOnly = true;
				this.teDefaultTestSpecMaterialDescription.ReadOnly = true;
				this.teArSpecMaterialDescrption.ReadOnly = true;
				this.teDefaultMethodDescription.ReadOnly = true;

				//'Set up the Error Provider's Datasource
				FormDXErrorProvider.DataSource = FormBindingSource;
				// Lets the error provider show validation errors from the bound config next to the
				// controls on this form.
				FormDXErrorProvider.ContainerControl = this;
			}
		}

		/// <summary>
		/// Adds nothing; the base class supplies the title.
		/// </summary>
		protected override string GetDialogTitle() => base.GetDialogTitle();

		/// <summary>
		/// Attaching here, after binding has pushed the first values, means
		/// controls_EditValueChanged sees only later edits. rgProductionType and
		/// lueDefaultTestSpecMaterialNumber are not in this list.
		/// </summary>
		private void MedF2ChangeSetupDlg_Shown(object sender, EventArgs e)
		{
			//'Track the change events
			this.seClosedOrderActiveDays.EditValueChanged += controls_EditValueChanged;
			this.lueF2SpecMaterialNumber.EditValueChanged += controls_EditValueChanged;
			this.lueHFSpecMaterialNumber.EditValueChanged += controls_EditValueChanged;
			this.lueN2SpecMaterialNumber.EditValueChanged += controls_EditValueChanged;
			this.lueArSpecMaterialNumber.EditValueChanged += controls_EditValueChanged;
			this.lueDefaultInstrumentName.EditValueChanged += controls_EditValueChanged;
			this.lueDefaultTestSpecSourceID.EditValueChanged += controls_EditValueChanged;

			this.ceDefaultMixFlag.EditValueChanged += controls_EditValueChanged;
			this.rgBalanceGas.EditValueChanged += controls_EditValueChanged;
			this.ceDefaultReportAsMixed.EditValueChanged += controls_EditValueChanged;
			this.ceDefaultHighPressureFlag.EditValueChanged += controls_EditValueChanged;

			this.lueDefaultMethodName.EditValueChanged += controls_EditValueChanged;

			seF2AssayStepNumber.EditValueChanged += controls_EditValueChanged;
			seF2BalanceStepNumber.EditValueChanged += controls_EditValueChanged;
			seF2PercentStepNumber.EditValueChanged += controls_EditValueChanged;
		}

		/// <summary>
		/// Shared by the four gas material lookups. It finds the row whose key equals the lookup's
		/// current EditValue and copies its product description into the box for that gas. When no
		/// row matches, for example a null value or a number missing from the list, the box keeps
		/// its previous text.
		/// </summary>
		private void SetMaterialDescription(object sender, EventArgs e, MaterialTypes materialType)
		{
			LookUpEdit lLue = sender as LookUpEdit;
			DataRowView lDataRow = lLue.Properties.GetDataSourceRowByKeyValue(lLue.EditValue) as DataRowView;
			if (lDataRow != null)
			{
				// The material type only chooses which box to fill; a MaterialTypes value not
				// listed here changes nothing.
				switch (materialType)
				{
					case (MaterialTypes.F2):
						{
							this.teF2SpecMaterialDescription.EditValue = lDataRow[MedF2TableFieldNames._tf_ProductDescription];
							break;
						}

					case (MaterialTypes.HF):
						{
							this.teHFSpecMaterialDescription.EditValue = lDataRow[MedF2TableFieldNames._tf_ProductDescription];
							break;
						}

					case (MaterialTypes.N2):
						{
							this.teN2SpecMaterialDescription.EditValue = lDataRow[MedF2TableFieldNames._tf_ProductDescription];
							break;
						}

					case (MaterialTypes.Ar):
						{
							this.teArSpecMaterialDescrption.EditValue = lDataRow[MedF2TableFieldNames._tf_ProductDescription];
							break;
						}
				}
			}
		}
		#endregion

		#region Event Methods
		/// <summary>
		/// Each handler passes the material type that matches its own lookup, so all four share one
		/// lookup routine.
		/// </summary>
		private void lueF2SpecMaterialNumber_EditValueChanged(object sender, EventArgs e) => SetMaterialDescription(sender, e, MaterialTypes.F2);
		private void lueHFSpecMaterialNumber_EditValueChanged(object sender, EventArgs e) => SetMaterialDescription(sender, e, MaterialTypes.HF);
		private void lueN2SpecMaterialNumber_EditValueChanged(object sender, EventArgs e) => SetMaterialDescription(sender, e, MaterialTypes.N2);
		private void lueArSpecMaterialNumber_EditValueChanged(object sender, EventArgs e) => SetMaterialDescription(sender, e, MaterialTypes.Ar);

		/// <summary>
		/// Same row lookup as SetMaterialDescription, but it copies the instrument description
		/// column.
		/// </summary>
		private void lueDefaultInstrumentName_EditValueChanged(object sender, EventArgs e)
		{
			LookUpEdit lLue = sender as LookUpEdit;
			DataRowView lDataRow = lLue.Properties.GetDataSourceRowByKeyValue(lLue.EditValue) as DataRowView;
			if (lDataRow != null) this.teDefaultInstrumentDescription.EditValue = lDataRow[MedF2TableFieldNames._tf_InstrumentDescription];
		}

		/// <summary>
		/// Runs when the popup closes rather than when the value changes, so closing the popup
		/// without a new choice still clears the material number. For example, if the selected row
		/// has spec source ID 3, the config's material number and current version are set to null,
		/// the description box is emptied and the list is reloaded for source 3.
		/// </summary>
		private void lueDefaultTestSpecSourceID_Closed(object sender, DevExpress.XtraEditors.Controls.ClosedEventArgs e)
		{
			LookUpEdit lLue = sender as LookUpEdit;
			DataRowView lDataRow = lLue.Properties.GetDataSourceRowByKeyValue(lLue.EditValue) as DataRowView;
			// Stays 0 when the popup closes with no matching row, and the list is then loaded for
			// source ID 0.
			int lSpecSourceID = 0;
			if (lDataRow != null) lSpecSourceID = Convert.ToInt32(lDataRow[MedF2TableFieldNames._tf_SpecSourceID]);
			_CurrentMedF2PlugInConfig.TestSpecCurrentVersion = null;
			_CurrentMedF2PlugInConfig.DefaultTestSpecMaterialNumber = null;
			this.teDefaultTestSpecMaterialDescription.EditValue = string.Empty;

			ConfigureDefaultTestSpecMaterialNumber(lSpecSourceID);
		}
		/// <summary>
		/// Reads the material description column from the spec material list, not the product
		/// description column that the gas lookups use.
		/// </summary>
		private void lueDefaultTestSpecMaterialNumber_EditValueChanged(object sender, EventArgs e)
		{
			LookUpEdit lLue = sender as LookUpEdit;
			DataRowView lDataRow = lLue.Properties.GetDataSourceRowByKeyValue(lLue.EditValue) as DataRowView;
			if (lDataRow != null) this.teDefaultTestSpecMaterialDescription.EditValue = lDataRow[MedF2TableFieldNames._tf_MaterialDescription];
		}

		/// <summary>
		/// Fills the method description box from the row that matches the selected method name; the
		/// box is left as it was when no row matches.
		/// </summary>
		private void lueDefaultMethodName_EditValueChanged(object sender, EventArgs e)
		{
			LookUpEdit lLue = sender as LookUpEdit;
			DataRowView lDataRow = lLue.Properties.GetDataSourceRowByKeyValue(lLue.EditValue) as DataRowView;
			if (lDataRow != null) this.teDefaultMethodDescription.EditValue = lDataRow[MedF2TableFieldNames._tf_MethodDescription];
		}
		#endregion
	}
}
