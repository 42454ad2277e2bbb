/*
 * Carries a list of T items in its settable Value property.
 */
using System.Collections.Generic;

namespace ObreTia.TLIMS.WinForms.PlugIns.ALDENO.API.Data {
    internal class ODataResponse<T> {       
        public List<T> Value { get; set; }
    }
}
