/*
 * A bindable list of impurity lines with existence checks and lookups by line number, chem code
 * and SAP test code. Each scan runs in list order and returns the first match, or false or null
 * when nothing matches, including on an empty list. Though named GetComponentBy, the getters
 * return impurity items.
 */
using System.ComponentModel;
using System.Collections.Generic;

namespace ObreTia.TLIMS.SAP.Data
{
    public class LIMSSAPMaterialNumberImpurities : BindingList<LIMSSAPMaterialNumberImpurity>
    {
        public LIMSSAPMaterialNumberImpurities() : base()
        {

        }

        /// <summary>
        /// The given list is wrapped, not copied, so direct edits to it skip BindingList change
        /// events.
        /// </summary>
        public LIMSSAPMaterialNumberImpurities(IList<LIMSSAPMaterialNumberImpurity> list)
            : base(list)
        {

        }

        public bool DoesLineNumberExist(int aLineNumber)
        {
            bool exists = false;
            foreach (LIMSSAPMaterialNumberImpurity o in this.Items)
            {
                if (aLineNumber == o.LineNumber)
                {
                    exists = true;
                    break;
                }
            }
            return exists;
        }

        /// <summary>
        /// Both sides are trimmed and upper-cased, so " x " matches "X"; a null argument or a null
        /// ChemCode reached during the scan throws from Trim.
        /// </summary>
        public bool DoesChemCodeExist(string aChemCode)
        {
            bool exists = false;
            foreach (LIMSSAPMaterialNumberImpurity o in this.Items)
            {
                if ((aChemCode.Trim().ToUpper() == o.ChemCode.Trim().ToUpper()))
                {
                    exists = true;
                    break;
                }
            }
            return exists;
        }

        /// <summary>
        /// Null when no line matches.
        /// </summary>
        public LIMSSAPMaterialNumberImpurity GetComponentByLineNumber(int aLineNumber)
        {
            LIMSSAPMaterialNumberImpurity impurity = null;
            foreach (LIMSSAPMaterialNumberImpurity c in this.Items)
            {
                if (aLineNumber == c.LineNumber)
                {
                    impurity = c;
                    break;
                }
            }
            return impurity;
        }

        public LIMSSAPMaterialNumberImpurity GetComponentByChemCode(string aChemCode)
        {
            LIMSSAPMaterialNumberImpurity impurity = null;
            foreach (LIMSSAPMaterialNumberImpurity c in this.Items)
            {
                if (aChemCode.Trim().ToUpper() == c.ChemCode.Trim().ToUpper())
                {
                    impurity = c;
                    break;
                }
            }
            return impurity;
        }

        /// <summary>
        /// Compares SAPTestCode the same way; any item with a null SAPTestCode that is reached
        /// before a match makes the call throw.
        /// </summary>
        public LIMSSAPMaterialNumberImpurity GetComponentBySAPTestCode(string aSAPTestCode)
        {
            LIMSSAPMaterialNumberImpurity impurity = null;
            foreach (LIMSSAPMaterialNumberImpurity c in this.Items)
            {
                if (aSAPTestCode.Trim().ToUpper() == c.SAPTestCode.Trim().ToUpper())
                {
                    impurity = c;
                    break;
                }
            }
            return impurity;
        }
    }
}
