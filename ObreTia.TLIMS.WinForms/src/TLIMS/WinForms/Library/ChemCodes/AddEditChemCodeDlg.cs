/*
 * A dialog that adds a new chem code or edits a copy of an existing one, with every editor bound
 * to one ChemCodeEditModel. The list constructor puts the model in Add mode, and the IChemCode
 * constructor clones the source into it in Change mode. Both then call BindControlsToComponent,
 * which wires the editors to the model through FormBindingSource and picks the tab that fits the
 * text-only flag. Check-box handlers keep the two tab pages enabled in step with that flag and can
 * clear text settings or the accepted-values list. OK closes the dialog only when the error
 * provider reports no errors.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

using DevExpress.XtraEditors;

using ObreTia.TLIMS.Data.Library.ChemCodes;
using ObreTia.CoreBusinessLibrary.Data;
using DataOperations = ObreTia.Data.DataOperations;
using ObreTia.WinForms.Forms;
using ObreTia.WinForms.Dialogs;

namespace ObreTia.TLIMS.WinForms.Library.ChemCodes
{
	public partial class AddEditChemCodeDlg : NORLAVEXEditorFormDlg
	{
		#region Private Class Member Variables
		/// <summary>
		/// The single edit model behind every binding; the CurrentChemCode property exposes it, so
		/// callers read the edited values from here after the dialog closes.
		/// </summary>
		ChemCodeEditModel currentChemCode = new ChemCodeEditModel();
		#endregion  // Private Class Member Variables

		#region Public Properties
		/// <summary>
		/// The chem code that is being edited or added.
		/// </summary>
		[Description("Current Chem Code to Edit/Add")]
		public ChemCodeEditModel CurrentChemCode
		{
			get { return currentChemCode; }
		}
		#endregion // Public Properties

		#region Constructors
		/// <summary>
		/// designer construction for form opening
		/// </summary>
		public AddEditChemCodeDlg()
		{
			// Designer-only path: nothing is bound, and the model keeps its default state.
			InitializeComponent();
		}

		/// <summary>
		/// Construction for form method with Edit Mode = AddNew
		/// </summary>
		public AddEditChemCodeDlg(List<string> currentChemCodesList)
		{
			InitializeComponent();

			IsEditMode = false;

			// Add mode: the list of existing codes is handed to the model before binding, so the
			// model has it from the start.
			currentChemCode.DataOperation = DataOperations.Add;
			// Go load the current chemcodelists
			currentChemCode.LoadCurrentChemCodes(currentChemCodesList);
			BindControlsToComponent();

		}

		/// <summary>
		/// Constructor for opening form and creating a copy for editing an existing chemcode
		/// </summary>
		/// <param name="chemCodeToEdit">full chem code copied to edit model</param>
		public AddEditChemCodeDlg(IChemCode chemCodeToEdit)
		{
			InitializeComponent();

			// The edit model gets a copy of the source, so edits touch only currentChemCode until
			// the caller uses it.
			IsEditMode = true;
			// populate fields
			currentChemCode.CloneFromSource(chemCodeToEdit);

			currentChemCode.DataOperation = DataOperations.Change;
			// Binding runs after DataOperation is set.
			BindControlsToComponent();
		}
		#endregion  // Constructors

		#region Private Class Methods

		protected override void BindControlsToComponent()
		{
			// The FormInitialized guard means the bindings are added only once, even if this
			// method is called again.
			if (FormInitialized == false)
			{
				// add the current item to the binding source
				FormBindingSource.DataSource = typeof(ChemCodeEditModel);
				// The binding source holds just this one model instance, so each binding below
				// reads and writes its properties.
				FormBindingSource.Add(currentChemCode);
				// edit controls
				teChemCode.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ChemCode", true, true));
				teDescription.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ChemCodeDescription", true, true));
				teCASNumber.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CASNumber", true, true));
				ceIsComponent.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "IsComponent", true, true));
				ceIsTrace.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "IsTrace", true, true));
				bePageInfoLink.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "PageInfoLink", true, true));
				ieChemicalBmp.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ChemicalBmp", true, true));

				teMolecularWeight.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "MolecularWeight", true, true));
				tePressure_Pa.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "Pressure_Pa", true, true));
				teCriticalTemp_K.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CriticalTemp_K", true, true));
				teAccentricFactor_w.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "AccentricFactor_w", true, true));
				teSTP_Ft3PerLb.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "STP_Ft3PerLb", true, true));
				teSTP_M3PerG.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "STP_M3PerG", true, true));
				teSTP_MolM3.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "STP_MolM3", true, true));
				teDC_MolM3.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DC_MolM3", true, true));
				tePC_Mpa.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "PC_Mpa", true, true));
				teStandardDensity.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "StandardDensity_gramsPerLiter", true, true));
				teRefPropFluidName.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "RefPropFluidName", true, true));
				teRefPropFluidFileName.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "RefPropFluidNameFileName", true, true));

				ceIsInert.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "IsInert", true, true));
				ceIsOxidizer.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "IsOxidizer", true, true));
				ceIsPyrophoric.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "IsPyrophoric", true, true));
				ceIsFlammable.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "IsFlammable", true, true));
				ceIsCorrosive.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "IsCorrosive", true, true));
				ceIsToxic.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "IsToxic", true, true));

				ceIsTextValue.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "IsTextValueOnly", true, true));
				teTextValueName.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "TextValueName", true, true));
				ceUseFixedValues.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "UseFixedTextValueList", true, true));
				// The grid is bound straight to the model's list rather than through
				// FormBindingSource, so grid edits change AllowedTextValuesList directly.
				gcAcceptedValues.DataSource = currentChemCode.AllowedTextValuesList;

				teIsValidForCalculatorText.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "IsValidForCalculatorText", true, true));

				// Color is not data-bound. It is loaded by hand here and written back through
				// ceChemColor_ColorChanged.
				ceChemColor.EditValue = currentChemCode.ChemColor;
				// Cleared after all the initial values are loaded, so only later changes set this
				// flag.
				EditValuesChanged = false;

				if (IsEditMode == false)
				{
					lcMain.ActiveControl = teChemCode;
				}
				else
				{
					// In edit mode the code itself cannot be changed; only the other properties
					// are editable, and focus starts on the description.
					teChemCode.Enabled = false;
					lcMain.ActiveControl = teDescription;
				}

				// The two tab pages are mutually exclusive: text-only codes edit the text page,
				// and all others edit the standard page.
				lcgTextValueOptions.Enabled = currentChemCode.IsTextValueOnly;
				lcgTabStandard.Enabled = !( currentChemCode.IsTextValueOnly);

				if (currentChemCode.IsTextValueOnly)
				{
					tcgOptions.SelectedTabPage = lcgTextValueOptions;
				}
				else
				{
					tcgOptions.SelectedTabPage = lcgTabStandard;
				}
				// The error provider reads errors from the same binding source, so OK can check
				// HasErrors.
				FormDXErrorProvider.DataSource = FormBindingSource;
				FormDXErrorProvider.ContainerControl = this;

				FormInitialized = true;

				if (this.AutoValidate == System.Windows.Forms.AutoValidate.Disable)
				{
					// With auto-validation off, child controls are validated once here, so errors
					// on the loaded values are known before the user edits anything.
					this.ValidateChildren();
				}

				base.BindControlsToComponent();
			}
		}

		/// <summary>
		/// The dialog closes with OK only when no bound field has an error; otherwise it shows a
		/// message and stays open.
		/// </summary>
		protected override void btnOK_Click(object sender, EventArgs e)
		{
			// check for control errors
			if (FormDXErrorProvider.HasErrors)
			{
				MessageDisplay.DisplayError(ObreTia.TLIMS.WinForms.Properties.Resources.GenericDlg_ConfirmError_Text,
					ObreTia.TLIMS.WinForms.Properties.Resources.GenericDlg_ConfirmError_Title);

				return;
			}
			else
			{
				DialogResult = DialogResult.OK;
			}
		}
		#endregion  // Private Class Methods

		private void ceChemColor_ColorChanged(object sender, EventArgs e)
		{
			// A Transparent color is stored as null. Any other color is stored as its 32-bit ARGB
			// integer.
			if(ceChemColor.Color == System.Drawing.Color.Transparent)
			{
				currentChemCode.ColorName = null;
			}
			else
			{
				currentChemCode.ColorName = ceChemColor.Color.ToArgb();
			}
		}

		private void ceIsTextValue_CheckedChanged(object sender, EventArgs e)
		{
			// Mirrors the tab logic in BindControlsToComponent whenever the check box changes
			// after load.
			lcgTextValueOptions.Enabled = ceIsTextValue.Checked;
			lcgTabStandard.Enabled = !(ceIsTextValue.Checked);

			if(ceIsTextValue.Checked)
			{
				tcgOptions.SelectedTabPage = lcgTextValueOptions;
			}
			else
			{
				tcgOptions.SelectedTabPage = lcgTabStandard;
			}
		}

		private void ceUseFixedValues_CheckedChanged(object sender, EventArgs e)
		{
			// The grid is usable only while the fixed-values toggle is on.
			this.gcAcceptedValues.Enabled = ceUseFixedValues.Checked;

			// When the toggle is turned off and rows exist, the user may clear them. Answering No
			// keeps the rows in the disabled grid.
			if(ceUseFixedValues.Checked == false && this.gvAcceptedValues.DataRowCount > 0)
			{
				if(XtraMessageBox.Show(String.Format("You have {0} text values specified. Do you want to clear the list?", this.gvAcceptedValues.DataRowCount), "Clear Text Values?", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
				{
					// Wrapping the Clear in Begin/EndDataUpdate makes the grid refresh once after
					// the list is emptied.
					this.gvAcceptedValues.BeginDataUpdate();
					currentChemCode.AllowedTextValuesList.Clear();
					this.gvAcceptedValues.EndDataUpdate();
				}
			}
		}

		/// <summary>
		/// Runs before the check box value changes. Setting e.Cancel to true leaves the check box
		/// as it was, so CheckedChanged does not fire and the tabs stay put.
		/// </summary>
		private void ceIsTextValue_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
		{
			// The branch follows the model's current flag, which is the value before the switch.
			if(currentChemCode.IsTextValueOnly == false)
			{
				if(XtraMessageBox.Show("You are about to change the status for this Chem Code to the special condition of Text Only Usage. " +
					"\n\nThis will erase any gas or calculator properties. \n\nAre you sure you want to continue?", "Switch Chem Code Modes?", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No)
				{
					e.Cancel = true;
				}
				else
				{
					e.Cancel = false;
				}

			}
			else
			{
				if (XtraMessageBox.Show("You are about to change the status for this Chem Code from the special condition of Text Only Usage to regular Chem Code usage." +
					" \n\nThis will erase all text properties. \n\nAre you sure you want to continue?", "Switch Chem Code Modes?", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No)
				{
					e.Cancel = true;
				}
				else
				{
					// When leaving text-only mode, the model's text-value settings are cleared
					// once the user confirms, before the change goes ahead.
					currentChemCode.ClearTextValueSettings();
					e.Cancel = false;
				}
			}
		}

		private void gvAcceptedValues_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
		{
			// to set the new record value at the proper position
			DevExpress.XtraGrid.Views.Grid.GridView view = sender as DevExpress.XtraGrid.Views.Grid.GridView;

			// The new row gets its sort order from the model's list. Because the view sorts
			// ascending on SortOrder, the row is placed by that value rather than by the order of
			// entry.
			view.SetRowCellValue(e.RowHandle, view.Columns["SortOrder"], currentChemCode.AllowedTextValuesList.GetNextSortOrder());

		}
	}
}
