/*
 * Builds a dialog for one instrument that shows the custom-field setup of its calibration log, its
 * calibration-check log and its text lists. Each log has eight grids on its own tab page. The
 * constructor stores the instrument name, then ConfigureData creates the data library and binds
 * every grid to the form's connection and session. The toolbar buttons open modal editor or
 * designer dialogs. After the field editor or the text list manager closes, the matching grids are
 * refreshed. Tab changes switch on only the toolbar buttons that belong to the visible page.
 */
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraBars;
using ObreTia.Core;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.Instruments;
using ObreTia.TLIMS.Windows.Instruments.Lists;
using ObreTia.TLIMS.Windows.Properties;

namespace ObreTia.TLIMS.Windows.Instruments.Dialogs
{
    /// <summary>
    /// Inherits Connection, SessionID, ShowErrorMessage and the shared bar manager, toolbar, status
    /// bar and image lists from BaseDataForm.
    /// </summary>
    public class InstrumentLogConfigManagerDlg : BaseDataForm
    {
        #region Member Variables

        /// <summary>
        /// Created lazily in ConfigureData. The OpenRefresh methods and
        /// UpdateCalibrationConfiguration use it, and they do nothing if it is still null.
        /// </summary>
        private InstrumentDataLibrary _InstrumentDataLib;
        /// <summary>
        /// Starts empty so that InstrumentName is never null. After construction it is only read.
        /// </summary>
        private string _InstrumentName = string.Empty;

        #endregion Member Variables

        #region Constructor(s)

        /// <summary>
        /// Designer-only path: no connection or instrument is set and ConfigureData is not called,
        /// so every grid stays unbound with SessionID 0.
        /// </summary>
        public InstrumentLogConfigManagerDlg()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The connection and session go to BaseDataForm first; the grids and the data library
        /// later take them from there.
        /// </summary>
        public InstrumentLogConfigManagerDlg(SqlConnection AConnection, int aSessionID, string anInstrumentName)
            : base(AConnection, aSessionID)
        {
            InitializeComponent();

            _InstrumentName = anInstrumentName;
            // Must run after _InstrumentName is assigned, because the title, status caption and
            // every grid load use InstrumentName.
            ConfigureData();

            // Opens on the Calibration page. The explicit button call that follows sets the
            // toolbar to match that page: only the calibration edit and designer buttons are
            // enabled.
            xtcMain.SelectedTabPage = xtpCalibration;
            EnableDisableMenuButtons(true, false, false);
        }

        #endregion Constructor(s)

        #region Public Properties

        /// <summary>
        /// Read-only, so the dialog always stays tied to the instrument it was opened for.
        /// </summary>
        public string InstrumentName
        {
            get { return _InstrumentName; }
        }

        #endregion Public Properties

        #region Private Methods

        /// <summary>
        /// With a null connection nothing happens: no library, no title and no grid data. The
        /// library is built only once, so calling this again reuses it and just reloads the grids.
        /// </summary>
        private void ConfigureData()
        {
            if (Connection != null)
            {
                if (_InstrumentDataLib == null)
                {
                    _InstrumentDataLib = new InstrumentDataLibrary(Connection) {SessionID = SessionID};
                }

                // InstrumentConfigManager_Title is a format string; the instrument name fills its
                // {0} slot and replaces the designer's default caption.
                Text = string.Format(Resources.InstrumentConfigManager_Title, InstrumentName);
                bsiInstrumentName.Caption = InstrumentName;
                OpenRefreshCalibrationLists();
                OpenRefreshCalibrationCheckLists();
                OpenRefreshTextLists();
            }
        }

        /// <summary>
        /// The designer leaves Connection null on the grid, so the first call binds the connection
        /// and session. Later calls keep that binding and only pass the instrument name again.
        /// RunTextListManager calls this after its dialog closes so the grid shows the edited
        /// lists.
        /// </summary>
        private void OpenRefreshTextLists()
        {
            if (Connection != null && _InstrumentDataLib != null)
            {
                if (instrumentTextListsAndValuesList1.Connection == null)
                {
                    instrumentTextListsAndValuesList1.Connection = Connection;
                    instrumentTextListsAndValuesList1.SessionID = SessionID;
                }

                instrumentTextListsAndValuesList1.ChangeInstrumentName(InstrumentName);
            }
        }

        /// <summary>
        /// Binds and loads the eight calibration grids, one per InstrumentCalibrationListType value
        /// from CalibrationBool through CalibrationAText. Each grid gets its connection and session
        /// only while its Connection is still null, so repeated calls never rebind. The type passed
        /// to each grid must match its tab page, or a page would show another field type.
        /// </summary>
        private void OpenRefreshCalibrationLists()
        {
            if (Connection != null && _InstrumentDataLib != null)
            {
                if (insCalBoolFieldsList.Connection == null)
                {
                    insCalBoolFieldsList.Connection = Connection;
                    insCalBoolFieldsList.SessionID = SessionID;
                }
                insCalBoolFieldsList.ChangeInstrumentName(InstrumentName, InstrumentCalibrationListType.CalibrationBool);

                if (insCalFloatFieldsList.Connection == null)
                {
                    insCalFloatFieldsList.Connection = Connection;
                    insCalFloatFieldsList.SessionID = SessionID;
                }
                insCalFloatFieldsList.ChangeInstrumentName(InstrumentName, InstrumentCalibrationListType.CalibrationFloat);

                if (insCalIntFieldsList.Connection == null)
                {
                    insCalIntFieldsList.Connection = Connection;
                    insCalIntFieldsList.SessionID = SessionID;
                }
                insCalIntFieldsList.ChangeInstrumentName(InstrumentName, InstrumentCalibrationListType.CalibrationInt);

                if (insCalTextFieldsList.Connection == null)
                {
                    insCalTextFieldsList.Connection = Connection;
                    insCalTextFieldsList.SessionID = SessionID;
                }
                insCalTextFieldsList.ChangeInstrumentName(InstrumentName, InstrumentCalibrationListType.CalibrationText);

                if (insCalABoolFieldsList.Connection == null)
                {
                    insCalABoolFieldsList.Connection = Connection;
                    insCalABoolFieldsList.SessionID = SessionID;
                }
                insCalABoolFieldsList.ChangeInstrumentName(InstrumentName, InstrumentCalibrationListType.CalibrationABool);

                if (insCalAFloatFieldsList.Connection == null)
                {
                    insCalAFloatFieldsList.Connection = Connection;
                    insCalAFloatFieldsList.SessionID = SessionID;
                }
                insCalAFloatFieldsList.ChangeInstrumentName(InstrumentName, InstrumentCalibrationListType.CalibrationAFloat);

                if (insCalAIntFieldsList.Connection == null)
                {
                    insCalAIntFieldsList.Connection = Connection;
                    insCalAIntFieldsList.SessionID = SessionID;
                }
                insCalAIntFieldsList.ChangeInstrumentName(InstrumentName, InstrumentCalibrationListType.CalibrationAInt);

                if (insCalATextFieldsList.Connection == null)
                {
                    insCalATextFieldsList.Connection = Connection;
                    insCalATextFieldsList.SessionID = SessionID;
                }
                insCalATextFieldsList.ChangeInstrumentName(InstrumentName, InstrumentCalibrationListType.CalibrationAText);
            }
        }

        /// <summary>
        /// Same bind-once-then-load pattern as OpenRefreshCalibrationLists, for the eight
        /// calibration-check grids using the CalibrationCheck list types.
        /// UpdateCalibrationConfiguration calls it after a CalCheckLog edit is saved.
        /// </summary>
        private void OpenRefreshCalibrationCheckLists()
        {
            if (Connection != null && _InstrumentDataLib != null)
            {
                if (insCalCheckBoolFieldsList.Connection == null)
                {
                    insCalCheckBoolFieldsList.Connection = Connection;
                    insCalCheckBoolFieldsList.SessionID = SessionID;
                }
                insCalCheckBoolFieldsList.ChangeInstrumentName(InstrumentName, InstrumentCalibrationListType.CalibrationCheckBool);

                if (insCalCheckFloatFieldsList.Connection == null)
                {
                    insCalCheckFloatFieldsList.Connection = Connection;
                    insCalCheckFloatFieldsList.SessionID = SessionID;
                }
                insCalCheckFloatFieldsList.ChangeInstrumentName(InstrumentName, InstrumentCalibrationListType.CalibrationCheckFloat);

                if (insCalCheckIntFieldsList.Connection == null)
                {
                    insCalCheckIntFieldsList.Connection = Connection;
                    insCalCheckIntFieldsList.SessionID = SessionID;
                }
                insCalCheckIntFieldsList.ChangeInstrumentName(InstrumentName, InstrumentCalibrationListType.CalibrationCheckInt);

                if (insCalCheckTextFieldsList.Connection == null)
                {
                    insCalCheckTextFieldsList.Connection = Connection;
                    insCalCheckTextFieldsList.SessionID = SessionID;
                }
                insCalCheckTextFieldsList.ChangeInstrumentName(InstrumentName, InstrumentCalibrationListType.CalibrationCheckText);

                // This grid's field is named without the List suffix but has the same type and
                // follows the same steps as the others.
                if (insCalCheckABoolFields.Connection == null)
                {
                    insCalCheckABoolFields.Connection = Connection;
                    insCalCheckABoolFields.SessionID = SessionID;
                }
                insCalCheckABoolFields.ChangeInstrumentName(InstrumentName, InstrumentCalibrationListType.CalibrationCheckABool);

                if (insCalCheckAFloatFieldsList.Connection == null)
                {
                    insCalCheckAFloatFieldsList.Connection = Connection;
                    insCalCheckAFloatFieldsList.SessionID = SessionID;
                }
                insCalCheckAFloatFieldsList.ChangeInstrumentName(InstrumentName, InstrumentCalibrationListType.CalibrationCheckAFloat);

                if (insCalCheckAIntFieldsList.Connection == null)
                {
                    insCalCheckAIntFieldsList.Connection = Connection;
                    insCalCheckAIntFieldsList.SessionID = SessionID;
                }
                insCalCheckAIntFieldsList.ChangeInstrumentName(InstrumentName, InstrumentCalibrationListType.CalibrationCheckAInt);

                if (insCalCheckATextFieldsList.Connection == null)
                {
                    insCalCheckATextFieldsList.Connection = Connection;
                    insCalCheckATextFieldsList.SessionID = SessionID;
                }
                insCalCheckATextFieldsList.ChangeInstrumentName(InstrumentName, InstrumentCalibrationListType.CalibrationCheckAText);
            }
        }

        /// <summary>
        /// The calibration flag drives two buttons, the edit button and its form designer. The
        /// cal-check flag likewise drives two, and the text list flag drives one.
        /// </summary>
        private void EnableDisableMenuButtons(bool enableCalibration, bool enableCalCheck, bool enableInsTextList)
        {
            blbiEditCalibration.Enabled = enableCalibration;
            blbiCalFormDesigner.Enabled = enableCalibration;

            blbiEditCalCheck.Enabled = enableCalCheck;
            blbiCalCheckFormDesigner.Enabled = enableCalCheck;

            blbiTextListEditor.Enabled = enableInsTextList;
        }

        /// <summary>
        /// Edit Calibration opens the field editor for the calibration log configuration.
        /// </summary>
        private void blbiEditCalibration_ItemClick(object sender, ItemClickEventArgs e)
        {
            UpdateCalibrationConfiguration(InstrumentLogConfigTypes.CalibrationLog);
        }

        /// <summary>
        /// Edit Cal Check opens the same editor for the calibration-check log configuration.
        /// </summary>
        private void blbiEditCalCheck_ItemClick(object sender, ItemClickEventArgs e)
        {
            UpdateCalibrationConfiguration(InstrumentLogConfigTypes.CalCheckLog);
        }

        /// <summary>
        /// Starts from the calibration defaults (true, false, false), so any page other than the
        /// two tested ones keeps the calibration buttons on. For example, selecting xtpCalCheck
        /// gives (false, true, false) and selecting xtpInsTextLists gives (false, false, true).
        /// Pages are compared by reference with the designer's fields.
        /// </summary>
        private void xtcMain_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            bool enableCal = true;
            bool enableCalCheck = false;
            var enableInsTextList = false;

            if (e.Page == xtpCalCheck)
            {
                enableCalCheck = true;
                enableCal = false;
                enableInsTextList = false;
            }

            if (e.Page == xtpInsTextLists)
            {
                enableCal = false;
                enableCalCheck = false;
                enableInsTextList = true;
            }
            EnableDisableMenuButtons(enableCal, enableCalCheck, enableInsTextList);
        }

        /// <summary>
        /// Does nothing when the instrument name is empty. Otherwise it shows the manager modally
        /// and refreshes the text list grid whatever the dialog result, while the dialog is still
        /// inside its using block.
        /// </summary>
        private void RunTextListManager()
        {
            if (!string.IsNullOrEmpty(InstrumentName))
            {
                using (var dlg = new InstrumentTextListManagerDlg(Connection, SessionID, InstrumentName))
                {
                    dlg.ShowDialog();
                    OpenRefreshTextLists();
                }
            }
        }

        private void blbiTextListEditor_ItemClick(object sender, ItemClickEventArgs e)
        {
            RunTextListManager();
        }

        /// <summary>
        /// Both switch cases make the same library call. Any other enum value leaves logConfig
        /// null, and then no dialog opens. A null result from GetInstrumentLogConfig also skips the
        /// dialog silently.
        /// </summary>
        private void UpdateCalibrationConfiguration(InstrumentLogConfigTypes configTypeToEdit)
        {
            InstrumentLogConfig logConfig = null;

            switch (configTypeToEdit)
            {
                case InstrumentLogConfigTypes.CalibrationLog:
                    logConfig = _InstrumentDataLib.GetInstrumentLogConfig(configTypeToEdit, InstrumentName);
                    break;
                case InstrumentLogConfigTypes.CalCheckLog:
                    logConfig = _InstrumentDataLib.GetInstrumentLogConfig(configTypeToEdit, InstrumentName);
                    break;
            }

            if (logConfig != null)
            {
                using (var dlg = new EditInstrumentCustomFieldsDlg(Connection, SessionID, logConfig))
                {
                    var dlgResult = dlg.ShowDialog();
                    if (dlgResult == DialogResult.OK)
                    {
                        string errorMsg;
                        // Saves the configuration the dialog holds after editing, not the
                        // logConfig loaded earlier. On failure the library's error text goes to
                        // ShowErrorMessage, and the grids are still refreshed afterwards.
                        if (!_InstrumentDataLib.UpdateInstrumentConfigLog(dlg.CurrentInstrumentLogConfig, configTypeToEdit, out errorMsg))
                        {
                            ShowErrorMessage(errorMsg);
                        }

                        // Only the grid set for the edited log type is reloaded; the other log's
                        // grids keep their current data.
                        if (configTypeToEdit == InstrumentLogConfigTypes.CalibrationLog)
                        {
                            OpenRefreshCalibrationLists();
                        }

                        if (configTypeToEdit == InstrumentLogConfigTypes.CalCheckLog)
                        {
                            OpenRefreshCalibrationCheckLists();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Opens the designer modally for the given log type. Its result is ignored and no grids
        /// are refreshed afterwards.
        /// </summary>
        private void DesignLogRecordForm(InstrumentLogConfigTypes typeToDesign)
        {
            using (var designForm = new InstrumentCustomFieldDesignerDlg(Connection, SessionID, InstrumentName, typeToDesign))
                designForm.ShowDialog();
        }

        /// <summary>
        /// Shares DesignLogRecordForm with the cal-check designer button; only the log type
        /// differs.
        /// </summary>
        private void blbiCalFormDesigner_ItemClick(object sender, ItemClickEventArgs e)
        {
            DesignLogRecordForm(InstrumentLogConfigTypes.CalibrationLog);
        }

        private void blbiCalCheckFormDesigner_ItemClick(object sender, ItemClickEventArgs e)
        {
            DesignLogRecordForm(InstrumentLogConfigTypes.CalCheckLog);
        }

        #endregion Private Methods

        #region Windows Form Designer generated code

        /// <summary>
        /// Holds the designer-created components that Dispose releases.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private BarStaticItem bsiInstrumentName;
        private DevExpress.XtraTab.XtraTabControl xtcMain;
        private DevExpress.XtraTab.XtraTabPage xtpCalibration;
        private DevExpress.XtraTab.XtraTabControl xtcCalibration;
        private DevExpress.XtraTab.XtraTabPage xtpCalTextFields;
        private DevExpress.XtraTab.XtraTabPage xtpCalIntFields;
        private DevExpress.XtraTab.XtraTabPage xtpCalBoolFields;
        private DevExpress.XtraTab.XtraTabPage xtpCalFloatFields;
        private DevExpress.XtraTab.XtraTabPage xtpCalCheck;
        private DevExpress.XtraTab.XtraTabControl xtcCalCheck;
        private DevExpress.XtraTab.XtraTabPage xtpCheckTextFields;
        private DevExpress.XtraTab.XtraTabPage xtpCheckIntFields;
        private DevExpress.XtraTab.XtraTabPage xtpCheckBoolFields;
        private DevExpress.XtraTab.XtraTabPage xtpCheckFloatFields;
        /// <summary>
        /// Each of these grids starts with Connection null and SessionID 0 from
        /// InitializeComponent. The OpenRefresh methods test that null to decide when to bind.
        /// </summary>
        private InstrumentCalibrationCustomFieldsList insCalTextFieldsList;
        private InstrumentCalibrationCustomFieldsList insCalIntFieldsList;
        private InstrumentCalibrationCustomFieldsList insCalBoolFieldsList;
        private InstrumentCalibrationCustomFieldsList insCalFloatFieldsList;
        private DevExpress.XtraTab.XtraTabPage xtpCalATextFields;
        private DevExpress.XtraTab.XtraTabPage xtpCalAIntFields;
        private DevExpress.XtraTab.XtraTabPage xtpCalABoolFields;
        private DevExpress.XtraTab.XtraTabPage xtpCalAFloatFields;
        private InstrumentCalibrationCustomFieldsList insCalATextFieldsList;
        private InstrumentCalibrationCustomFieldsList insCalAIntFieldsList;
        private InstrumentCalibrationCustomFieldsList insCalABoolFieldsList;
        private InstrumentCalibrationCustomFieldsList insCalAFloatFieldsList;
        private InstrumentCalibrationCustomFieldsList insCalCheckTextFieldsList;
        private InstrumentCalibrationCustomFieldsList insCalCheckIntFieldsList;
        private InstrumentCalibrationCustomFieldsList insCalCheckFloatFieldsList;
        private DevExpress.XtraTab.XtraTabPage xtpCalChkATextFields;
        private InstrumentCalibrationCustomFieldsList insCalCheckATextFieldsList;
        private DevExpress.XtraTab.XtraTabPage xtpCalChkAIntFields;
        private InstrumentCalibrationCustomFieldsList insCalCheckAIntFieldsList;
        private DevExpress.XtraTab.XtraTabPage xtpCalChkABoolFields;
        private InstrumentCalibrationCustomFieldsList insCalCheckABoolFields;
        private DevExpress.XtraTab.XtraTabPage xtpCalChkAFloatFields;
        private InstrumentCalibrationCustomFieldsList insCalCheckAFloatFieldsList;
        /// <summary>
        /// The enabled state of these buttons is set only through EnableDisableMenuButtons.
        /// </summary>
        private BarLargeButtonItem blbiEditCalibration;
        private BarLargeButtonItem blbiEditCalCheck;
        private BarLargeButtonItem blbiTextListEditor;
        private DevExpress.XtraTab.XtraTabPage xtpInsTextLists;
        private InstrumentTextListsAndValuesList instrumentTextListsAndValuesList1;
        private InstrumentCalibrationCustomFieldsList insCalCheckBoolFieldsList;
        private BarLargeButtonItem blbiCalFormDesigner;
        private BarLargeButtonItem blbiCalCheckFormDesigner;

        /// <summary>
        /// components is disposed only on an explicit dispose, not during finalization, and
        /// base.Dispose always runs so BaseDataForm can release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer-generated layout. It wires xtcMain_SelectedPageChanged and the five ItemClick
        /// handlers, adds the buttons to the inherited bar manager and places the instrument name
        /// item in the status bar. It must run before any code that touches these fields, which is
        /// why both constructors call it first.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InstrumentLogConfigManagerDlg));
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem1 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem3 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem4 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem5 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip4 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem6 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem4 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip5 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem7 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem5 = new DevExpress.Utils.ToolTipItem();
            bsiInstrumentName = new BarStaticItem();
            xtcMain = new DevExpress.XtraTab.XtraTabControl();
            xtpCalibration = new DevExpress.XtraTab.XtraTabPage();
            xtcCalibration = new DevExpress.XtraTab.XtraTabControl();
            xtpCalTextFields = new DevExpress.XtraTab.XtraTabPage();
            insCalTextFieldsList = new InstrumentCalibrationCustomFieldsList();
            xtpCalIntFields = new DevExpress.XtraTab.XtraTabPage();
            insCalIntFieldsList = new InstrumentCalibrationCustomFieldsList();
            xtpCalBoolFields = new DevExpress.XtraTab.XtraTabPage();
            insCalBoolFieldsList = new InstrumentCalibrationCustomFieldsList();
            xtpCalFloatFields = new DevExpress.XtraTab.XtraTabPage();
            insCalFloatFieldsList = new InstrumentCalibrationCustomFieldsList();
            xtpCalATextFields = new DevExpress.XtraTab.XtraTabPage();
            insCalATextFieldsList = new InstrumentCalibrationCustomFieldsList();
            xtpCalAIntFields = new DevExpress.XtraTab.XtraTabPage();
            insCalAIntFieldsList = new InstrumentCalibrationCustomFieldsList();
            xtpCalABoolFields = new DevExpress.XtraTab.XtraTabPage();
            insCalABoolFieldsList = new InstrumentCalibrationCustomFieldsList();
            xtpCalAFloatFields = new DevExpress.XtraTab.XtraTabPage();
            insCalAFloatFieldsList = new InstrumentCalibrationCustomFieldsList();
            xtpCalCheck = new DevExpress.XtraTab.XtraTabPage();
            xtcCalCheck = new DevExpress.XtraTab.XtraTabControl();
            xtpCheckTextFields = new DevExpress.XtraTab.XtraTabPage();
            insCalCheckTextFieldsList = new InstrumentCalibrationCustomFieldsList();
            xtpCheckIntFields = new DevExpress.XtraTab.XtraTabPage();
            insCalCheckIntFieldsList = new InstrumentCalibrationCustomFieldsList();
            xtpCheckBoolFields = new DevExpress.XtraTab.XtraTabPage();
            insCalCheckBoolFieldsList = new InstrumentCalibrationCustomFieldsList();
            xtpCheckFloatFields = new DevExpress.XtraTab.XtraTabPage();
            insCalCheckFloatFieldsList = new InstrumentCalibrationCustomFieldsList();
            xtpCalChkATextFields = new DevExpress.XtraTab.XtraTabPage();
            insCalCheckATextFieldsList = new InstrumentCalibrationCustomFieldsList();
            xtpCalChkAIntFields = new DevExpress.XtraTab.XtraTabPage();
            insCalCheckAIntFieldsList = new InstrumentCalibrationCustomFieldsList();
            xtpCalChkABoolFields = new DevExpress.XtraTab.XtraTabPage();
            insCalCheckABoolFields = new InstrumentCalibrationCustomFieldsList();
            xtpCalChkAFloatFields = new DevExpress.XtraTab.XtraTabPage();
            insCalCheckAFloatFieldsList = new InstrumentCalibrationCustomFieldsList();
            xtpInsTextLists = new DevExpress.XtraTab.XtraTabPage();
            instrumentTextListsAndValuesList1 = new InstrumentTextListsAndValuesList();
            blbiEditCalibration = new BarLargeButtonItem();
            blbiEditCalCheck = new BarLargeButtonItem();
            blbiTextListEditor = new BarLargeButtonItem();
            blbiCalFormDesigner = new BarLargeButtonItem();
            blbiCalCheckFormDesigner = new BarLargeButtonItem();
            ((System.ComponentModel.ISupportInitialize)(ricbSkinName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bmBaseForm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xtcMain)).BeginInit();
            xtcMain.SuspendLayout();
            xtpCalibration.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(xtcCalibration)).BeginInit();
            xtcCalibration.SuspendLayout();
            xtpCalTextFields.SuspendLayout();
            xtpCalIntFields.SuspendLayout();
            xtpCalBoolFields.SuspendLayout();
            xtpCalFloatFields.SuspendLayout();
            xtpCalATextFields.SuspendLayout();
            xtpCalAIntFields.SuspendLayout();
            xtpCalABoolFields.SuspendLayout();
            xtpCalAFloatFields.SuspendLayout();
            xtpCalCheck.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(xtcCalCheck)).BeginInit();
            xtcCalCheck.SuspendLayout();
            xtpCheckTextFields.SuspendLayout();
            xtpCheckIntFields.SuspendLayout();
            xtpCheckBoolFields.SuspendLayout();
            xtpCheckFloatFields.SuspendLayout();
            xtpCalChkATextFields.SuspendLayout();
            xtpCalChkAIntFields.SuspendLayout();
            xtpCalChkABoolFields.SuspendLayout();
            xtpCalChkAFloatFields.SuspendLayout();
            xtpInsTextLists.SuspendLayout();
            SuspendLayout();
            // 
            // bmBaseForm
            // 
            bmBaseForm.Items.AddRange(new BarItem[] {
            bsiInstrumentName,
            blbiEditCalibration,
            blbiEditCalCheck,
            blbiTextListEditor,
            blbiCalFormDesigner,
            blbiCalCheckFormDesigner});
            bmBaseForm.MaxItemId = 42;
            // 
            // Images16x
            // 
            Images16x.ImageStream = ((ImageListStreamer)(resources.GetObject("Images16x.ImageStream")));
            Images16x.Images.SetKeyName(0, "Abstract.ico");
            Images16x.Images.SetKeyName(1, "Armor Helmet.ico");
            Images16x.Images.SetKeyName(2, "Data Blue.ico");
            Images16x.Images.SetKeyName(3, "SQL Data Blue.ico");
            Images16x.Images.SetKeyName(4, "Mainframe.ico");
            Images16x.Images.SetKeyName(5, "Black List.ico");
            Images16x.Images.SetKeyName(6, "Report.ico");
            Images16x.Images.SetKeyName(7, "Report Add.ico");
            Images16x.Images.SetKeyName(8, "Report Configuration.ico");
            Images16x.Images.SetKeyName(9, "Report Delete.ico");
            Images16x.Images.SetKeyName(10, "Report Design.ico");
            Images16x.Images.SetKeyName(11, "Report Document 2.ico");
            Images16x.Images.SetKeyName(12, "Report Edit.ico");
            Images16x.Images.SetKeyName(13, "Report Error.ico");
            Images16x.Images.SetKeyName(14, "Report Refresh.ico");
            Images16x.Images.SetKeyName(15, "Save 1.ico");
            Images16x.Images.SetKeyName(16, "Save All 1.ico");
            Images16x.Images.SetKeyName(17, "Symbol Configuration.ico");
            Images16x.Images.SetKeyName(18, "Systems.ico");
            Images16x.Images.SetKeyName(19, "Logout.ico");
            Images16x.Images.SetKeyName(20, "Group Business 1.ico");
            Images16x.Images.SetKeyName(21, "User Business Male 1.ico");
            Images16x.Images.SetKeyName(22, "Menu.ico");
            Images16x.Images.SetKeyName(23, "CalibrationCustomFieldsConfig.ico");
            Images16x.Images.SetKeyName(24, "CalCheckCustomFieldsConfig.ico");
            Images16x.Images.SetKeyName(25, "TextListEdit.ico");
            Images16x.Images.SetKeyName(26, "Designer.ico");
            // 
            // Images32x
            // 
            Images32x.ImageStream = ((ImageListStreamer)(resources.GetObject("Images32x.ImageStream")));
            Images32x.Images.SetKeyName(0, "Abstract.ico");
            Images32x.Images.SetKeyName(1, "Armor Helmet.ico");
            Images32x.Images.SetKeyName(2, "Data Blue.ico");
            Images32x.Images.SetKeyName(3, "SQL Data Blue.ico");
            Images32x.Images.SetKeyName(4, "Mainframe.ico");
            Images32x.Images.SetKeyName(5, "Black List.ico");
            Images32x.Images.SetKeyName(6, "Report.ico");
            Images32x.Images.SetKeyName(7, "Report Add.ico");
            Images32x.Images.SetKeyName(8, "Report Configuration.ico");
            Images32x.Images.SetKeyName(9, "Report Delete.ico");
            Images32x.Images.SetKeyName(10, "Report Design.ico");
            Images32x.Images.SetKeyName(11, "Report Document 2.ico");
            Images32x.Images.SetKeyName(12, "Report Edit.ico");
            Images32x.Images.SetKeyName(13, "Report Error.ico");
            Images32x.Images.SetKeyName(14, "Report Refresh.ico");
            Images32x.Images.SetKeyName(15, "Save 1.ico");
            Images32x.Images.SetKeyName(16, "Save All 1.ico");
            Images32x.Images.SetKeyName(17, "Symbol Configuration.ico");
            Images32x.Images.SetKeyName(18, "Systems.ico");
            Images32x.Images.SetKeyName(19, "Logout.ico");
            Images32x.Images.SetKeyName(20, "Group Business 1.ico");
            Images32x.Images.SetKeyName(21, "User Business Male 1.ico");
            Images32x.Images.SetKeyName(22, "Menu.ico");
            Images32x.Images.SetKeyName(23, "CalibrationCustomFieldsConfig.ico");
            Images32x.Images.SetKeyName(24, "CalCheckCustomFieldsConfig.ico");
            Images32x.Images.SetKeyName(25, "TextListEdit.ico");
            Images32x.Images.SetKeyName(26, "Designer.ico");
            // 
            // barBaseForm
            // 
            barBaseForm.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
            new LinkPersistInfo(blbiEditCalibration),
            new LinkPersistInfo(blbiCalFormDesigner),
            new LinkPersistInfo(blbiEditCalCheck, true),
            new LinkPersistInfo(blbiCalCheckFormDesigner),
            new LinkPersistInfo(blbiTextListEditor, true)});
            barBaseForm.OptionsBar.AllowQuickCustomization = false;
            barBaseForm.OptionsBar.DisableClose = true;
            barBaseForm.OptionsBar.DisableCustomization = true;
            barBaseForm.OptionsBar.DrawDragBorder = false;
            barBaseForm.OptionsBar.UseWholeRow = true;
            // 
            // StatusBar
            // 
            StatusBar.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
            new LinkPersistInfo(bsiInstrumentName)});
            StatusBar.OptionsBar.AllowQuickCustomization = false;
            StatusBar.OptionsBar.DrawDragBorder = false;
            StatusBar.OptionsBar.UseWholeRow = true;
            // 
            // bsiInstrumentName
            // 
            bsiInstrumentName.Caption = "N/A";
            bsiInstrumentName.Id = 34;
            bsiInstrumentName.Name = "bsiInstrumentName";
            // 
            // xtcMain
            // 
            xtcMain.Dock = DockStyle.Fill;
            xtcMain.HeaderOrientation = DevExpress.XtraTab.TabOrientation.Horizontal;
            xtcMain.Location = new System.Drawing.Point(0, 71);
            xtcMain.Margin = new Padding(4);
            xtcMain.Name = "xtcMain";
            xtcMain.SelectedTabPage = xtpCalibration;
            xtcMain.Size = new System.Drawing.Size(965, 512);
            xtcMain.TabIndex = 4;
            xtcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            xtpCalibration,
            xtpCalCheck,
            xtpInsTextLists});
            xtcMain.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(xtcMain_SelectedPageChanged);
            // 
            // xtpCalibration
            // 
            xtpCalibration.Controls.Add(xtcCalibration);
            xtpCalibration.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("xtpCalibration.ImageOptions.SvgImage")));
            xtpCalibration.Margin = new Padding(4);
            xtpCalibration.Name = "xtpCalibration";
            xtpCalibration.Size = new System.Drawing.Size(963, 458);
            xtpCalibration.Text = "Calibration";
            // 
            // xtcCalibration
            // 
            xtcCalibration.Dock = DockStyle.Fill;
            xtcCalibration.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Left;
            xtcCalibration.HeaderOrientation = DevExpress.XtraTab.TabOrientation.Horizontal;
            xtcCalibration.Location = new System.Drawing.Point(0, 0);
            xtcCalibration.Margin = new Padding(4);
            xtcCalibration.Name = "xtcCalibration";
            xtcCalibration.SelectedTabPage = xtpCalTextFields;
            xtcCalibration.Size = new System.Drawing.Size(963, 458);
            xtcCalibration.TabIndex = 0;
            xtcCalibration.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            xtpCalTextFields,
            xtpCalIntFields,
            xtpCalBoolFields,
            xtpCalFloatFields,
            xtpCalATextFields,
            xtpCalAIntFields,
            xtpCalABoolFields,
            xtpCalAFloatFields});
            // 
            // xtpCalTextFields
            // 
            xtpCalTextFields.Controls.Add(insCalTextFieldsList);
            xtpCalTextFields.Margin = new Padding(4);
            xtpCalTextFields.Name = "xtpCalTextFields";
            xtpCalTextFields.Size = new System.Drawing.Size(815, 456);
            xtpCalTextFields.Text = "Text Fields";
            // 
            // insCalTextFieldsList
            // 
            insCalTextFieldsList.ApplicationName = "";
            insCalTextFieldsList.AutoHideHiddenDataColumns = true;
            insCalTextFieldsList.BestFitAllColumns = true;
            insCalTextFieldsList.ChildMenuBarName = "";
            insCalTextFieldsList.Connection = null;
            insCalTextFieldsList.Dock = DockStyle.Fill;
            insCalTextFieldsList.GroupPanelVisible = false;
            insCalTextFieldsList.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("insCalTextFieldsList.HiddenFields")));
            insCalTextFieldsList.LanguageSelect = "ObreTia.en.Resource";
            insCalTextFieldsList.Location = new System.Drawing.Point(0, 0);
            insCalTextFieldsList.Margin = new Padding(4);
            insCalTextFieldsList.MenuBarVisible = false;
            insCalTextFieldsList.Name = "insCalTextFieldsList";
            insCalTextFieldsList.ReportDialogFormatStringTitle = "Reports for {0}";
            insCalTextFieldsList.ReportDialogPlainTitle = "Reports";
            insCalTextFieldsList.ReportGroupName = null;
            insCalTextFieldsList.ScreenName = "BaseGridControl";
            insCalTextFieldsList.SessionID = 0;
            insCalTextFieldsList.ShowFindPanel = false;
            insCalTextFieldsList.ShowImageColumnAsPictureEdit = false;
            insCalTextFieldsList.ShowViewCaption = true;
            insCalTextFieldsList.Size = new System.Drawing.Size(815, 456);
            insCalTextFieldsList.StatusBarVisible = false;
            insCalTextFieldsList.TabIndex = 0;
            insCalTextFieldsList.ViewCaption = "Calibration Log Custom Text Fields";
            // 
            // xtpCalIntFields
            // 
            xtpCalIntFields.Controls.Add(insCalIntFieldsList);
            xtpCalIntFields.Margin = new Padding(4);
            xtpCalIntFields.Name = "xtpCalIntFields";
            xtpCalIntFields.Size = new System.Drawing.Size(815, 456);
            xtpCalIntFields.Text = "Integer Fields";
            // 
            // insCalIntFieldsList
            // 
            insCalIntFieldsList.ApplicationName = "";
            insCalIntFieldsList.AutoHideHiddenDataColumns = true;
            insCalIntFieldsList.BestFitAllColumns = true;
            insCalIntFieldsList.ChildMenuBarName = "";
            insCalIntFieldsList.Connection = null;
            insCalIntFieldsList.Dock = DockStyle.Fill;
            insCalIntFieldsList.GroupPanelVisible = true;
            insCalIntFieldsList.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("insCalIntFieldsList.HiddenFields")));
            insCalIntFieldsList.LanguageSelect = "ObreTia.en.Resource";
            insCalIntFieldsList.Location = new System.Drawing.Point(0, 0);
            insCalIntFieldsList.Margin = new Padding(4);
            insCalIntFieldsList.MenuBarVisible = false;
            insCalIntFieldsList.Name = "insCalIntFieldsList";
            insCalIntFieldsList.ReportDialogFormatStringTitle = "Reports for {0}";
            insCalIntFieldsList.ReportDialogPlainTitle = "Reports";
            insCalIntFieldsList.ReportGroupName = null;
            insCalIntFieldsList.ScreenName = "BaseGridControl";
            insCalIntFieldsList.SessionID = 0;
            insCalIntFieldsList.ShowFindPanel = false;
            insCalIntFieldsList.ShowImageColumnAsPictureEdit = false;
            insCalIntFieldsList.ShowViewCaption = true;
            insCalIntFieldsList.Size = new System.Drawing.Size(815, 456);
            insCalIntFieldsList.StatusBarVisible = true;
            insCalIntFieldsList.TabIndex = 0;
            insCalIntFieldsList.ViewCaption = "Calibration Log Custom Integer Fields";
            // 
            // xtpCalBoolFields
            // 
            xtpCalBoolFields.Controls.Add(insCalBoolFieldsList);
            xtpCalBoolFields.Margin = new Padding(4);
            xtpCalBoolFields.Name = "xtpCalBoolFields";
            xtpCalBoolFields.Size = new System.Drawing.Size(815, 456);
            xtpCalBoolFields.Text = "Boolean Fields";
            // 
            // insCalBoolFieldsList
            // 
            insCalBoolFieldsList.ApplicationName = "";
            insCalBoolFieldsList.AutoHideHiddenDataColumns = true;
            insCalBoolFieldsList.BestFitAllColumns = true;
            insCalBoolFieldsList.ChildMenuBarName = "";
            insCalBoolFieldsList.Connection = null;
            insCalBoolFieldsList.Dock = DockStyle.Fill;
            insCalBoolFieldsList.GroupPanelVisible = true;
            insCalBoolFieldsList.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("insCalBoolFieldsList.HiddenFields")));
            insCalBoolFieldsList.LanguageSelect = "ObreTia.en.Resource";
            insCalBoolFieldsList.Location = new System.Drawing.Point(0, 0);
            insCalBoolFieldsList.Margin = new Padding(4);
            insCalBoolFieldsList.MenuBarVisible = false;
            insCalBoolFieldsList.Name = "insCalBoolFieldsList";
            insCalBoolFieldsList.ReportDialogFormatStringTitle = "Reports for {0}";
            insCalBoolFieldsList.ReportDialogPlainTitle = "Reports";
            insCalBoolFieldsList.ReportGroupName = null;
            insCalBoolFieldsList.ScreenName = "BaseGridControl";
            insCalBoolFieldsList.SessionID = 0;
            insCalBoolFieldsList.ShowFindPanel = false;
            insCalBoolFieldsList.ShowImageColumnAsPictureEdit = false;
            insCalBoolFieldsList.ShowViewCaption = true;
            insCalBoolFieldsList.Size = new System.Drawing.Size(815, 456);
            insCalBoolFieldsList.StatusBarVisible = true;
            insCalBoolFieldsList.TabIndex = 0;
            insCalBoolFieldsList.ViewCaption = "Calibration Log Custom Boolean Fields";
            // 
            // xtpCalFloatFields
            // 
            xtpCalFloatFields.Controls.Add(insCalFloatFieldsList);
            xtpCalFloatFields.Margin = new Padding(4);
            xtpCalFloatFields.Name = "xtpCalFloatFields";
            xtpCalFloatFields.Size = new System.Drawing.Size(815, 456);
            xtpCalFloatFields.Text = "Float Fields";
            // 
            // insCalFloatFieldsList
            // 
            insCalFloatFieldsList.ApplicationName = "";
            insCalFloatFieldsList.AutoHideHiddenDataColumns = true;
            insCalFloatFieldsList.BestFitAllColumns = true;
            insCalFloatFieldsList.ChildMenuBarName = "";
            insCalFloatFieldsList.Connection = null;
            insCalFloatFieldsList.Dock = DockStyle.Fill;
            insCalFloatFieldsList.GroupPanelVisible = true;
            insCalFloatFieldsList.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("insCalFloatFieldsList.HiddenFields")));
            insCalFloatFieldsList.LanguageSelect = "ObreTia.en.Resource";
            insCalFloatFieldsList.Location = new System.Drawing.Point(0, 0);
            insCalFloatFieldsList.Margin = new Padding(4);
            insCalFloatFieldsList.MenuBarVisible = false;
            insCalFloatFieldsList.Name = "insCalFloatFieldsList";
            insCalFloatFieldsList.ReportDialogFormatStringTitle = "Reports for {0}";
            insCalFloatFieldsList.ReportDialogPlainTitle = "Reports";
            insCalFloatFieldsList.ReportGroupName = null;
            insCalFloatFieldsList.ScreenName = "BaseGridControl";
            insCalFloatFieldsList.SessionID = 0;
            insCalFloatFieldsList.ShowFindPanel = false;
            insCalFloatFieldsList.ShowImageColumnAsPictureEdit = false;
            insCalFloatFieldsList.ShowViewCaption = true;
            insCalFloatFieldsList.Size = new System.Drawing.Size(815, 456);
            insCalFloatFieldsList.StatusBarVisible = true;
            insCalFloatFieldsList.TabIndex = 0;
            insCalFloatFieldsList.ViewCaption = "Calibration Log Custom Float Fields";
            // 
            // xtpCalATextFields
            // 
            xtpCalATextFields.Controls.Add(insCalATextFieldsList);
            xtpCalATextFields.Margin = new Padding(4);
            xtpCalATextFields.Name = "xtpCalATextFields";
            xtpCalATextFields.Size = new System.Drawing.Size(815, 456);
            xtpCalATextFields.Text = "Analyte Text Fields";
            // 
            // insCalATextFieldsList
            // 
            insCalATextFieldsList.ApplicationName = "";
            insCalATextFieldsList.AutoHideHiddenDataColumns = true;
            insCalATextFieldsList.BestFitAllColumns = true;
            insCalATextFieldsList.ChildMenuBarName = "";
            insCalATextFieldsList.Connection = null;
            insCalATextFieldsList.Dock = DockStyle.Fill;
            insCalATextFieldsList.GroupPanelVisible = true;
            insCalATextFieldsList.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("insCalATextFieldsList.HiddenFields")));
            insCalATextFieldsList.LanguageSelect = "ObreTia.en.Resource";
            insCalATextFieldsList.Location = new System.Drawing.Point(0, 0);
            insCalATextFieldsList.Margin = new Padding(4);
            insCalATextFieldsList.MenuBarVisible = false;
            insCalATextFieldsList.Name = "insCalATextFieldsList";
            insCalATextFieldsList.ReportDialogFormatStringTitle = "Reports for {0}";
            insCalATextFieldsList.ReportDialogPlainTitle = "Reports";
            insCalATextFieldsList.ReportGroupName = null;
            insCalATextFieldsList.ScreenName = "BaseGridControl";
            insCalATextFieldsList.SessionID = 0;
            insCalATextFieldsList.ShowFindPanel = false;
            insCalATextFieldsList.ShowImageColumnAsPictureEdit = false;
            insCalATextFieldsList.ShowViewCaption = true;
            insCalATextFieldsList.Size = new System.Drawing.Size(815, 456);
            insCalATextFieldsList.StatusBarVisible = true;
            insCalATextFieldsList.TabIndex = 1;
            insCalATextFieldsList.ViewCaption = "Calibration Analyte Custom Text Fields";
            // 
            // xtpCalAIntFields
            // 
            xtpCalAIntFields.Controls.Add(insCalAIntFieldsList);
            xtpCalAIntFields.Margin = new Padding(4);
            xtpCalAIntFields.Name = "xtpCalAIntFields";
            xtpCalAIntFields.Size = new System.Drawing.Size(815, 456);
            xtpCalAIntFields.Text = "Analyte Integer Fields";
            // 
            // insCalAIntFieldsList
            // 
            insCalAIntFieldsList.ApplicationName = "";
            insCalAIntFieldsList.AutoHideHiddenDataColumns = true;
            insCalAIntFieldsList.BestFitAllColumns = true;
            insCalAIntFieldsList.ChildMenuBarName = "";
            insCalAIntFieldsList.Connection = null;
            insCalAIntFieldsList.Dock = DockStyle.Fill;
            insCalAIntFieldsList.GroupPanelVisible = true;
            insCalAIntFieldsList.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("insCalAIntFieldsList.HiddenFields")));
            insCalAIntFieldsList.LanguageSelect = "ObreTia.en.Resource";
            insCalAIntFieldsList.Location = new System.Drawing.Point(0, 0);
            insCalAIntFieldsList.Margin = new Padding(4);
            insCalAIntFieldsList.MenuBarVisible = false;
            insCalAIntFieldsList.Name = "insCalAIntFieldsList";
            insCalAIntFieldsList.ReportDialogFormatStringTitle = "Reports for {0}";
            insCalAIntFieldsList.ReportDialogPlainTitle = "Reports";
            insCalAIntFieldsList.ReportGroupName = null;
            insCalAIntFieldsList.ScreenName = "BaseGridControl";
            insCalAIntFieldsList.SessionID = 0;
            insCalAIntFieldsList.ShowFindPanel = false;
            insCalAIntFieldsList.ShowImageColumnAsPictureEdit = false;
            insCalAIntFieldsList.ShowViewCaption = true;
            insCalAIntFieldsList.Size = new System.Drawing.Size(815, 456);
            insCalAIntFieldsList.StatusBarVisible = true;
            insCalAIntFieldsList.TabIndex = 1;
            insCalAIntFieldsList.ViewCaption = "Calibration Analyte Custom Integer Fields";
            // 
            // xtpCalABoolFields
            // 
            xtpCalABoolFields.Controls.Add(insCalABoolFieldsList);
            xtpCalABoolFields.Margin = new Padding(4);
            xtpCalABoolFields.Name = "xtpCalABoolFields";
            xtpCalABoolFields.Size = new System.Drawing.Size(815, 456);
            xtpCalABoolFields.Text = "Analyte Boolean Fields";
            // 
            // insCalABoolFieldsList
            // 
            insCalABoolFieldsList.ApplicationName = "";
            insCalABoolFieldsList.AutoHideHiddenDataColumns = true;
            insCalABoolFieldsList.BestFitAllColumns = true;
            insCalABoolFieldsList.ChildMenuBarName = "";
            insCalABoolFieldsList.Connection = null;
            insCalABoolFieldsList.Dock = DockStyle.Fill;
            insCalABoolFieldsList.GroupPanelVisible = true;
            insCalABoolFieldsList.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("insCalABoolFieldsList.HiddenFields")));
            insCalABoolFieldsList.LanguageSelect = "ObreTia.en.Resource";
            insCalABoolFieldsList.Location = new System.Drawing.Point(0, 0);
            insCalABoolFieldsList.Margin = new Padding(4);
            insCalABoolFieldsList.MenuBarVisible = false;
            insCalABoolFieldsList.Name = "insCalABoolFieldsList";
            insCalABoolFieldsList.ReportDialogFormatStringTitle = "Reports for {0}";
            insCalABoolFieldsList.ReportDialogPlainTitle = "Reports";
            insCalABoolFieldsList.ReportGroupName = null;
            insCalABoolFieldsList.ScreenName = "BaseGridControl";
            insCalABoolFieldsList.SessionID = 0;
            insCalABoolFieldsList.ShowFindPanel = false;
            insCalABoolFieldsList.ShowImageColumnAsPictureEdit = false;
            insCalABoolFieldsList.ShowViewCaption = true;
            insCalABoolFieldsList.Size = new System.Drawing.Size(815, 456);
            insCalABoolFieldsList.StatusBarVisible = true;
            insCalABoolFieldsList.TabIndex = 1;
            insCalABoolFieldsList.ViewCaption = "Calibration Analyte Custom Boolean Fields";
            // 
            // xtpCalAFloatFields
            // 
            xtpCalAFloatFields.Controls.Add(insCalAFloatFieldsList);
            xtpCalAFloatFields.Margin = new Padding(4);
            xtpCalAFloatFields.Name = "xtpCalAFloatFields";
            xtpCalAFloatFields.Size = new System.Drawing.Size(815, 456);
            xtpCalAFloatFields.Text = "Analyte Float Fields";
            // 
            // insCalAFloatFieldsList
            // 
            insCalAFloatFieldsList.ApplicationName = "";
            insCalAFloatFieldsList.AutoHideHiddenDataColumns = true;
            insCalAFloatFieldsList.BestFitAllColumns = true;
            insCalAFloatFieldsList.ChildMenuBarName = "";
            insCalAFloatFieldsList.Connection = null;
            insCalAFloatFieldsList.Dock = DockStyle.Fill;
            insCalAFloatFieldsList.GroupPanelVisible = true;
            insCalAFloatFieldsList.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("insCalAFloatFieldsList.HiddenFields")));
            insCalAFloatFieldsList.LanguageSelect = "ObreTia.en.Resource";
            insCalAFloatFieldsList.Location = new System.Drawing.Point(0, 0);
            insCalAFloatFieldsList.Margin = new Padding(4);
            insCalAFloatFieldsList.MenuBarVisible = false;
            insCalAFloatFieldsList.Name = "insCalAFloatFieldsList";
            insCalAFloatFieldsList.ReportDialogFormatStringTitle = "Reports for {0}";
            insCalAFloatFieldsList.ReportDialogPlainTitle = "Reports";
            insCalAFloatFieldsList.ReportGroupName = null;
            insCalAFloatFieldsList.ScreenName = "BaseGridControl";
            insCalAFloatFieldsList.SessionID = 0;
            insCalAFloatFieldsList.ShowFindPanel = false;
            insCalAFloatFieldsList.ShowImageColumnAsPictureEdit = false;
            insCalAFloatFieldsList.ShowViewCaption = true;
            insCalAFloatFieldsList.Size = new System.Drawing.Size(815, 456);
            insCalAFloatFieldsList.StatusBarVisible = true;
            insCalAFloatFieldsList.TabIndex = 1;
            insCalAFloatFieldsList.ViewCaption = "Calibration Analyte Custom Float Fields";
            // 
            // xtpCalCheck
            // 
            xtpCalCheck.Controls.Add(xtcCalCheck);
            xtpCalCheck.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("xtpCalCheck.ImageOptions.SvgImage")));
            xtpCalCheck.Margin = new Padding(4);
            xtpCalCheck.Name = "xtpCalCheck";
            xtpCalCheck.Size = new System.Drawing.Size(963, 458);
            xtpCalCheck.Text = "Calibration Check";
            // 
            // xtcCalCheck
            // 
            xtcCalCheck.Dock = DockStyle.Fill;
            xtcCalCheck.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Left;
            xtcCalCheck.HeaderOrientation = DevExpress.XtraTab.TabOrientation.Horizontal;
            xtcCalCheck.Location = new System.Drawing.Point(0, 0);
            xtcCalCheck.Margin = new Padding(4);
            xtcCalCheck.Name = "xtcCalCheck";
            xtcCalCheck.SelectedTabPage = xtpCheckTextFields;
            xtcCalCheck.Size = new System.Drawing.Size(963, 458);
            xtcCalCheck.TabIndex = 1;
            xtcCalCheck.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            xtpCheckTextFields,
            xtpCheckIntFields,
            xtpCheckBoolFields,
            xtpCheckFloatFields,
            xtpCalChkATextFields,
            xtpCalChkAIntFields,
            xtpCalChkABoolFields,
            xtpCalChkAFloatFields});
            // 
            // xtpCheckTextFields
            // 
            xtpCheckTextFields.Controls.Add(insCalCheckTextFieldsList);
            xtpCheckTextFields.Margin = new Padding(4);
            xtpCheckTextFields.Name = "xtpCheckTextFields";
            xtpCheckTextFields.Size = new System.Drawing.Size(815, 456);
            xtpCheckTextFields.Text = "Text Fields";
            // 
            // insCalCheckTextFieldsList
            // 
            insCalCheckTextFieldsList.ApplicationName = "";
            insCalCheckTextFieldsList.AutoHideHiddenDataColumns = true;
            insCalCheckTextFieldsList.BestFitAllColumns = true;
            insCalCheckTextFieldsList.ChildMenuBarName = "";
            insCalCheckTextFieldsList.Connection = null;
            insCalCheckTextFieldsList.Dock = DockStyle.Fill;
            insCalCheckTextFieldsList.GroupPanelVisible = false;
            insCalCheckTextFieldsList.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("insCalCheckTextFieldsList.HiddenFields")));
            insCalCheckTextFieldsList.LanguageSelect = "ObreTia.en.Resource";
            insCalCheckTextFieldsList.Location = new System.Drawing.Point(0, 0);
            insCalCheckTextFieldsList.Margin = new Padding(4);
            insCalCheckTextFieldsList.MenuBarVisible = false;
            insCalCheckTextFieldsList.Name = "insCalCheckTextFieldsList";
            insCalCheckTextFieldsList.ReportDialogFormatStringTitle = "Reports for {0}";
            insCalCheckTextFieldsList.ReportDialogPlainTitle = "Reports";
            insCalCheckTextFieldsList.ReportGroupName = null;
            insCalCheckTextFieldsList.ScreenName = "BaseGridControl";
            insCalCheckTextFieldsList.SessionID = 0;
            insCalCheckTextFieldsList.ShowFindPanel = false;
            insCalCheckTextFieldsList.ShowImageColumnAsPictureEdit = false;
            insCalCheckTextFieldsList.ShowViewCaption = true;
            insCalCheckTextFieldsList.Size = new System.Drawing.Size(815, 456);
            insCalCheckTextFieldsList.StatusBarVisible = false;
            insCalCheckTextFieldsList.TabIndex = 1;
            insCalCheckTextFieldsList.ViewCaption = "Calibration Check Log Custom Text Fields";
            // 
            // xtpCheckIntFields
            // 
            xtpCheckIntFields.Controls.Add(insCalCheckIntFieldsList);
            xtpCheckIntFields.Margin = new Padding(4);
            xtpCheckIntFields.Name = "xtpCheckIntFields";
            xtpCheckIntFields.Size = new System.Drawing.Size(815, 456);
            xtpCheckIntFields.Text = "Integer Fields";
            // 
            // insCalCheckIntFieldsList
            // 
            insCalCheckIntFieldsList.ApplicationName = "";
            insCalCheckIntFieldsList.AutoHideHiddenDataColumns = true;
            insCalCheckIntFieldsList.BestFitAllColumns = true;
            insCalCheckIntFieldsList.ChildMenuBarName = "";
            insCalCheckIntFieldsList.Connection = null;
            insCalCheckIntFieldsList.Dock = DockStyle.Fill;
            insCalCheckIntFieldsList.GroupPanelVisible = true;
            insCalCheckIntFieldsList.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("insCalCheckIntFieldsList.HiddenFields")));
            insCalCheckIntFieldsList.LanguageSelect = "ObreTia.en.Resource";
            insCalCheckIntFieldsList.Location = new System.Drawing.Point(0, 0);
            insCalCheckIntFieldsList.Margin = new Padding(4);
            insCalCheckIntFieldsList.MenuBarVisible = false;
            insCalCheckIntFieldsList.Name = "insCalCheckIntFieldsList";
            insCalCheckIntFieldsList.ReportDialogFormatStringTitle = "Reports for {0}";
            insCalCheckIntFieldsList.ReportDialogPlainTitle = "Reports";
            insCalCheckIntFieldsList.ReportGroupName = null;
            insCalCheckIntFieldsList.ScreenName = "BaseGridControl";
            insCalCheckIntFieldsList.SessionID = 0;
            insCalCheckIntFieldsList.ShowFindPanel = false;
            insCalCheckIntFieldsList.ShowImageColumnAsPictureEdit = false;
            insCalCheckIntFieldsList.ShowViewCaption = true;
            insCalCheckIntFieldsList.Size = new System.Drawing.Size(815, 456);
            insCalCheckIntFieldsList.StatusBarVisible = true;
            insCalCheckIntFieldsList.TabIndex = 1;
            insCalCheckIntFieldsList.ViewCaption = "Calibration Check Log Custom Integer Fields";
            // 
            // xtpCheckBoolFields
            // 
            xtpCheckBoolFields.Controls.Add(insCalCheckBoolFieldsList);
            xtpCheckBoolFields.Margin = new Padding(4);
            xtpCheckBoolFields.Name = "xtpCheckBoolFields";
            xtpCheckBoolFields.Size = new System.Drawing.Size(815, 456);
            xtpCheckBoolFields.Text = "Boolean Fields";
            // 
            // insCalCheckBoolFieldsList
            // 
            insCalCheckBoolFieldsList.ApplicationName = "";
            insCalCheckBoolFieldsList.AutoHideHiddenDataColumns = true;
            insCalCheckBoolFieldsList.BestFitAllColumns = true;
            insCalCheckBoolFieldsList.ChildMenuBarName = "";
            insCalCheckBoolFieldsList.Connection = null;
            insCalCheckBoolFieldsList.Dock = DockStyle.Fill;
            insCalCheckBoolFieldsList.GroupPanelVisible = true;
            insCalCheckBoolFieldsList.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("insCalCheckBoolFieldsList.HiddenFields")));
            insCalCheckBoolFieldsList.LanguageSelect = "ObreTia.en.Resource";
            insCalCheckBoolFieldsList.Location = new System.Drawing.Point(0, 0);
            insCalCheckBoolFieldsList.Margin = new Padding(4);
            insCalCheckBoolFieldsList.MenuBarVisible = false;
            insCalCheckBoolFieldsList.Name = "insCalCheckBoolFieldsList";
            insCalCheckBoolFieldsList.ReportDialogFormatStringTitle = "Reports for {0}";
            insCalCheckBoolFieldsList.ReportDialogPlainTitle = "Reports";
            insCalCheckBoolFieldsList.ReportGroupName = null;
            insCalCheckBoolFieldsList.ScreenName = "BaseGridControl";
            insCalCheckBoolFieldsList.SessionID = 0;
            insCalCheckBoolFieldsList.ShowFindPanel = false;
            insCalCheckBoolFieldsList.ShowImageColumnAsPictureEdit = false;
            insCalCheckBoolFieldsList.ShowViewCaption = true;
            insCalCheckBoolFieldsList.Size = new System.Drawing.Size(815, 456);
            insCalCheckBoolFieldsList.StatusBarVisible = true;
            insCalCheckBoolFieldsList.TabIndex = 1;
            insCalCheckBoolFieldsList.ViewCaption = "Calibration Check Log Custom Boolean Fields";
            // 
            // xtpCheckFloatFields
            // 
            xtpCheckFloatFields.Controls.Add(insCalCheckFloatFieldsList);
            xtpCheckFloatFields.Margin = new Padding(4);
            xtpCheckFloatFields.Name = "xtpCheckFloatFields";
            xtpCheckFloatFields.Size = new System.Drawing.Size(815, 456);
            xtpCheckFloatFields.Text = "Float Fields";
            // 
            // insCalCheckFloatFieldsList
            // 
            insCalCheckFloatFieldsList.ApplicationName = "";
            insCalCheckFloatFieldsList.AutoHideHiddenDataColumns = true;
            insCalCheckFloatFieldsList.BestFitAllColumns = true;
            insCalCheckFloatFieldsList.ChildMenuBarName = "";
            insCalCheckFloatFieldsList.Connection = null;
            insCalCheckFloatFieldsList.Dock = DockStyle.Fill;
            insCalCheckFloatFieldsList.GroupPanelVisible = true;
            insCalCheckFloatFieldsList.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("insCalCheckFloatFieldsList.HiddenFields")));
            insCalCheckFloatFieldsList.LanguageSelect = "ObreTia.en.Resource";
            insCalCheckFloatFieldsList.Location = new System.Drawing.Point(0, 0);
            insCalCheckFloatFieldsList.Margin = new Padding(4);
            insCalCheckFloatFieldsList.MenuBarVisible = false;
            insCalCheckFloatFieldsList.Name = "insCalCheckFloatFieldsList";
            insCalCheckFloatFieldsList.ReportDialogFormatStringTitle = "Reports for {0}";
            insCalCheckFloatFieldsList.ReportDialogPlainTitle = "Reports";
            insCalCheckFloatFieldsList.ReportGroupName = null;
            insCalCheckFloatFieldsList.ScreenName = "BaseGridControl";
            insCalCheckFloatFieldsList.SessionID = 0;
            insCalCheckFloatFieldsList.ShowFindPanel = false;
            insCalCheckFloatFieldsList.ShowImageColumnAsPictureEdit = false;
            insCalCheckFloatFieldsList.ShowViewCaption = true;
            insCalCheckFloatFieldsList.Size = new System.Drawing.Size(815, 456);
            insCalCheckFloatFieldsList.StatusBarVisible = true;
            insCalCheckFloatFieldsList.TabIndex = 1;
            insCalCheckFloatFieldsList.ViewCaption = "Calibration Check Log Custom Float Fields";
            // 
            // xtpCalChkATextFields
            // 
            xtpCalChkATextFields.Controls.Add(insCalCheckATextFieldsList);
            xtpCalChkATextFields.Margin = new Padding(4);
            xtpCalChkATextFields.Name = "xtpCalChkATextFields";
            xtpCalChkATextFields.Size = new System.Drawing.Size(815, 456);
            xtpCalChkATextFields.Text = "Analyte Text Fields";
            // 
            // insCalCheckATextFieldsList
            // 
            insCalCheckATextFieldsList.ApplicationName = "";
            insCalCheckATextFieldsList.AutoHideHiddenDataColumns = true;
            insCalCheckATextFieldsList.BestFitAllColumns = true;
            insCalCheckATextFieldsList.ChildMenuBarName = "";
            insCalCheckATextFieldsList.Connection = null;
            insCalCheckATextFieldsList.Dock = DockStyle.Fill;
            insCalCheckATextFieldsList.GroupPanelVisible = true;
            insCalCheckATextFieldsList.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("insCalCheckATextFieldsList.HiddenFields")));
            insCalCheckATextFieldsList.LanguageSelect = "ObreTia.en.Resource";
            insCalCheckATextFieldsList.Location = new System.Drawing.Point(0, 0);
            insCalCheckATextFieldsList.Margin = new Padding(4);
            insCalCheckATextFieldsList.MenuBarVisible = false;
            insCalCheckATextFieldsList.Name = "insCalCheckATextFieldsList";
            insCalCheckATextFieldsList.ReportDialogFormatStringTitle = "Reports for {0}";
            insCalCheckATextFieldsList.ReportDialogPlainTitle = "Reports";
            insCalCheckATextFieldsList.ReportGroupName = null;
            insCalCheckATextFieldsList.ScreenName = "BaseGridControl";
            insCalCheckATextFieldsList.SessionID = 0;
            insCalCheckATextFieldsList.ShowFindPanel = false;
            insCalCheckATextFieldsList.ShowImageColumnAsPictureEdit = false;
            insCalCheckATextFieldsList.ShowViewCaption = true;
            insCalCheckATextFieldsList.Size = new System.Drawing.Size(815, 456);
            insCalCheckATextFieldsList.StatusBarVisible = true;
            insCalCheckATextFieldsList.TabIndex = 2;
            insCalCheckATextFieldsList.ViewCaption = "Calibration Check Analyte Custom Text Fields";
            // 
            // xtpCalChkAIntFields
            // 
            xtpCalChkAIntFields.Controls.Add(insCalCheckAIntFieldsList);
            xtpCalChkAIntFields.Margin = new Padding(4);
            xtpCalChkAIntFields.Name = "xtpCalChkAIntFields";
            xtpCalChkAIntFields.Size = new System.Drawing.Size(815, 456);
            xtpCalChkAIntFields.Text = "Analyte Integer Fields";
            // 
            // insCalCheckAIntFieldsList
            // 
            insCalCheckAIntFieldsList.ApplicationName = "";
            insCalCheckAIntFieldsList.AutoHideHiddenDataColumns = true;
            insCalCheckAIntFieldsList.BestFitAllColumns = true;
            insCalCheckAIntFieldsList.ChildMenuBarName = "";
            insCalCheckAIntFieldsList.Connection = null;
            insCalCheckAIntFieldsList.Dock = DockStyle.Fill;
            insCalCheckAIntFieldsList.GroupPanelVisible = true;
            insCalCheckAIntFieldsList.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("insCalCheckAIntFieldsList.HiddenFields")));
            insCalCheckAIntFieldsList.LanguageSelect = "ObreTia.en.Resource";
            insCalCheckAIntFieldsList.Location = new System.Drawing.Point(0, 0);
            insCalCheckAIntFieldsList.Margin = new Padding(4);
            insCalCheckAIntFieldsList.MenuBarVisible = false;
            insCalCheckAIntFieldsList.Name = "insCalCheckAIntFieldsList";
            insCalCheckAIntFieldsList.ReportDialogFormatStringTitle = "Reports for {0}";
            insCalCheckAIntFieldsList.ReportDialogPlainTitle = "Reports";
            insCalCheckAIntFieldsList.ReportGroupName = null;
            insCalCheckAIntFieldsList.ScreenName = "BaseGridControl";
            insCalCheckAIntFieldsList.SessionID = 0;
            insCalCheckAIntFieldsList.ShowFindPanel = false;
            insCalCheckAIntFieldsList.ShowImageColumnAsPictureEdit = false;
            insCalCheckAIntFieldsList.ShowViewCaption = true;
            insCalCheckAIntFieldsList.Size = new System.Drawing.Size(815, 456);
            insCalCheckAIntFieldsList.StatusBarVisible = true;
            insCalCheckAIntFieldsList.TabIndex = 2;
            insCalCheckAIntFieldsList.ViewCaption = "Calibration Check Analyte Custom Integer Fields";
            // 
            // xtpCalChkABoolFields
            // 
            xtpCalChkABoolFields.Controls.Add(insCalCheckABoolFields);
            xtpCalChkABoolFields.Margin = new Padding(4);
            xtpCalChkABoolFields.Name = "xtpCalChkABoolFields";
            xtpCalChkABoolFields.Size = new System.Drawing.Size(815, 456);
            xtpCalChkABoolFields.Text = "Analyte Boolean Fields";
            // 
            // insCalCheckABoolFields
            // 
            insCalCheckABoolFields.ApplicationName = "";
            insCalCheckABoolFields.AutoHideHiddenDataColumns = true;
            insCalCheckABoolFields.BestFitAllColumns = true;
            insCalCheckABoolFields.ChildMenuBarName = "";
            insCalCheckABoolFields.Connection = null;
            insCalCheckABoolFields.Dock = DockStyle.Fill;
            insCalCheckABoolFields.GroupPanelVisible = true;
            insCalCheckABoolFields.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("insCalCheckABoolFields.HiddenFields")));
            insCalCheckABoolFields.LanguageSelect = "ObreTia.en.Resource";
            insCalCheckABoolFields.Location = new System.Drawing.Point(0, 0);
            insCalCheckABoolFields.Margin = new Padding(4);
            insCalCheckABoolFields.MenuBarVisible = false;
            insCalCheckABoolFields.Name = "insCalCheckABoolFields";
            insCalCheckABoolFields.ReportDialogFormatStringTitle = "Reports for {0}";
            insCalCheckABoolFields.ReportDialogPlainTitle = "Reports";
            insCalCheckABoolFields.ReportGroupName = null;
            insCalCheckABoolFields.ScreenName = "BaseGridControl";
            insCalCheckABoolFields.SessionID = 0;
            insCalCheckABoolFields.ShowFindPanel = false;
            insCalCheckABoolFields.ShowImageColumnAsPictureEdit = false;
            insCalCheckABoolFields.ShowViewCaption = true;
            insCalCheckABoolFields.Size = new System.Drawing.Size(815, 456);
            insCalCheckABoolFields.StatusBarVisible = true;
            insCalCheckABoolFields.TabIndex = 2;
            insCalCheckABoolFields.ViewCaption = "Calibration Check Analyte Custom Boolean Fields";
            // 
            // xtpCalChkAFloatFields
            // 
            xtpCalChkAFloatFields.Controls.Add(insCalCheckAFloatFieldsList);
            xtpCalChkAFloatFields.Margin = new Padding(4);
            xtpCalChkAFloatFields.Name = "xtpCalChkAFloatFields";
            xtpCalChkAFloatFields.Size = new System.Drawing.Size(815, 456);
            xtpCalChkAFloatFields.Text = "Analyte Float Fields";
            // 
            // insCalCheckAFloatFieldsList
            // 
            insCalCheckAFloatFieldsList.ApplicationName = "";
            insCalCheckAFloatFieldsList.AutoHideHiddenDataColumns = true;
            insCalCheckAFloatFieldsList.BestFitAllColumns = true;
            insCalCheckAFloatFieldsList.ChildMenuBarName = "";
            insCalCheckAFloatFieldsList.Connection = null;
            insCalCheckAFloatFieldsList.Dock = DockStyle.Fill;
            insCalCheckAFloatFieldsList.GroupPanelVisible = true;
            insCalCheckAFloatFieldsList.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("insCalCheckAFloatFieldsList.HiddenFields")));
            insCalCheckAFloatFieldsList.LanguageSelect = "ObreTia.en.Resource";
            insCalCheckAFloatFieldsList.Location = new System.Drawing.Point(0, 0);
            insCalCheckAFloatFieldsList.Margin = new Padding(4);
            insCalCheckAFloatFieldsList.MenuBarVisible = false;
            insCalCheckAFloatFieldsList.Name = "insCalCheckAFloatFieldsList";
            insCalCheckAFloatFieldsList.ReportDialogFormatStringTitle = "Reports for {0}";
            insCalCheckAFloatFieldsList.ReportDialogPlainTitle = "Reports";
            insCalCheckAFloatFieldsList.ReportGroupName = null;
            insCalCheckAFloatFieldsList.ScreenName = "BaseGridControl";
            insCalCheckAFloatFieldsList.SessionID = 0;
            insCalCheckAFloatFieldsList.ShowFindPanel = false;
            insCalCheckAFloatFieldsList.ShowImageColumnAsPictureEdit = false;
            insCalCheckAFloatFieldsList.ShowViewCaption = true;
            insCalCheckAFloatFieldsList.Size = new System.Drawing.Size(815, 456);
            insCalCheckAFloatFieldsList.StatusBarVisible = true;
            insCalCheckAFloatFieldsList.TabIndex = 2;
            insCalCheckAFloatFieldsList.ViewCaption = "Calibration Check Analyte Custom Float Fields";
            // 
            // xtpInsTextLists
            // 
            xtpInsTextLists.Controls.Add(instrumentTextListsAndValuesList1);
            xtpInsTextLists.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("xtpInsTextLists.ImageOptions.SvgImage")));
            xtpInsTextLists.Margin = new Padding(4);
            xtpInsTextLists.Name = "xtpInsTextLists";
            xtpInsTextLists.Size = new System.Drawing.Size(963, 458);
            xtpInsTextLists.Text = "Instrument Text Lists";
            // 
            // instrumentTextListsAndValuesList1
            // 
            instrumentTextListsAndValuesList1.ApplicationName = "";
            instrumentTextListsAndValuesList1.AutoHideHiddenDataColumns = true;
            instrumentTextListsAndValuesList1.BestFitAllColumns = true;
            instrumentTextListsAndValuesList1.ChildMenuBarName = "";
            instrumentTextListsAndValuesList1.Connection = null;
            instrumentTextListsAndValuesList1.Dock = DockStyle.Fill;
            instrumentTextListsAndValuesList1.GroupPanelVisible = true;
            instrumentTextListsAndValuesList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("instrumentTextListsAndValuesList1.HiddenFields")));
            instrumentTextListsAndValuesList1.LanguageSelect = "ObreTia.en.Resource";
            instrumentTextListsAndValuesList1.Location = new System.Drawing.Point(0, 0);
            instrumentTextListsAndValuesList1.Margin = new Padding(4);
            instrumentTextListsAndValuesList1.MenuBarVisible = true;
            instrumentTextListsAndValuesList1.Name = "instrumentTextListsAndValuesList1";
            instrumentTextListsAndValuesList1.ReportDialogFormatStringTitle = "Reports for {0}";
            instrumentTextListsAndValuesList1.ReportDialogPlainTitle = "Reports";
            instrumentTextListsAndValuesList1.ReportGroupName = null;
            instrumentTextListsAndValuesList1.ScreenName = "InstrumentTextListsAndValuesList";
            instrumentTextListsAndValuesList1.SessionID = 0;
            instrumentTextListsAndValuesList1.ShowFindPanel = false;
            instrumentTextListsAndValuesList1.ShowImageColumnAsPictureEdit = false;
            instrumentTextListsAndValuesList1.ShowViewCaption = false;
            instrumentTextListsAndValuesList1.Size = new System.Drawing.Size(963, 458);
            instrumentTextListsAndValuesList1.StatusBarVisible = false;
            instrumentTextListsAndValuesList1.TabIndex = 0;
            instrumentTextListsAndValuesList1.ViewCaption = "";
            // 
            // blbiEditCalibration
            // 
            blbiEditCalibration.Caption = "Edit Calibration";
            blbiEditCalibration.Id = 35;
            blbiEditCalibration.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("blbiEditCalibration.ImageOptions.SvgImage")));
            blbiEditCalibration.Name = "blbiEditCalibration";
            superToolTip1.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem1.Text = "Calibration Custom Fields Setup";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "Use this option to <b>EDIT</b> the Custom Fields for the current <b>Instrument's Calibration/Instrument Log</b>.";
            toolTipTitleItem2.LeftIndent = 6;
            toolTipTitleItem2.Text = "<b>WARNING! Modifying any of these values has SEVERE ramifications.";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            superToolTip1.Items.Add(toolTipSeparatorItem1);
            superToolTip1.Items.Add(toolTipTitleItem2);
            blbiEditCalibration.SuperTip = superToolTip1;
            blbiEditCalibration.ItemClick += new ItemClickEventHandler(blbiEditCalibration_ItemClick);
            // 
            // blbiEditCalCheck
            // 
            blbiEditCalCheck.Caption = "Edit Cal Check";
            blbiEditCalCheck.Id = 37;
            blbiEditCalCheck.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("blbiEditCalCheck.ImageOptions.SvgImage")));
            blbiEditCalCheck.Name = "blbiEditCalCheck";
            superToolTip2.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem3.Text = "Edit Calibration Check Custom Fields";
            toolTipItem2.LeftIndent = 6;
            toolTipItem2.Text = "Use this option to <b>EDIT</b> the Custom Fields for the current <b>Instrument - Calibration Check Setup<b>.";
            toolTipTitleItem4.LeftIndent = 6;
            toolTipTitleItem4.Text = "<b>WARNING! Modifications to these settings has SEVERE ramifications.";
            superToolTip2.Items.Add(toolTipTitleItem3);
            superToolTip2.Items.Add(toolTipItem2);
            superToolTip2.Items.Add(toolTipTitleItem4);
            blbiEditCalCheck.SuperTip = superToolTip2;
            blbiEditCalCheck.ItemClick += new ItemClickEventHandler(blbiEditCalCheck_ItemClick);
            // 
            // blbiTextListEditor
            // 
            blbiTextListEditor.Caption = "Text List Editor";
            blbiTextListEditor.Id = 39;
            blbiTextListEditor.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("blbiTextListEditor.ImageOptions.SvgImage")));
            blbiTextListEditor.Name = "blbiTextListEditor";
            superToolTip3.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem5.Text = "Text List Editor";
            toolTipItem3.LeftIndent = 6;
            toolTipItem3.Text = "Use this option to <b>EDIT</b> the current <b>Instrument's Text Lists</b>.";
            superToolTip3.Items.Add(toolTipTitleItem5);
            superToolTip3.Items.Add(toolTipItem3);
            blbiTextListEditor.SuperTip = superToolTip3;
            blbiTextListEditor.ItemClick += new ItemClickEventHandler(blbiTextListEditor_ItemClick);
            // 
            // blbiCalFormDesigner
            // 
            blbiCalFormDesigner.Caption = "Form Designer";
            blbiCalFormDesigner.Id = 40;
            blbiCalFormDesigner.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("blbiCalFormDesigner.ImageOptions.SvgImage")));
            blbiCalFormDesigner.Name = "blbiCalFormDesigner";
            superToolTip4.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem6.Text = "Calibrations/Instrument Log Forms Designer";
            toolTipItem4.LeftIndent = 6;
            toolTipItem4.Text = "Use this option to access the <b>FORMS DESIGNER</b> for the Calibration/Instrument Log Editor.";
            superToolTip4.Items.Add(toolTipTitleItem6);
            superToolTip4.Items.Add(toolTipItem4);
            blbiCalFormDesigner.SuperTip = superToolTip4;
            blbiCalFormDesigner.ItemClick += new ItemClickEventHandler(blbiCalFormDesigner_ItemClick);
            // 
            // blbiCalCheckFormDesigner
            // 
            blbiCalCheckFormDesigner.Caption = "Form Designer";
            blbiCalCheckFormDesigner.Id = 41;
            blbiCalCheckFormDesigner.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("blbiCalCheckFormDesigner.ImageOptions.SvgImage")));
            blbiCalCheckFormDesigner.Name = "blbiCalCheckFormDesigner";
            superToolTip5.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem7.Text = "Calibration Check Form Designer";
            toolTipItem5.LeftIndent = 6;
            toolTipItem5.Text = "Use this option to access the <b>FORMS DESIGNER</b> for the Calibration Check Editor.";
            superToolTip5.Items.Add(toolTipTitleItem7);
            superToolTip5.Items.Add(toolTipItem5);
            blbiCalCheckFormDesigner.SuperTip = superToolTip5;
            blbiCalCheckFormDesigner.ItemClick += new ItemClickEventHandler(blbiCalCheckFormDesigner_ItemClick);
            // 
            // InstrumentLogConfigManagerDlg
            // 
            Appearance.Options.UseFont = true;
            ApplicationName = "TLIMS";
            AutoScaleDimensions = new System.Drawing.SizeF(8F, 17F);
            ClientSize = new System.Drawing.Size(965, 608);
            Controls.Add(xtcMain);
            IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("InstrumentLogConfigManagerDlg.IconOptions.Icon")));
            Margin = new Padding(5);
            Name = "InstrumentLogConfigManagerDlg";
            ScreenName = "InstrumentLogConfigManagerDlg";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Instrument Configuration Manager";
            Controls.SetChildIndex(xtcMain, 0);
            ((System.ComponentModel.ISupportInitialize)(ricbSkinName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bmBaseForm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(xtcMain)).EndInit();
            xtcMain.ResumeLayout(false);
            xtpCalibration.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(xtcCalibration)).EndInit();
            xtcCalibration.ResumeLayout(false);
            xtpCalTextFields.ResumeLayout(false);
            xtpCalIntFields.ResumeLayout(false);
            xtpCalBoolFields.ResumeLayout(false);
            xtpCalFloatFields.ResumeLayout(false);
            xtpCalATextFields.ResumeLayout(false);
            xtpCalAIntFields.ResumeLayout(false);
            xtpCalABoolFields.ResumeLayout(false);
            xtpCalAFloatFields.ResumeLayout(false);
            xtpCalCheck.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(xtcCalCheck)).EndInit();
            xtcCalCheck.ResumeLayout(false);
            xtpCheckTextFields.ResumeLayout(false);
            xtpCheckIntFields.ResumeLayout(false);
            xtpCheckBoolFields.ResumeLayout(false);
            xtpCheckFloatFields.ResumeLayout(false);
            xtpCalChkATextFields.ResumeLayout(false);
            xtpCalChkAIntFields.ResumeLayout(false);
            xtpCalChkABoolFields.ResumeLayout(false);
            xtpCalChkAFloatFields.ResumeLayout(false);
            xtpInsTextLists.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion Windows Form Designer generated code
    }
}
