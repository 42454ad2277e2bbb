using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using ObreTia.CoreBusinessLibrary;
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.Data;

namespace ObreTia.TLIMS.Data.Library.ChemCodes
{
    /// <summary>
    /// A model holder wrap for viewing the Chemcode in an EditModel
    /// </summary>
    public class ChemCodeEditModel : FullChemCode, IDXDataErrorInfo
    {
        /// <summary>
        /// The current chemcodes pulled from the database.
        /// </summary>
        public List<string> CurrentChemCodes { get { return currentChemCodes; } }
        private List<string> currentChemCodes = new List<string>();

        /// <summary>
        /// Loads the current chemcodes into this object / list.
        /// </summary>
        /// <param name="chemCodesList"></param>
        public void LoadCurrentChemCodes(List<string> chemCodesList)
        {
            // Copies the list so later changes to the caller's list do not affect the duplicate
            // check; a null argument throws.
            this.currentChemCodes = new List<string>(chemCodesList);
        }

        /// <summary>
        /// Determines ifthe chem code already exists within the dataset.
        /// </summary>
        public bool DoesChemCodeAlreadyExist
        {
            get
            {
                // The match ignores case, so "abc" clashes with "ABC".
                if (CurrentChemCodes.Contains(this.ChemCode, StringComparer.OrdinalIgnoreCase))
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
        }

        /// <summary>
        /// Clears all of the TextValue Settings and Alloweds.
        /// </summary>
        public void ClearTextValueSettings()
        {
            // Clears the list in place instead of replacing it, so the same list object stays in
            // use.
            AllowedTextValuesList.Clear();
            this.TextValueName = string.Empty;
            this.UseFixedTextValueList = false;
        }

        #region Error Validation Methods

        /// <summary>
        /// Validates the Model object for potential errors.
        /// </summary>
        /// <param name="propertyName"></param>
        /// <param name="info"></param>
        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
            // Rules apply only while adding or editing; in other operations no property reports an
            // error.
            if (base.DataOperation == DataOperations.Add || base.DataOperation == DataOperations.Edit)
            {
                if ((propertyName == "ChemCode" && string.IsNullOrWhiteSpace(this.ChemCode)) ||
                    (propertyName == "ChemCodeDescription" && string.IsNullOrWhiteSpace(this.ChemCodeDescription)))
                {
                    info.ErrorText = ObreTia.TLIMS.Data.Properties.Resources.PropertyError_GenericEmpty_ErrorText;
                }

                // At least one of component or trace must be set; the error shows on whichever of
                // the two is being checked.
                if (propertyName == "IsComponent" || propertyName == "IsTrace")
                {
                    if ((this.IsComponent == false && this.IsTrace == false))
                    {
                        info.ErrorText = ObreTia.TLIMS.Data.Properties.Resources.PropertyError_ChemCode_NoCompOrTrace_ErrorText;
                    }
                }

                // Duplicate names block only new codes, since an edited code is already in the
                // current list.
                if (base.DataOperation == DataOperations.Add && propertyName == "ChemCode" && DoesChemCodeAlreadyExist)
                {
                    info.ErrorText = string.Format(ObreTia.TLIMS.Data.Properties.Resources.PropertyError_ChemCode_DuplicateName_FormatString, ChemCode);
                }

                if (propertyName == "TextValueName")
                {
                    // A text-value-only code needs a readable text value name.
                    if (this.IsTextValueOnly && string.IsNullOrWhiteSpace(this.TextValueName))
                    {
                        info.ErrorText = ObreTia.TLIMS.Data.Properties.Resources.PropertyError_GenericEmpty_ErrorText;
                    }
                }

                if (propertyName == "UseFixedTextValueList")
                {
                    // A fixed list must hold at least one allowed value.
                    if (this.UseFixedTextValueList && this.AllowedTextValuesList.Count == 0)
                    {
                        info.ErrorText = "You must supply at least 1 valid value for the lookup list of Allowed Text Values";
                    }
                }

            }
        }

        /// <summary>
        /// Overall error checking string.
        /// </summary>
        /// <param name="info"></param>
        public void GetError(ErrorInfo info)
        {

        } // <<-- eom

        #endregion

    } // <<-- eoc

} // <<-- eons
