/*
 * A dialog that shows a data table of search results in a grid whose rows can be checked, with
 * status bar captions that describe the search that produced them. The search is stored before
 * RefreshStatusMenuBar runs, and loading results refreshes those captions again.
 * RefreshStatusMenuBar rewrites the captions on every call but adds the bar item links only once,
 * guarded by ItemLinksCreated. The select buttons, SelectUnSelectAll and GetSelectedTableResults
 * all pass through to ResultsGrid, and the OK and Cancel buttons close the dialog through their
 * DialogResult values.
 */
#region Using Directives

using System.ComponentModel;
using System.Drawing;
using System.Data;

using ObreTia.Core;
using ObreTia.Data;


using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;


using DevExpress.XtraGrid.Views.Grid;
using System.Data.SqlClient;

#endregion

namespace ObreTia.TLIMS.Data {
  public class DBSearchResultsDlg : BaseLayoutForm {

    #region Internal Variables

    /// <summary>
    /// Set once the status and toolbar links have been added; without it every refresh would add
    /// the same items to the bars again.
    /// </summary>
    protected bool ItemLinksCreated;

    #endregion
    #region Public Properties

    [Description("Current Data Search")]
    public DBDataSearch CurrentDataSearch {
      get {
        return _CurrentDataSearch;
      }
    }
    /// <summary>
    /// Starts as a new search, so the parameterless constructor still has a non-null search to
    /// show.
    /// </summary>
    DBDataSearch _CurrentDataSearch = new DBDataSearch();

    #endregion
    #region Protected Class Functions

    /// <summary>
    /// Captions keep their "N/A" defaults, and no status or toolbar links exist until
    /// RefreshStatusMenuBar is called.
    /// </summary>
    public DBSearchResultsDlg() {

      InitializeComponent();

    }

    public DBSearchResultsDlg(DBDataSearch aDataSearch) {

      InitializeComponent();

      // set it here because the base events may need them
      _CurrentDataSearch = aDataSearch;

      RefreshStatusMenuBar();

    }

    /// <summary>
    /// Chains to the search constructor, so captions and links exist first; the refresh inside
    /// LoadSearchResults then only rewrites captions.
    /// </summary>
    public DBSearchResultsDlg(DBDataSearch aDataSearch, System.Data.DataTable resultsTable) : this(aDataSearch) {

      LoadSearchResults(resultsTable);

    }

    #endregion

    #region Public Class Functions

    public virtual void LoadSearchResults(System.Data.DataTable resultsTable) {

      // The table is assigned first so that the later column resize measures the loaded data.
      ResultsGrid.AssignResultsTable(resultsTable);

      RefreshStatusMenuBar();

      ResultsGrid.AutoResizeColumns();

    }

    public void RefreshStatusMenuBar() {

      // Every caption is rewritten on each call, so calling it after changing CurrentDataSearch
      // brings the bar up to date.
      if(CurrentDataSearch != null) {

        bsiSearchFieldDescription.Caption = CurrentDataSearch.SearchFieldDescription;
        bsiSearchDirective.Caption        = CurrentDataSearch.SearchTypeOptions.SearchTypeText;
        bsiCriteria1.Caption              = CurrentDataSearch.SearchCriteriaText1;
        bsiCriteria2.Caption              = CurrentDataSearch.SearchCriteriaText2;

        // With date search off, only the date type caption is cleared; start and end dates are
        // still shown below if they have values.
        if(CurrentDataSearch.UseDateSearch) {

          bsiDateSearchType.Caption = CurrentDataSearch.DateSearchTypeOptions.SearchTypeText;
          bsiUseDateOption.Caption = "Date ON";

        } else { 

          bsiUseDateOption.Caption = "Date OFF";

          bsiDateSearchType.Caption = string.Empty;

        }

        if(CurrentDataSearch.StartDate != null && CurrentDataSearch.StartDate.HasValue) {

          bsiStartDate.Caption = CurrentDataSearch.StartDate.Value.ToShortDateString();

        } else { 

          bsiStartDate.Caption = string.Empty;

        }

        if(CurrentDataSearch.EndDate != null && CurrentDataSearch.EndDate.HasValue) {

          bsiEndDate.Caption = CurrentDataSearch.EndDate.Value.ToShortDateString();

        } else { 

          bsiEndDate.Caption = string.Empty;

        }

        // The links are added in this order, which sets the order of the items on the status bar
        // and the toolbar.
        if(!ItemLinksCreated) {

          StatusBar.ItemLinks.Add(bsiSearchFieldDescription);
          StatusBar.ItemLinks.Add(bsiSearchDirective);
          StatusBar.ItemLinks.Add(bsiCriteria1);
          StatusBar.ItemLinks.Add(bsiCriteria2);
          StatusBar.ItemLinks.Add(bsiUseDateOption);
          StatusBar.ItemLinks.Add(bsiDateSearchType);
          StatusBar.ItemLinks.Add(bsiStartDate);
          StatusBar.ItemLinks.Add(bsiEndDate);

          barBaseForm.ItemLinks.Add(bbiSelectAll);
          barBaseForm.ItemLinks.Add(bbiUnselectAll);

          ItemLinksCreated = true;

        }

      }

    }

    /// <summary>
    /// Wired to the Select All button in InitializeComponent.
    /// </summary>
    void bbiSelectAll_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {

      ResultsGrid.CheckUnCheckAllRows(true);

    }

    void bbiUnselectAll_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {

      ResultsGrid.CheckUnCheckAllRows(false);

    }

    /// <summary>
    /// Lets callers check or uncheck every row without the toolbar buttons.
    /// </summary>
    public void SelectUnSelectAll(bool isSelected) {

      ResultsGrid.CheckUnCheckAllRows(isSelected);

    }

    /// <summary>
    /// Returns a datatable with all columns, but only values for the selected rows
    /// </summary>
    /// <returns></returns>
    public System.Data.DataTable GetSelectedTableResults() {

      return ResultsGrid.GetSelectedDataRows();

    }

    #endregion

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose(bool disposing) {

      if(disposing && (components != null)) {

        components.Dispose();

      }

      // Base disposal runs last, after this form's own components.
      base.Dispose(disposing);

    }

    #region Designer Generated Code

    DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
    /// <summary>
    /// Public, so callers can reach the grid directly as well as through the wrapper methods.
    /// </summary>
    public BaseDataResultsGrid ResultsGrid;
    DevExpress.XtraEditors.SimpleButton sbtnCancel;
    DevExpress.XtraEditors.SimpleButton sbtnOK;
    DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
    DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
    DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
    DevExpress.XtraBars.BarStaticItem bsiSearchFieldDescription;
    DevExpress.XtraBars.BarStaticItem bsiSearchDirective;
    DevExpress.XtraBars.BarStaticItem bsiCriteria1;
    DevExpress.XtraBars.BarStaticItem bsiCriteria2;
    DevExpress.XtraBars.BarButtonItem bbiSelectAll;
    DevExpress.XtraBars.BarButtonItem bbiUnselectAll;
    DevExpress.XtraBars.BarStaticItem bsiUseDateOption;
    DevExpress.XtraBars.BarStaticItem bsiDateSearchType;
    DevExpress.XtraBars.BarStaticItem bsiStartDate;
    DevExpress.XtraBars.BarStaticItem bsiEndDate;
    /// <summary>
    /// Required designer variable.
    /// </summary>
    System.ComponentModel.IContainer components;

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    void InitializeComponent() {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DBSearchResultsDlg));
      this.ResultsGrid = new ObreTia.Data.BaseDataResultsGrid();
      this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
      this.sbtnOK = new DevExpress.XtraEditors.SimpleButton();
      this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
      this.sbtnCancel = new DevExpress.XtraEditors.SimpleButton();
      this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
      this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
      this.bsiSearchFieldDescription = new DevExpress.XtraBars.BarStaticItem();
      this.bsiSearchDirective = new DevExpress.XtraBars.BarStaticItem();
      this.bsiCriteria1 = new DevExpress.XtraBars.BarStaticItem();
      this.bsiCriteria2 = new DevExpress.XtraBars.BarStaticItem();
      this.bbiSelectAll = new DevExpress.XtraBars.BarButtonItem();
      this.bbiUnselectAll = new DevExpress.XtraBars.BarButtonItem();
      this.bsiUseDateOption = new DevExpress.XtraBars.BarStaticItem();
      this.bsiDateSearchType = new DevExpress.XtraBars.BarStaticItem();
      this.bsiStartDate = new DevExpress.XtraBars.BarStaticItem();
      this.bsiEndDate = new DevExpress.XtraBars.BarStaticItem();
      ((System.ComponentModel.ISupportInitialize)(this.lcBaseForm)).BeginInit();
      this.lcBaseForm.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.lcgMain)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
      this.SuspendLayout();
      // 
      // lcBaseForm
      // 
      this.lcBaseForm.Controls.Add(this.sbtnCancel);
      this.lcBaseForm.Controls.Add(this.sbtnOK);
      this.lcBaseForm.Controls.Add(this.ResultsGrid);
      this.lcBaseForm.Location = new System.Drawing.Point(0, 22);
      this.lcBaseForm.OptionsView.UseDefaultDragAndDropRendering = false;
      this.lcBaseForm.Size = new System.Drawing.Size(639, 352);
      // 
      // lcgMain
      // 
      this.lcgMain.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.emptySpaceItem1});
      this.lcgMain.Size = new System.Drawing.Size(639, 352);
      // 
      // Images16x
      // 
      this.Images16x.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("Images16x.ImageStream")));
      this.Images16x.Images.SetKeyName(0, "1.ico");
      this.Images16x.Images.SetKeyName(1, "2.ico");
      this.Images16x.Images.SetKeyName(2, "3.ico");
      this.Images16x.Images.SetKeyName(3, "4.ico");
      this.Images16x.Images.SetKeyName(4, "HyperLink 1.bmp");
      this.Images16x.Images.SetKeyName(5, "bsiSaveLayout.Glyph.png");
      this.Images16x.Images.SetKeyName(6, "bbiExportToHTML.Glyph.png");
      this.Images16x.Images.SetKeyName(7, "bbiExportToMHTML.Glyph.png");
      this.Images16x.Images.SetKeyName(8, "bbiExportToPDF.Glyph.png");
      this.Images16x.Images.SetKeyName(9, "bbiExportToRTF.Glyph.png");
      this.Images16x.Images.SetKeyName(10, "bbiExportToText.Glyph.png");
      this.Images16x.Images.SetKeyName(11, "bbiExportToXLS.Glyph.png");
      this.Images16x.Images.SetKeyName(12, "bbiExportToXML.Glyph.png");
      this.Images16x.Images.SetKeyName(13, "bbtnPreview.Glyph.png");
      this.Images16x.Images.SetKeyName(14, "bbtnRefreshData.Glyph.png");
      this.Images16x.Images.SetKeyName(15, "bsiExportData.Glyph.png");
      this.Images16x.Images.SetKeyName(16, "bsiResetLayout.Glyph.png");
      this.Images16x.Images.SetKeyName(17, "Select All.bmp");
      this.Images16x.Images.SetKeyName(18, "Grid.bmp");
      this.Images16x.Images.SetKeyName(19, "Grid-Select All.bmp");
      // 
      // Images32x
      // 
      this.Images32x.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("Images32x.ImageStream")));
      this.Images32x.Images.SetKeyName(0, "Abstract.ico");
      this.Images32x.Images.SetKeyName(1, "Armor Helmet.ico");
      this.Images32x.Images.SetKeyName(2, "Data Blue.ico");
      this.Images32x.Images.SetKeyName(3, "SQL Data Blue.ico");
      this.Images32x.Images.SetKeyName(4, "Mainframe.ico");
      this.Images32x.Images.SetKeyName(5, "Black List.ico");
      this.Images32x.Images.SetKeyName(6, "Report.ico");
      this.Images32x.Images.SetKeyName(7, "Report Add.ico");
      this.Images32x.Images.SetKeyName(8, "Report Configuration.ico");
      this.Images32x.Images.SetKeyName(9, "Report Delete.ico");
      this.Images32x.Images.SetKeyName(10, "Report Design.ico");
      this.Images32x.Images.SetKeyName(11, "Report Document 2.ico");
      this.Images32x.Images.SetKeyName(12, "Report Edit.ico");
      this.Images32x.Images.SetKeyName(13, "Report Error.ico");
      this.Images32x.Images.SetKeyName(14, "Report Refresh.ico");
      this.Images32x.Images.SetKeyName(15, "Save 1.ico");
      this.Images32x.Images.SetKeyName(16, "Save All 1.ico");
      this.Images32x.Images.SetKeyName(17, "Symbol Configuration.ico");
      this.Images32x.Images.SetKeyName(18, "Systems.ico");
      this.Images32x.Images.SetKeyName(19, "Logout.ico");
      this.Images32x.Images.SetKeyName(20, "Group Business 1.ico");
      this.Images32x.Images.SetKeyName(21, "User Business Male 1.ico");
      this.Images32x.Images.SetKeyName(22, "Menu.ico");
      // 
      // barBaseForm
      // 
      this.barBaseForm.OptionsBar.AllowQuickCustomization = false;
      this.barBaseForm.OptionsBar.DisableClose = true;
      this.barBaseForm.OptionsBar.DisableCustomization = true;
      this.barBaseForm.OptionsBar.DrawDragBorder = false;
      this.barBaseForm.OptionsBar.UseWholeRow = true;
      // 
      // StatusBar
      // 
      this.StatusBar.OptionsBar.AllowQuickCustomization = false;
      this.StatusBar.OptionsBar.DrawDragBorder = false;
      this.StatusBar.OptionsBar.UseWholeRow = true;
      // 
      // ResultsGrid
      // 
      this.ResultsGrid.ApplicationName = "ObreTia.Core";
      this.ResultsGrid.AutoHideHiddenDataColumns = true;
      this.ResultsGrid.Connection = null;
      this.ResultsGrid.GroupPanelVisible = true;
      this.ResultsGrid.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("ResultsGrid.HiddenFields")));
      this.ResultsGrid.LanguageSelect = "ObreTia.en.Resource";
      this.ResultsGrid.Location = new System.Drawing.Point(12, 12);
      this.ResultsGrid.MenuBarVisible = true;
      this.ResultsGrid.Name = "ResultsGrid";
      this.ResultsGrid.ReportGroupName = null;
      this.ResultsGrid.ScreenName = "DBSearchResultsDlg";
      this.ResultsGrid.SelectedFieldName = "Selected";
      this.ResultsGrid.SessionID = ((int)(0));
      this.ResultsGrid.ShowImageColumnAsPictureEdit = false;
      this.ResultsGrid.ShowViewCaption = false;
      this.ResultsGrid.Size = new System.Drawing.Size(615, 299);
      this.ResultsGrid.StatusBarVisible = false;
      this.ResultsGrid.TabIndex = 4;
      this.ResultsGrid.ViewCaption = "";
      // 
      // layoutControlItem1
      // 
      this.layoutControlItem1.Control = this.ResultsGrid;
      this.layoutControlItem1.CustomizationFormText = "Search Results";
      this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
      this.layoutControlItem1.Name = "layoutControlItem1";
      this.layoutControlItem1.Size = new System.Drawing.Size(619, 303);
      this.layoutControlItem1.Text = "Search Results";
      this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
      this.layoutControlItem1.TextToControlDistance = 0;
      this.layoutControlItem1.TextVisible = false;
      // 
      // sbtnOK
      // 
      this.sbtnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
      this.sbtnOK.Location = new System.Drawing.Point(473, 315);
      this.sbtnOK.MaximumSize = new System.Drawing.Size(75, 25);
      this.sbtnOK.MinimumSize = new System.Drawing.Size(75, 25);
      this.sbtnOK.Name = "sbtnOK";
      this.sbtnOK.Size = new System.Drawing.Size(75, 25);
      this.sbtnOK.StyleController = this.lcBaseForm;
      this.sbtnOK.TabIndex = 5;
      this.sbtnOK.Text = "OK";
      // 
      // layoutControlItem2
      // 
      this.layoutControlItem2.Control = this.sbtnOK;
      this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
      this.layoutControlItem2.Location = new System.Drawing.Point(461, 303);
      this.layoutControlItem2.Name = "layoutControlItem2";
      this.layoutControlItem2.Size = new System.Drawing.Size(79, 29);
      this.layoutControlItem2.Text = "layoutControlItem2";
      this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
      this.layoutControlItem2.TextToControlDistance = 0;
      this.layoutControlItem2.TextVisible = false;
      // 
      // sbtnCancel
      // 
      this.sbtnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
      this.sbtnCancel.Location = new System.Drawing.Point(552, 315);
      this.sbtnCancel.MaximumSize = new System.Drawing.Size(75, 25);
      this.sbtnCancel.MinimumSize = new System.Drawing.Size(75, 25);
      this.sbtnCancel.Name = "sbtnCancel";
      this.sbtnCancel.Size = new System.Drawing.Size(75, 25);
      this.sbtnCancel.StyleController = this.lcBaseForm;
      this.sbtnCancel.TabIndex = 6;
      this.sbtnCancel.Text = "Cancel";
      // 
      // layoutControlItem3
      // 
      this.layoutControlItem3.Control = this.sbtnCancel;
      this.layoutControlItem3.CustomizationFormText = "layoutControlItem3";
      this.layoutControlItem3.Location = new System.Drawing.Point(540, 303);
      this.layoutControlItem3.Name = "layoutControlItem3";
      this.layoutControlItem3.Size = new System.Drawing.Size(79, 29);
      this.layoutControlItem3.Text = "layoutControlItem3";
      this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
      this.layoutControlItem3.TextToControlDistance = 0;
      this.layoutControlItem3.TextVisible = false;
      // 
      // emptySpaceItem1
      // 
      this.emptySpaceItem1.AllowHotTrack = false;
      this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
      this.emptySpaceItem1.Location = new System.Drawing.Point(0, 303);
      this.emptySpaceItem1.Name = "emptySpaceItem1";
      this.emptySpaceItem1.Size = new System.Drawing.Size(461, 29);
      this.emptySpaceItem1.Text = "emptySpaceItem1";
      this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
      // 
      // bsiSearchFieldDescription
      // 
      this.bsiSearchFieldDescription.Caption = "N/A";
      this.bsiSearchFieldDescription.Id = 34;
      this.bsiSearchFieldDescription.Name = "bsiSearchFieldDescription";
      this.bsiSearchFieldDescription.TextAlignment = System.Drawing.StringAlignment.Near;
      // 
      // bsiSearchDirective
      // 
      this.bsiSearchDirective.Caption = "N/A";
      this.bsiSearchDirective.Id = 35;
      this.bsiSearchDirective.Name = "bsiSearchDirective";
      this.bsiSearchDirective.TextAlignment = System.Drawing.StringAlignment.Near;
      // 
      // bsiCriteria1
      // 
      this.bsiCriteria1.Caption = "N/A";
      this.bsiCriteria1.Id = 36;
      this.bsiCriteria1.Name = "bsiCriteria1";
      this.bsiCriteria1.TextAlignment = System.Drawing.StringAlignment.Near;
      // 
      // bsiCriteria2
      // 
      this.bsiCriteria2.Caption = "N/A";
      this.bsiCriteria2.Id = 37;
      this.bsiCriteria2.Name = "bsiCriteria2";
      this.bsiCriteria2.TextAlignment = System.Drawing.StringAlignment.Near;
      // 
      // bbiSelectAll
      // 
      this.bbiSelectAll.Caption = "Select All";
      this.bbiSelectAll.Id = 34;
      this.bbiSelectAll.ImageIndex = 19;
      this.bbiSelectAll.Name = "bbiSelectAll";
      this.bbiSelectAll.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
      this.bbiSelectAll.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiSelectAll_ItemClick);
      // 
      // bbiUnselectAll
      // 
      this.bbiUnselectAll.Caption = "Unselect All";
      this.bbiUnselectAll.Id = 35;
      this.bbiUnselectAll.ImageIndex = 18;
      this.bbiUnselectAll.Name = "bbiUnselectAll";
      this.bbiUnselectAll.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
      this.bbiUnselectAll.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiUnselectAll_ItemClick);
      // 
      // bsiUseDateOption
      // 
      this.bsiUseDateOption.Caption = "N/A";
      this.bsiUseDateOption.Id = 34;
      this.bsiUseDateOption.Name = "bsiUseDateOption";
      this.bsiUseDateOption.TextAlignment = System.Drawing.StringAlignment.Near;
      // 
      // bsiDateSearchType
      // 
      this.bsiDateSearchType.Caption = "N/A";
      this.bsiDateSearchType.Id = 35;
      this.bsiDateSearchType.Name = "bsiDateSearchType";
      this.bsiDateSearchType.TextAlignment = System.Drawing.StringAlignment.Near;
      // 
      // bsiStartDate
      // 
      this.bsiStartDate.Caption = "N/A";
      this.bsiStartDate.Id = 36;
      this.bsiStartDate.Name = "bsiStartDate";
      this.bsiStartDate.TextAlignment = System.Drawing.StringAlignment.Near;
      // 
      // bsiEndDate
      // 
      this.bsiEndDate.Caption = "N/A";
      this.bsiEndDate.Id = 37;
      this.bsiEndDate.Name = "bsiEndDate";
      this.bsiEndDate.TextAlignment = System.Drawing.StringAlignment.Near;
      // 
      // Appearance
      // 
      this.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Appearance.Options.UseFont = true;
      this.ApplicationName = "ObreTia.Core";
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.ClientSize = new System.Drawing.Size(639, 397);
      this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
      this.Name = "DBSearchResultsDlg";
      this.ScreenName = "DBSearchResultsDlg";
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
      this.Text = "Search Results";
      ((System.ComponentModel.ISupportInitialize)(this.lcBaseForm)).EndInit();
      this.lcBaseForm.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.lcgMain)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
      this.ResumeLayout(false);

    }
    #endregion

  }

}
