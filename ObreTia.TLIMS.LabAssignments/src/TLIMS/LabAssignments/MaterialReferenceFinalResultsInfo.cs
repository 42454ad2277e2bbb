using DevExpress.XtraEditors.DXErrorProvider;

using System.Data;

using System.Collections.Generic;


using ObreTia.TLIMS.Data;

using ObreTia.Data;

using ObreTia.TLIMS.LabAssignments;



namespace ObreTia.TLIMS.LabAssignments

{
	/// <summary>

	/// Collection of <see cref="MaterialReferenceFinalResultInfo"/> items.

	/// </summary>

	public class MaterialReferenceFinalResultsInfo: System.ComponentModel.BindingList<MaterialReferenceFinalResultInfo>

    {

        /// <summary>

        /// Default class constructor

        /// </summary>

        public MaterialReferenceFinalResultsInfo() : base()  {}

#region Constructors

		/// <summary>

		/// Explicit constructor for initializing list from IList<MaterialReferenceFinalResultInfo>.

		/// </summary>

		/// <param name="list">IList<MaterialReferenceFinalResultInfo>.</param>

		public MaterialReferenceFinalResultsInfo(IList<MaterialReferenceFinalResultInfo> list) : base(list)
		{}

#endregion


        /// <summary>

        /// Gets the LabAssignment area reference result item by Chemical Code (or null if not found).

        /// </summary>

        /// <param name="aChemCode"></param>

        /// <returns></returns>

        public MaterialReferenceFinalResultInfo GetReferenceItemByChemCode(string aChemCode)

        {

            // Stays null when no item matches, so callers must check the result before use.
            MaterialReferenceFinalResultInfo results = null;



            // Linear scan in list order; if two items share a chemical code, the first one wins.
            // Matching uses string equality, so it is case-sensitive and a null code only matches
            // an item whose code is also null.
            foreach (MaterialReferenceFinalResultInfo item in this.Items)

                if (item.ChemCode == aChemCode)

                {

                    results = item;

                    break;

                }



            return results;

        }



        /// <summary>

        /// Gets the reference result item by a given row number (or null if not found).

        /// </summary>

        /// <param name="aRowNumber"></param>

        /// <returns></returns>

        public MaterialReferenceFinalResultInfo GetReferenceItemByReferenceRowNumber(int aRowNumber)

        {

            // Stays null when no item has the given row number.
            MaterialReferenceFinalResultInfo results = null;



            // First match in list order wins when row numbers repeat.
            foreach (MaterialReferenceFinalResultInfo item in this.Items)

                if (item.RowNumber == aRowNumber)

                {

                    results = item;

                    break;

                }



            return results;

        }



        /// <summary>

        /// Loads items from a <see cref="DataTable"/> (using <see cref="TableFieldNames.TablePropName_MaterialReferenceFinalResult"/> from a <see cref="DataSet"/>).

        /// </summary>

        /// <param name="tableSource"><see cref="DataTable"/> source (should correspond to <see cref="TableFieldNames.TablePropName_MaterialReferenceFinalResult"/> from LabAssignment / QCBatch <see cref="DataSet"/>.).</param>

        public void LoadItemsFromDataTable(DataTable tableSource)

        {

            //Clear existing items

            Items.Clear();



            //Load new items

            if (tableSource != null && tableSource.Rows.Count > 0)

            {

                // Rows are copied one at a time, so the list order follows the row order of the
                // source table.
                MaterialReferenceFinalResultInfo item = null;



                // A null or empty table leaves the list empty, because the existing items were
                // already cleared above.
                foreach (DataRow dr in tableSource.Rows)

                {

                    item = new MaterialReferenceFinalResultInfo();

                    item.SetDataObjectFromDataRow(dr);



                    // Writing to Items directly adds to the inner list, so BindingList raises no
                    // ListChanged event for each row; bound controls may need a reset to show the
                    // new items.
                    Items.Add(item);

                }

            }

        }

    }

}
