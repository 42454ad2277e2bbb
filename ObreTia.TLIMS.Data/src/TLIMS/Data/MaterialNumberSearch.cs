using System;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;

namespace ObreTia.TLIMS.Data
{
    /// <summary>
    /// This class represents a material number search for a specified field data
    /// </summary>
    public class MaterialNumberSearch
         : SystemDataLibrary
    {
        public MaterialNumberSearch(SqlConnection aSqlConnection)
            : base(aSqlConnection)
        {
        }

        /// <summary>
        /// This looks up the Material Number specified with the given options.
        /// </summary>
        /// <param name="lookupResults">MaterialSelection information set by the method.</param>
        /// <returns>Yes: Lookup should be used.  No: Lookup should not be used and the selection control should be reverted to the previously selected long text number control.</returns>
        public bool MaterialNumberLookup(out MaterialSelection lookupResults)
        {
            // An empty number skips the existence check and opens the dialog with no selection,
            // searching all source types.
            return MaterialNumberLookup(string.Empty, MaterialSourceTypes.All, false, out lookupResults);
        }

        /// <summary>
        /// This looks up the Material Number specified with the given options.
        /// </summary>
        /// <param name="currentMatNumber">Material Number to Lookup.</param>
        /// <param name="lookupResults">MaterialSelection information set by the method.</param>
        /// <returns>Yes: Lookup should be used.  No: Lookup should not be used and the selection control should be reverted to the previously selected long text number control.</returns>
        public bool MaterialNumberLookup(string currentMatNumber, out MaterialSelection lookupResults)
        {
            return MaterialNumberLookup(currentMatNumber, MaterialSourceTypes.All, false, out lookupResults);
        }

        /// <summary>
        /// This looks up the Material Number specified with the given options.
        /// </summary>
        /// <param name="currentMatNumber">Material Number to Lookup.</param>
        /// <param name="shouldApplyFilter">Yes: Attempt to limit the searched materials based on the currentMatNumber given as a filter.  No: Do not apply the material number as a filter.</param>
        /// <param name="lookupResults">MaterialSelection information set by the method.</param>
        /// <returns>Yes: Lookup should be used.  No: Lookup should not be used and the selection control should be reverted to the previously selected long text number control.</returns>
        public bool MaterialNumberLookup(string currentMatNumber, bool shouldApplyFilter, out MaterialSelection lookupResults)
        {
            return MaterialNumberLookup(currentMatNumber, MaterialSourceTypes.All, shouldApplyFilter, out lookupResults);
        }

        /// <summary>
        /// This looks up the Material Number specified with the given options.
        /// </summary>
        /// <param name="currentMatNumber">Material Number to Lookup.</param>
        /// <param name="aMaterialSourceType">Material Source Type.</param>
        /// <param name="lookupResults">MaterialSelection information set by the method.</param>
        /// <returns>Yes: Lookup should be used.  No: Lookup should not be used and the selection control should be reverted to the previously selected long text number control.</returns>
        public bool MaterialNumberLookup(string currentMatNumber, MaterialSourceTypes aMaterialSourceType, out MaterialSelection lookupResults)
        {
            return MaterialNumberLookup(currentMatNumber, aMaterialSourceType, false, out lookupResults);
        }

        /// <summary>
        /// This looks up the Material Number specified with the given options.
        /// </summary>
        /// <param name="currentMatNumber">Material Number to Lookup.</param>
        /// <param name="aMaterialSourceType">Material Source Type.</param>
        /// <param name="shouldApplyFilter">Yes: Attempt to limit the searched materials based on the currentMatNumber given as a filter.  No: Do not apply the material number as a filter.</param>
        /// <param name="lookupResults">MaterialSelection information set by the method.</param>
        /// <returns>Yes: Lookup should be used.  No: Lookup should not be used and the selection control should be reverted to the previously selected long text number control.</returns>
        public bool MaterialNumberLookup(string currentMatNumber, MaterialSourceTypes aMaterialSourceType, bool shouldApplyFilter, out MaterialSelection lookupResults)
        {
            // The result stays false unless the dialog returns OK and the selection actually
            // changed. Cancelling, or accepting the same material, returns false with
            // lookupResults left null.
            bool result = false;
            lookupResults = null;
            string filterMatNum = string.Empty;

            string sourceType = string.Empty;

            //Validate the current Material Number if entered the Material number is invalid for the source type then clear the material number
            if (!string.IsNullOrEmpty(currentMatNumber))
            {
                // sourceType is filled only when this check runs. With an empty number it stays
                // empty.
                if (!DoesMaterialExistInSource(currentMatNumber, aMaterialSourceType.ToString(), out sourceType))
                {
                    // An unknown number is never preselected. It is kept only as a grid filter,
                    // and only when filtering was requested.
                    if (shouldApplyFilter)
                    {
                        filterMatNum = currentMatNumber;
                    }
                    currentMatNumber = string.Empty;
                }
            }

            // Built after validation, so an invalid number arrives here as an empty string.
            MaterialSelection currentSelection = new MaterialSelection(currentMatNumber, sourceType);

            // The dialog uses this library's connection and session. The using block disposes it
            // after the result has been read.
            using (MaterialSelectionDlg matNumSelect = new MaterialSelectionDlg(base.Connection, base.SessionID, currentSelection, aMaterialSourceType))
            {
                // Filter the grid if the filter text is actually filled in.
                if (!string.IsNullOrWhiteSpace(filterMatNum))
                {
                    // Applied before ShowDialog so the grid opens already filtered.
                    matNumSelect.ApplyMaterialNumberFilter(filterMatNum);
                }

                if (matNumSelect.ShowDialog() == DialogResult.OK)
                {
                    if (matNumSelect.CurrentMaterialSelection.DidSelectedMaterialNumberChanged)
                    {
                        lookupResults = matNumSelect.CurrentMaterialSelection;
                        result = true;
                    }
                }
            }

            return result;
        }
    }
}
