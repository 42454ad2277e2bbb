/*
 * Edits one UOMConversion through the base record editor. A direction flag tells which end is
 * fixed to the managed unit and which end the user picks. The add constructor presets only the
 * fixed end, while the edit constructor edits the given record in place. ValidateRecord checks
 * that both ends are set and differ, then checks the picked end against the matching list when
 * that list has rows.
 */
using System;
using System.Collections.Generic;
using System.Data;
using ObreTia.TLIMS.WinForms.Controls;
using System.Linq;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.WinForms.Library.UOMs
{
    /// <summary>
    /// Adds or edits a conversion into this unit (the source unit is chosen from the units still
    /// available) or from it (any unit may be the target). The other unit must be one of the listed units.
    /// </summary>
    public class AddEditUOMConversionDlg : RecordEditorDlg
    {
        private UOMConversion currentUOMConversion;
        private readonly bool isToConversion;
        private readonly DataTable fromList;
        private readonly DataTable toList;

        /// <summary>
        /// Matches when any column of any row, turned to text, equals the code, ignoring case under
        /// the current culture.
        /// </summary>
        private static bool IsListed(DataTable aList, string aUOMCode)
        {
            return aList.Rows.Cast<DataRow>().Any(r => r.ItemArray.Any(v => string.Equals(Convert.ToString(v), aUOMCode, StringComparison.CurrentCultureIgnoreCase)));
        }

        /// <summary>The record as edited; read it after OK.</summary>
        public UOMConversion CurrentUOMConversion => currentUOMConversion;

        public AddEditUOMConversionDlg(bool isToConversion, string aUOMCode, DataTable fromList, DataTable toList)
        {
            this.isToConversion = isToConversion;
            this.fromList = fromList;
            this.toList = toList;
            currentUOMConversion = new UOMConversion();
            // For a 'to' conversion this unit is the target; otherwise it is the source.
            if (isToConversion) currentUOMConversion.ToUOM = aUOMCode; else currentUOMConversion.FromUOM = aUOMCode;
            EditRecord(currentUOMConversion, "Add Conversion");
        }

        public AddEditUOMConversionDlg(UOMConversion aConversion, bool isToConversion, DataTable fromList, DataTable toList)
        {
            this.isToConversion = isToConversion;
            this.fromList = fromList;
            this.toList = toList;
            // The caller's object itself is edited, so changes show in it even without a copy.
            currentUOMConversion = aConversion;
            EditRecord(currentUOMConversion, "Edit Conversion");
        }

        protected override string ValidateRecord()
        {
            if (string.IsNullOrWhiteSpace(currentUOMConversion.FromUOM) || string.IsNullOrWhiteSpace(currentUOMConversion.ToUOM))
                return "Both the from and the to unit are required.";
            if (string.Equals(currentUOMConversion.FromUOM, currentUOMConversion.ToUOM, StringComparison.CurrentCultureIgnoreCase))
                return "A unit cannot be converted into itself.";
            // For example, with isToConversion true, From 'kg' and To 'g', 'kg' is looked up in
            // fromList.
            string otherUOM = isToConversion ? currentUOMConversion.FromUOM : currentUOMConversion.ToUOM;
            DataTable otherList = isToConversion ? fromList : toList;
            // A null or empty list skips the check, and any other unit is then accepted.
            if (otherList != null && otherList.Rows.Count > 0 && !IsListed(otherList, otherUOM))
                return string.Format("'{0}' is not one of the units that can be chosen.", otherUOM);
            return null;
        }
    }
}
