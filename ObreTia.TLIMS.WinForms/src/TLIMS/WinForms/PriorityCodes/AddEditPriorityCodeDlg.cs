/*
 * Adds a priority code or edits one, through the shared record editor. Both constructors keep the
 * caller's list of existing names. The edit constructor also keeps the name as it was loaded.
 * ValidateRecord hands the current name, that list and the loaded name to CheckName.
 */
using System;
using System.Collections.Generic;
using System.Data;
using ObreTia.TLIMS.WinForms.Controls;
using ObreTia.TLIMS.Data.PriorityCodes;

namespace ObreTia.TLIMS.WinForms.PriorityCodes
{
    /// <summary>
    /// Adds a priority code, or edits one; the name must be unique among the codes.
    /// </summary>
    public class AddEditPriorityCodeDlg : RecordEditorDlg
    {
        private IPriorityCode currentPriorityCode;
        private readonly IEnumerable<string> existingNames;
        /// <summary>
        /// Stays null in add mode, because only the edit constructor sets it.
        /// </summary>
        private readonly string originalName;

        /// <summary>The record as edited; read it after OK.</summary>
        public IPriorityCode CurrentPriorityCode => currentPriorityCode;

        public AddEditPriorityCodeDlg(IEnumerable<string> existingNames)
        {
            this.existingNames = existingNames;
            currentPriorityCode = new PriorityCode();
            EditRecord(currentPriorityCode, "Add Priority Code");
        }

        public AddEditPriorityCodeDlg(IEnumerable<string> existingNames, IPriorityCode aPriorityCode)
        {
            this.existingNames = existingNames;
            // The caller's instance is kept as it is, not a copy.
            currentPriorityCode = aPriorityCode;
            // Read before EditRecord runs, so it holds the name as loaded and not as edited.
            originalName = aPriorityCode.PriorityCodeName;
            EditRecord(currentPriorityCode, "Edit Priority Code");
        }

        protected override string ValidateRecord()
        {
            return CheckName(currentPriorityCode.PriorityCodeName, existingNames, originalName, "Priority code name");
        }
    }
}
