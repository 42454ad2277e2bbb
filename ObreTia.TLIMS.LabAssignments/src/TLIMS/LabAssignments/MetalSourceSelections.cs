using System.Collections.Generic;


using System.Data;

using System.ComponentModel;


using System.Xml.Serialization;



using ObreTia.TLIMS.Windows;

using ObreTia.TLIMS;

using ObreTia.TLIMS.Data;



namespace ObreTia.TLIMS.LabAssignments

{
	/// <summary>

	/// Implementation for <see cref="MetalSourceSelections"/> type (storing a <see cref="MetalSourceSelection"/> for each time a MetalAssignment item was linked to a given analyte).

	/// </summary>

    public class MetalSourceSelections : BindingList<MetalSourceSelection>

    {

        #region Fields



        /// <summary>
        /// This value is stamped on every exported row; it is not a property of any single item.
        /// </summary>
        private string                     targetCylinderID;



        #endregion



        #region Constructors



        /// <summary>

        /// Parameterless constructor for the <see cref="MetalSourceSelections"/> type.

        /// </summary>

        public MetalSourceSelections() : base() {}



		/// <summary>

		/// Explicit constructor for initializing list from IList<MetalSourceSelection>.

		/// </summary>

		/// <param name="list">IList<MetalSourceSelection>.</param>

		public MetalSourceSelections(IList<MetalSourceSelection> list) : base(list)

		{}



        #endregion



        #region Methods



        /// <summary>

        /// Gets or sets the TargetCylinderID instance.

        /// </summary>

        [Description("Target Cylinder ID #")]

        public string TargetCylinderID

        {

            get { return targetCylinderID; }

            set { targetCylinderID = value; }

        }



        /// <summary>

        /// Method to access the selected items of the collection as a <see cref="DataTable"/> object.

        /// </summary>

        /// <returns>Selected items of the collection as a <see cref="DataTable"/> object.</returns>

        public DataTable GetMetalSourceSelections()

        {

            // Column order must match the object array added below, because
            // DataRowCollection.Add(object[]) fills columns by position. Reordering either one
            // would put values in the wrong columns.
            DataTable dt = new DataTable("MetalSourceSelections");



            DataColumn dc = new DataColumn(TableFieldNames._tf_TargetCylinderID, typeof(string));

            dt.Columns.Add(dc);



            dc = new DataColumn(TableFieldNames._tf_QCLab, typeof(string));

            dt.Columns.Add(dc);



            dc = new DataColumn(TableFieldNames._tf_MetalAssignmentID, typeof(int));

            dt.Columns.Add(dc);



            // The column written out is _tf_MetalCylinderID, while items are read back from
            // _tf_MetalsCylinderID, so a table this method builds does not load back through
            // LoadCollectionFromDataSet under the same name.
            dc = new DataColumn(TableFieldNames._tf_MetalCylinderID, typeof(string));

            dt.Columns.Add(dc);



            // Only checked items are exported; with nothing selected the table still has all four
            // columns but no rows.
            for(int i = 0; i < Items.Count; i++)

                if (Items[i].Selected)

                    dt.Rows.Add(new object[] { TargetCylinderID, Items[i].QCLab, Items[i].MetalAssignmentID, Items[i].CylinderID });



            return dt;

        }



        /// <summary>

        /// Method to access the selected items of the collection as a <see cref="DataTable"/> object, for a given target cylinder.

        /// </summary>

        /// <returns>Selected items of the collection as a <see cref="DataTable"/> object.</returns>

        public DataTable GetMetalSourceSelections(string aTargetCylinderID)

        {

            // This overload changes TargetCylinderID as a side effect, and later calls to the
            // parameterless overload reuse that value.
            targetCylinderID = aTargetCylinderID;

            return GetMetalSourceSelections();

        }



        /// <summary>

        /// Method for loading the items into the source selection collection from a source collection object (each item is copied).

        /// </summary>

        /// <param name="sourceCollection">source collection to load items from</param>

        public void LoadCollectionFromSourceCollection(MetalSourceSelections sourceCollection)

        {

            // clear the items

            Items.Clear();

            // add the new items to the collection

            if ((sourceCollection != null) && (sourceCollection.Items.Count > 0))

            {

                // Each item is copied through the copy constructor, so edits here do not affect
                // the source collection, but TotalSamples and SourceCylinderID are lost in the
                // copy.
                foreach (MetalSourceSelection item in sourceCollection)

                    Items.Add(new MetalSourceSelection(item));

            }

        }



        /// <summary>

        /// Method for loading the items into the source selection collection from a source dataSet object.  Note: uses Table[0] by default.

        /// </summary>

        /// <param name="sourceList"> source data set to load items from.</param>

        public void LoadCollectionFromDataSet(DataSet sourceList)

        {

            // Loading from a DataSet replaces the current items by default.
            LoadCollectionFromDataSet(sourceList, true);

        }



        /// <summary>

        /// Method for loading the items into the source selection collection from a source dataSet object.  Note: uses Table[0].

        /// </summary>

        /// <param name="sourceList"> source data set to load items from.</param>

        /// <param name="shouldReplaceList">indicates if you wish to replace the current collection (true) or append (false).</param>

        public void LoadCollectionFromDataSet(DataSet sourceList, bool shouldReplaceList)

        {

            // Only the first table is read; a null DataSet or one with no tables leaves the
            // collection untouched, even when shouldReplaceList is true.
            if (sourceList != null && sourceList.Tables.Count > 0)

                LoadCollectionFromDataSet(sourceList.Tables[0], shouldReplaceList);

        }



        /// <summary>

        /// Method for loading the items into the source selection collection from a source dataTable object.

        /// </summary>

        /// <param name="sourceTable"> source table to load items from.</param>

        /// <param name="shouldReplaceList">indicates if you wish to replace the current collection (true) or append (false).</param>

        public void LoadCollectionFromDataSet(DataTable sourceTable, bool shouldReplaceList)

        {

            // clear the items, if we are replacing

            if (shouldReplaceList)

                Clear();



            // ad the new items to the collection

            if ((sourceTable != null) && (sourceTable.Rows.Count > 0))

            {

                // Items are cleared before the null/empty check, so replacing with an empty table
                // empties the list.
                DataRow drCurrent = null;

                MetalSourceSelection selection = null;



                for(int i = 0; i < sourceTable.Rows.Count; i++)

                {

                    drCurrent = sourceTable.Rows[i];



                    selection = new MetalSourceSelection();

                    selection.SetDataObjectFromDataRow(drCurrent);



                    // Rows that match an existing item on cylinder, site and assignment ID are
                    // skipped, so duplicates are dropped both against the current items and within
                    // the table itself.
                    if (!DoesSelectionExist(selection))

                        Add(selection);

                }

            }

        }



        /// <summary>

        /// Method to set the selected state of all items.

        /// </summary>

        public void SelectAll(bool checkSelected)

        {

            // Writes to the fields go straight through, so bound lists get no change notification
            // for each item.
            for (int i = 0; i < Items.Count; i++)

                Items[i].Selected = checkSelected;

        }



        /// <summary>

        /// Method to select all.

        /// </summary>

        public void SelectAll()

        {

            SelectAll(true);

        }



        /// <summary>

        /// Method to unselect all.

        /// </summary>

        public void UnSelectAll()

        {

            SelectAll(false);

        }



        /// <summary>

        /// Method to check if an item already exists in the selection.

        /// </summary>

        /// <param name="selectionToCheckFor">MetalSourceSelection object to check for.</param>

        public bool DoesSelectionExist(MetalSourceSelection selectionToCheckFor)

        {

            bool exists = false;



            foreach (MetalSourceSelection s in Items)

            {

                // Linear scan using IsEqual.
                if (s.IsEqual(selectionToCheckFor))

                {

                    exists = true;

                    break;

                }



            }

            return exists;

        }



        /// <summary>

        /// Gets the number of selected items.

        /// </summary>

        [Description("Selected Count")]

        public int SelectedCount

        {

            get

            {

                int count = 0;



                for (int i = 0; i < Items.Count; i++)

                    if (Items[i].Selected)

                        ++count;



                return count;

            }

        }



        #endregion

    }

}
