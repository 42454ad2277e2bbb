/*
 * Hosts a dialog for entering affected cylinders, either against a stored defect or against a list
 * the caller keeps in memory. The two parameterized constructors record the mode and defaults,
 * then call ConfigureData. ConfigureData passes the base connection and session to the editor and
 * the attached-cylinders list, applies defaults, and loads either the in-memory list or the
 * defect's records. Entered cylinders are read back through CurrentCylinders, which comes from the
 * editor.
 */
using DevExpress.XtraBars;
using System.Data.SqlClient;
using System.Windows.Forms;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Windows.Defects.Shipping.Controls;
using ObreTia.TLIMS.Windows.Defects.Shipping.Lists;
using ObreTia.TLIMS.Windows.Defects.Shipping.Types;

namespace ObreTia.TLIMS.Windows.Defects.Shipping.Dialogs
{
    public partial class AddAffectedCylinderListManualDlg : BaseAddEditRecordDialog
    {
        /// <summary>
        /// Set only by the constructors; true sends ConfigureData down the in-memory path.
        /// </summary>
        private bool _IsMemoryMode = false;
        private int _DefectID = 0;
        /// <summary>
        /// When false, the tab header is hidden, leaving only the selected page reachable; memory
        /// mode always sets it false.
        /// </summary>
        private bool _HasAffectedCylinderTab;
        private ShippingDefectType _CurrentShippingDefectType;

        /// <summary>
        /// Only the memory-mode constructor replaces this, and only that path loads it into the
        /// editor.
        /// </summary>
        private AffectedCylinders _CylsInMemory = new AffectedCylinders();
        private DefaultAffectedCylinder _CylDefaults = new DefaultAffectedCylinder();

        /// <summary>
        /// The MainCylinderID setter changes only this field; SetMainCylinderIDValue also updates
        /// the status bar caption and the editor.
        /// </summary>
        private string _MainCylinderID = "N/A";

        /// <summary>
        /// Reflects the editor's rows, not _CylsInMemory, so edits made in the dialog are included.
        /// </summary>
        public AffectedCylinders CurrentCylinders
        {
            get
            {
                return affectedCylindersEditor1.CurrentCylinders;
            }
        }

        public bool IsMemoryMode
        {
            get
            {
                return _IsMemoryMode;
            }
        }

        public int DefectID
        {
            get
            {
                return _DefectID;
            }
        }

        public string MainCylinderID
        {
            get
            {
                return _MainCylinderID;
            }
            set 
            { 
                _MainCylinderID =value; 
            }
        }

        /// <summary>
        /// ConfigureData is not called here, so the editor and list receive no connection, defaults
        /// or data.
        /// </summary>
        public AddAffectedCylinderListManualDlg()
        {
            InitializeComponent();
        }

        public AddAffectedCylinderListManualDlg(SqlConnection aConnection, 
                                                int aSessionID,
                                                ShippingDefectType shippingDefectType,
                                                int aDefectID,
                                                DefaultAffectedCylinder cylDefaults,
                                                bool hasAffectedCylinderTab)
                                                : base(aConnection, aSessionID)
        {
            // Must run before ConfigureData, which uses the editor and list controls created here.
            InitializeComponent();
            _IsMemoryMode = false;

            _CurrentShippingDefectType = shippingDefectType;
            _HasAffectedCylinderTab = hasAffectedCylinderTab;
            _DefectID = aDefectID;

            _CylDefaults = cylDefaults;

            ConfigureData();
        }

        public AddAffectedCylinderListManualDlg(SqlConnection aConnection, 
                                                int aSessionID,
                                                AffectedCylinders cylsInMemory,
                                                DefaultAffectedCylinder cylDefaults)
                                                : base(aConnection, aSessionID)
        {
            InitializeComponent();
            _IsMemoryMode = true;
            _HasAffectedCylinderTab = false;

            _CylsInMemory = cylsInMemory;

            _CylDefaults = cylDefaults;

            ConfigureData();
        }

        public void SetDialogTitle(string dialogTitle)
        {
            this.Text = dialogTitle;
        }

        public void SetMainCylinderIDValue(string mainCylinderID)
        {
            _MainCylinderID = mainCylinderID;
            bsiMainCylinderIDValue.Caption = _MainCylinderID;
            affectedCylindersEditor1.SetMainCylinderID(mainCylinderID);
        }

        public void ShowHideAttachedCylinders(bool isVisible)
        {
            // With the header hidden, the user cannot switch away from the page selected in the
            // designer, xtpMain.
            xtcMain.ShowTabHeader = isVisible ? DevExpress.Utils.DefaultBoolean.True : DevExpress.Utils.DefaultBoolean.False;
        }

        public void SetCylindersInMemoryList(AffectedCylinders cyls)
        {
            affectedCylindersList1.SetCylindersInMemoryList(cyls);
        }

        public void AddCylinderToMemoryList(AffectedCylinder cyl)
        {
            // AssignDataSet rebinds the list so the grid shows the added row. The editor is then
            // told this cylinder ID is already attached.
            affectedCylindersList1.AddCylinderToMemoryList(cyl);

            affectedCylindersList1.AssignDataSet();
            affectedCylindersEditor1.AddCylinderToExistingCylindersList(cyl.CylinderID);
        }

        protected override void ConfigureData()
        {
            // Without a connection nothing is configured and the controls keep their designer
            // values.
            if (Connection != null)
            {
                // A connection already assigned to the editor is left in place together with its
                // session.
                if (affectedCylindersEditor1.Connection == null)
                {
                    affectedCylindersEditor1.Connection = Connection;
                    affectedCylindersEditor1.SessionID = SessionID;
                }

                affectedCylindersEditor1.SetCylinderDefaults(_CylDefaults);

                if (!_HasAffectedCylinderTab)
                {
                    ShowHideAttachedCylinders(false);
                }

                // In memory mode the list control is never given a connection or a defect.
                if (IsMemoryMode)
                {
                    affectedCylindersEditor1.LoadCylindersToEdit(_CylsInMemory);
                }
                else
                {
                    if (affectedCylindersList1.Connection == null)
                    {
                        affectedCylindersList1.Connection = Connection;
                        affectedCylindersList1.SessionID = SessionID;
                    }

                    // The list is filtered by both defect ID and shipping defect type, the editor
                    // by defect ID only.
                    affectedCylindersList1.ChangeDefectID(DefectID, _CurrentShippingDefectType);
                    affectedCylindersEditor1.ChangeDefectID(DefectID);
                }
            }
        }
    }
}
