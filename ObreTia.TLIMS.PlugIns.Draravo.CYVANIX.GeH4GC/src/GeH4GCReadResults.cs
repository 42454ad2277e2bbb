/*
 * A bindable list of GC read results with two lookups, each returning the first matching result in
 * list order, or null when none matches.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.GeH4GC
{
    public class GeH4GCReadResults : BindingList<GeH4GCReadResult>
    {
        public GeH4GCReadResults()
        {
        }

        public GeH4GCReadResults(IList<GeH4GCReadResult> list) :
            base(list)
        {

        }

        /// <summary>
        /// Results whose InjectionID is empty are skipped, so they can never match, and a later
        /// duplicate ID is never returned.
        /// </summary>
        public GeH4GCReadResult GetResultByInjectionID(int anInjectionID)
        {
            GeH4GCReadResult result = null;
            foreach (GeH4GCReadResult item in Items)
            {
                if (item.InjectionID.HasValue)
                {
                    if (item.InjectionID.Value == anInjectionID)
                    {
                        result = item;
                        break;
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Names are compared ordinal and case-insensitive, so "RUN1.D" matches "run1.d". A null or
        /// empty argument returns null without scanning, and results with an empty name are
        /// skipped.
        /// </summary>
        public GeH4GCReadResult GetResultByDataFileName(string aDataFileName)
        {
            GeH4GCReadResult result = null;
            if (!string.IsNullOrEmpty(aDataFileName))
            {
                foreach (GeH4GCReadResult item in Items)
                {
                    if (!string.IsNullOrEmpty(item.DataFileName))
                    {
                        if (item.DataFileName.Equals(aDataFileName, StringComparison.OrdinalIgnoreCase))
                        {
                            result = item;
                            break;
                        }
                    }
                }
            }
            return result;
        }
    }
}
