/*
 * Lets a user create or edit one cylinder size record. A constructor prepares the dialog's own
 * CylinderSizeModel, either new for Create or filled from an existing record for Edit, then calls
 * BindControlsToComponent. That method binds each editor to one model property through
 * FormBindingSource and points the error provider at the same source. btnOK_Click closes the
 * dialog with OK only when the error provider reports no errors. The ButtonPressed handlers write
 * null to a model measurement when that editor's delete button is pressed, and callers read the
 * finished values from CurrentCylinderSize.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ObreTia.CoreBusinessLibrary.Data;
using DataOperations = ObreTia.Data.DataOperations;
using ObreTia.TLIMS.Data.Library.CylinderSizes;
using ObreTia.WinForms.Dialogs;
using DevExpress.XtraEditors.Controls;
using ObreTia.TLIMS.WinForms.Properties;

namespace ObreTia.TLIMS.WinForms.Library.CylinderSizes
{
  public partial class AddEditCylinderSizeDlg : ObreTia.WinForms.Forms.NORLAVEXEditorFormDlg
  {
    /// <summary>
    /// The single model instance that every binding and every delete handler works on. It is
    /// created with the form, so it is never null.
    /// </summary>
    private CylinderSizeModel currentCylinderSize = new CylinderSizeModel();

    /// <summary>
    /// Returns the same instance the editors are bound to, so after the dialog closes the caller
    /// sees the values the user entered.
    /// </summary>
    public CylinderSizeModel CurrentCylinderSize
    {
      get { return this.currentCylinderSize; }
    }

    /// <summary>
    /// Only builds the controls. Unlike the other two constructors, it sets no mode, code list or
    /// data operation and does not call BindControlsToComponent.
    /// </summary>
    public AddEditCylinderSizeDlg()
    {
      InitializeComponent();
    }

    public AddEditCylinderSizeDlg(IEnumerable<string> existingCylinderSizeCodes)
    {
      InitializeComponent();

      // Create mode. The existing codes are enumerated once by ToList, so passing null throws
      // ArgumentNullException here.
      IsEditMode = false;
      this.currentCylinderSize.SetCurrentCylinderSizeCodes(existingCylinderSizeCodes.ToList());
      this.currentCylinderSize.DataOperation = DataOperations.Create;

      this.BindControlsToComponent();
    }

    public AddEditCylinderSizeDlg(ICylinderSize aMethodType, IEnumerable<string> existingCylinderSizeCodes)
    {
      InitializeComponent();

      // Edit mode. The model is loaded from aMethodType before the code list and the Edit
      // operation are set. Binding comes last so the editors show the loaded values.
      IsEditMode = true;
      this.currentCylinderSize.CloneFromSource(aMethodType);
      this.currentCylinderSize.SetCurrentCylinderSizeCodes(existingCylinderSizeCodes.ToList());
      this.currentCylinderSize.DataOperation = DataOperations.Edit;

      this.BindControlsToComponent();
    }

    protected override void BindControlsToComponent()
    {
      // Guards against a second call; adding a second binding to the same control property would
      // make WinForms throw. FormInitialized is set below, so the block runs once.
      if (!FormInitialized)
      {
        // Giving the source a type first supplies the model's property list; Add then makes the
        // one instance the current item that every binding reads and writes.
        FormBindingSource.DataSource = typeof(CylinderSizeModel);
        FormBindingSource.Add(currentCylinderSize);

        teCylinderSizeCode.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CylinderSizeCode", true, true));
        beMaxPressurePSIG.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "MaxPressurePSIG", true, true));
        beDiameterInches.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DiameterInches", true, true));
        beDiameterCM.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DiameterCM", true, true));
        beHeightInches.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "HeightInches", true, true));
        beHeightCM.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "HeightCM", true, true));
        beNominalTareWeightLBS.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "NominalTareWeightLBS", true, true));
        beNominalTareWeightKG.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "NominalTareWeightKG", true, true));
        beWaterCapacityLBS.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "WaterCapacityLBS", true, true));
        beWaterCapacityKG.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "WaterCapacityKG", true, true));
        beVolumeCF.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "VolumeCF", true, true));
        beVolumeLiters.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "VolumeLiters", true, true));
        teDOTSpec.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DOTSpec", true, true));
        teDOTCanadaSpec.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DOTCanadaSpec", true, true));
        teAirgasCode.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "AirgasCode", true, true));
        teAirLiquideCode.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "AirLiquideCode", true, true));
        teDraravoCode.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DraravoCode", true, true));
        teMathesonCode.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "MathesonCode", true, true));
        teFenvovanCode.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "FenvovanCode", true, true));
        teMGCode.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "MGCode", true, true));
        tePraxairCode.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "PraxairCode", true, true));
        teScottSpecialtyCode.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ScottSpecialtyCode", true, true));
        teSolkatronicCode.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "SolkatronicCode", true, true));
        teTormeroGasCode.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "TormeroGasCode", true, true));
        layoutControl1.ActiveControl = teCylinderSizeCode;

        if (IsEditMode)
        {
          // The title shows the code as it was when binding took place; later edits to the code do
          // not update it.
          Text = string.Format("Editing Cylinder Size Code {0}", CurrentCylinderSize.CylinderSizeCode);
        }
        else
        {
          Text = "Create Cylinder Size";
        }

        // Cleared once all bindings are in place, so the form starts with no recorded changes.
        EditValuesChanged = false;
        // The error provider reads model errors through the same binding source, which is what
        // HasErrors checks in btnOK_Click.
        FormDXErrorProvider.DataSource = FormBindingSource;
        FormDXErrorProvider.ContainerControl = this;
        FormInitialized = true;

        // With AutoValidate set to Disable, controls are not validated when focus moves, so this
        // forces one pass at start.
        if (this.AutoValidate == AutoValidate.Disable)
        {
          this.ValidateChildren();//Validate any initial default values.
        }

        // The base binding runs only inside the guard, once, after this class has finished its own
        // setup.
        base.BindControlsToComponent();
      }
    }

    protected override void btnOK_Click(object sender, EventArgs e)
    {
      // The designer sets btnOK's DialogResult to None, so the dialog closes only when this method
      // sets OK. When there are errors it returns early and the dialog stays open.
      if (FormDXErrorProvider.HasErrors)
      {
        MessageDisplay.DisplayError(Resources.GenericDlg_ConfirmError_Text, Resources.GenericDlg_ConfirmError_Title);
        return;
      }
      else
      {
        this.DialogResult = DialogResult.OK;
      }
    }

    /// <summary>
    /// Each editor has only a Delete button, but the Kind check keeps any added button from
    /// clearing the value. The null is written to the model, not the editor, so the stored value
    /// becomes null rather than zero.
    /// </summary>
    private void teDiameterInches_ButtonPressed(object sender, ButtonPressedEventArgs e)
    {
      if( e.Button.Kind == ButtonPredefines.Delete )
      {
        this.currentCylinderSize.DiameterInches = null;
      }
    }

    private void teHeightInches_ButtonPressed(object sender, ButtonPressedEventArgs e)
    {
      if( e.Button.Kind == ButtonPredefines.Delete )
      {
        this.currentCylinderSize.HeightInches = null;
      }
    }

    private void teNominalTareWeightLBS_ButtonPressed(object sender, ButtonPressedEventArgs e)
    {
      if( e.Button.Kind == ButtonPredefines.Delete )
      {
        this.currentCylinderSize.NominalTareWeightLBS = null;
      }
    }

    private void teWaterCapacityLBS_ButtonPressed(object sender, ButtonPressedEventArgs e)
    {
      if( e.Button.Kind == ButtonPredefines.Delete )
      {
        this.currentCylinderSize.WaterCapacityLBS = null;
      }
    }

    private void teVolumeCF_ButtonPressed(object sender, ButtonPressedEventArgs e)
    {
      if( e.Button.Kind == ButtonPredefines.Delete )
      {
        this.currentCylinderSize.VolumeCF = null;
      }
    }

    /// <summary>
    /// Pressure has a single unit field, so clearing it leaves nothing else to clear.
    /// </summary>
    private void beMaxPressurePSIG_ButtonPressed(object sender, ButtonPressedEventArgs e)
    {
      if( e.Button.Kind == ButtonPredefines.Delete )
      {
        this.currentCylinderSize.MaxPressurePSIG = null;
      }
    }

    /// <summary>
    /// Clears only the centimetre value; the matching inch field keeps its value, and the same
    /// holds for every unit pair below.
    /// </summary>
    private void beDiameterCM_ButtonPressed(object sender, ButtonPressedEventArgs e)
    {
      if( e.Button.Kind == ButtonPredefines.Delete )
      {
        this.currentCylinderSize.DiameterCM = null;
      }
    }

    private void beHeightCM_ButtonPressed(object sender, ButtonPressedEventArgs e)
    {
      if( e.Button.Kind == ButtonPredefines.Delete )
      {
        this.currentCylinderSize.HeightCM = null;
      }
    }

    private void beNominalTareWeightKG_ButtonPressed(object sender, ButtonPressedEventArgs e)
    {
      if( e.Button.Kind == ButtonPredefines.Delete )
      {
        this.currentCylinderSize.NominalTareWeightKG = null;
      }
    }

    private void beWaterCapacityKG_ButtonPressed(object sender, ButtonPressedEventArgs e)
    {
      if( e.Button.Kind == ButtonPredefines.Delete )
      {
        this.currentCylinderSize.WaterCapacityKG = null;
      }
    }

    /// <summary>
    /// Follows the same pattern as the handlers above. Clearing litres leaves VolumeCF unchanged.
    /// </summary>
    private void beVolumeLiters_ButtonPressed(object sender, ButtonPressedEventArgs e)
    {
      if( e.Button.Kind == ButtonPredefines.Delete )
      {
        this.currentCylinderSize.VolumeLiters = null;
      }
    }
  }
}
