/*
 * Holds a VBO type's name and sort order. Each setter stores and notifies only when the value
 * changes. CloneFromSource copies another IVBOType in through GenericUtils.
 */
using System;
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.Data.Root;
using ObreTia.TLIMS.Data.Root.Cylinders.ProductionSetup.VBOTypes.Interfaces;
using ObreTia.TLIMS.Data.Utils;

namespace ObreTia.TLIMS.Data.Root.Cylinders.ProductionSetup.VBOTypes.Classes
{
    #region Class VBOType
    public class VBOType : BaseCoreDataObject, IVBOType
    {
        #region IVBOType
        private string vboTypeName;
        public string VBOTypeName
        {
            get => vboTypeName;
            set
            {
                // Ordinal, case-sensitive comparison, so a case-only edit counts as a change.
                if (vboTypeName == value)
                {
                    return;
                }

                vboTypeName = value;
                NotifyPropertyChanged(nameof(VBOTypeName));
            }
        }
        private double? sortOrder;
        public double? SortOrder
        {
            get => sortOrder;
            set
            {
                // Nullable.Equals makes null over null no change.
                if (Nullable.Equals(sortOrder, value))
                {
                    return;
                }

                sortOrder = value;
                NotifyPropertyChanged(nameof(SortOrder));
            }
        }
        #endregion

        #region Clone From Source
        public void CloneFromSource(IVBOType source)
        {
            // A null source leaves the current values as they are.
            if (source is null)
            {
                return;
            }

            GenericUtils.CloneFromSource(source, this);
        }
        #endregion
    }
    #endregion
}
