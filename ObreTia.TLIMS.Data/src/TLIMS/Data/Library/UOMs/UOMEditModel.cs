/*
 * Wraps a unit of measure for editing and reports per-property validation errors to DevExpress
 * editors through IDXDataErrorInfo. Callers load the existing UOM codes first. Validation then
 * flags an empty code or description, no "for" type selected, and, on create only, a code already
 * in that list. No checks run unless DataOperation is Update or Create.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using System;
using System.Collections.Generic;
using System.Linq;
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.Data;

namespace ObreTia.TLIMS.Data.Library.UOMs
{
    public class UOMEditModel : UnitOfMeasure, IDXDataErrorInfo
    {
        /// <summary>
        /// Starts empty, so the duplicate check finds nothing until LoadCurrentUOMsList is called.
        /// </summary>
        private List<string> currentUOMsList = new List<string>();

        public UOMEditModel()
        {
        }

        public UOMEditModel(IUnitOfMeasure uomToClone)
        {
            this.CloneFromSource(uomToClone);
        }

        public List<string> CurrentUOMsList => this.currentUOMsList;

        public void LoadCurrentUOMsList(List<string> uomList)
        {
            // Keeps the caller's list reference rather than a copy, so later changes to that list
            // affect the duplicate check.
            this.currentUOMsList = uomList;
        }

        public bool DoesUOMCodeAlreadyExist
        {
            // Case-insensitive ordinal match, so "kg" counts as a duplicate of an existing "KG".
            get => this.CurrentUOMsList
                .Contains(UOMCode, StringComparer.OrdinalIgnoreCase);
        }

        public bool HasAtLeastOneForTypeSet
        {
            get => (ForDims || ForConcentration || ForInstrument || ForPressure || ForTemp || ForTime || ForVolume || ForWeight);
        }

        public void GetPropertyError(
            string propertyName,
            ErrorInfo info)
        {
            if (this.DataOperation == DataOperations.Update
                || this.DataOperation == DataOperations.Create)
            {
                if (((propertyName == "UOMCode") && string.IsNullOrWhiteSpace(this.UOMCode))
                    || ((propertyName == "UOMDescription") && string.IsNullOrWhiteSpace(this.UOMDescription)))
                {
                    info.ErrorText = Properties.Resources.PropertyError_GenericEmpty_ErrorText;
                }

                // Each of the eight flag properties gets the same message, so every checkbox shows
                // it while none is set.
                if ((new string[8] { "ForDims", "ForConcentration", "ForInstrument", "ForPressure", "ForTemp", "ForTime", "ForVolume", "ForWeight" }).Contains(propertyName))
                {
                    if (!this.HasAtLeastOneForTypeSet)
                    {
                        info.ErrorText = "At least one for type must be defined";
                    }
                }

                // Runs last, so for UOMCode a duplicate message replaces any earlier text.
                if ((this.DataOperation == DataOperations.Create)
                    && (propertyName == "UOMCode")
                    && this.DoesUOMCodeAlreadyExist)
                {
                    info.ErrorText = String.Format(Properties.Resources.PropertyError_UOMCode_DuplicateName_FormatString,
                        this.UOMCode);
                }
            }
        }

        /// <summary>
        /// Returns no object-level error; all errors are reported per property.
        /// </summary>
        public void GetError(ErrorInfo info)
        {
        }
    }
}
