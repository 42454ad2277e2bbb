/*
 * A bindable list of final result versions with two lookups. Both scan Items in order and return
 * the first match, or null when none matches. If several entries are flagged current, the earliest
 * one wins.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace ObreTia.TLIMS.MaterialRefs.Types
{
    public class FinalResultVersions : BindingList<FinalResultVersion>
    {
        public FinalResultVersions()
            : base()
        {
        }
        /// <summary>
        /// BindingList wraps the given list rather than copying it.
        /// </summary>
        public FinalResultVersions(IList<FinalResultVersion> list)
            : base(list)
        {
        }

        public FinalResultVersion GetCurrentFinalResult()
        {
            FinalResultVersion returnValue = null;
            // For versions [1, 2 current, 3 current], this returns version 2.
            foreach (FinalResultVersion fvr in Items)
            {
                if (fvr.IsCurrentVersion)
                {
                    returnValue = fvr;
                    break;
                }
            }
            return returnValue;
        }

        public FinalResultVersion GetFinalResult(int aVersion)
        {
            FinalResultVersion returnValue = null;
            foreach (FinalResultVersion fvr in Items)
            {
                if (fvr.Version == aVersion)
                {
                    returnValue = fvr;
                    break;
                }
            }
            return returnValue;
        }
    }
}
