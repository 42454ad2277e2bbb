/*
 * Collects one valve change and applies it to many cylinders at once. The constructor fills a
 * BulkValveChangeModel with the prep order, production reference and cylinder stubs. ConfigureData
 * then binds the grid, loads the change reasons and attaches the control bindings. On OK the
 * dialog confirms, validates the form and both valve editors, and runs VerifyPrimaryValve and
 * VerifySecondaryValve. It then submits each replaced valve and stores the new ids in the model.
 * The caller reads the result through CurrentValveChange and can call DeleteValves to remove the
 * valve records by those stored ids.
 */
using ObreTia.TLIMS.Data.Cylinders.Parts;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraLayout.Utils;

using AppSession = ObreTia.Framework.AppSession;

using ObreTia.WinForms.Forms;

using ObreTia.TLIMS.Data.CylinderPrep.ValveChanges;
using ObreTia.TLIMS.Data.CylinderPrep;
using ObreTia.TLIMS.Data.Cylinders;
using ObreTia.WinForms.Dialogs;

namespace ObreTia.TLIMS.WinForms.CylinderPrep.ValveChanges
{
  public partial class BulkAddValveChange : NORLAVEXEditorFormDlg
  {
    /// <summary>
    /// Returns the same model instance the form binds and edits, so after OK it also carries
    /// PrimaryValveId and SecondaryValveId.
    /// </summary>
    public IBulkValveChange CurrentValveChange => currentValveChange; // Exposes the Current Valve change to an outside client...

    /// <summary>
    /// Counts only rows whose IsSelected is true; with 10 cylinders and 3 ticked it returns 3.
    /// Ticks reach the model through riceSelected1_CheckedChanged.
    /// </summary>
    public int CountSelected => currentValveChange.Cylinders.Count(x=>x.IsSelected);


    /// <summary>
    /// Supplies the connection string and session id for both data libraries, and is passed to
    /// every valve editor initialization.
    /// </summary>
    AppSession applicationSession = null;

    Valve primaryValve = new Valve();
    Valve secondaryValve = new Valve();

    /// <summary>
    /// Both libraries are created lazily in ConfigureData, the first time it runs.
    /// </summary>
    CylinderPrepDataLibrary dataLib = null;
    CylindersDataLibrary cylinderDatalib = null;

    /// <summary>
    /// Created at field initialization so the constructor can fill it before InitializeComponent
    /// and ConfigureData use it.
    /// </summary>
    BulkValveChangeModel currentValveChange = new BulkValveChangeModel();

    public BulkAddValveChange(AppSession appSession, int prepOrderId, string productionReference, IEnumerable<IValveChangeCylinderStub> cylinders)
    {
      applicationSession = appSession;
      currentValveChange.PrepOrderId = prepOrderId;
      currentValveChange.ProductionReference = productionReference;

      // The grid is bound to currentValveChange.Cylinders, which is filled here from the caller's
      // stubs.
      currentValveChange.CloneCylinders(cylinders);

      InitializeComponent();

      IsEditMode = false;
      currentValveChange.DataOperation = ObreTia.Data.DataOperations.None;

      // ConfigureData is async void, so the constructor returns before the reasons lookup finishes
      // and before BindControlsToComponent runs.
      ConfigureData();
    }

    /// <summary>
    /// Creates the data libraries, binds the cylinder grid to the model's list and awaits the
    /// reason lookup. Control bindings are attached only after that, so lueChangeReason already has
    /// its list when ValveReasonId is bound.
    /// </summary>
    async void ConfigureData()
    {
      if (dataLib == null)
        dataLib = new CylinderPrepDataLibrary(applicationSession.CurrentConnectionString, applicationSession.SessionID);

      if (cylinderDatalib == null)
        cylinderDatalib = new CylindersDataLibrary(applicationSession.CurrentConnectionString, applicationSession.SessionID);

      // Begin/EndDataUpdate wraps the rebind so the view refreshes once.
      grdCylinders1.MainView.BeginDataUpdate();
      grdCylinders1.DataSource = currentValveChange.Cylinders;
      grdCylinders1.MainView.EndDataUpdate();

      // The lookup's ValueMember is ValveReasonId (set in the designer), which matches the model
      // property bound below.
      lueChangeReason.Properties.DataSource = await dataLib.LookupList_ValveChangeReaons();

      BindControlsToComponent();
    }

    /// <summary>
    /// Runs once: the FormInitialized guard makes later calls return at once. A second pass would
    /// add a second binding for each control's EditValue, which WinForms rejects.
    /// </summary>
    protected override void BindControlsToComponent()
    {
      if (FormInitialized) return;

      // Setting the type first gives the binding source the item type for the property bindings;
      // then the single model is added as its only item.
      FormBindingSource.DataSource = typeof(BulkValveChangeModel);
      FormBindingSource.Add(currentValveChange);

      tePrepOrder.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "PrepOrderId", true, true));
      teProductionOrder.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ProductionReference", true, true));
      deOperationDate.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "OperationDate", true, true));
      teStatus.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ValveChangeStatusName", true, true));
      lueChangeReason.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ValveReasonId", true, true));
      ceDualValves.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "HasDualValve", true, true));
      
      // The radio items carry bool values false/true, so they bind straight to the bool
      // properties. Their EditValueChanged handlers then show or hide the matching valve tab.
      rgPrimaryValve.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "PrimaryValveReplaced", true, true));
      rgSecondaryValve.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "SecondaryValveReplaced", true, true));

      // The secondary editor is re-initialized later by ClearSecondaryValve and
      // sbCopyPrimary_Click with other arguments.
      primaryValveEditor.InitializeValveEditor(applicationSession, true, false);
      secondaryValveEditor.InitializeValveEditor(applicationSession, true, false);


      Text = "Adding New Valve Change";

      lcMain.ActiveControl = teProductionOrder;

      // Shows the layout item that holds the copy-to-secondary button on the Primary Valve tab.
      lciCopyButton.Visibility = LayoutVisibility.Always;



      // Cleared after the bindings are attached, so the form starts as unchanged.
      EditValuesChanged = false;


      // Specify a Source and Parent Control for the Error Provider
      FormDXErrorProvider.DataSource = FormBindingSource;
      FormDXErrorProvider.ContainerControl = this;

      // Set before ValidateChildren and the base call, so anything they trigger that reaches this
      // method hits the guard.
      FormInitialized = true;

      // Validate the Form Controls (Display Red Asterisks if Required Fields aren't populated...
      if (AutoValidate == AutoValidate.Disable)
        ValidateChildren();

      base.BindControlsToComponent();
    }


    #region ButtonPanel (OK, Cancel, Delete) Event handlers...

    /// <summary>
    /// Checks run in a fixed order: confirmation, field and editor validity, at least one selected
    /// cylinder, lot/serial verification, then valve submission. btnOK has DialogResult None in the
    /// designer, so the form stays open unless the assignment at the end is reached. With 0
    /// cylinders ticked the prompt reads "open 0", and after Yes the no-selection message stops it.
    /// </summary>
    protected override void btnOK_Click(object sender, EventArgs e)
    {
      DialogResult answer = XtraMessageBox.Show($"You are about to open {CountSelected} Valve Changes. Do you want to proceed.", "Create Valve Changes?", MessageBoxButtons.YesNo, MessageBoxIcon.Information);
      if (answer == DialogResult.Yes)
      {
        // Check to ensure control data is valid before attempting input into data store, and inform user if invalid
        bool primaryValveValidation = currentValveChange.PrimaryValveReplaced ? primaryValveEditor.IsFormValid() : true;
        // Editor validity is required only for a valve that is being replaced; otherwise it counts
        // as valid.
        bool secondaryValveValidation = currentValveChange.SecondaryValveReplaced ? secondaryValveEditor.IsFormValid() : true;

        if (FormDXErrorProvider.HasErrors || !primaryValveValidation || !secondaryValveValidation)
        {
          MessageDisplay.DisplayError(Properties.Resources.GenericDlg_ConfirmError_Text, Properties.Resources.GenericDlg_ConfirmError_Title);
          return;
        }

        if (!currentValveChange.Cylinders.Any(x => x.IsSelected))
        {
          XtraMessageBox.Show($"No Cylinders were selected. Please select at least one cylinder to proceed.", "No Cylinders Selected", MessageBoxButtons.OK, MessageBoxIcon.Information);
          return;
        }



        // The && skips VerifySecondaryValve when the primary check fails. Each verify method shows
        // at most one message, so the user sees one problem at a time.
        if (VerifyPrimaryValve() == true && VerifySecondaryValve() == true)
        {
          int? primaryValveId = null;
          int? secondaryValveId = null;

          if (currentValveChange.PrimaryValveReplaced)
          {
            // A null or zero id counts as a failed submit. The method returns and leaves the
            // dialog open.
            primaryValveEditor.SubmitValve(out primaryValveId);
            if (!primaryValveId.HasValue || primaryValveId.Value == 0)
            {
              MessageDisplay.ShowProperty("Error creating primary valve.", "Error Adding Valve");
              return;
            }
          }

          if (currentValveChange.SecondaryValveReplaced)
          {
            secondaryValveEditor.SubmitValve(out secondaryValveId);
            if (!secondaryValveId.HasValue || secondaryValveId.Value == 0)
            {
              MessageDisplay.ShowProperty("Error creating secondary valve.", "Error Adding Valve");
              return;
            }
          }

          // Store the newly created valve ids...
          currentValveChange.PrimaryValveId = primaryValveId;
          currentValveChange.SecondaryValveId = secondaryValveId;

          // Assigning DialogResult closes the modal dialog with OK.
          DialogResult = DialogResult.OK;
        }
      }
    }

    #endregion

    #region UI Control Event Handlers

    /// <summary>
    /// Copies the primary editor's current valve into the secondary editor. If the secondary is not
    /// marked replaced, it asks first; answering No leaves everything unchanged. Answering Yes also
    /// sets SecondaryValveReplaced on the model.
    /// </summary>
    private void sbCopyPrimary_Click(object sender, EventArgs e)
    {


      bool replaceSecondary = currentValveChange.SecondaryValveReplaced;

      // Is the secondary valve even being replaced?
      if (!replaceSecondary)
      {
        DialogResult x = XtraMessageBox.Show($"The secondary valve is currently not being replaced. Would you like to replace it?", "Replace Secondary Valve", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
        if (x == DialogResult.Yes)
        { replaceSecondary = true; }
      }

      if (replaceSecondary)
      {
        currentValveChange.SecondaryValveReplaced = true;
        secondaryValveEditor.InitializeValveEditor(applicationSession, primaryValveEditor.CurrentValve, false);
      }
    }

    /// <summary>
    /// Only the caption and the secondary editor change here. Unchecking resets the secondary
    /// editor but leaves SecondaryValveReplaced as it was.
    /// </summary>
    private void ceDualValves_CheckedChanged(object sender, EventArgs e)
    {
      if (ceDualValves.Checked == true)
      {
        ceDualValves.Properties.Caption = "YES";
      }
      else
      {
        ceDualValves.Properties.Caption = "NO";
        ClearSecondaryValve();
      }
    }

    private void rgPrimaryValve_EditValueChanged(object sender, EventArgs e)
    {
      // EditValue is cast to bool because the radio items' values are bool. Yes shows the Primary
      // Valve tab and No hides it.
      if ((bool)rgPrimaryValve.EditValue == true)
        lcgPrimaryValve.Visibility = LayoutVisibility.Always;
      else
        lcgPrimaryValve.Visibility = LayoutVisibility.Never;
    }

    private void rdSecondaryValve_EditValueChanged(object sender, EventArgs e)
    {
      if ((bool)rgSecondaryValve.EditValue == true)
        lcgSecondaryValve.Visibility = LayoutVisibility.Always;
      else
        lcgSecondaryValve.Visibility = LayoutVisibility.Never;
    }


    /// <summary>
    /// Wrapped in Begin/EndDataUpdate so the grid redraws once after all rows change.
    /// </summary>
    private void sbiSelectAll_Click(object sender, EventArgs e)
    {
      grdCylinders1.MainView.BeginDataUpdate();
      currentValveChange.Cylinders.ForEach(c => c.IsSelected = true);
      grdCylinders1.MainView.EndDataUpdate();
    }

    private void sbiDeselectAll_Click(object sender, EventArgs e)
    {
      grdCylinders1.MainView.BeginDataUpdate();
      currentValveChange.Cylinders.ForEach(c => c.IsSelected = false);
      grdCylinders1.MainView.EndDataUpdate();
    }


    // Events
    private void primaryValveEditor_OnLotSerialChanged(object sender, Cylinders.Parts.LotSerialChangedEventArgs e)
    {
      // The editor's serial and batch flags are copied to every cylinder, selected or not.
      gvSelections1.BeginDataUpdate();

      foreach (var valveChangeCylinderStub in currentValveChange.Cylinders)
      {
        valveChangeCylinderStub.RequirePrimarySerialNumbers = e.IsSerialChecked;
        valveChangeCylinderStub.RequirePrimaryLotNumbers = e.IsBatchChecked;
      }

      gvSelections1.EndDataUpdate();
    }

    private void riceSelected1_CheckedChanged(object sender, EventArgs e)
    {
      // Commits the checkbox to IsSelected right away, so CountSelected and the verify methods see
      // it without the cell losing focus.
      gvSelections1.PostEditor();
    }

    private void secondaryValveEditor_OnLotSerialChanged(object sender, Cylinders.Parts.LotSerialChangedEventArgs e)
    {
      gvSelections1.BeginDataUpdate();

      foreach (var valveChangeCylinderStub in currentValveChange.Cylinders)
      {
        valveChangeCylinderStub.RequireSecondarySerialNumbers = e.IsSerialChecked;
        valveChangeCylinderStub.RequireSecondaryLotNumbers = e.IsBatchChecked;
      }

      gvSelections1.EndDataUpdate();
    }

    /// <summary>
    /// Resets the secondary editor with the first flag false, unlike the true used at binding time.
    /// </summary>
    void ClearSecondaryValve()
    {
      secondaryValveEditor.InitializeValveEditor(applicationSession, false, false);
    }

    /// <summary>
    /// Only selected rows are checked. If the valve is not replaced, any entered lot or serial
    /// number fails the check. If it is replaced, serial numbers must be unique. Lot numbers are
    /// then required if the valve is batch traceable, and serials if it has individual serial
    /// numbers. Returns true when no rule fails. Example: serials "A1", "A1" and blank give a group
    /// "A1" of 2, so the result is false; blanks are excluded from grouping.
    /// </summary>
    bool VerifyPrimaryValve()
    {
      bool result = true;

      if (currentValveChange.PrimaryValveReplaced == false)
      {
        if (currentValveChange.Cylinders.Any(x => x.IsSelected == true
                                                    && (!string.IsNullOrWhiteSpace(x.PrimaryValveLotNbr) || !string.IsNullOrWhiteSpace(x.PrimaryValveSerialNbr)
                                                       )
                                                   )
             )
        {
          result = false;
          XtraMessageBox.Show($"The Primary Valve is marked as not replaced, but primary valve lot/serial numbers were entered. Please confirm.", "Verify Serial/Lot Nbrs", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
      }

      if (currentValveChange.PrimaryValveReplaced == true)
      {
        if (result == true)
        {
          // Check for duplicate serial number entries...
          if (currentValveChange.Cylinders.Where(x => x.IsSelected
                                                      && !string.IsNullOrWhiteSpace(x.PrimaryValveSerialNbr)
                                                      )
                                          .GroupBy(x => x.PrimaryValveSerialNbr)
                                          .Where(x => x.Count() > 1)
                                          .Any()
             )
          {
            result = false;
            XtraMessageBox.Show($"Duplicated Serial #s were entered for Primary Valve. Please provide a unique Prim Valve Serial # for each selected cylinder.", "Provide Unique Primary Valve Serial #", MessageBoxButtons.OK, MessageBoxIcon.Information);
          }
        }

        // The traceability flags come from the valve currently loaded in the primary editor.
        if (result == true && primaryValveEditor.CurrentValve.IsBatchTraceable == true)
        {
          // Check for missing lot number...
          if (currentValveChange.Cylinders.Any(x => x.IsSelected == true && string.IsNullOrWhiteSpace(x.PrimaryValveLotNbr))
             )
          {
            result = false;
            XtraMessageBox.Show($"The Primary Valve is marked at batch traceable. Please provide a Prim Valve Lot # for each selected cylinder.", "Provide Primary Valve Lot #", MessageBoxButtons.OK, MessageBoxIcon.Information);
          }

        }

        if (result == true && primaryValveEditor.CurrentValve.HasIndividualSerialNumber == true)
        {
          // Check for missing Primary Valve Serial Numbers...
          if (currentValveChange.Cylinders.Any(x => x.IsSelected == true && string.IsNullOrWhiteSpace(x.PrimaryValveSerialNbr))
             )
          {
            result = false;
            XtraMessageBox.Show($"The Primary Valve is marked as having a serial #. Please provide a Prim Valve Serial # for each selected cylinder.", "Provide Primary Valve Serial #", MessageBoxButtons.OK, MessageBoxIcon.Information);
          }
        }
      }


      return result;
    }

    /// <summary>
    /// Applies the same rules and order as VerifyPrimaryValve, using the secondary fields and the
    /// secondary editor's valve.
    /// </summary>
    bool VerifySecondaryValve()
    {
      bool result = true;

      // Check for lot/serial numbers entered although the secondary valve isn't replaced...
      if (currentValveChange.SecondaryValveReplaced == false)
      {
        if (currentValveChange.Cylinders.Any(x => x.IsSelected == true 
                                                    && (!string.IsNullOrWhiteSpace(x.SecondaryValveLotNbr) || !string.IsNullOrWhiteSpace(x.SecondaryValveSerialNbr)
                                                        )
                                                  )
             )
        {
          result = false;
          XtraMessageBox.Show($"The Secondary Valve is marked as not replaced, but secondary valve lot/serial numbers were entered. Please confirm.", "Verify Serial/Lot Nbrs", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
      }


      if (currentValveChange.SecondaryValveReplaced == true)
      {
        if (result == true)
        {
          // Check for duplicate serial number entries...
          if (currentValveChange.Cylinders.Where(x => x.IsSelected
                                                      && !string.IsNullOrWhiteSpace(x.SecondaryValveSerialNbr)
                                                      )
                                          .GroupBy(x => x.SecondaryValveSerialNbr)
                                          .Where(x => x.Count() > 1)
                                          .Any()
             )
          {
            result = false;
            XtraMessageBox.Show($"Duplicated Serial #s were entered for Secondary Valve. Please provide a unique Sec Valve Serial # for each selected cylinder.", "Provide Unique Secondary Valve Serial #", MessageBoxButtons.OK, MessageBoxIcon.Information);
          }
        }

        if (result == true && secondaryValveEditor.CurrentValve.IsBatchTraceable == true)
        {
          // Check for missing lot number...
          if (currentValveChange.Cylinders.Any(x => x.IsSelected == true && string.IsNullOrWhiteSpace(x.SecondaryValveLotNbr))
             )
          {
            result = false;
            XtraMessageBox.Show($"The Secondary Valve is marked at batch traceable. Please provide a Sec Valve Lot # for each selected cylinder.", "Provide Secondary Valve Lot #", MessageBoxButtons.OK, MessageBoxIcon.Information);
          }

        }

        if (result == true && secondaryValveEditor.CurrentValve.HasIndividualSerialNumber == true)
        {
          // Check for missing Secondary Valve Serial Numbers...
          if (currentValveChange.Cylinders.Any(x => x.IsSelected == true && string.IsNullOrWhiteSpace(x.SecondaryValveSerialNbr))
             )
          {
            result = false;
            XtraMessageBox.Show($"The Secondary Valve is marked at having a serial #. Please provide a Sec Valve Serial # for each selected cylinder.", "Provide Secondary Valve Serial #", MessageBoxButtons.OK, MessageBoxIcon.Information);
          }
        }
      }



      return result;
    }


    /// <summary>
    /// Deletes whichever valve ids the model holds, one after the other, and skips null ids. Being
    /// async void, callers cannot await it or observe its failures.
    /// </summary>
    public async void DeleteValves()
    {
      // Clean up the valves that were never used.
      if (currentValveChange.PrimaryValveId.HasValue == true)
        await dataLib.DeleteValve((int)currentValveChange.PrimaryValveId);

      if (currentValveChange.SecondaryValveId.HasValue == true)
        await dataLib.DeleteValve((int)currentValveChange.SecondaryValveId);
    }
  


    #endregion
    
  }
}
