/*
 * Shows two linked lists side by side: the manifolds for an area and the positions of the focused
 * manifold. ChangeAreaID stores the area and runs ConfigureData, which hands this control's
 * Connection and SessionID to each list the first time and reloads both lists. Moving focus in the
 * manifold list re-targets the position list and retitles it with the manifold name. A Connection
 * must be set before ChangeAreaID or OpenRefreshData, since nothing loads without one.
 */
using ObreTia.Core;

namespace ObreTia.TLIMS.Windows.Defects.Common.Viewer
{
    public partial class ManifoldPositionViewer : BaseDataControl
    {
        /// <summary>
        /// Only ChangeAreaID writes this, so it stays 0 until then.
        /// </summary>
        private int _AreaID;

        public ManifoldPositionViewer()
        {
            InitializeComponent();
        }

        public int AreaID
        {
            get { return _AreaID; }
        }

        public int SelectedManifoldID
        {
            get { return fillAreaManifoldsList1.SelectedManifoldID; }
        }

        public string SelectedManifoldName
        {
            get { return fillAreaManifoldsList1.SelectedManifoldName; }
        }

        public string SelectedPositionName
        {
            get { return fillAreaPositionsList1.SelectedPositionName; }
        }

        public string ManifoldViewCaptionText
        {
            get { return fillAreaManifoldsList1.ViewCaption; }
            set { fillAreaManifoldsList1.ViewCaption = value; }
        }

        public string PositionViewCaptionText
        {
            get { return fillAreaPositionsList1.ViewCaption; }
            set { fillAreaPositionsList1.ViewCaption = value; }
        }

        private void ConfigureData()
        {
            // Without a connection the call does nothing, so the area stored by ChangeAreaID is
            // applied only on a later refresh.
            if (Connection != null)
            {
                // The connection is copied only while the list has none, so a connection changed
                // on this control afterwards is not passed on.
                if (fillAreaManifoldsList1.Connection == null)
                {
                    fillAreaManifoldsList1.Connection = Connection;
                    fillAreaManifoldsList1.SessionID = SessionID;
                }
                if (fillAreaPositionsList1.Connection == null)
                {
                    fillAreaPositionsList1.Connection = Connection;
                    fillAreaPositionsList1.SessionID = SessionID;
                }
                fillAreaManifoldsList1.ChangeAreaID(AreaID);
                // This is read after the manifold list has been moved to the area, so the position
                // list follows the manifold focused at that point.
                fillAreaPositionsList1.ChangeManifoldID(SelectedManifoldID);
            }
        }

        public void OpenRefreshData()
        {
            ConfigureData();
        }

        /// <summary>
        /// Goes straight to the lists without ConfigureData, so it neither hands over the
        /// connection nor reapplies AreaID.
        /// </summary>
        public void OpenRefreshAndLocate(int aManifoldID, string aPositionName)
        {
            fillAreaManifoldsList1.OpenRefreshDataAndLocate(aManifoldID);
            fillAreaPositionsList1.OpenRefreshDataAndLocate(aPositionName);
        }

        public void OpenRefreshAndLocateManifoldsList(int aManifoldID)
        {
            fillAreaManifoldsList1.OpenRefreshDataAndLocate(aManifoldID);
        }

        public void OpenRefreshAndLocateManifoldsPositionList(string aPositionName)
        {
            fillAreaPositionsList1.OpenRefreshDataAndLocate(aPositionName);
        }

        public void OpenRefreshManifoldsList()
        {
            fillAreaManifoldsList1.OpenRefreshData();
        }

        public void OpenRefreshManifoldsPositionList()
        {
            fillAreaPositionsList1.OpenRefreshData();
        }

        public void ChangeAreaID(int aAreaID)
        {
            _AreaID = aAreaID;
            OpenRefreshData();
        }

        private void fillAreaManifoldsList1_DataRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            fillAreaPositionsList1.ChangeManifoldID(fillAreaManifoldsList1.SelectedManifoldID);
            string manifoldName = SelectedManifoldName;
            // An empty or null name falls back to the plain caption resource instead of the
            // name-formatted one.
            if (!string.IsNullOrEmpty(manifoldName))
            {
                PositionViewCaptionText = string.Format(Properties.Resources.ViewCaption_Positions_FormatString, manifoldName);
                return;
            }
            PositionViewCaptionText = Properties.Resources.ViewCaption_Positions_Text;
        }
    }
}
