/*
 * Holds a cylinder's identity on top of the base cylinder data, together with a selection flag and
 * the mode in which the cylinder is chosen or identified. Both of these raise a change notice only
 * on a real change. LoadDataFromDifferentIdentity copies just the identifying fields from another
 * identity and leaves IsSelected and IdentityMode as they are. CloneFromSource runs the generic
 * utility copy first and then the base class copy.
 */
using System.ComponentModel;
using ObreTia.TLIMS.Data.Utils;

namespace ObreTia.TLIMS.Data.Root.Shared.Classes
{
    using ObreTia.TLIMS.Data.Root.SharedEnums;

    using ObreTia.TLIMS.Data.Root.Shared.Interfaces;

    public class CylinderIdentity : BaseCylinder, ICylinderIdentity
    {
        #region Data Fields

        private bool isSelected;
        private CylinderIdentityModes _IdentityMode;

        #endregion

        #region Public properties        
        /// <summary>
        /// Indicates whether the Cylinder is explicitly Selected
        /// </summary>
        public bool IsSelected
        {
            get => isSelected;
            set
            {
                if (isSelected != value)
                {
                    isSelected = value;
                    NotifyPropertyChanged(nameof(IsSelected));
                }
            }
        }

        /// <summary>
        /// Mode in which the Cylinder is selected or identified
        /// </summary>
        [Description("Cylinder Identity Mode")]
        public CylinderIdentityModes IdentityMode { get => _IdentityMode; 
            set
            {
                if (_IdentityMode != value)
                {
                    _IdentityMode = value;
                    NotifyPropertyChanged(nameof(IdentityMode));
                }
            }
        }
        #endregion

        #region LoadDataFromDifferentIdentity Methods

        /// <summary>
        /// The argument is dereferenced without a check, so a null identity throws on the first
        /// assignment.
        /// </summary>
        public void LoadDataFromDifferentIdentity(ICylinderIdentity aCylinderIdentity)
        {
            CylinderID = aCylinderIdentity.CylinderID;
            SerialNumber = aCylinderIdentity.SerialNumber;
            MfgID = aCylinderIdentity.MfgID;
            MfgYear = aCylinderIdentity.MfgYear;
            MfgMonth = aCylinderIdentity.MfgMonth;
            CylinderSizeID = aCylinderIdentity.CylinderSizeID;
            CylinderMaterial = aCylinderIdentity.CylinderMaterial;

        }
        #endregion

        #region CloneFromSource Methods

        public void CloneFromSource(ICylinderIdentity source)
        {
            // A null source is ignored and leaves every value unchanged.
            if (source != null)
            {

                GenericUtils.CloneFromSource(source, this);
                base.CloneFromSource(source);
            }
        }
        #endregion
    }
}
