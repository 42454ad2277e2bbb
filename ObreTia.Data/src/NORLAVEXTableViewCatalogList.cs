using System.ComponentModel;
using ObreTia.Core;

namespace ObreTia.Data
{
    /// <summary>
    /// Grid of the tables and views of the system or the application catalog. The focused row
    /// gives the object ID for the field list and its "Schema.Name" for the SQL text.
    /// </summary>
    public class NORLAVEXTableViewCatalogList : BaseGridControl
    {
        private BaseDataLibrary _BaseDataLib = null;
        private CatalogViewToShow _CatalogToView = CatalogViewToShow.Application;

        [Description("Catalog whose tables and views are listed")]
        [Category("List Properties")]
        public CatalogViewToShow CatalogToView
        {
            get { return _CatalogToView; }
            set { _CatalogToView = value; }
        }

        /// <summary>
        /// -1 when no row has focus.
        /// </summary>
        public int SelectedObjectID
        {
            get { return GetSelectedIntValueByFieldName(SysFieldNames._tf_ObjectID); }
        }

        /// <summary>
        /// "Schema.Name" of the focused table or view, or an empty string when no row has focus.
        /// </summary>
        public string SelectedFullDataBaseObjectName
        {
            get
            {
                string objectName = GetSelectedStringValueByFieldName(SysFieldNames._tf_ObjectName);
                if (string.IsNullOrWhiteSpace(objectName))
                {
                    return string.Empty;
                }
                return NORLAVEXDataUtils.FormatDataBaseObjectName(GetSelectedStringValueByFieldName(SysFieldNames._tf_Schema), objectName);
            }
        }

        public NORLAVEXTableViewCatalogList()
        {
        }

        /// <summary>
        /// The SQL text of the focused view (tables have none); empty when no row has focus or
        /// before a refresh.
        /// </summary>
        public string GetSelectedObjectsSQLContents()
        {
            if (_BaseDataLib == null || string.IsNullOrEmpty(SelectedFullDataBaseObjectName))
            {
                return string.Empty;
            }
            return _BaseDataLib.GetSQLObjectText(SelectedFullDataBaseObjectName).ToString();
        }

        private void ConfigureData()
        {
            if (Connection != null)
            {
                if (_BaseDataLib == null)
                {
                    _BaseDataLib = new BaseDataLibrary(Connection) { SessionID = SessionID };
                }

                this.AssignDataSet(_BaseDataLib.GetSystemCatalogLists(), NORLAVEXDataUtils.GetDataRootTableNumberFromCatalogViewToShow(CatalogToView));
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
