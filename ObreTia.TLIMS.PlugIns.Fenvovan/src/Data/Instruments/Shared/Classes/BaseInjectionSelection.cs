/*
 * Adds a selection flag and an ordering value to a full import record, and extends the copy so it
 * fills these, then the import fields, then the test info.
 */
using ObreTia.TLIMS.PlugIns.Fenvovan.Data.Instruments.Shared.Interfaces;

namespace ObreTia.TLIMS.PlugIns.Fenvovan.Data.Instruments.Shared.Classes
{
    public class BaseInjectionSelection : BaseImport, IBaseInjectionSelection
    {
        bool selected;
        double injectionOrder;

        public bool Selected
        {
            get { return selected; }
            set
            {
                if (selected == value)
                    return;

                selected = value;

                NotifyPropertyChanged("Selected");
            }
        }

        public double InjectionOrder
        {
            get { return injectionOrder; }
            set
            {
                if (injectionOrder == value)
                    return;

                injectionOrder = value;

                NotifyPropertyChanged("InjectionOrder");
            }
        }

        public void CloneFromSource(IBaseInjectionSelection source)
        {
            if (source != null)
            {
                selected = source.Selected;
                injectionOrder = source.InjectionOrder;

                // The cast picks the inherited IBaseImport overload, which in turn copies the test
                // info; an uncast source would recurse into this method.
                CloneFromSource(source as IBaseImport);
            }

        }
    }
}
