/*
 * A bindable list of component lines with lookups by line number, component number and chem code.
 * Each lookup scans the items in list order and stops at the first match, so with duplicates the
 * earliest item wins; an empty list yields false or null. String keys are compared after trimming
 * and upper-casing both sides, so " ab1 " finds an item holding "AB1".
 */
using System.ComponentModel;
using System.Collections.Generic;

namespace ObreTia.TLIMS.SAP.Data
{
    public class LIMSSAPMaterialNumberComponents : BindingList<LIMSSAPMaterialNumberComponent>
    {
        public LIMSSAPMaterialNumberComponents() : base()
        {
        }

        /// <summary>
        /// BindingList wraps the given list instead of copying it, so edits made straight to that
        /// list are shared but raise no ListChanged event.
        /// </summary>
        public LIMSSAPMaterialNumberComponents(IList<LIMSSAPMaterialNumberComponent> list)
            : base(list)
        {
        }

        public bool DoesLineNumberExist(int aLineNumber)
        {
            bool exists = false;
            foreach (LIMSSAPMaterialNumberComponent o in this.Items)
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
        /// A null argument, or an item reached before a match whose ComponentNumber is null, throws
        /// NullReferenceException from Trim; ToUpper follows the current culture.
        /// </summary>
        public bool DoesComponentNumberExist(string aComponentNumber)
        {
            bool exists = false;
            foreach (LIMSSAPMaterialNumberComponent o in this.Items)
            {
                if ((aComponentNumber.Trim().ToUpper() == o.ComponentNumber.Trim().ToUpper()))
                {
                    exists = true;
                    break;
                }
            }
            return exists;
        }

        /// <summary>
        /// Same rules as DoesComponentNumberExist, applied to the inherited ChemCode.
        /// </summary>
        public bool DoesChemCodeExist(string aChemCode)
        {
            bool exists = false;
            foreach (LIMSSAPMaterialNumberComponent o in this.Items)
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
        /// Returns null when no item has the line number, so callers must check before use.
        /// </summary>
        public LIMSSAPMaterialNumberComponent GetComponentByLineNumber(int aLineNumber)
        {
            LIMSSAPMaterialNumberComponent component = null;
            foreach (LIMSSAPMaterialNumberComponent c in this.Items)
            {
                if (aLineNumber == c.LineNumber)
                {
                    component = c;
                    break;
                }
            }
            return component;
        }

        public LIMSSAPMaterialNumberComponent GetComponentByChemCode(string aChemCode)
        {
            LIMSSAPMaterialNumberComponent component = null;
            foreach (LIMSSAPMaterialNumberComponent c in this.Items)
            {
                if (aChemCode.Trim().ToUpper() == c.ChemCode.Trim().ToUpper())
                {
                    component = c;
                    break;
                }
            }
            return component;
        }

        /// <summary>
        /// Same trimming and upper-casing as DoesComponentNumberExist, returning the first matching
        /// item or null.
        /// </summary>
        public LIMSSAPMaterialNumberComponent GetComponentBySAPComponentNumber(string aSAPComponentNumber)
        {
            LIMSSAPMaterialNumberComponent component = null;
            foreach (LIMSSAPMaterialNumberComponent c in this.Items)
            {
                if (aSAPComponentNumber.Trim().ToUpper() == c.ComponentNumber.Trim().ToUpper())
                {
                    component = c;
                    break;
                }
            }
            return component;
        }
    }
}
