/*
 * Lets a DevExpress editor flag incomplete injection entries: missing pressure or volume when
 * their checks are required, blank units, and an ignored injection with no reason.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.TLIMS.Data.LabAssignments.Tests;

namespace ObreTia.TLIMS.Data.LabAssignments.Tests
{
    public class InjectionModel : Injection, IDXDataErrorInfo
    {
        #region IDXDataErrorInfo Members

        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
            // By operator precedence each clause pairs one property name with its own test, so
            // only the property being asked about can set the text; units are required whatever
            // the check flags say.
            if((propertyName == nameof(Pressure) &&
               (!Pressure.HasValue && RequirePressureCheck)) || (propertyName == nameof(Volume) &&
               ((!Volume.HasValue &&RequireVolumeCheck)) ||
               (propertyName == nameof(PressureUOM)&& string.IsNullOrWhiteSpace(PressureUOM)||
               (propertyName == nameof(VolumeUOM)&& string.IsNullOrWhiteSpace(VolumeUOM)))))


                    info.ErrorText = Properties.Resources.PropertyError_GenericEmpty_ErrorText;

                // Fires whenever IgnoreInjection is set and IgnoreReason is being checked,
                // while the reason is empty.
                if (propertyName == nameof(IgnoreReason) &&
                    IgnoreInjection && string.IsNullOrWhiteSpace(IgnoreReason))
                {
                    info.ErrorText = "You MUST supply a reason to ignore an entire injection";
                }


        }

        public void GetError(ErrorInfo info)
        {

        }

        #endregion
    }
}
