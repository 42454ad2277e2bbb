/*
 * Adds DevExpress per-property error reporting to a bulk-create session. An editor asks about one
 * property at a time. For the ten required properties, a blank or missing value produces an error
 * message built from that property's Description attribute.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using System.ComponentModel;

namespace ObreTia.TLIMS.Data.Root.Cylinders.BulkOps
{
    public class BulkCreateSessionModel : BulkCreateSession, IDXDataErrorInfo
    {
        /// <summary>
        /// The final clause has no parentheses of its own, but &amp;&amp; binds tighter than ||, so
        /// it groups like the others. Example: "MfgYear" with MfgYear set to " " gives "The &lt;its
        /// Description&gt; cannot be empty". Any other property name, or a filled value, leaves
        /// info untouched.
        /// </summary>
        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
            if ((propertyName == "MfgID" && string.IsNullOrWhiteSpace(MfgID)) || (propertyName == "MfgMonth" && string.IsNullOrWhiteSpace(MfgMonth)) 
                || (propertyName == "MfgYear" && string.IsNullOrWhiteSpace(MfgYear)) || (propertyName == "CylOwnerID" && string.IsNullOrWhiteSpace(CylOwnerID)) 
                || (propertyName == "CylinderSizeID" && string.IsNullOrWhiteSpace(CylinderSizeID)) || (propertyName == "CylinderMaterial" && string.IsNullOrWhiteSpace(CylinderMaterial))
                || (propertyName == "TestDate" && !TestDate.HasValue) || (propertyName == "TesterID" && !TesterID.HasValue) 
                || (propertyName == "TestType" && string.IsNullOrWhiteSpace(TestType)) || propertyName == "TestValidYears" && !TestValidYears.HasValue)
            {
                // The property must carry a DescriptionAttribute that TypeDescriptor can see,
                // because the cast result is dereferenced on the next line without a check.
                DescriptionAttribute des = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
                info.ErrorText = string.Format("The {0} cannot be empty", des.Description);
            }
        }

        public void GetError(ErrorInfo info)
        {
        }
    }
}
