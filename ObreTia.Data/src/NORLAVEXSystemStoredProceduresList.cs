using System.ComponentModel;
using ObreTia.Core;

namespace ObreTia.Data
{
    /// <summary>
    /// Grid of the stored procedures of the system or the application catalog. The focused row
    /// gives the procedure ID and its "Schema.Name" for the parameter and hidden-field lists.
    /// </summary>
    public class NORLAVEXSystemStoredProceduresList : BaseGridControl
    {
        private BaseDataLibrary _BaseDataLib = null;
        private CatalogViewToShow _CatalogToView = CatalogViewToShow.Application;

        [Description("Catalog whose procedures are listed")]
        [Category("List Properties")]
        public CatalogViewToShow CatalogToView
        {
            get { return _CatalogToView; }
            set { _CatalogToView = value; }
        }

        /// <summary>
        /// -1 when no row has focus.
        /// </summary>
        public int SelectedProcID
        {
            get { return GetSelectedIntValueByFieldName(SysFieldNames._tf_ProcID); }
        }

        /// <summary>
        /// "Schema.Name" of the focused procedure, or an empty string when no row has focus.
        /// </summary>
        public string SelectedFullDataBaseObjectName
        {
            get
            {
                string procedureName = GetSelectedStringValueByFieldName(SysFieldNames._tf_ProcedureName);
                if (string.IsNullOrWhiteSpace(procedureName))
                {
                    return string.Empty;
                }
                return NORLAVEXDataUtils.FormatDataBaseObjectName(GetSelectedStringValueByFieldName(SysFieldNames._tf_Schema), procedureName);
            }
        }

        public NORLAVEXSystemStoredProceduresList()
        {
        }

        /// <summary>
        /// The SQL text of the focused procedure; empty when no row has focus or before a refresh.
        /// </summary>
        public string GetSelectedObjectsSQLContents()
        {
            if (_BaseDataLib == null || string.IsNullOrEmpty(SelectedFullDataBaseObjectName))
            {
                return string.Empty;
            }
            return _BaseDataLib.GetSQLObjectText(SelectedFullDataBaseObjectName).ToString();
        }

        /// <summary>
        /// Does nothing without a Connection. The data library is created once and keeps the
        /// SessionID it had at creation.
        /// </summary>
        private void ConfigureData()
        {
            if (Connection != null)
            {
                if (_BaseDataLib == null)
                {
                    _BaseDataLib = new BaseDataLibrary(Connection) { SessionID = SessionID };
                }

                this.AssignDataSet(_BaseDataLib.GetSystemStoredProceduresLists(), NORLAVEXDataUtils.GetDataRootTableNumberFromCatalogViewToShow(CatalogToView));
                if (_BaseDataLib.HasError)
                {
                    ShowErrorMessage(_BaseDataLib.LastErrorMessage);
                }
            }
        }

        public override void OpenRefreshData()
        {
            base.OpenRefreshData();
            ConfigureData();
        }
    }
}
