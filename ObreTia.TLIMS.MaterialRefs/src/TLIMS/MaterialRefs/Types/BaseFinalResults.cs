/*
 * Holds a bindable list of final results identified by chemical code and compares it with a
 * starting list supplied by the caller. GetNewResults and GetUpdatedResults walk this list and
 * look each code up in the starting list, while GetDeletedResults walks the starting list and
 * looks each code up here. All three match codes ignoring case under the current culture. Line
 * numbers live on the items: GetMaxLineNumber scans them, GetNextLineNumber adds one, and
 * RenumberEntries rewrites them in list order. The bulk setters push one edited flag or one
 * data-operation mode onto every item.
 */
using System.Collections.Generic;
using System.ComponentModel;

namespace ObreTia.TLIMS.MaterialRefs.Types
{
    public class BaseFinalResults : BindingList<IBaseFinalResult>
    {
        #region Constructors
        public BaseFinalResults() : base() { }
        public BaseFinalResults(IList<IBaseFinalResult> list) : base(list) { }
        #endregion

        #region Base Methods
        /// <summary>
        /// The number is derived from the items on each call rather than stored: with line numbers
        /// 3, 7 and 5 the next is 8, and an empty list gives 1.
        /// </summary>
        protected internal int GetNextLineNumber()
        {
            return GetMaxLineNumber() + 1;
        }

        protected internal int GetMaxLineNumber()
        {
            // Starting at 0 makes an empty list yield 0, and zero or negative line numbers never
            // raise the maximum.
            int maxLines = 0;
            foreach (BaseFinalResult chemResult in Items)
            {
                if (chemResult.LineNumber > maxLines)
                {
                    maxLines = chemResult.LineNumber;
                }
            }

            return maxLines;
        }

        /// <summary>
        /// Returns the first item whose code matches ignoring case under the current culture, or
        /// null when none does. Items with a null or empty code are skipped, and a null argument
        /// matches nothing.
        /// </summary>
        protected internal IBaseFinalResult GetResult(string aChemCode)
        {
            IBaseFinalResult finalResult = null;

            foreach (IBaseFinalResult chemResult in Items)
            {
                if (!string.IsNullOrEmpty(chemResult.ChemCode) && chemResult.ChemCode.Equals(aChemCode, System.StringComparison.CurrentCultureIgnoreCase))
                {
                    finalResult = chemResult;
                    break;
                }
            }
            return finalResult;
        }

        #endregion

        #region Methods
        /// <summary>
        /// Rewrites line numbers as 1..n in current list order and closes gaps, so items numbered
        /// 2, 5 and 9 become 1, 2 and 3.
        /// </summary>
        public void RenumberEntries()
        {
            int lineNumber = 1;
            foreach (IBaseFinalResult chemResult in Items)
            {
                chemResult.LineNumber = lineNumber;
                lineNumber = lineNumber + 1;
            }
        }
        #endregion

        #region Private
        private bool DoesListContainChemCode(List<IBaseFinalResult> finalResults, string aChemCode)
        {
            bool doesIt = false;
            
            // A null or whitespace code is never found, so GetNewResults reports any item with a
            // blank code as new.
            if (!string.IsNullOrWhiteSpace(aChemCode))
            {
                foreach (IBaseFinalResult chemResult in finalResults)
                {
                    if (chemResult.ChemCode.Equals(aChemCode, System.StringComparison.CurrentCultureIgnoreCase))
                    {
                        doesIt = true;
                        break;
                    }
                }
            }
            return doesIt;
        }

        

        private IBaseFinalResult GetFinalResult(string aChemCode)
        {
            IBaseFinalResult finalVersion = null;
            // A blank code returns null, so GetDeletedResults reports any starting entry with a
            // blank code as deleted.
            if (!string.IsNullOrWhiteSpace(aChemCode))
            {
                foreach (IBaseFinalResult chemResult in Items)
                {
                    // This comparison ignores case under the current culture, like the other
                    // lookups, so "na" finds "NA" here.
                    if (string.Equals(chemResult.ChemCode, aChemCode, System.StringComparison.CurrentCultureIgnoreCase))
                    {
                        finalVersion = chemResult;
                        break;
                    }
                }
            }
            return finalVersion;
        }
        #endregion

        #region Subsets
        public void SetHasBeenEditedAllRecords(bool hasBeenModified)
        {
            foreach(IBaseFinalResult chemResult in Items)
            {
                chemResult.SetHasBeenEditedFlag(hasBeenModified);
            }
        }

        /// <summary>
        /// Returns the items of this list whose code has no case-insensitive match in startingList,
        /// kept in this list's order.
        /// </summary>
        public List<IBaseFinalResult> GetNewResults(List<IBaseFinalResult> startingList)
        {
            List<IBaseFinalResult> newResults = new List<IBaseFinalResult>();
            foreach(IBaseFinalResult chemResult in Items)
            {
                if(DoesListContainChemCode(startingList, chemResult.ChemCode) == false)
                {
                    newResults.Add(chemResult);
                }
            }

            return newResults;
        }

        /// <summary>
        /// Starting entries with no result of the same code in this list. Matching ignores
        /// case, so a code whose case changed does not count as deleted.
        /// </summary>
        public List<IBaseFinalResult> GetDeletedResults(List<IBaseFinalResult> startingList)
        {
            List<IBaseFinalResult> results = new List<IBaseFinalResult>();
            foreach(IBaseFinalResult chemResult in startingList)
            {
                if (GetFinalResult(chemResult.ChemCode) == null)
                {
                    results.Add(chemResult);
                }
            }
            return results;
        }

        public List<IBaseFinalResult> GetUpdatedResults(List<IBaseFinalResult> startingList)
        {
            List<IBaseFinalResult> updatedResults = new List<IBaseFinalResult>();
            foreach(IBaseFinalResult chemResult in Items)
            {
                // An item counts as updated only if its code was in startingList and its
                // HasBeenEdited flag is true, so an item reported as new never appears here.
                if(DoesListContainChemCode(startingList, chemResult.ChemCode) && chemResult.HasBeenEdited == true)
                {
                    updatedResults.Add(chemResult);
                }
            }
            return updatedResults;
        }

        #endregion

        #region Operation Methods

        public void SetDataOperationMode(ObreTia.Data.DataOperations aMode)
        {
            foreach(IBaseFinalResult chemResult in Items)
            {
                chemResult.DataOperation = aMode;
            }
        }
        #endregion
    }
}
