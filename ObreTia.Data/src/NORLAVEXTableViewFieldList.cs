using ObreTia.Core;

namespace ObreTia.Data
{
    /// <summary>
    /// Grid of the fields of one table or view, chosen with ChangeObjectID.
    /// </summary>
    public class NORLAVEXTableViewFieldList : BaseGridControl
    {
        private BaseDataLibrary _BaseDataLib = null;
        private int _ObjectID = -1;

        public int ObjectID
        {
            get { return _ObjectID; }
        }

        /// <summary>
        /// Empty string when no row has focus.
        /// </summary>
        public string SelectedFieldName
        {
            get { return GetSelectedStringValueByFieldName(SysFieldNames._tf_FieldName); }
        }

        public NORLAVEXTableViewFieldList()
        {
        }

        public void ChangeObjectID(int anObjectID)
        {
            _ObjectID = anObjectID;
            OpenRefreshData();
        }

        /// <summary>
        /// Does nothing without a Connection or before an object is chosen.
        /// </summary>
        private void ConfigureData()
        {
            if (Connection != null && ObjectID > 0)
            {
                if (_BaseDataLib == null)
                {
                    _BaseDataLib = new BaseDataLibrary(Connection) { SessionID = SessionID };
                }

                this.AssignDataSet(_BaseDataLib.GetSystemCatalogFieldsList(ObjectID), 0);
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
