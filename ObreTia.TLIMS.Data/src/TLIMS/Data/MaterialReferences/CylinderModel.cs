/*
 * Adds DevExpress validation to a Cylinder for editing. The editor calls GetPropertyError once per
 * property. That method checks that CylinderId is filled and not already in a master list of ids,
 * and that tare weight does not exceed gross weight. The master list starts empty, so
 * SetMasterItemsList must supply it before the uniqueness check can find anything. IsNewRecord is
 * a notifying flag the class stores but does not read.
 */
using ObreTia.CoreBusinessLibrary.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Windows.Forms;
using ObreTia.TLIMS.Data.Root;

namespace ObreTia.TLIMS.Data.MaterialReferences
{
    public class CylinderModel : Cylinder, IDXDataErrorInfo
    {
        #region "Constructors"

        #endregion

        #region "Properties"
        private bool isNewRecord;
        /// <summary>
        /// Returns the same list instance that SetMasterItemsList stored, not a copy.
        /// </summary>
        public List<string> MasterItemsList { get => masterItemsList; }
        #endregion
        #region "Properties"
        public bool IsNewRecord
        {
            get { return isNewRecord; }
            set
            {
                if (isNewRecord == value) return;
                isNewRecord = value;
                NotifyPropertyChanged("IsNewRecord");
            }
        }
        #endregion

        #region "Methods"
        /// <summary>
        /// Starts empty, so until SetMasterItemsList is called every CylinderId passes the
        /// uniqueness check.
        /// </summary>
        List<string> masterItemsList = new List<string>();
        public void SetMasterItemsList(List<string> masterList)
        {
            // Keeps the caller's list reference, so later additions to that list are seen by the
            // next validation.
            masterItemsList = masterList;

        }
        /// <summary>
        /// Linear scan using current-culture, case-insensitive comparison, so "cyl-01" matches
        /// "CYL-01". A null id matches no entry.
        /// </summary>
        bool DoesCylinderIDExistMasterList(string aCylinderID)
        {
            bool retVal = false;
            foreach (string item in this.MasterItemsList)
            {
                if (item.Equals(aCylinderID, StringComparison.CurrentCultureIgnoreCase) == true)
                {
                    retVal = true;
                    break;
                }
            }
            return retVal;
        }
        #endregion
        #region "Dx Error Interface"
        /// <summary>
        /// Reports no object-level error; all checks are per property.
        /// </summary>
        public void GetError(ErrorInfo info)
        {
        }

        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
            if (propertyName == "CylinderId")
            {
                if (String.IsNullOrWhiteSpace(CylinderId) == true)
                {
                    DescriptionAttribute attr = (DescriptionAttribute)System.ComponentModel.TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
                    // The message uses the property's Description attribute text rather than its
                    // name.
                    info.ErrorText = string.Format("The {0} cannot be empty", attr.Description);
                }


            }

            if (propertyName == "TareWeight")
            {
                if (TareWeight.HasValue == true)
                {
                    if (GrossWeight.HasValue == true)
                    {
                        // Flags an error only when both weights have values and tare is strictly
                        // greater. Tare 12 with gross 10 fails, tare 10 with gross 10 passes, and
                        // a missing weight passes.
                        if (TareWeight.Value > GrossWeight.Value)
                            info.ErrorText = "The Tare Weight cannot be greater than (>) Gross Weight";
                    }
                }
            }
            if (propertyName == "GrossWeight")
            {
                if (TareWeight.HasValue == true)
                {
                    if (GrossWeight.HasValue == true)
                    {
                        // Same test as the TareWeight branch, so both fields show an error
                        // together, each with its own wording.
                        if (TareWeight.Value > GrossWeight.Value)
                            info.ErrorText = "The Gross Weight cannot be less than (<) Tare Weight";
                    }
                }
            }

            // Runs after the empty check, so when both apply, this message overwrites the empty
            // message.
            if (propertyName == "CylinderId")
            {
                if (DoesCylinderIDExistMasterList(this.CylinderId) == true)
                {
                    info.ErrorText = "The Cylinder # must be unique";
                }
            }
        }
        #endregion
    }
}
