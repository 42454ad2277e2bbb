/*
 * A user control that lists the unit-of-measure conversions either from or to one unit. It hosts
 * two conversion lists on pages of a tab control whose tab headers are hidden, and ListMode
 * decides which page is shown. Callers set ListMode, then call ChangeUOM or OpenRefreshData once
 * Connection is set. ConfigureData passes the connection and session to each list, reloads the
 * visible list for the current unit and refreshes its captions. The menu buttons change no data
 * themselves: they fill UOMConversionEventArgs from the view's unit and the selected row, then
 * raise events for the host to act on.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using ObreTia.Core;
using ObreTia.Data;
using ObreTia.Framework;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Windows.UOMs.Lists;
using ObreTia.TLIMS.Windows.UOMs.Types;

namespace ObreTia.TLIMS.Windows.UOMs.Viewers
  {
    public class UOMConversionView : BaseDataControl
      {
      #region "Private Fields"
        /// <summary>
        /// The plain captions are used when either the unit code or its description is empty; the
        /// format strings take the code as {0} and the description as {1}.
        /// </summary>
        private const string cs_FromConversion = "Conversion(s) From";
        private const string cs_FromConversion_FormatString = "Conversion(s) From: {0} - {1}";
        private const string cs_ToConversion = "Conversion(s) To";
        private const string cs_ToConversion_FormatString = "Conversion(s) To: {0} - {1}";
        /// <summary>
        /// Holds the enum's default value until ListMode is set; the setter switches pages but does
        /// not reload data.
        /// </summary>
        private ConversionDirections _ListMode;
        /// <summary>
        /// Set only through ChangeUOM; while empty, the captions fall back to the plain text.
        /// </summary>
        private string _UOM = string.Empty;
        private string _UOMDescription = string.Empty;
        private bool _ShowViewCaptions = true;
      #endregion

      #region "Public Events"
        /// <summary>
        /// Handlers get the clicked bar item's sender and arguments whose FromUOM/ToUOM sides
        /// depend on ListMode.
        /// </summary>
        public delegate void ConversionHandler(object sender, UOMConversionEventArgs e);

        public event ConversionHandler OnAddConversion;
        public event ConversionHandler OnEditConversion;
        public event ConversionHandler OnDeleteConversion;
        public event ConversionHandler OnCalculatorClick;
      #endregion

      #region "Public Properties"
        [Description("Determines which Conversion List to Show")]
        public ConversionDirections ListMode
          {
          get { return _ListMode; }
          set
            {
              // Stored before SetListMode because that method reads ListMode. No reload happens
              // here, so call OpenRefreshData or ChangeUOM afterwards to load the newly shown list
              // for the current unit.
              _ListMode = value;
              SetListMode();
            }
          }

        [Description("Unit of Measure")]
        public string UOM
          {
          get { return _UOM; }
          }

        [Description("UOM Description")]
        public string UOMDescription
          {
          get { return _UOMDescription; }
          }

        [Description("Determines whether to show the View Captions on the Conversion List")]
        public bool ShowViewCaptions
          {
          get { return _ShowViewCaptions; }
          set
            {
              // Both lists get the setting whichever one is visible, so a later ListMode change
              // keeps the captions consistent.
              uomConversionsFromList1.ShowViewCaption = value;
              uomConversionsToList1.ShowViewCaption = value;
              _ShowViewCaptions = value;
            }
          }
      #endregion

      #region "Constructors"
        public UOMConversionView()
          {
            InitializeComponent();
          }
      #endregion

      #region "Private Methods"
        private void ConfigureData()
          {
            // With no connection nothing is configured or reloaded, and the captions keep their
            // designer text.
            if (Connection != null)
              {
                // Connection and session are copied only while a list has no connection, so a
                // later change to this control's Connection or SessionID does not reach a list
                // that already has one.
                if (uomConversionsFromList1.Connection == null)
                  {
                    uomConversionsFromList1.Connection = Connection;
                    uomConversionsFromList1.SessionID = SessionID;
                  }

                if (uomConversionsToList1.Connection == null)
                  {
                    uomConversionsToList1.Connection = Connection;
                    uomConversionsToList1.SessionID = SessionID;
                  }

                // Only the list for the current mode is reloaded; the hidden list keeps whatever
                // it last loaded. A ListMode value outside the two cases reloads neither list, but
                // the captions below are still updated.
                switch (ListMode)
                  {
                    case ConversionDirections.FromUOM:
                      uomConversionsFromList1.ChangeFromUOM(UOM);
                      break;

                    case ConversionDirections.ToUOM:
                      uomConversionsToList1.ChangeToUOM(UOM);
                      break;
                  }

                UpdateConversionViewCaptions();
              }
          }

        private void UpdateConversionViewCaptions()
          {
            string FromCaption = cs_FromConversion;
            string ToCaption = cs_ToConversion;

            // Both values are needed. For example, UOM "KG" with description "Kilogram" gives
            // "Conversion(s) From: KG - Kilogram", while an empty description gives just
            // "Conversion(s) From".
            if (!string.IsNullOrEmpty(UOMDescription) && !string.IsNullOrEmpty(UOM))
              {
                FromCaption = string.Format(cs_FromConversion_FormatString, UOM, UOMDescription);
                ToCaption = string.Format(cs_ToConversion_FormatString, UOM, UOMDescription);
              }

            uomConversionsFromList1.ViewCaption = FromCaption;
            uomConversionsToList1.ViewCaption = ToCaption;
          }

        private void SetListMode()
          {
              // Any other value leaves page visibility and selection unchanged. Because tab
              // headers are hidden in the designer, this switch is the only way a list becomes
              // visible.
              switch (ListMode)
              {
                  case ConversionDirections.FromUOM:
                      xtpFrom.PageVisible = true;
                      xtpTo.PageVisible = false;
                      xtcMain.SelectedTabPage = xtpFrom;
                      break;
                  case ConversionDirections.ToUOM:
                      xtpFrom.PageVisible = false;
                      xtpTo.PageVisible = true;
                      xtcMain.SelectedTabPage = xtpTo;
                      break;
                  default:
                      break;
              }
          }
        /// <summary>
        /// Returns the unit on the far side of the selected row: its destination unit in FromUOM
        /// mode and its source unit in ToUOM mode. Any other mode returns an empty string.
        /// </summary>
        public string SelectedConversionUOM
          {
            get
              {
                switch (ListMode)
                  {
                    case ConversionDirections.FromUOM:
                      return uomConversionsFromList1.SelectedToUOM;

                    case ConversionDirections.ToUOM:
                      return uomConversionsToList1.SelectedFromUOM;

                    default:
                      return string.Empty;
                  }
              }
          }

        public string SelectedConversionUOMDescription
          {
            get
              {
                switch (ListMode)
                  {
                    case ConversionDirections.FromUOM:
                      return uomConversionsFromList1.SelectedToUOMDescription;

                    case ConversionDirections.ToUOM:
                      return uomConversionsToList1.SelectedFromUOMDescription;

                    default:
                      return string.Empty;
                  }
              }
          }

        /// <summary>
        /// Fills only the direction; callers add the unit fields that suit their action.
        /// </summary>
        private UOMConversionEventArgs GetBaseSourceConversionEventArgs()
          {
            UOMConversionEventArgs tmpArgs = new UOMConversionEventArgs
              {
                ConversionDirection = ListMode,
              };
            return (tmpArgs);
          }

        private UOMConversionEventArgs GetSelectedEventArgs()
          {
            UOMConversionEventArgs tmpArgs = GetBaseSourceConversionEventArgs();

            // The mode decides which side receives the view's own unit. In FromUOM mode with UOM
            // "KG" and a selected row for "G", the result is FromUOM "KG" and ToUOM "G". Any mode
            // other than FromUOM is filled the ToUOM way here, although the Selected* properties
            // return empty for such modes.
            if (ListMode == ConversionDirections.FromUOM)
              {
                tmpArgs.FromUOM = UOM;
                tmpArgs.FromUOMDescription = UOMDescription;
                tmpArgs.ToUOM = SelectedConversionUOM;
                tmpArgs.ToUOMDescription = SelectedConversionUOMDescription;
              }
            else
              {
                tmpArgs.ToUOM = UOM;
                tmpArgs.ToUOMDescription = UOMDescription;
                tmpArgs.FromUOM = SelectedConversionUOM;
                tmpArgs.FromUOMDescription = SelectedConversionUOMDescription;
              }
            return tmpArgs;
          }

        #region "Menu Bar Work"
        private void bbiAddConversion_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
          {
            // Raised only when there is a subscriber. An add has no selected row, so only the side
            // holding the view's own unit is filled.
            if (OnAddConversion != null)
              {
                UOMConversionEventArgs tmpArgs = GetBaseSourceConversionEventArgs();

                if (ListMode == ConversionDirections.FromUOM)
                  {
                    tmpArgs.FromUOM = UOM;
                    tmpArgs.FromUOMDescription = UOMDescription;
                  }
                else
                  {
                    tmpArgs.ToUOM = UOM;
                    tmpArgs.ToUOMDescription = UOMDescription;
                  }
                OnAddConversion(sender, tmpArgs);
              }
          }

        private void bbiEditConversion_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
          {
            // Edit, delete and calculator all pass the view's unit plus the currently selected
            // row, built by GetSelectedEventArgs.
            if (OnEditConversion != null)
              {
                OnEditConversion(sender, GetSelectedEventArgs());
              }
          }

        private void bbiDeleteConversion_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
          {
            if (OnDeleteConversion != null)
              {
                OnDeleteConversion(sender, GetSelectedEventArgs());
              }
          }

        private void bbiCalculator_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
          {
            if (OnCalculatorClick != null)
              {
                OnCalculatorClick(sender, GetSelectedEventArgs());
              }
          }
        #endregion
      #endregion

      #region "Public Methods"
        /// <summary>
        /// Entry point for reloading; it does nothing until Connection is set.
        /// </summary>
        public void OpenRefreshData()
          {
            ConfigureData();
          }

        public void OpenRefreshDataAndLocate(string aUOMToLocate)
          {
            OpenRefreshData();

            // After the reload, the list for the current mode is searched on the UOM column, and
            // its focused row is then scrolled into view. Any mode other than FromUOM uses the To
            // list.
            if (ListMode == ConversionDirections.FromUOM)
              {
                uomConversionsFromList1.LocateByColumnValue(TableFieldNames._tf_UOM, aUOMToLocate);
                uomConversionsFromList1.gridView.MakeRowVisible(uomConversionsFromList1.gridView.FocusedRowHandle, true);
              }
            else
              {
                uomConversionsToList1.LocateByColumnValue(TableFieldNames._tf_UOM, aUOMToLocate);
                uomConversionsToList1.gridView.MakeRowVisible(uomConversionsToList1.gridView.FocusedRowHandle, true);
              }
          }

        public void ChangeUOM(string aUOM, string aUOMDescription)
          {
            // Both fields are set before the reload because ConfigureData and the caption update
            // read them.
            _UOM = aUOM;
            _UOMDescription = aUOMDescription;
            OpenRefreshData();
          }
      #endregion

      #region "Component Designer Generated Code"
      /// <summary> 
      /// Clean up any resources being used.
      /// </summary>
      protected override void Dispose(bool disposing)
      {
          // Components are disposed only on an explicit dispose, not from a finalizer; the base
          // class then releases its own resources.
          if (disposing) {
              if (components != null) {
                  components.Dispose();
              }
          }

          base.Dispose(disposing);
      }

      private System.ComponentModel.IContainer components;
      private DevExpress.XtraBars.BarManager bmMain;
      private DevExpress.XtraBars.Bar barMainMenu;

      private DevExpress.XtraBars.BarDockControl barDockControlTop;
      private DevExpress.XtraBars.BarDockControl barDockControlBottom;
      private DevExpress.XtraBars.BarDockControl barDockControlLeft;
      private DevExpress.XtraBars.BarDockControl barDockControlRight;

      private DevExpress.XtraBars.BarButtonItem bbiAddConversion;
      private DevExpress.XtraBars.BarButtonItem bbiEditConversion;
      private DevExpress.XtraBars.BarButtonItem bbiDeleteConversion;
      private System.Windows.Forms.ImageList ilMenu;
      private DevExpress.XtraBars.BarButtonItem barButtonItem4;
      private DevExpress.XtraTab.XtraTabControl xtcMain;
      private DevExpress.XtraTab.XtraTabPage xtpFrom;
      /// <summary>
      /// Each list sits on its own tab page. The designer turns off their menu bars, so all actions
      /// go through this control's bar and events.
      /// </summary>
      private UOMConversionsFromList uomConversionsFromList1;
      private DevExpress.XtraTab.XtraTabPage xtpTo;
      private UOMConversionsToList uomConversionsToList1;
      private DevExpress.XtraBars.BarButtonItem bbiCalculator;

      /// <summary>
      /// The bar manager docks the main menu at the top, and the tab control fills the remaining
      /// area with its headers hidden. Each menu button's ImageIndex selects an icon by position in
      /// ilMenu, and each button's ItemClick is wired to the matching handler above.
      /// </summary>
      private void InitializeComponent()
      {
          System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UOMConversionView));
          this.bmMain = new DevExpress.XtraBars.BarManager();
          this.barMainMenu = new DevExpress.XtraBars.Bar();
          this.bbiAddConversion = new DevExpress.XtraBars.BarButtonItem();
          this.bbiEditConversion = new DevExpress.XtraBars.BarButtonItem();
          this.bbiDeleteConversion = new DevExpress.XtraBars.BarButtonItem();
          this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
          this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
          this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
          this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
          this.ilMenu = new System.Windows.Forms.ImageList();
          this.barButtonItem4 = new DevExpress.XtraBars.BarButtonItem();
          this.xtcMain = new DevExpress.XtraTab.XtraTabControl();
          this.xtpFrom = new DevExpress.XtraTab.XtraTabPage();
          this.uomConversionsFromList1 = new ObreTia.TLIMS.Windows.UOMs.Lists.UOMConversionsFromList();
          this.xtpTo = new DevExpress.XtraTab.XtraTabPage();
          this.uomConversionsToList1 = new ObreTia.TLIMS.Windows.UOMs.Lists.UOMConversionsToList();
          this.bbiCalculator = new DevExpress.XtraBars.BarButtonItem();
          ((System.ComponentModel.ISupportInitialize)(this.bmMain)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
          this.xtcMain.SuspendLayout();
          this.xtpFrom.SuspendLayout();
          this.xtpTo.SuspendLayout();
          this.SuspendLayout();
          // 
          // bmMain
          // 
          this.bmMain.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.barMainMenu});
          this.bmMain.DockControls.Add(this.barDockControlTop);
          this.bmMain.DockControls.Add(this.barDockControlBottom);
          this.bmMain.DockControls.Add(this.barDockControlLeft);
          this.bmMain.DockControls.Add(this.barDockControlRight);
          this.bmMain.Form = this;
          this.bmMain.Images = this.ilMenu;
          this.bmMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiAddConversion,
            this.bbiEditConversion,
            this.bbiDeleteConversion,
            this.barButtonItem4,
            this.bbiCalculator});
          this.bmMain.MainMenu = this.barMainMenu;
          this.bmMain.MaxItemId = 5;
          // 
          // barMainMenu
          // 
          this.barMainMenu.BarName = "Main menu";
          this.barMainMenu.DockCol = 0;
          this.barMainMenu.DockRow = 0;
          this.barMainMenu.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
          this.barMainMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiAddConversion),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiEditConversion),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiDeleteConversion),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiCalculator)});
          this.barMainMenu.OptionsBar.AllowQuickCustomization = false;
          this.barMainMenu.OptionsBar.DisableClose = true;
          this.barMainMenu.OptionsBar.DisableCustomization = true;
          this.barMainMenu.OptionsBar.DrawDragBorder = false;
          this.barMainMenu.OptionsBar.MultiLine = true;
          this.barMainMenu.OptionsBar.UseWholeRow = true;
          this.barMainMenu.Text = "Main menu";
          // 
          // bbiAddConversion
          // 
          this.bbiAddConversion.Caption = "Add Conversion";
          this.bbiAddConversion.Id = 0;
          this.bbiAddConversion.ImageIndex = 1;
          this.bbiAddConversion.Name = "bbiAddConversion";
          this.bbiAddConversion.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
          this.bbiAddConversion.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddConversion_ItemClick);
          // 
          // bbiEditConversion
          // 
          this.bbiEditConversion.Caption = "Edit Conversion";
          this.bbiEditConversion.Id = 1;
          this.bbiEditConversion.ImageIndex = 3;
          this.bbiEditConversion.Name = "bbiEditConversion";
          this.bbiEditConversion.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
          this.bbiEditConversion.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditConversion_ItemClick);
          // 
          // bbiDeleteConversion
          // 
          this.bbiDeleteConversion.Caption = "Delete Conversion";
          this.bbiDeleteConversion.Id = 2;
          this.bbiDeleteConversion.ImageIndex = 2;
          this.bbiDeleteConversion.Name = "bbiDeleteConversion";
          this.bbiDeleteConversion.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
          this.bbiDeleteConversion.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiDeleteConversion_ItemClick);
          // 
          // barDockControlTop
          // 
          this.barDockControlTop.CausesValidation = false;
          this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
          this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
          this.barDockControlTop.Size = new System.Drawing.Size(435, 48);
          // 
          // barDockControlBottom
          // 
          this.barDockControlBottom.CausesValidation = false;
          this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
          this.barDockControlBottom.Location = new System.Drawing.Point(0, 368);
          this.barDockControlBottom.Size = new System.Drawing.Size(435, 0);
          // 
          // barDockControlLeft
          // 
          this.barDockControlLeft.CausesValidation = false;
          this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
          this.barDockControlLeft.Location = new System.Drawing.Point(0, 48);
          this.barDockControlLeft.Size = new System.Drawing.Size(0, 320);
          // 
          // barDockControlRight
          // 
          this.barDockControlRight.CausesValidation = false;
          this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
          this.barDockControlRight.Location = new System.Drawing.Point(435, 48);
          this.barDockControlRight.Size = new System.Drawing.Size(0, 320);
          // 
          // ilMenu
          // 
          this.ilMenu.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ilMenu.ImageStream")));
          this.ilMenu.TransparentColor = System.Drawing.Color.Transparent;
          this.ilMenu.Images.SetKeyName(0, "UOMConversion.ico");
          this.ilMenu.Images.SetKeyName(1, "UOMConversionAdd.ico");
          this.ilMenu.Images.SetKeyName(2, "UOMConversionDelete.ico");
          this.ilMenu.Images.SetKeyName(3, "UOMConversionEdit.ico");
          this.ilMenu.Images.SetKeyName(4, "UOMConversionNew.ico");
          this.ilMenu.Images.SetKeyName(5, "UOMConversionRemove.ico");
          // 
          // barButtonItem4
          // 
          this.barButtonItem4.Caption = "C";
          this.barButtonItem4.Id = 3;
          this.barButtonItem4.Name = "barButtonItem4";
          // 
          // xtcMain
          // 
          this.xtcMain.Dock = System.Windows.Forms.DockStyle.Fill;
          this.xtcMain.Location = new System.Drawing.Point(0, 48);
          this.xtcMain.Name = "xtcMain";
          this.xtcMain.SelectedTabPage = this.xtpFrom;
          this.xtcMain.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
          this.xtcMain.Size = new System.Drawing.Size(435, 320);
          this.xtcMain.TabIndex = 4;
          this.xtcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpFrom,
            this.xtpTo});
          // 
          // xtpFrom
          // 
          this.xtpFrom.Controls.Add(this.uomConversionsFromList1);
          this.xtpFrom.Name = "xtpFrom";
          this.xtpFrom.Size = new System.Drawing.Size(429, 314);
          this.xtpFrom.Text = "From Conversions";
          // 
          // uomConversionsFromList1
          // 
          this.uomConversionsFromList1.ApplicationName = "";
          this.uomConversionsFromList1.AutoHideHiddenDataColumns = true;
          this.uomConversionsFromList1.ChildMenuBarName = "";
          this.uomConversionsFromList1.Connection = null;
          this.uomConversionsFromList1.Dock = System.Windows.Forms.DockStyle.Fill;
          this.uomConversionsFromList1.GroupPanelVisible = false;
          this.uomConversionsFromList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("uomConversionsFromList1.HiddenFields")));
          this.uomConversionsFromList1.LanguageSelect = "ObreTia.en.Resource";
          this.uomConversionsFromList1.Location = new System.Drawing.Point(0, 0);
          this.uomConversionsFromList1.MenuBarVisible = false;
          this.uomConversionsFromList1.Name = "uomConversionsFromList1";
          this.uomConversionsFromList1.ReportGroupName = null;
          this.uomConversionsFromList1.ScreenName = "";
          this.uomConversionsFromList1.SessionID = 0;
          this.uomConversionsFromList1.ShowImageColumnAsPictureEdit = false;
          this.uomConversionsFromList1.ShowViewCaption = true;
          this.uomConversionsFromList1.Size = new System.Drawing.Size(429, 314);
          this.uomConversionsFromList1.StatusBarVisible = false;
          this.uomConversionsFromList1.TabIndex = 0;
          this.uomConversionsFromList1.ViewCaption = "From Conversions";
          // 
          // xtpTo
          // 
          this.xtpTo.Controls.Add(this.uomConversionsToList1);
          this.xtpTo.Name = "xtpTo";
          this.xtpTo.Size = new System.Drawing.Size(429, 338);
          this.xtpTo.Text = "To Conversions";
          // 
          // uomConversionsToList1
          // 
          this.uomConversionsToList1.ApplicationName = "";
          this.uomConversionsToList1.AutoHideHiddenDataColumns = true;
          this.uomConversionsToList1.ChildMenuBarName = "";
          this.uomConversionsToList1.Connection = null;
          this.uomConversionsToList1.Dock = System.Windows.Forms.DockStyle.Fill;
          this.uomConversionsToList1.GroupPanelVisible = false;
          this.uomConversionsToList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("uomConversionsToList1.HiddenFields")));
          this.uomConversionsToList1.LanguageSelect = "ObreTia.en.Resource";
          this.uomConversionsToList1.Location = new System.Drawing.Point(0, 0);
          this.uomConversionsToList1.MenuBarVisible = false;
          this.uomConversionsToList1.Name = "uomConversionsToList1";
          this.uomConversionsToList1.ReportGroupName = null;
          this.uomConversionsToList1.ScreenName = "";
          this.uomConversionsToList1.SessionID = 0;
          this.uomConversionsToList1.ShowImageColumnAsPictureEdit = false;
          this.uomConversionsToList1.ShowViewCaption = true;
          this.uomConversionsToList1.Size = new System.Drawing.Size(429, 338);
          this.uomConversionsToList1.StatusBarVisible = false;
          this.uomConversionsToList1.TabIndex = 0;
          this.uomConversionsToList1.ViewCaption = "To Conversions";
          // 
          // bbiCalculator
          // 
          this.bbiCalculator.Caption = "Calculator";
          this.bbiCalculator.Id = 4;
          this.bbiCalculator.ImageIndex = 0;
          this.bbiCalculator.Name = "bbiCalculator";
          this.bbiCalculator.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
          this.bbiCalculator.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiCalculator_ItemClick);
          // 
          // UOMConversionView
          // 
          this.Controls.Add(this.xtcMain);
          this.Controls.Add(this.barDockControlLeft);
          this.Controls.Add(this.barDockControlRight);
          this.Controls.Add(this.barDockControlBottom);
          this.Controls.Add(this.barDockControlTop);
          this.Name = "UOMConversionView";
          this.Size = new System.Drawing.Size(435, 368);
          ((System.ComponentModel.ISupportInitialize)(this.bmMain)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
          this.xtcMain.ResumeLayout(false);
          this.xtpFrom.ResumeLayout(false);
          this.xtpTo.ResumeLayout(false);
          this.ResumeLayout(false);
          this.PerformLayout();
      }
      #endregion
        }
  }
