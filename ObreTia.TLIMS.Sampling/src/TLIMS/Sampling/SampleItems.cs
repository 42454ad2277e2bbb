/*
 * Keeps the output samples of one log entry as a bindable list, together with collection-wide
 * defaults: a weight UOM, three requirement flags and a dilution value and unit. Setting a
 * requirement flag or a dilution field pushes it into every item already in the list.
 * LoadBlankSampleItems stamps the current defaults onto each new item it creates. Items can also
 * be loaded from a DataTable or deep-copied from another collection, exported as an all-string
 * DataTable, and trimmed from the end.
 */
namespace ObreTia.TLIMS.Sampling
{
    #region - Using Declarations -

    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Linq;

    using DevExpress.XtraEditors.DXErrorProvider;

    using ObreTia.Data;
    using ObreTia.TLIMS.Data;

    #endregion

    public class SampleItems
        :  BindingList<SampleItem>
    {
        #region - Contructors -

        public SampleItems()
            : base() { }

        public SampleItems(IList<SampleItem> list)
            : base(list) { }

        #endregion

        #region - Private Property Variables -

        #region - Private Default Sample Item Property Variables -

        /// <summary>
        /// Read only by LoadBlankSampleItems; changing it does not alter items already in the list.
        /// </summary>
        private string defaultWeightUOM;

        private bool requireWeightEntry;

        private bool requireLocation;

        private bool requireVolumeEntry;

        private double? dilutionValue;

        private string dilutionUOM;

        #endregion

        #endregion

        #region - Load Data from Database -

        /// <summary>
        /// Replaces the contents with one item per row, each filled by SetDataObjectFromDataRow; a
        /// null or empty table leaves the list empty. The collection-level flags and dilution
        /// values are not applied to the loaded items. Changes go through the protected Items list,
        /// so no per-item ListChanged events are raised.
        /// </summary>
        public void LoadSampleItems(System.Data.DataTable dataTable)
        {
            Items.Clear();

            if (dataTable != null && dataTable.Rows.Count > 0)
            {
                foreach (DataRow aDataRow in dataTable.Rows)
                {
                    SampleItem aSampleItem = new SampleItem();
                    aSampleItem.SetDataObjectFromDataRow(aDataRow);
                    Items.Add(aSampleItem);
                }
            }
        }

        /// <summary>
        /// Deep-copies another collection. The flags and dilution settings are written to the
        /// fields rather than the setters, so nothing is pushed to items. Each item is cloned into
        /// a new SampleItem, so the two lists share no items. Passing this same collection leaves
        /// it empty, because the list is cleared before the loop reads it.
        /// </summary>
        public void LoadSampleItems(SampleItems sampleItems)
        {
            Items.Clear();

            requireWeightEntry = sampleItems.RequireWeightEntry;
            requireVolumeEntry = sampleItems.RequireVolumeEntry;
            requireLocation = sampleItems.RequireLocation;
            dilutionUOM = sampleItems.DilutionUOM;
            dilutionValue = sampleItems.DilutionValue;

            foreach (SampleItem aItem in sampleItems.Items)
            {
                SampleItem outputItem = new SampleItem();
                outputItem.CloneSelfFromCopy(aItem);
                Items.Add(outputItem);
            }
        }

        /// <summary>
        /// Builds aTotalSampleCount new items numbered from 1, each carrying the current defaults
        /// and marked Add so the validation methods apply to it; a count of 3 gives IDs 1, 2 and 3.
        /// Zero or a negative count leaves the list empty.
        /// </summary>
        public void LoadBlankSampleItems(int aTotalSampleCount)
        {
            Items.Clear();

            if (aTotalSampleCount > 0)
            {
                for (int i = 0; i < aTotalSampleCount; i++)
                {
                    SampleItem aBlankItem = new SampleItem(i + 1)
                    {
                        SampleWeightUOM = DefaultWeightUOM,
                        RequireWeightEntry = RequireWeightEntry,
                        RequireLocation = RequireLocation,
                        RequireVolumeEntry = RequireVolumeEntry,
                        LiquidDilutionUOM = DilutionUOM,
                        LiquidDilutionValue = DilutionValue
                    };
                    aBlankItem.DataOperation = DataOperations.Add;
                    Items.Add(aBlankItem);
                }
            }
        }

        /// <summary>
        /// Exports one row per item in list order, with every column typed as string. A nullable
        /// number with no value becomes an empty string, so a missing weight exports as "" and 12.5
        /// as its text form in the current culture.
        /// </summary>
        public System.Data.DataTable GetSampleItemsDataTable()
        {
            System.Data.DataTable outputTable = new System.Data.DataTable();

            #region - Populate DataTable Columns for SampleItemsList -

            outputTable.Columns.Add(TableFieldNames._tf_SampleID, typeof(string));
            outputTable.Columns.Add(TableFieldNames._tf_OutputCylinderID, typeof(string));
            outputTable.Columns.Add(TableFieldNames._tf_SampleLocationID, typeof(string));
            outputTable.Columns.Add(TableFieldNames._tf_SampleWeight, typeof(string));
            outputTable.Columns.Add(TableFieldNames._tf_SampleWeightUOM, typeof(string));
            outputTable.Columns.Add(TableFieldNames._tf_SampleVolume, typeof(string));
            outputTable.Columns.Add(TableFieldNames._tf_SampleVolumeUOM, typeof(string));
            outputTable.Columns.Add(TableFieldNames._tf_DilutionValue, typeof(string));
            outputTable.Columns.Add(TableFieldNames._tf_DilutionValueUOM, typeof(string));

            #endregion

            #region - Populate Remaining Sample Rows with Attributes and Fields -

            foreach (SampleItem aSampleEntryItem in Items)
            {
                // The array order must match the column order added above, because rows are filled
                // by position.
                outputTable.Rows.Add(
                    new object[]
                    {
                        aSampleEntryItem.SampleID,
                        aSampleEntryItem.OutputCylinderID,
                        aSampleEntryItem.SampleLocationID.ToString(),
                        aSampleEntryItem.SampleWeight.ToString(),
                        aSampleEntryItem.SampleWeightUOM,
                        aSampleEntryItem.Volume.ToString(),
                        aSampleEntryItem.VolumeUOM,
                        aSampleEntryItem.LiquidDilutionValue.ToString(),
                        aSampleEntryItem.LiquidDilutionUOM
                    });
            }

            #endregion

            return outputTable;
        }

        /// <summary>
        /// Removes xItemsToRemove items from the end. A count at or above the list size clears the
        /// list, and zero or a negative count removes nothing. Each pass takes index Count - i of
        /// the shrinking list: with 5 items and 2 to remove, i = 2 removes index 3, then i = 1
        /// removes index 3 of the remaining 4, which was the last item.
        /// </summary>
        public void RemoveLastXItems(int xItemsToRemove)
        {
            if (xItemsToRemove >= Items.Count) 
            {
                Items.Clear();
                return;
            }

            for (int i = xItemsToRemove; i > 0; i--)
            {
                SampleItem removeItem = Items[Items.Count - i];
                Items.Remove(removeItem);
            }
        }

        #endregion
      
        #region - Default Sample Item Properties -

        [Description("Default Weight UOM")]
        public string DefaultWeightUOM
        {
            get { return defaultWeightUOM; }
            set
            {
                defaultWeightUOM = value;
            }
        }

        [Description("Require Weight Entry")]
        public bool RequireWeightEntry
        {
            get { return requireWeightEntry; }
            // Pushes the flag into every current item. Each item raises PropertyChanged only if
            // its own value changes. There is no equality guard here, so assigning the same value
            // re-syncs all items.
            set
            {
                requireWeightEntry = value;
                
                if (Items.Count > 0)
                {
                    foreach (SampleItem aItem in Items)
                    {
                        aItem.RequireWeightEntry = value;
                    }
                }
            }
        }

        [Description("Require Location on Entry")]
        public bool RequireLocation
        {
            get { return requireLocation; }
            set
            {
                requireLocation = value;

                if (Items.Count > 0)
                {
                    foreach (SampleItem aItem in Items)
                    {
                        aItem.RequireLocation = value;
                    }
                }
            }
        }

        [Description("Require Volume Entry")]
        public bool RequireVolumeEntry
        {
            get { return requireVolumeEntry; }
            set
            {
                requireVolumeEntry = value;

                if (Items.Count > 0)
                {
                    foreach (SampleItem aItem in Items)
                    {
                        aItem.RequireVolumeEntry = requireVolumeEntry;
                    }
                }
            }
        }

        [Description("Dilution Value")]
        public double? DilutionValue
        {
            get { return dilutionValue; }
            set
            {
                // Because of this early return, assigning the current value does not re-sync items
                // whose dilution differs, such as items loaded from a DataTable.
                if (dilutionValue == value) { return; }

                dilutionValue = value;

                foreach (SampleItem aItem in Items)
                {
                    aItem.LiquidDilutionValue = dilutionValue;
                }
            }
        }

        [Description("Dilution UOM")]
        public string DilutionUOM
        {
            get { return dilutionUOM; }
            set
            {
                if (dilutionUOM == value) { return; }

                dilutionUOM = value;

                foreach (SampleItem aItem in Items)
                {
                    aItem.LiquidDilutionUOM = dilutionUOM;
                }
            }
        }

        #endregion
    }
}
