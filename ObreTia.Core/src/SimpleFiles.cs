/*
 * A list of found files that can return just their bare names, in list order.
 */
using System.Collections.Generic;

namespace ObreTia.Core
{
    /// <summary>
    /// Files found in known paths.
    /// </summary>
    public class SimpleFiles : List<SimpleFile>
    {
        public List<string> GetFileNames()
        {
            List<string> returnValue = new List<string>();
            foreach (SimpleFile aFile in this)
            {
                // Each entry adds one name, so duplicates and empty names are kept.
                returnValue.Add(aFile.FileName);
            }
            return returnValue;
        }
    }
}
