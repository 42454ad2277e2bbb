/*
 * Adds or edits one cylinder on a cylinder prep order. Each constructor prepares a single
 * CylinderPrepCylinderModel, either with add-mode defaults or filled from the passed cylinder,
 * then calls ConfigureData, which binds every editor to that model through FormBindingSource. In
 * add mode the cylinder number box drives a lookup when Return or Tab is pressed, when focus
 * leaves it, or when its search button is pressed. One match is set directly, several go through a
 * selection dialog, and none offers to create a master cylinder, which is then set. The caller
 * reads the result from CurrentCylinder after OK.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using AppSession = ObreTia.Framework.AppSession;
using ObreTia.CoreBusinessLibrary.Data;
using DataOperations = ObreTia.Data.DataOperations;
using ObreTia.WinForms.Dialogs;
using ObreTia.WinForms.Forms;
using ObreTia.TLIMS.Data.Cylinders;
using ObreTia.TLIMS.Data.CylinderPrep;
using ObreTia.TLIMS.Data.CylinderPrep.CylinderPreps;
using ObreTia.TLIMS.WinForms.Cylinders;
using ObreTia.TLIMS.WinForms.Properties;
using System.Collections.Generic;
using ObreTia.DataAccessLibrary;

namespace ObreTia.TLIMS.WinForms.CylinderPrep.CylinderPrep
{
	public partial class AddEditCylinderPrepCylinderDlg : NORLAVEXEditorFormDlg
	{
		#region Local Variables


		#region Data Librarys

		/// <summary>
		/// Created once, on the first ConfigureData call, and then reused by every later lookup,
		/// create and update call.
		/// </summary>
		private CylinderPrepDataLibrary dataLib;

		#endregion Data Librarys

		private readonly AppSession applicationSession;
		/// <summary>
		/// The single model behind all bindings; lookups and toggles write to it directly, and
		/// CurrentCylinder returns it.
		/// </summary>
		private CylinderPrepCylinderModel currentCylinder = new CylinderPrepCylinderModel();

		#endregion Local Variables

		#region Constructor

		/// <summary>
		/// Constructor when adding a new cylinder prep order cylinder
		/// </summary>
		public AddEditCylinderPrepCylinderDlg(AppSession appSession, int prepOrderId)
		{
			applicationSession = appSession;
			// Add-mode defaults are a status id of 0 shown with the name "PREP", plus the owning
			// prep order id, which is later used to ask for the next sequence number.
			currentCylinder.PrepOrderId = prepOrderId;
			currentCylinder.CylinderStatusId = 0;
			currentCylinder.CylinderStatusName = "PREP";

			InitializeComponent();

			// IsEditMode must be set before ConfigureData, because it chooses between fetching a
			// sequence id and the add or edit branch of the binding setup.
			IsEditMode = false;
			currentCylinder.DataOperation = DataOperations.Create;

			ConfigureData();
		}

		/// <summary>
		/// Constructor when editing an existing cylinder prep order cylinder
		/// </summary>
		public AddEditCylinderPrepCylinderDlg(AppSession appSession, ICylinderPrepCylinder prepOrderCylinder)
		{
			applicationSession = appSession;
			InitializeComponent();

			IsEditMode = true;

			// Fills the local model from the passed cylinder, so the editors bind to
			// currentCylinder rather than to the argument object.
			this.currentCylinder.CloneFromSource(prepOrderCylinder);

			currentCylinder.DataOperation = DataOperations.Update;

			ConfigureData();
		}

		#endregion Constructor

		public ICylinderPrepCylinder CurrentCylinder { get { return currentCylinder; } }

		#region Data Methods

		/// <summary>
		/// Being async void, the constructor does not wait for it, so in add mode the controls are
		/// bound only after the sequence id comes back. SetCylinder calls it again, and in add mode
		/// each such call fetches a fresh next sequence id and overwrites SequenceId, while the
		/// binding step does nothing after the first run.
		/// </summary>
		private async void ConfigureData()
		{
			if (dataLib == null)
			{
				dataLib = new CylinderPrepDataLibrary(applicationSession.CurrentConnectionString, applicationSession.SessionID);
			}

			if (!IsEditMode)
			{
				//Set the default sequence id
				currentCylinder.SequenceId = await dataLib.GetNextCylinderPrepOrderCylinderSequenceId(currentCylinder.PrepOrderId.Value);
			}

			BindControlsToComponent();
		}

		#endregion

		#region UI Binding

		/// <summary>
		/// Bind data components to form data sources
		/// </summary>
		protected override void BindControlsToComponent()
		{
			// Guard so that bindings, the title and focus are set up only once, however often
			// ConfigureData runs.
			if (!FormInitialized)
			{
				// The binding source is first given the model type as its schema, and then the one
				// model instance is added as its only item.
				FormBindingSource.DataSource = typeof(CylinderPrepCylinderModel);
				FormBindingSource.Add(currentCylinder);

				tePrepOrder.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "PrepOrderId", true, true));
				teCylinderSerialId.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CylinderSerialId", true, true));
				beCylinderNumber.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CylinderNumber", true, true));
				neSequenceId.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "SequenceId", true, true));
				teStatus.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CylinderStatusName", true, true));
				ceNickelPlated.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "IsNickelPlated", true, true));
				ceSandBlasted.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "IsSandBlasted", true, true));
				ceWashed.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "IsWashed", true, true));
				ceVacuumPassed.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "IsVacuumPassed", true, true));
				ceLabeled.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "IsLabeled", true, true));
				ceVisuallyInspected.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "IsVisuallyInspected", true, true));
				cePressureTestPassed.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "PressureTestPassed", true, true));
				cePolished.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "IsPolished", true, true));
				ceSteelShotBlast.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "IsSteelShotBlast", true, true));
				ceL1L9Calibrated.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "IsL1L9Calibrated", true, true));

				// The radio groups store the item values 0, 1 and 2 that the designer pairs with
				// Not Applicable, Pass and Fail.
				rgL1Passed.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "L1CalibrationPassedNbr", true, true));
				rgL9Passed.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "L9CalibrationPassedNbr", true, true));
				meComments.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "Comments", true, true));

				if (IsEditMode)
				{
					// In edit mode the cylinder number box is made read-only and disabled, so the
					// cylinder's identity can't change, and focus starts on the first check box
					// instead.
					Text = string.Format(@"Editing Cylinder Prep Cylinder " + @currentCylinder.CylinderNumber);
					lcMain.ActiveControl = ceSandBlasted;
					beCylinderNumber.ReadOnly = true;
					beCylinderNumber.Enabled = false;
				}
				else
				{
					Text = @"Adding New Cylinder Prep Cyllinder";
					lcMain.ActiveControl = beCylinderNumber;
				}

				// Reset after the bindings have pushed the model's values into the editors.
				EditValuesChanged = false;

				//The data provider for VALIDATION
				FormDXErrorProvider.DataSource = FormBindingSource;
				FormDXErrorProvider.ContainerControl = this;

				FormInitialized = true;

				//Turns on field validation to begin if fields are blank
				if (AutoValidate == AutoValidate.Disable)
				{
					// Runs validation once at start-up, so blank fields are flagged before the
					// user touches them.
					ValidateChildren();
				}

				// Called last, after FormInitialized is already true.
				base.BindControlsToComponent();
			}
		}

		/// <summary>
		/// Makes sure the form is valid and if it is closes the form
		/// </summary>
		protected override void btnOK_Click(object sender, EventArgs e)
		{
			//Validates the form and makes sure there are not invalid entries
			if (FormDXErrorProvider.HasErrors)
			{
				// On errors the method returns without setting DialogResult; because the designer
				// gives btnOK a DialogResult of None, the dialog stays open.
				MessageDisplay.DisplayError(Resources.GenericDlg_ConfirmError_Text,
					Resources.GenericDlg_ConfirmError_Title);
				return;
			}

			DialogResult = DialogResult.OK;
		}

		/// <summary>
		/// The designer starts every toggle with the caption "NO"; this handler and the matching
		/// ones below keep the caption in step with the checked state.
		/// </summary>
		private void ceSandBlasted_CheckedChanged(object sender, EventArgs e)
		{
			if (ceSandBlasted.Checked)
			{
				ceSandBlasted.Properties.Caption = "YES";
			}
			else
			{
				ceSandBlasted.Properties.Caption = "NO";
			}
		}



		private void ceVacuumPassed_CheckedChanged(object sender, EventArgs e)
		{
			if (ceVacuumPassed.Checked)
			{
				ceVacuumPassed.Properties.Caption = "YES";
			}
			else
			{
				ceVacuumPassed.Properties.Caption = "NO";
			}
		}

		private void ceVisuallyInspected_CheckedChanged(object sender, EventArgs e)
		{
			if (ceVisuallyInspected.Checked)
			{
				ceVisuallyInspected.Properties.Caption = "YES";
			}
			else
			{
				ceVisuallyInspected.Properties.Caption = "NO";
			}
		}

		private void cePolished_CheckedChanged(object sender, EventArgs e)
		{
			if (cePolished.Checked)
			{
				cePolished.Properties.Caption = "YES";
			}
			else
			{
				cePolished.Properties.Caption = "NO";
			}
		}

		/// <summary>
		/// Checking shows the L1 and L9 result groups, which the designer hides with Never.
		/// </summary>
		private void ceL1L9Calibrated_CheckedChanged(object sender, EventArgs e)
		{
			if (ceL1L9Calibrated.Checked)
			{
				ceL1L9Calibrated.Properties.Caption = "YES";
				lciL1Passed.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
				lciL9Passed.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
			}
			else
			{
				ceL1L9Calibrated.Properties.Caption = "NO";
				// When unchecked, both calibration results on the model are cleared before the
				// result groups are hidden.
				currentCylinder.L1CalibrationPassed = null;
				currentCylinder.L9CalibrationPassed = null;
				lciL1Passed.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
				lciL9Passed.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
			}
		}

		private void ceWashed_CheckedChanged(object sender, EventArgs e)
		{
			if (ceWashed.Checked)
			{
				ceWashed.Properties.Caption = "YES";
			}
			else
			{
				ceWashed.Properties.Caption = "NO";
			}
		}

		private void ceLabeled_CheckedChanged(object sender, EventArgs e)
		{
			if (ceLabeled.Checked)
			{
				ceLabeled.Properties.Caption = "YES";
			}
			else
			{
				ceLabeled.Properties.Caption = "NO";
			}
		}

		private void cePressureTestPassed_CheckedChanged(object sender, EventArgs e)
		{
			if (cePressureTestPassed.Checked)
			{
				cePressureTestPassed.Properties.Caption = "YES";
			}
			else
			{
				cePressureTestPassed.Properties.Caption = "NO";
			}
		}

		private void ceSteelShotBlast_CheckedChanged(object sender, EventArgs e)
		{
			if (ceSteelShotBlast.Checked)
			{
				ceSteelShotBlast.Properties.Caption = "YES";
			}
			else
			{
				ceSteelShotBlast.Properties.Caption = "NO";
			}
		}

		/// <summary>
		/// Same YES/NO caption rule as the other toggles.
		/// </summary>
		private void ceNickelPlated_CheckedChanged(object sender, EventArgs e)
		{
			if (ceNickelPlated.Checked)
			{
				ceNickelPlated.Properties.Caption = "YES";
			}
			else
			{
				ceNickelPlated.Properties.Caption = "NO";
			}
		}

		/// <summary>
		/// Acts only in add mode. Search runs the lookup, OK clears the chosen cylinder and unlocks
		/// the box, and the third button, whose default kind is Ellipsis, opens the cylinder editor
		/// when the box has text.
		/// </summary>
		private void beCylinderNumber_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
		{
			if (!IsEditMode)
			{
				//Search for cylinders
				if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Search)
				{
					//Search
					CylinderLookup();
				}

				//Clear
				if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.OK)
				{
					// Clears both identifiers together so that no serial id is left without its
					// number.
					currentCylinder.CylinderSerialId = null;
					currentCylinder.CylinderNumber = null;
					beCylinderNumber.ReadOnly = false;
				}
				//edit
				if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis && !string.IsNullOrWhiteSpace(beCylinderNumber.EditValue?.ToString()))
				{
					EditSelectedCylinder();
				}
			}
		}

		/// <summary>
		/// Tab also moves focus out of the box, so the Leave handler runs its own lookup as well.
		/// </summary>
		private void beCylinderNumber_KeyDown(object sender, KeyEventArgs e)
		{
			if (!IsEditMode)
			{
				//Search for the cylinder when pressing tab or return
				if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
				{
					//Lookup
					CylinderLookup();
				}
			}
		}

		/// <summary>
		/// Skipped while Cancel has focus, so closing the dialog does not start a lookup or a
		/// create prompt.
		/// </summary>
		private void beCylinderNumber_Leave(object sender, EventArgs e)
		{
			if (!IsEditMode)
			{
				//When the barcode entry leaves the form
				if (!btnCancel.Focused) //don't do it if the form is cancel and being closed
				{
					//Lookup the cylinder
					CylinderLookup();
				}
			}
		}

		/// <summary>
		/// validate the cylinder barcode is valid and exists on the cylinders table
		/// </summary>
		private async void CylinderLookup()
		{
			//Look up the cylinder for the barcode used
			string cylinderNumber = beCylinderNumber.EditValue?.ToString();

			//Return is there is no cylinder to look up
			if (string.IsNullOrWhiteSpace(cylinderNumber)) return;

			// The query is by cylinder number. For example, two stored cylinders with the same
			// number go to the selection dialog, exactly one is set directly, and zero leads to
			// CreateCylinder.
			IEnumerable<IBaseCylinder> systemCylinders = await dataLib.GetCylinders(cylinderNumber);
			if (systemCylinders.Any())
			{
				if (systemCylinders.Count() > 1)
				{
					SelectCylinderFromList(systemCylinders);
				}
				else
				{
					SetCylinder(systemCylinders.First());
				}
			}
			else
			{
				//Cylinder was not found
				CreateCylinder(cylinderNumber);
			}
		}

		private async void SelectCylinderFromList(IEnumerable<IBaseCylinder> cylinders)
		{
			//More than one cylinder found must select a matching number from the list of possible cylinders
			using (SelectMasterCylinderDlg cylSelectDlg = new SelectMasterCylinderDlg(cylinders))
			{
				// Nothing changes unless the dialog returns OK and a serial id was chosen; the
				// full cylinder is then fetched again by that id.
				if (cylSelectDlg.ShowDialog() == DialogResult.OK)
				{
					if (cylSelectDlg.SelectedCylinderSerialId.HasValue)
					{
						IBaseCylinder cylinder = await dataLib.GetCylinder(cylSelectDlg.SelectedCylinderSerialId.Value);
						SetCylinder(cylinder);
					}
				}
			}
		}

		/// <summary>
		/// Copies only the serial id and number into the model, locks the box against further
		/// typing, and calls ConfigureData again.
		/// </summary>
		private void SetCylinder(IBaseCylinder cylinder)
		{
			//Set the components of the screen with the values from the location
			this.currentCylinder.CylinderSerialId = cylinder.CylinderSerialId;
			this.currentCylinder.CylinderNumber = cylinder.CylinderNumber;
			this.beCylinderNumber.ReadOnly = true;
			ConfigureData();
		}

		/// <summary>
		/// Add a new cylinder 
		/// </summary>
		/// <param name="cylinderNumber"></param>
		private async void CreateCylinder(string cylinderNumber)
		{
			//Ask the user if they wish to create the cylinder
			if (DevExpress.XtraEditors.XtraMessageBox.Show(
					string.Format(Resources.AddEditPositionDlg_CreateCylinder_FormatString, cylinderNumber),
					Resources.AddEditPositionDlg_CreateCylinder_Title, MessageBoxButtons.YesNo,
					MessageBoxIcon.Question) == DialogResult.Yes)
			{
				// Opens the basic cylinder editor prefilled with the typed number, and saves a new
				// master cylinder only if that editor returns OK.
				using (AddEditBasicCylinderDlg addDlg =
					new AddEditBasicCylinderDlg(this.applicationSession, cylinderNumber, IdentificationSystems.CylinderNumber, false))
				{
					if (addDlg.ShowDialog() == DialogResult.OK)
					{
						//Add the resource
						ProcedureResult newResult = await dataLib.AddMasterCylinder(addDlg.CurrentCylinder);
						// A failed save shows the result and leaves the current cylinder
						// unchanged.
						if (newResult.ResultType != ProcedureResultTypes.Success)
						{
							MessageDisplay.ShowProperty(newResult, Resources.AddEditPositionDlg_CreateCylinder_Error_Title);
							return;
						}

						//re-query the backend and select the cylinder
						int? cylinderSerialId = (int?)newResult.Tag;
						// The new serial id comes from the result's Tag; if it holds no value, no
						// cylinder is set.
						if (cylinderSerialId.HasValue)
						{
							SetCylinder(await dataLib.GetCylinder(cylinderSerialId.Value));
						}
					}
				}
			}
		}

		private async void EditSelectedCylinder()
		{
			// The ellipsis button needs text in the box, but editing also needs a serial id
			// already on the model, which only a finished lookup or create sets.
			if (this.currentCylinder.CylinderSerialId.HasValue)
			{
				//Must get the full cylinder
				using (AddEditBasicCylinderDlg cDlg =
					   new AddEditBasicCylinderDlg(this.applicationSession, this.currentCylinder.CylinderSerialId.Value, IdentificationSystems.CylinderNumber))
				{
					if (cDlg.ShowDialog() == DialogResult.OK)
					{
						//Save the cylinder
						ProcedureResult saveResult = await dataLib.UpdateMasterCylinder(cDlg.CurrentCylinder);
						// A failed update shows the result and returns before the model is
						// touched.
						if (saveResult.ResultType != ProcedureResultTypes.Success)
						{
							MessageDisplay.ShowProperty(saveResult, Resources.Generic_AnErrorOccurred_Title);
							return;
						}
						// The edited cylinder is passed back through SetCylinder, so a changed
						// number shows up in this dialog.
						SetCylinder(cDlg.CurrentCylinder);
					}
				}
			}
		}




		#endregion

	}
}
