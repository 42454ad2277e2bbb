using DevExpress.XtraEditors.DXErrorProvider;
using System;
using System.Collections.Generic;
using System.Linq;
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.TLIMS.Data.Properties;
using ObreTia.Data;

namespace ObreTia.TLIMS.Data.Cylinders.Manufacturers
{
    public class CylinderManufacturerModel : CylinderManufacturer, IDXDataErrorInfo
    {
        #region Properties

        //Confirming an ID is populated isn't useful as a way to check if a Description already exists,
        //since during edit operations the description isn't expected to be changed to another existing value,
        //therefore no ID will be found by the SP and the operation would go through as if new.
        //To address this, the form should have a collection of currently existing descriptions on the
        //current list being worked with, then use this collection to confirm a specific string is unique.
        private List<string> existingMfgCodes = new List<string>();

        //Properties that do not get saved in the database, but are stored
        // and available for other logic to use
        public bool DoesMfgCodeAlreadyExist
        {
            get
            {
                // The comparison ignores case, so "abc" counts as a duplicate of an existing
                // "ABC"; a null MfgCode is only a match if the list holds a null entry.
                return existingMfgCodes.Contains(MfgCode, StringComparer.OrdinalIgnoreCase);
            }
        }
        #endregion  //Properties

        #region Methods

        /// <summary>
        /// The list is kept by reference, not copied, so later changes the caller makes to it show
        /// up in DoesMfgCodeAlreadyExist; passing null makes that property throw.
        /// </summary>
        public void SetExistingMfgCodes(List<string> MfgCodes)
        {
            existingMfgCodes = MfgCodes;
        }


        #region IDXDataErrorInfo implementation

        /// <summary>
        /// Empty-field checks apply to both Add and Update, but the duplicate check runs only on
        /// Add, because an edited record's own code is expected to be in the existing list.
        /// </summary>
        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
            if (DataOperation == DataOperations.Add || DataOperation == DataOperations.Update)
            {
                if ((propertyName == "MfgCode" && string.IsNullOrWhiteSpace(MfgCode))
                || (propertyName == "MfgName" && string.IsNullOrWhiteSpace(MfgName)))
                {
                    info.ErrorText = Properties.Resources.PropertyError_GenericEmpty_ErrorText;
                }
            }

            if (DataOperation == DataOperations.Add)
            {
                // This runs after the empty check, so a code that is both blank and listed reports
                // the duplicate message.
                if (propertyName == "MfgCode" && DoesMfgCodeAlreadyExist)
                {
                    info.ErrorText = string.Format(Properties.Resources.PropertyError_DuplicateName_Generic_FormatString, MfgCode);
                }
            }
        }

        /// <summary>
        /// No whole-object error is reported; all validation happens per property.
        /// </summary>
        public void GetError(ErrorInfo info)
        {

        }

        #endregion //IDXDataErrorInfo implementation



        #endregion //Methods
    }
}
