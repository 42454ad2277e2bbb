/*
 * Contract for a grid control built on a DevExpress GridView. It binds DataSets, opens or
 * refreshes its data and exports it. It also stores and restores its grid layout through the
 * registry and moves to a row by a column value.
 */
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Data;

namespace ObreTia.Core
{
    /// <summary>
    /// Summary description for IBaseGridControl.
    /// </summary>
    public interface IBaseGridControl
   {
     void ExportData();
     void ShowExceptionMessage( Exception anException );
     void ShowInformationMessage( string anInformationalMessage );
     void RestoreGridFromRegistry();
     void StoreGridInRegistry();
     void AssignDataSet();
     void OpenRefreshData();
     void AssignDataSet( DataSet dsSource );
     void AssignDataSet( DataSet dsSource, int aDataTableToUse );
     void AssignDataSet( DataSet dsSource, int aDataTableToUse, bool useHideFieldsOption );
     GridView gridView { get; set; }
     /// <summary>
     /// Integer-typed counterpart of LocateByColumnValue, taking the value as an int rather than an
     /// object.
     /// </summary>
     void LocateByColumnValueInt( string aColumnName, int aCheckValue );
     void LocateByColumnValue( string TableColumnName, object ColumnValue );
   }
}
