/*
 * Asks the user which earlier step of lab assignment creation to return to, given the last step
 * that succeeded. The step-number constructor sets LastOKStep, whose setter clamps the value,
 * disables return options that are out of reach and fills the read-only step number and name
 * boxes. "Go Back" stores ReturnToStep and closes with OK only when a radio item is selected;
 * Cancel closes through its designer-set DialogResult. Callers read ReturnToStep after an OK
 * result.
 */
using DevExpress.XtraEditors;
using System;
using System.Windows.Forms;
using ObreTia.Core;
namespace ObreTia.TLIMS.LabAssignments
{
  public partial class CancelNewProductionLabAssignmentProcessDlg : BaseForm
  {
    #region Constants

    private const string cs_NoStepSelection_Text = @"You MUST select a Return Step to continue creating a Lab Assignment otherwise use the cancel if you wish to quit.";
    private const string cs_NoStepSelection_Title = @"No Return Step Selected";
    private const string cs_StepName_00 = @"N/A";
    private const string cs_StepName_01 = @"Production Order # Check";
    private const string cs_StepName_02 = @"SAP Production Order # Validity Check";
    private const string cs_StepName_03 = @"Production Order Lab Assignment Properties";
    private const string cs_StepName_04 = @"Production Order Lab Assignment Creation Status Check";
    private const string cs_StepName_05 = @"Lab Assignment Cylinder Defaults Editor";
    private const string cs_StepName_06 = @"Lab Assignment Cylinder Selections Editor";
    private const string cs_MessageText = @"Use the selections above to determine at what step in the creation process you would like to drop back to or choose the CANCEL button to quit the entire process.";

    #endregion Constants

    #region Private Member Variables
    private int _LastOKStep;
    private int _ReturnToStep;
    #endregion Private Member Variables

    #region Public Properties

    public int LastOKStep {
      get { return _LastOKStep; } 
      // Negative values become 0 and values 1 to 6 are stored; 0 or 7 and above leave the previous
      // value unchanged.
      set {
        if (value < 0) { _LastOKStep = 0; }
        else if ((value > 0) && (value < 7) ) { _LastOKStep = value; }
        // The radio items are updated on every assignment, even when the stored value did not
        // change.
        EnableDisableLastStepRadioGroupItems();
        SetStepInformationText();
      }
    }

    public int ReturnToStep { get { return _ReturnToStep; } }

    /// <summary>
    /// Falls back to "N/A" for 0 or any value outside 1 to 6.
    /// </summary>
    public string LastOKStepName {
      get {
        switch (LastOKStep) {
          case 1: { return cs_StepName_01;  }
          case 2: { return cs_StepName_02;  }
          case 3: { return cs_StepName_03;  }
          case 4: { return cs_StepName_04;  }
          case 5: { return cs_StepName_05;  }
          case 6: { return cs_StepName_06;  }
          default: { return cs_StepName_00; }
        }
      }
    }
    #endregion Public Properties
    #region Constructors

    /// <summary>
    /// Leaves LastOKStep at 0 with every radio item enabled and the step number and name boxes
    /// empty.
    /// </summary>
    public CancelNewProductionLabAssignmentProcessDlg()
    {
      InitializeComponent();
      memStatusMessage.EditValue = cs_MessageText;
    }
    public CancelNewProductionLabAssignmentProcessDlg(int aLastOKStep)
    {
      InitializeComponent();
      memStatusMessage.EditValue = cs_MessageText;
      LastOKStep = aLastOKStep;
    }

    #endregion Constructors

    #region Private Methods

    /// <summary>
    /// Items by index are 0 = step 1, 1 = step 3, 2 = step 4 and 3 = step 5. Items are only ever
    /// disabled, never re-enabled, so a later, higher LastOKStep does not bring options back.
    /// Example: 3 leaves steps 1 and 3 selectable.
    /// </summary>
    private void EnableDisableLastStepRadioGroupItems()
    {
      switch (LastOKStep) {
        case 4: {
          rgReturnStep.Properties.Items[3].Enabled = false;
          break;
        }
        case 3: {
          rgReturnStep.Properties.Items[3].Enabled = false;
          rgReturnStep.Properties.Items[2].Enabled = false;
          break;
        }
        case 5: {
          break;
        }
        // Covers 0, 1, 2 and 6, leaving only the step 1 option.
        default: {
          rgReturnStep.Properties.Items[3].Enabled = false;
          rgReturnStep.Properties.Items[2].Enabled = false;
          rgReturnStep.Properties.Items[1].Enabled = false;
          break;
        }
      }
    }

    private void SetStepInformationText()
    {
      teLastOKStepNumber.EditValue = LastOKStep;
      teStepDescription.EditValue = LastOKStepName;
    }

    #endregion Private Methods

    #region Event Handlers

    private void btnOK_Click(object sender, EventArgs e)
    {
      if (rgReturnStep.SelectedIndex > -1 ) {
        // The result comes from the selected index, not the item values: index 0 gives 0 even
        // though that item's value is 1.
        switch (rgReturnStep.SelectedIndex) {
          case 0: { _ReturnToStep = 0; break; }
          case 1: { _ReturnToStep = 3; break; }
          case 2: { _ReturnToStep = 4; break; }
          case 3: { _ReturnToStep = 5; break; }
        };
        // Setting DialogResult closes a modal dialog; on the error branch the dialog stays open.
        DialogResult = DialogResult.OK;
      } else {
        XtraMessageBox.Show(cs_NoStepSelection_Text,
                            cs_NoStepSelection_Title,
                            MessageBoxButtons.OK,
                            MessageBoxIcon.Error);

      }
    }
    #endregion Event Handlers
  }
}
