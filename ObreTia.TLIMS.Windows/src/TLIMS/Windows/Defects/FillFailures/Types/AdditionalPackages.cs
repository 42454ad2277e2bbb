/*
 * Keeps the packages of one defect as a bindable list of AdditionalPackage, filled from the rows
 * of a query result and turned back into a DataTable for saving. Loading clears the list and
 * builds one package per row through SetDataObjectFromDataRow; the overloads that take a defect ID
 * also record it on the list. GetAdditionalPackagesTable goes the other way and writes one row per
 * package in a fixed column order.
 */
using System;
using System.Linq;
using System.Data;
using System.Data.SqlClient;
using System.ComponentModel;

using ObreTia.Data;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Windows.Defects.Common.Types;

namespace ObreTia.TLIMS.Windows.Defects.FillFailures.Types
{
    public class AdditionalPackages : BindingList<AdditionalPackage>
    {
        #region Property Members
        // Defect ID
        private int? defectID;
        /// <summary>
        /// Defect ID is assigned when the data has been saved and it is returned from the database.
        /// If no defect was ever saved, this should return null.
        /// </summary>
        public int? DefectID
        {
            get { return this.defectID; }
            // A plain assignment that raises no change notification, unlike the package
            // properties.
            set
            {
                this.defectID = value;
            }
        }
        #endregion

        #region Constructor
        /// <summary>
        /// Records the defect ID first and then reloads, so the ID is kept even when the table is
        /// null or empty. Each package still takes its own DefectID from its row, not from this
        /// argument.
        /// </summary>
        public void LoadFromDataTable(DataTable sourceTable, int? aDefectID)
        {
            this.defectID = aDefectID;
            this.LoadFromDataTable(sourceTable);
        }

        public void LoadFromDataTable(DataTable sourceTable)
        {
            // Clearing and adding through Items skips BindingList's per-item ListChanged events,
            // so a bound control is not told about each added row. The list is emptied even when
            // the table is null or has no rows.
            this.Items.Clear();
            if (sourceTable != null && sourceTable.Rows.Count > 0)
            {
                foreach (DataRow row in sourceTable.Rows)
                {
                    AdditionalPackage newPackage = new AdditionalPackage();
                    newPackage.SetDataObjectFromDataRow(row);
                    this.Items.Add(newPackage);
                }
            }
        }

        public void LoadFromDataSet(DataSet sourceDataSet, int? aDefectID)
        {
            this.defectID = aDefectID;
            this.LoadFromDataSet(sourceDataSet);
        }
        /// <summary>
        /// Only the first table is read. With no tables the method returns without clearing, so the
        /// current packages remain.
        /// </summary>
        public void LoadFromDataSet(DataSet sourceDataSet)
        {
            if (sourceDataSet.Tables.Count > 0)
            {
                this.LoadFromDataTable(sourceDataSet.Tables[0]);
            }
        }
        #endregion

        #region Methods
        /// <summary>
        /// Builds a new table on each call. Rows.Add with an object array fills the columns by
        /// position, so the order of the column definitions below must match the order of the
        /// values in the array further down.
        /// </summary>
        public DataTable GetAdditionalPackagesTable()
        {
            DataTable packageTable = new DataTable();

            // create the columns
            DataColumn pkgEntryID = new DataColumn(TableFieldNames._tf_PkgEntryID, typeof(Int32));   
            pkgEntryID.AllowDBNull = true;
            packageTable.Columns.Add(pkgEntryID);

            DataColumn defectID = new DataColumn(TableFieldNames._tf_DefectID, typeof(Int32));   
            defectID.AllowDBNull = false;
            packageTable.Columns.Add(defectID);

            DataColumn cylinderID = new DataColumn(TableFieldNames._tf_CylinderID, typeof(System.String));  
            defectID.AllowDBNull = false;
            packageTable.Columns.Add(cylinderID);

            DataColumn cylinderHistory = new DataColumn(TableFieldNames._tf_CylinderHistory, typeof(System.String));   
            cylinderID.AllowDBNull = true;
            packageTable.Columns.Add(cylinderHistory);

            DataColumn cylinderHistoryComments = new DataColumn(TableFieldNames._tf_CylinderHistoryComments, typeof(System.String));  
            cylinderHistoryComments.AllowDBNull = true;
            packageTable.Columns.Add(cylinderHistoryComments);

            DataColumn isValveRefurb = new DataColumn(TableFieldNames._tf_IsValveRefurb, typeof(bool));
            isValveRefurb.AllowDBNull = true;
            packageTable.Columns.Add(isValveRefurb);

            // Only the coded valve type and material are written; ValveTypeDescription and
            // ValveMaterialDescription have no column in this table.
            DataColumn valveType = new DataColumn(TableFieldNames._tf_ValveType, typeof(string));
            valveType.AllowDBNull = true;
            packageTable.Columns.Add(valveType);

            DataColumn valveMaterial = new DataColumn(TableFieldNames._tf_ValveMaterial, typeof(string));
            valveMaterial.AllowDBNull = true;
            packageTable.Columns.Add(valveMaterial);

            DataColumn valveSerialNumber = new DataColumn(TableFieldNames._tf_ValveSerialNumber, typeof(string));
            valveSerialNumber.AllowDBNull = true;
            packageTable.Columns.Add(valveSerialNumber);

            DataColumn valveMfgMonth = new DataColumn(TableFieldNames._tf_ValveMfgMonth, typeof(int));
            valveMfgMonth.AllowDBNull = true;
            packageTable.Columns.Add(valveMfgMonth);

            DataColumn valveMfgYear = new DataColumn(TableFieldNames._tf_ValveMfgYear, typeof(int));
            valveMfgYear.AllowDBNull = true;
            packageTable.Columns.Add(valveMfgYear);

            DataColumn disposition = new DataColumn(TableFieldNames._tf_Disposition, typeof(System.String));   
            disposition.AllowDBNull = true;
            packageTable.Columns.Add(disposition);

            foreach (var addPkg in this.Items)
            {
                // A package with no DefectID is written with 0, because the defect ID column does
                // not allow nulls.
                int newDefectID = 0;
                if (addPkg.DefectID.HasValue)
                    newDefectID = addPkg.DefectID.Value;

                packageTable.Rows.Add(new object[]
                {
                    addPkg.PkgEntryID,
                    newDefectID,
                    addPkg.CylinderID,
                    addPkg.CylinderHistory,
                    addPkg.CylinderHistoryComments,
                    addPkg.IsValveRefurb,
                    addPkg.ValveType,
                    addPkg.ValveMaterial,
                    addPkg.ValveSerialNumber,
                    addPkg.ValveMfgMonth,
                    addPkg.ValveMfgYear,
                    addPkg.Disposition
                });
            }

            return packageTable;
        }
        #endregion
    }
}
