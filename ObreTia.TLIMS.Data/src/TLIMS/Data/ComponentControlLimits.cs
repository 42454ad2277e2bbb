/*
 * Bindable collection of control-limit records; the list constructor wraps the given list instead
 * of copying it, so changes show through both.
 */
using System.Collections.Generic;
using System.ComponentModel;

namespace ObreTia.TLIMS.Data
{
    public class ComponentControlLimits : BindingList<ComponentControlLimit>
    {
        public ComponentControlLimits()
            : base()
        {
        }

        public ComponentControlLimits(IList<ComponentControlLimit> list)
            : base(list)
        {
        }
    }
}
