namespace ObreTia.TLIMS.Cylinders
{
	using System;
	using System.Windows.Forms;
	using System.ComponentModel;
	using DevExpress.XtraEditors;
	using DevExpress.XtraEditors.Controls;

	using ObreTia.Data;
	using ObreTia.TLIMS.Data;
	using ObreTia.TLIMS.Data.Root.Bakeouts.Enums;

	using System.Data.SqlClient;

	/// <summary>
	/// BakeOut Readings for a particular BakeOut Operation ID # - user may add/edit as necessary
	/// </summary>
	public partial class AddEditBakeOutReadingsDlg : BaseRibbonFormDlg
	{
		private CylindersDataLibrary _CylindersDataLib = null;
		private BakeoutReading _CurrentBakeOutReading = null;
		private int? _OperationID = null;

		#region Properties

		/// <summary>
		/// The current BakeOutReading edited by this dialog (usually only one)
		/// </summary>
		[Description("Current BakeOut Reading")]
		public BakeoutReading CurrentBakeOutReading
		{
			get { return _CurrentBakeOutReading; }
		}

		/// <summary>
		/// The BakeOut OperationID # assigned to use for edited BakeOutReadings
		/// </summary>
		[Description("Bakeout Operation ID #")]
		public int? OperationID
		{
			get { return _OperationID; }
		}

		#endregion

		#region ctor

		/// <summary>
		/// Initializes a new instance of the <see cref="AddEditBakeOutReadingsDlg"/> class.
		/// Default ctor for use in VS.NET designer only
		/// </summary>
		public AddEditBakeOutReadingsDlg()
		{
			InitializeComponent();
			
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="AddEditBakeOutReadingsDlg"/> class.
		/// Ctor to use when adding new Bakeout Readings
		/// </summary>
		/// <param name="aConnection">Database connection assigned to this dialog</param>
		/// <param name="aSessionID">current SessionID</param>
		public AddEditBakeOutReadingsDlg(SqlConnection aConnection, int aSessionID, int anOperationID)
			: base(aConnection, aSessionID)
		{
			InitializeComponent();
			// Must be set before ConfigureData, which uses OperationID to create the new reading
			// and to load the cylinder list.
			_OperationID = anOperationID;

			this.IsEditMode = false;

			ConfigureData();

			this.Text = GetDialogTitle();

		}

		/// <summary>
		/// Initializes a new instance of the <see cref="AddEditBakeOutReadingsDlg"/> class.
		/// Ctor to use when editing existing BakeOut Readings
		/// </summary>
		/// <param name="aConnection">Database connection assigned to this dialog</param>
		/// <param name="aSessionID">current SessionID</param>
		/// <param name="aBakeOutReading">The BakeOutReading object to edit</param>
		public AddEditBakeOutReadingsDlg(SqlConnection aConnection, int aSessionID, BakeoutReading aBakeOutReading)
			: base(aConnection, aSessionID)
		{
			InitializeComponent();

			this.IsEditMode = true;
			_CurrentBakeOutReading = aBakeOutReading;
			// The operation comes from the reading being edited, so the cylinder list matches that
			// reading's bake-out.
			_OperationID = _CurrentBakeOutReading.OperationID;

			ConfigureData();

			this.Text = GetDialogTitle();

		}

		#endregion

		/// <summary>
		/// Configures the data binding sources 
		/// </summary>
		protected override void ConfigureData()
		{
			if (this.Connection != null)
			{
				if (_CylindersDataLib == null)
				{
					// Created only once, so a repeated call to ConfigureData reuses the same
					// library.
					_CylindersDataLib = new CylindersDataLibrary(this.Connection, this.SessionID);
				}

				if (_CylindersDataLib != null)
				{
					// setup the BakeoutReading object to edit (must have a value instance to work - even when adding a new one)
					if (!this.IsEditMode)
					{
						if (OperationID.HasValue)
						{
							// In add mode this blank reading from the library is the object the
							// form binds to and edits.
							_CurrentBakeOutReading = _CylindersDataLib.GetBakeoutNewReading(OperationID.Value);
						}
					}

					// need the lookups configured first before data binding, since some data connected to the lookups
					lueCylinders.Properties.DataSource = _CylindersDataLib.LookupList_BakeoutCylinders(OperationID.Value);  

					lueVacuumInstrument.Properties.DataSource = _CylindersDataLib.LookupList_Instruments();
					lueTempInstrument.Properties.DataSource = _CylindersDataLib.LookupList_Instruments();

				}

			}
			
			BindControlsToComponent();
			
		}

		/// <summary>
		/// Data binds the UI controls (text boxes, combo's, etc.) to the correct data members in the data library/objects
		/// </summary>
		protected override void BindControlsToComponent()
		{
			// only need to do them once
			if (!FormInitialized)
			{
				try
				{
					// Typing the binding source first lets its properties be resolved for the
					// bindings below. The one reading is then added as its only item.
					FormBindingSource.DataSource = typeof(BakeoutReading);
					FormBindingSource.Add(_CurrentBakeOutReading);

					// determine radio group index
					if (_CurrentBakeOutReading.ReadingKind == BakeoutReadingTypes.Manifold)
					{
						// Index 0 means Manifold and index 1 means Cylinder.
						// rgReadingType_SelectedIndexChanged relies on the same mapping.
						rgReadingType.SelectedIndex = 0;
					}
					else
					{
						// Every kind other than Manifold is shown as Cylinder.
						rgReadingType.SelectedIndex = 1;
					}

					// bind the controls to the binding source data members
					teOperationID.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "OperationID", true, true));

					teOperationStatus.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "OperationStatus", true, true));

					teReadingID.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "ReadingID", true, true));

					teIsReadingValidText.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "IsReadingValidText", true, true));

					teReadingTime.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "ReadingTime", true, true));

					lueCylinders.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "CylinderSerialNumber", true, true));

					lueVacuumInstrument.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "VacuumInstrumentName", true, true));

					beVacuumReading.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "VacuumReading", true, true));

					teVacuumUOM.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "VacuumUOM", true, true));

					lueTempInstrument.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "TempInstrumentName", true, true));

					beOvenRunTemp.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "OvenRunTemp", true, true));

					teTempUOM.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "TempUOM", true, true));


					// init the change flag prior to setting to dirty state
					this.EditValuesChanged = false;

					// Have to set to Dirty to begin with so it doesn't immediately go into view mode
					if (this.IsEditMode)
					{
						_CurrentBakeOutReading.DataOperation = DataOperations.Update;
					}
					else
					{
						_CurrentBakeOutReading.DataOperation = DataOperations.Insert;
					}

					// now setup the error provider to use each field's "Expression" attributes, which may have one or more Validator rules based on its corresponding data object
					FormDXErrorProvider.DataSource = FormBindingSource;
					FormDXErrorProvider.ContainerControl = this;

					// Set only after every binding succeeds. If an exception occurs, the flag
					// stays false and a later call tries the binding again.
					this.FormInitialized = true;

				}
				catch (Exception ex)
				{
					// The error is shown and not rethrown, so the dialog stays open even if some
					// bindings failed.
					DevExpress.XtraEditors.XtraMessageBox.Show(string.Format("Exception Ocurred: {0} - {1}", ex.Source, ex.Message), "Binding Exception", MessageBoxButtons.OK, MessageBoxIcon.Error);
				}

			}

		}

		/// <summary>
		/// Returns the title of the dialog, based on the current record being viewed
		/// </summary>
		/// <returns></returns>
		protected override string GetDialogTitle()
		{
			// Falls back to the current title when editing with no reading.
			string retVal = this.Text;

			if (this.IsEditMode == true)
			{
				if (this.CurrentBakeOutReading != null)
				{
					// The title shows the operation number, not the reading number.
					retVal = string.Format("Editing Bake Out Reading {0}", _CurrentBakeOutReading.OperationID);
				}
			}
			else
			{
				retVal = "Adding Bake Out Reading";
			}

			return retVal;
		}

		/// <summary>
		/// Handles the Shown event of the form controls
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
		protected override void Form_Shown(object sender, System.EventArgs e)
		{
			base.Form_Shown(sender, e);
			// Handlers are attached only once the form is shown, after binding has filled the
			// controls, so that loading the initial values does not count as a user edit.
			lueCylinders.EditValueChanged += new System.EventHandler(this.controls_EditValueChanged);
			rgReadingType.EditValueChanged += new System.EventHandler(this.controls_EditValueChanged);
			lueVacuumInstrument.EditValueChanged += new System.EventHandler(this.controls_EditValueChanged);
			beVacuumReading.EditValueChanged += new System.EventHandler(this.controls_EditValueChanged);
			lueTempInstrument.EditValueChanged += new System.EventHandler(this.controls_EditValueChanged);
			beOvenRunTemp.EditValueChanged += new System.EventHandler(this.controls_EditValueChanged);

			// set initial focus now
			beVacuumReading.Focus();
		}


		private void rgReadingType_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if (_CurrentBakeOutReading != null)
			{
				if(rgReadingType.SelectedIndex == 1)
				{
					// Both the string code and the enum are set, so the reading kind is updated in
					// each form the reading object keeps.
					_CurrentBakeOutReading.SetReadingKindFromString("C");
                    _CurrentBakeOutReading.ReadingKind = BakeoutReadingTypes.Cylinder;

                    // A cylinder reading needs a cylinder chosen, so the list is enabled.
                    EnableDisableCylinderChoice(true);
				}
				else
				{
					_CurrentBakeOutReading.SetReadingKindFromString("M");
                    _CurrentBakeOutReading.ReadingKind = BakeoutReadingTypes.Manifold;

                    // A manifold reading belongs to no cylinder, so the list is disabled and
                    // cleared.
                    EnableDisableCylinderChoice(false);
				}
			}
		}

		/// <summary>
		/// Enable or diable Cylinder Choice control depending on if "Manifold Reading" is chosen
		/// </summary>
		/// <param name="isEnabled"></param>
		private void EnableDisableCylinderChoice(bool isEnabled)
		{
			lueCylinders.Enabled = isEnabled;

			if (!isEnabled)
			{
				// Clearing the value keeps a manifold reading from being saved with a cylinder
				// selected earlier.
				_CurrentBakeOutReading.CylinderSerialNumber = null;
			}
		}

        private void beVacuumReading_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
			// The editor's button clears the vacuum value. The cleared value then flows back to
			// the reading through the binding.
			beVacuumReading.EditValue = null;
		}

        private void beOvenRunTemp_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
			// The editor's button clears the oven temperature. The cleared value then flows back
			// to the reading through the binding.
			beOvenRunTemp.EditValue = null;
		}
	}
}
