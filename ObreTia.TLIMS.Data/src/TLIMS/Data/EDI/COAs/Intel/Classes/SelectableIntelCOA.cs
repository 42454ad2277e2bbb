using System;
using ObreTia.TLIMS.Data.EDI.COAs.Intel.Interfaces;

namespace ObreTia.TLIMS.Data.EDI.COAs.Intel.Classes
{
    /// <summary>
    /// A cert of a lab assignment that an Intel certificate can be generated for, with the user's
    /// check in the selection list.
    /// </summary>
    [Serializable]
    public class SelectableIntelCOA : IntelCOA, ISelectableIntelCOA
    {
        private bool isSelected;

        public bool IsSelected
        {
            get { return isSelected; }
            set { if (isSelected != value) { isSelected = value; NotifyPropertyChanged(nameof(IsSelected)); } }
        }

        public void CloneFromSource(ISelectableIntelCOA source)
        {
            if (source == null) { return; }

            CloneFromSource((IIntelCOA)source);
            IsSelected = source.IsSelected;
        }
    }
}
