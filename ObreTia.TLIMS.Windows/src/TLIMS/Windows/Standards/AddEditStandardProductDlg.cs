/*
 * Creates or edits one gas standard product: its header fields are bound to a single
 * StandardProductModel through FormBindingSource, and its components are edited in a grid bound to
 * a BindingList. Both data constructors set the session id and prepare the model, then call
 * ConfigureData. ConfigureData loads the lookup lists and, in edit mode, the stored components,
 * and only then binds the controls. Changes to the balance gas and updated grid rows give every
 * component row the other rows' names and the balance gas for its validation. The OK handler keeps
 * the dialog open until the components and header pass their checks.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.TLIMS.Data.Standards;
using ObreTia.TLIMS.Windows.Controls;
using ObreTia.WinForms.Dialogs;

namespace ObreTia.TLIMS.Windows.Standards
{
    public partial class AddEditStandardProductDlg : EditorFormDlg
    {
		/// <summary>
		/// Created lazily in ConfigureData from the base connection string and session id.
		/// </summary>
		private StandardsDataLibrary dataLib;

		//this model holds our gas standard product header information
		private StandardProductModel currentStandardProduct = new StandardProductModel();
		/// <summary>
		/// Returns the same instance the form controls are bound to, so it holds the edited header
		/// values.
		/// </summary>
		public StandardProductModel CurrentStandardProduct => currentStandardProduct;

		//this binding list will update as we add and remove gas standard components
		private BindingList<StandardProductComponentModel> currentStandardProductComponents = new BindingList<StandardProductComponentModel>();
		/// <summary>
		/// In edit mode ConfigureData replaces the backing list, so a reference taken before
		/// loading finishes points at the discarded empty list.
		/// </summary>
		public BindingList<StandardProductComponentModel> CurrentStandardProductComponents => currentStandardProductComponents;

        /// <summary>
        /// Builds the controls only; no data library, lookups or bindings are set up.
        /// </summary>
        public AddEditStandardProductDlg()
        {
            InitializeComponent();
        }

        public AddEditStandardProductDlg(
			string anAppConnectionString,
			int aSessionId,
			List<string> existingStandardProductNames)
            : base(anAppConnectionString)
        {
            InitializeComponent();

            // Must be set before ConfigureData, which creates the data library with the session
            // id.
            this.sessionID = aSessionId;
			// Create mode: the model is given the names of the products that already exist.
			currentStandardProduct.SetExistingStandardProductNames(existingStandardProductNames);
			ConfigureData();
		}

        public AddEditStandardProductDlg(
			string anAppConnectionString, 
			int aSessionId,
			IStandardProduct aStandardProduct)
            : base(anAppConnectionString)
        {
            InitializeComponent();

            this.sessionID = aSessionId;
			// Edits go to a copy in the dialog's own model. IsEditMode is set before ConfigureData
			// because both it and BindControlsToComponent branch on it.
			this.currentStandardProduct.CloneFromSource(aStandardProduct);
			this.IsEditMode = true;

			ConfigureData();
		}

		private async void ConfigureData()
		{
			if (dataLib == null)
			{
				dataLib = new StandardsDataLibrary(this.ApplicationConnectionString, this.SessionID);
			}

			if (dataLib != null)
			{
				// Each lookup is awaited in turn. ConfigureData is async void, so the constructor
				// can return after the first await yields and the rest of the loading runs later.
				lueBalanceGas.Properties.DataSource = await dataLib.LookupList_ChemCodes_All();
				lueVendorCode.Properties.DataSource = await dataLib.LookupList_Vendors();
				luePressureUOM.Properties.DataSource = await dataLib.LookupList_UOMs_ForPressure();
				rilueComponent.DataSource = await dataLib.LookupList_ChemCodes_Components();
				rielueConcUOM.DataSource = await dataLib.LookupList_UOMs_Volume();

				//pull current components if we are in edit mode
				if (IsEditMode)
				{
					BindingList<StandardProductComponentModel> bindingComponents = new BindingList<StandardProductComponentModel>();

					// Components are fetched by product name, and each is cloned into a new model,
					// so grid edits change the copies.
					var components = await dataLib.GetStandardProductComponents(CurrentStandardProduct.StdProductName);

					foreach (var item in components)
					{
						StandardProductComponentModel model = new StandardProductComponentModel();
						model.CloneFromSource(item);
						bindingComponents.Add(model);
					}
					// The field is replaced before the grid is bound below, so the grid shows the
					// loaded list.
					this.currentStandardProductComponents = bindingComponents;
				}

				// DataSource is assigned inside BeginInit/BeginUpdate so the grid refreshes once,
				// at EndUpdate/EndInit.
				this.gcComponents.BeginInit();
				this.gcComponents.BeginUpdate();
				this.gcComponents.DataSource = this.currentStandardProductComponents;
				this.gcComponents.EndUpdate();
				this.gcComponents.EndInit();
			}

			// Runs only after every await above has finished.
			BindControlsToComponent();
		}

		protected override void BindControlsToComponent()
		{
			// The FormInitialized guard makes this body run once, even if it is called again.
			if (this.FormInitialized == false)
			{
				//form data binding
				this.FormBindingSource.DataSource = typeof(StandardProductModel);

				// Setting the type first gives the binding source its schema; the single model
				// instance is then the item all editors bind to.
				this.FormBindingSource.Add(this.currentStandardProduct);

				//populate all the form controls with formBindingSource data
				teStdProductName.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "StdProductName", true, true));
				teStdProductDescription.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "StdProductDescription", true, true));
				ceMadeInternally.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "MadeInternally", true, true));
				teSAPMaterialNumber.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "SAPMaterialNumber", true, true));
				lueVendorCode.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "VendorCode", true, true));
				teVendorMaterialNumber.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "VendorMaterialNumber", true, true));
				seShelfLifeMonths.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "ShelfLifeMonths", true, true));
				seExpectedPressure.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "ExpectedPressure", true, true));
				seMinPressure.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "MinPressure", true, true));
				luePressureUOM.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "PressureUOM", true, true));
				ceGenerateReOrder.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "GenerateReOrder", true, true));
				seReOrderPressure.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "ReorderPressure", true, true));
				seDefaultDegreeUncertain.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "DefaultDegreeUncertain", true, true));

				//if there is a default chemcode for balance gas then set it
				//for us so when the form loads, and component grid can work
				if(IsEditMode)
				{
					currentStandardProduct.BalanceGas = CurrentStandardProduct.BalanceGas;
					// Pushing the value into the lookup can raise EditValueChanged, which also
					// writes BalanceGas and refreshes row validation.
					lueBalanceGas.EditValue = CurrentStandardProduct.BalanceGas;

					

					// Called explicitly so the loaded rows get each other's names and the balance
					// gas even if the event above did not fire.
					RefreshComponentValidationDependencies();

					teStdProductName.Enabled = false; //we do not allow updating of the name, since its our PK
					
					this.Text = "Edit Standard Product " + this.CurrentStandardProduct.StdProductName;
				}
				else
				{
					this.Text = "Create Standard Product";
				}

				//make sure the product name field gets focus when we load this dialog up
				layoutControl1.ActiveControl = teStdProductName;

				// Cleared after the bindings have pushed the loaded values, so loading is not
				// counted as a user edit.
				this.EditValuesChanged = false;

				//setup the error provider to handle data edit error notification
				this.FormDXErrorProvider.DataSource = this.FormBindingSource;
				this.FormDXErrorProvider.ContainerControl = this;
				this.FormInitialized = true;

				if (this.AutoValidate == AutoValidate.Disable)
				{
					// With auto-validation disabled, every child is validated once here so errors
					// in the loaded data show at once.
					this.ValidateChildren();
				}

				base.BindControlsToComponent();
			}
		}

		private void gvComponents_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
		{
			// For example, if the list holds three components when the event fires, the new row
			// gets SortOrder 3 and ConcUOM "PPM".
			StandardProductComponentModel model = gvComponents.GetRow(gvComponents.FocusedRowHandle) as StandardProductComponentModel;

			//when we create a new row, we need to make sure we recalculate validation, since it depends on currently live components
			if (model != null)
			{
				model.SetExistingComponentNames(CurrentStandardProductComponents.Select(c => c.Component).ToList(), CurrentStandardProduct.BalanceGas);

				int index = this.CurrentStandardProductComponents.Count;
				model.SortOrder = (short)index;
				model.ConcUOM = "PPM";
			}
		}

		private void RefreshComponentValidationDependencies()
		{
			foreach (StandardProductComponentModel model in this.currentStandardProductComponents)
			{
				// Each row is given every other row's component name. Rows are excluded by identity,
				// so a row is never compared against itself.
				model.SetExistingComponentNames(CurrentStandardProductComponents.Where(c => !ReferenceEquals(c, model)).Select(c => c.Component).ToList(), CurrentStandardProduct.BalanceGas);
			}

			// Commits the value in the grid's active editor to its row.
			gvComponents.PostEditor();
		}

		private void gvComponents_RowUpdated(object sender, DevExpress.XtraGrid.Views.Base.RowObjectEventArgs e)
		{
			RefreshComponentValidationDependencies();
		}

		private void gvComponents_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e)
		{
			if (e.Row is IDXDataErrorInfo info)
			{
				// Only these three properties are checked; errors on any other property do not
				// block the row.
				string[] properties = { nameof(StandardProductComponentModel.Component), nameof(StandardProductComponentModel.ConcUOM), nameof(StandardProductComponentModel.Conc) };

				ErrorInfo errorInfo = new ErrorInfo();

				StringBuilder sb = new StringBuilder();
				HashSet<string> seen = new HashSet<string>();

				foreach (var property in properties)
				{
					info.GetPropertyError(property, errorInfo);

					// The same text from two properties is shown once, because HashSet.Add returns
					// false for a repeat.
					if (!string.IsNullOrEmpty(errorInfo.ErrorText) && seen.Add(errorInfo.ErrorText))
					{
						sb.AppendLine(errorInfo.ErrorText);
					}
				}

				if (sb.Length > 0)
				{
					// Setting Valid to false keeps the row open for editing; the
					// InvalidRowException handler below stops the grid from showing its own
					// message on top of this one.
					e.Valid = false;
					XtraMessageBox.Show(sb.ToString(), "Please fix validation errors before saving.", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				}
			}
		}

		private void gvComponents_InvalidRowException(object sender, DevExpress.XtraGrid.Views.Base.InvalidRowExceptionEventArgs e)
		{
			e.ExceptionMode = DevExpress.XtraEditors.Controls.ExceptionMode.NoAction;
		}

		private void lueBalanceGas_EditValueChanged(object sender, EventArgs e)
		{
			// A cleared lookup gives a null BalanceGas.
			CurrentStandardProduct.BalanceGas = lueBalanceGas.EditValue?.ToString();

			//update the exisitng component names so validation passes on changed balance gas
			RefreshComponentValidationDependencies();
		}

		protected override  void btnOK_Click(object sender, EventArgs e)
        {
			//ensure no collision in balance gas and components
			if (CurrentStandardProductComponents.Any(c => string.Equals(c.Component?.Trim(), CurrentStandardProduct.BalanceGas?.Trim(), StringComparison.OrdinalIgnoreCase)))
			{
				MessageDisplay.DisplayError("Component names must not match the Balance Gas. Please rename the components to proceed.", "Components Invalid");
				// DialogResult.None keeps the dialog open so the user can correct the data.
				DialogResult = DialogResult.None;
				return;
			}

			//ensure we always have components
			if (!CurrentStandardProductComponents.Any())
			{
				// This check runs after the balance gas check, which an empty list always passes.
				MessageDisplay.DisplayError("Please add at least one component to the Standard Product to continue.", "Components Required");
				DialogResult = DialogResult.None;
				return;
			}

			// HasErrors reflects the errors of the header fields bound through FormBindingSource;
			// grid rows are validated in ValidateRow.
			if (this.FormDXErrorProvider.HasErrors)
			{
				MessageDisplay.DisplayError(Properties.Resources.GenericDlg_ConfirmError_Text, Properties.Resources.GenericDlg_ConfirmError_Title);
				DialogResult = DialogResult.None;
			}
			else
			{
				DialogResult = DialogResult.OK;
			}
		}
    }
}
