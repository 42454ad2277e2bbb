using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using ObreTia.Core;
using ObreTia.Data;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.Common;
using ObreTia.TLIMS.Data.Interfaces;
using ObreTia.TLIMS.Data.Types;
using ObreTia.TLIMS.LabAssignments.Properties;
using DevExpress.XtraEditors.DXErrorProvider;

namespace ObreTia.TLIMS.LabAssignments
{
    /// <summary>
    /// Collection of component material references that raises list-change events for bound
    /// editors. Each chem code is meant to appear once when loaded from a data table.
    /// </summary>
    public class ComponentMaterialReferences : BindingList<ComponentMaterialReference>
    {
        #region constructors
        public ComponentMaterialReferences() : base()
        {
            // Initializes an empty collection of ComponentMaterialReference
        }

        public ComponentMaterialReferences(IList<ComponentMaterialReference> list) : base(list)
        {
            // Initializes a collection using references from an existing collection
        }

        #endregion constructors

        /// <summary>
        /// Determines whether or not the passed-in chemical code already exists in the Items collection
        /// </summary>
        /// <param name="aChemCode">The chemical code.</param>
        /// <returns><c>true</c> if the Component Material Reference list DoesChemCodeExist the specified chemical code; otherwise, <c>false</c>.</returns>
        public bool DoesChemCodeExist(string aChemCode)
        {
            bool exists = false;

            foreach (ComponentMaterialReference aComponent in Items)
            {
                // Comparison ignores surrounding spaces and letter case, so " co2 " matches "CO2".
                // A null ChemCode on an item, or a null argument, throws here.
                if (aComponent.ChemCode.Trim().ToUpper() == aChemCode.Trim().ToUpper())
                {
                    exists = true;
                    break;
                }
            }

            return exists;
        }

        /// <summary>
        /// Determines whether or not all of the component material references in the Items collection have actually
        /// had a reference properties object selected
        /// </summary>
        /// <returns><c>true</c> if the Component Material Reference list AreAllReferencesFilled; otherwise, <c>false</c>.</returns>
        public bool AreAllReferencesFilled()
        {
            // An empty list counts as all filled, so this returns true when there are no
            // components at all.
            bool allFilled = true;
            foreach (ComponentMaterialReference aComponent in Items)
            {
                // ReferenceProperties is dereferenced without a null check, so every item must
                // carry a reference properties object.
                if (string.IsNullOrWhiteSpace(aComponent.ReferenceProperties.ReferenceID))
                {
                    allFilled = false;
                    break;
                }
            }

            return allFilled;
        }

        /// <summary>
        /// Determines whether or not the passed in reference id already exists in the Items collection
        /// </summary>
        /// <param name="aReferenceID">A reference identifier.</param>
        /// <returns><c>true</c> if the Component Material Reference list DoesReferenceIDAlreadyExist the specified reference identifier; otherwise, <c>false</c>.</returns>
        public bool DoesReferenceIDAlreadyExist(string aReferenceID)
        {
            bool exists = false;

            foreach (ComponentMaterialReference aComponent in Items)
            {
                // Items with no reference chosen yet are skipped, so blank IDs never count as
                // duplicates of each other.
                if (string.IsNullOrWhiteSpace(aComponent.ReferenceProperties.ReferenceID) == false)
                {
                    // Uses the current culture's case-insensitive rules, unlike DoesChemCodeExist,
                    // which upper-cases and trims. Surrounding spaces are not ignored here.
                    if (aComponent.ReferenceProperties.ReferenceID.Equals(aReferenceID, StringComparison.CurrentCultureIgnoreCase))
                    {
                        exists = true;
                        break;
                    }
                }
            }

            return exists;
        }

        /// <summary>
        /// Loads the Items collection with copies of the passed-in collection.
        /// </summary>
        /// <param name="sourceReferences">The source references to load from.</param>
        public void LoadComponentsFromSourceCollection(ComponentMaterialReferences sourceReferences)
        {
            // Writing to Items directly bypasses the BindingList add and clear notifications, so
            // bound controls may need a reset after loading.
            Items.Clear();

            foreach (ComponentMaterialReference aSource in sourceReferences.Items)
            {
                // Each source item is cloned rather than shared, so later edits to this list leave
                // the source collection unchanged.
                var aNew = new ComponentMaterialReference();
                aNew.CloneSelfFromCopy(aSource);
                Items.Add(aNew);
            }
        }

        /// <summary>
        /// Loads the items collection from composition records defined by the passed-in data table records.
        /// </summary>
        /// <param name="sourceRecords">The source records.</param>
        public void LoadComponentsFromDataTable(DataTable sourceRecords)
        {
            // Clears before the null check, so passing a null table leaves this list empty rather
            // than unchanged.
            Items.Clear();

            if (sourceRecords != null)
            {
                foreach (DataRow aRow in sourceRecords.Rows)
                {
                    // let's make sure we do not allow duplications of the chem codes...
                    if (DoesChemCodeExist(aRow[TableFieldNames._tf_ChemCode].ToString()) == false)
                    {
                        var aNew = new ComponentMaterialReference();
                        aNew.SetDataObjectFromDataRow(aRow);
                        Items.Add(aNew);
                    }
                }
            }
        }
    }
}
