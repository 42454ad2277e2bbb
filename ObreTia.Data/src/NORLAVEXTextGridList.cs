/*
 * Grid control that shows the values of one named text list and lets the user edit that list in a
 * dialog. OpenRefreshData runs the base refresh and then ConfigureData. When a Connection is set,
 * ConfigureData creates a BaseDataLibrary with the control's SessionID on first use and loads the
 * list named by ListName, filtered by ShowActiveOnly, into the grid. The library object is kept
 * and reused for later refreshes and edits. EditList, also reached through the Edit List toolbar
 * button, does nothing until that first load has created the library.
 */
using System.ComponentModel;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using ObreTia.Core;

namespace ObreTia.Data;

    public class NORLAVEXTextGridList : BaseGridControl
    {
        /// <summary>
        /// ListName and ListDescription read and write this one object, and CurrentListName exposes
        /// the same instance, so changes through either are visible through the other.
        /// </summary>
        private TextListName _ListName = new TextListName() { Name = string.Empty, Description = string.Empty };
        private bool _ShowActiveOnly = true;
        private BaseDataLibrary? _BaseDataLib = null;
        private IContainer components = null;
        private BarButtonItem bbiEditList;

        [Description("List Name Properties")]
        [Category("List Properties")]
        public TextListName CurrentListName => _ListName;

        [Description("List Name")]
        [Category("List Properties")]
        public string ListName
        {
            get => _ListName.Name;
            set => _ListName.Name = value;
        }

        [Description("List Description")]
        [Category("List Properties")]
        public string ListDescription
        {
            get => _ListName.Description;
            set => _ListName.Description = value;
        }

        [Description("Show Only Active List Value Members")]
        [Category("List Properties")]
        public bool ShowActiveOnly
        {
            get => _ShowActiveOnly;
            set => _ShowActiveOnly = value;
        }

        public NORLAVEXTextGridList()
        {
            InitializeComponent();
        }

        public string SelectedListValue => GetSelectedStringValueByFieldName(BaseTableFieldNames._tf_ValueName);

        public string SelectedListValueDescription => GetSelectedStringValueByFieldName(BaseTableFieldNames._tf_ValueDescription);

        /// <summary>
        /// With no Connection nothing is created or loaded. The library is built only once, so
        /// later calls reuse the Connection and SessionID captured the first time.
        /// </summary>
        private void ConfigureData()
        {
            if (Connection != null)
            {
                if (_BaseDataLib == null)
                {
                    _BaseDataLib = new BaseDataLibrary(Connection) { SessionID = SessionID };
                }

                this.AssignDataSet(_BaseDataLib.SystemTextListGetList(_ListName.Name, ShowActiveOnly));
            }
        }

        /// <summary>
        /// The base refresh must run before this control's own load, and this method is also what
        /// EditList calls to reload after saving.
        /// </summary>
        public override void OpenRefreshData()
        {
            base.OpenRefreshData();
            ConfigureData();

        }

        private void bbiEditList_ItemClick(object sender, ItemClickEventArgs e)
        {
            EditList();
        }

        /// <summary>
        /// If the grid has never loaded with a Connection, _BaseDataLib is still null and the call
        /// returns without opening the dialog.
        /// </summary>
        public void EditList()
        {
            if (_BaseDataLib != null)
            {
                using var form = new NORLAVEXTextListEditorDlg(_BaseDataLib.GetNORLAVEXTextListByListName(_ListName));
                if (!string.IsNullOrWhiteSpace(this.ApplicationName))
                {
                    form.ApplicationName = this.ApplicationName;
                }
                // Saving and reloading happen only when the dialog closes with OK. The reload runs
                // even when UpdateEntireSystemTextList fails, after its error message is shown.
                if (form.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    if (!_BaseDataLib.UpdateEntireSystemTextList(form.CurrentTextList, out string errorMsg))
                    {
                        ShowErrorMessage(errorMsg);
                    }

                    OpenRefreshData();
                }
            }

        }

        /// <summary>
        /// Disposes the designer component container before letting the base release its own
        /// resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer setup: it adds bbiEditList to the bar manager and the main bar, locks bar
        /// customization, makes the grid view read-only with incremental search, and wires the
        /// button's ItemClick to bbiEditList_ItemClick.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(NORLAVEXTextGridList));
            this.bbiEditList = new BarButtonItem();
            ((ISupportInitialize)(this.bmGridCtrl)).BeginInit();
            ((ISupportInitialize)(this.gridControl)).BeginInit();
            ((ISupportInitialize)(this.gridView)).BeginInit();
            this.SuspendLayout();
            // 
            // bmGridCtrl
            // 
            this.bmGridCtrl.Items.AddRange(new BarItem[] { this.bbiEditList });
            this.bmGridCtrl.MaxItemId = 42;
            // 
            // barMain
            // 
            this.barMain.LinksPersistInfo.AddRange(new LinkPersistInfo[] { new LinkPersistInfo(this.bbiEditList) });
            this.barMain.OptionsBar.AllowQuickCustomization = false;
            this.barMain.OptionsBar.DisableCustomization = true;
            this.barMain.OptionsBar.DrawDragBorder = false;
            this.barMain.OptionsBar.MultiLine = true;
            this.barMain.OptionsBar.RotateWhenVertical = false;
            this.barMain.OptionsBar.UseWholeRow = true;
            // 
            // barStatus
            // 
            this.barStatus.OptionsBar.AllowQuickCustomization = false;
            this.barStatus.OptionsBar.DrawDragBorder = false;
            this.barStatus.OptionsBar.UseWholeRow = true;
            // 
            // gridControl
            // 
            this.gridControl.Size = new System.Drawing.Size(681, 228);
            // 
            // gridView
            // 
            this.gridView.OptionsBehavior.AllowIncrementalSearch = true;
            this.gridView.OptionsBehavior.Editable = false;
            this.gridView.OptionsLayout.Columns.StoreAllOptions = true;
            this.gridView.OptionsLayout.Columns.StoreAppearance = true;
            this.gridView.OptionsLayout.StoreAllOptions = true;
            this.gridView.OptionsLayout.StoreAppearance = true;
            this.gridView.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gridView.OptionsNavigation.UseTabKey = false;
            this.gridView.OptionsPrint.AutoWidth = false;
            this.gridView.OptionsView.ColumnAutoWidth = false;
            this.gridView.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView.OptionsView.ShowIndicator = false;
            // 
            // bbiEditList
            // 
            this.bbiEditList.Caption = "Edit List";
            this.bbiEditList.Id = 41;
            this.bbiEditList.ImageIndex = 5;
            this.bbiEditList.Name = "bbiEditList";
            this.bbiEditList.PaintStyle = BarItemPaintStyle.CaptionGlyph;
            this.bbiEditList.ItemClick += new ItemClickEventHandler(this.bbiEditList_ItemClick);
            // 
            // NORLAVEXTextGridList
            // 
            this.Name = "NORLAVEXTextGridList";
            ((ISupportInitialize)(this.bmGridCtrl)).EndInit();
            ((ISupportInitialize)(this.gridControl)).EndInit();
            ((ISupportInitialize)(this.gridView)).EndInit();
            this.ResumeLayout(false);
        }
    }
