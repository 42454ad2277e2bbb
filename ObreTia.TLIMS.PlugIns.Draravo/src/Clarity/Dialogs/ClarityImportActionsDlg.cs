/*
 * A dialog that asks what to do when Clarity files are already imported for a test. It copies the
 * given action into CurrentImportAction and shows cylinder, lab assignment, test and file count
 * read-only. It offers the ImportActions values as radio buttons. OK stores the chosen value, and
 * if nothing is chosen it shows an error and keeps the dialog open.
 */
using System;

using DevExpress.XtraEditors;
using ObreTia.TLIMS.PlugIns.Draravo.Clarity.Data;
using ObreTia.TLIMS.PlugIns.Draravo.Clarity.Data.Interfaces;
using ObreTia.TLIMS.PlugIns.Draravo.Clarity.Data.Models;
using ObreTia.TLIMS.PlugIns.Draravo.Controls;

namespace ObreTia.TLIMS.PlugIns.Draravo.Clarity.Dialogs
{
    /// <summary>
    /// Asked when Clarity files are already stored for the test: view the existing import results
    /// or import new files (CurrentImportAction.ImportAction).
    /// </summary>
    public class ClarityImportActionsDlg : BaseMapEditorDlg
    {
        private RadioGroup rgImportAction;

        public ClarityImportActionModel CurrentImportAction { get; } = new ClarityImportActionModel();

        public ClarityImportActionsDlg()
            : base()
        {
        }

        public ClarityImportActionsDlg(IClarityImportAction importAction)
            : base()
        {
            CurrentImportAction.CloneFromSource(importAction);
            Text = "Clarity Files Already Imported";
            AddReadOnlyField("Cylinder ID", CurrentImportAction.CylinderID);
            AddReadOnlyField("Lab Assignment #", CurrentImportAction.LabAssingmentId);
            AddReadOnlyField("Test #", CurrentImportAction.TestId);
            AddReadOnlyField("Files Imported", CurrentImportAction.NbrOfFiles);
            rgImportAction = new RadioGroup();
            // AddEnum creates one radio item for each ImportActions value.
            rgImportAction.Properties.Items.AddEnum(typeof(ImportActions));
            AddEditor(rgImportAction, "Action");
            // The editor starts on the current action. A null action leaves no item selected.
            rgImportAction.EditValue = CurrentImportAction.ImportAction;
        }

        protected override void btnOK_Click(object sender, EventArgs e)
        {
            // After the parameterless constructor there is no radio group, and the handler returns
            // without changing the action.
            if (rgImportAction == null) return;
            // Only a boxed ImportActions counts; null or any other value becomes a null action.
            CurrentImportAction.ImportAction = rgImportAction.EditValue is ImportActions action ? action : (ImportActions?)null;
            if (!CurrentImportAction.ImportAction.HasValue)
            {
                ObreTia.WinForms.Dialogs.MessageDisplay.DisplayError("An action must be selected to proceed", "Select an Action");
                // DialogResult None keeps the form open until an action is chosen.
                DialogResult = System.Windows.Forms.DialogResult.None;
            }
        }
    }
}
