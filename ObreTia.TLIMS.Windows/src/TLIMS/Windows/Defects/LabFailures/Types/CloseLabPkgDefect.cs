/*
 * Defines a close-defect type that adds a certified flag to what BaseCloseDefect holds. It extends
 * the base property validation so that an unset flag raises a warning. For every property the base
 * checks run first, and this class only adds the CertifiedFlag rule on top of them.
 */
using System.ComponentModel;
using System.Drawing.Design;
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.Core;
using ObreTia.Data;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Windows.Defects.Common.Types;
using ObreTia.TLIMS.Windows.Properties;

namespace ObreTia.TLIMS.Windows.Defects.LabFailures.Types
{
    public class CloseLabPkgDefect : BaseCloseDefect
    {
        #region | Private Variables |

        /// <summary>
        /// Starts false, so a new instance reports the certified warning until the flag is set.
        /// </summary>
        private bool _CertifiedFlag;

        #endregion

        #region | Constructors |

        public CloseLabPkgDefect() : base()
        {

        }

        public CloseLabPkgDefect(int aDefectID) : base(aDefectID)
        {
        }

        #endregion

        #region | Properties |

        [Description("Certified Flag")]
        public bool CertifiedFlag
        {
            get { return _CertifiedFlag; }
            set { _CertifiedFlag = value; }
        }
        #endregion

        #region | Internal Functions |

        /// <summary>
        /// Perform all validations that are against the business rules.
        /// </summary>
        /// <param name="propertyName">Name of data property</param>
        /// <param name="info">Current error info</param>
        public override void GetPropertyError(string propertyName, ErrorInfo info)
        {
            //Call Base Validations First
            base.GetPropertyError(propertyName, info);

            //Additional Validations
            if (propertyName == "CertifiedFlag" && !this.CertifiedFlag)
            {
                // This runs after the base validation, so for CertifiedFlag this text and type
                // replace anything the base wrote into info.
                info.ErrorText = Resources.CloseLabFailureDefect_CertifiedFlagMissing_Text;
                // This is a warning rather than a critical error, so the message shows for this
                // property but is not marked as critical.
                info.ErrorType = ErrorType.Warning;
            }
        }
        #endregion
    }
}
