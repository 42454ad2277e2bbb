/*
 * Manages chem codes from a ribbon page: the fixed first tab shows active and inactive codes in
 * two grids on a navigation pane, and each code opened by a double-click, an add or an edit gets
 * its own closable viewer tab. InitializeManager creates the shared data library and loads both
 * grids; every later action checks that library and does nothing while it is null. Each viewer
 * tab's Tag holds the chem code name, and the viewer control's name is built from that same
 * string, so tabs and viewers are found again by name. Ribbon buttons act on the "current" code:
 * the selected grid row on the first tab, otherwise the open tab's Tag. After a successful change
 * the grids are reloaded, any open viewer for that code is refreshed, and SetMenuBarOptions
 * recomputes which buttons are enabled.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

using DevExpress.Utils;
using DevExpress.Utils.Svg;

using DevExpress.XtraBars;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraTab;

using AppSession = ObreTia.Framework.AppSession;
using ObreTia.DataAccessLibrary;
using ObreTia.TLIMS.Data.Library;
using ObreTia.TLIMS.Data.Library.ChemCodes;
using ObreTia.TLIMS.WinForms.Properties;
using ObreTia.WinForms.Dialogs;
using ObreTia.WinForms.Forms;
using ObreTia.WinForms.Grid;

namespace ObreTia.TLIMS.WinForms.Library.ChemCodes
{
  /// <summary>
  /// Inherits rcMain, pnlMain, rpMain, ribbonStatusBar and ApplicationSession from BaseManager;
  /// this class adds one ribbon group and the tab and grid controls.
  /// </summary>
  public class ChemCodeManager : BaseManager
  {
    /// <summary>
    /// Pattern for viewer control names: a code "AB 12" yields "chemCodeViewerAB_12" after spaces
    /// become underscores.
    /// </summary>
    private const string cs_NameFormatString = "chemCodeViewer{0}";

    /// <summary>
    /// Stays null until ConfigureData runs, so the add, edit, deactivate, reactivate and menu
    /// methods all test it before use.
    /// </summary>
    private ChemCodeDataLibrary dataLib;

    /// <summary>
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgActions;
    private DevExpress.XtraBars.BarButtonItem bbiAddChemCode;
    private DevExpress.XtraBars.BarButtonItem bbiEditChemCode;
    private DevExpress.XtraBars.BarButtonItem bbiDeactivateChemCode;
    private DevExpress.XtraBars.BarButtonItem bbiReactivateChemCode;
    private DevExpress.XtraTab.XtraTabControl xtcMain;
    private DevExpress.XtraTab.XtraTabPage xtpMain;
    private DevExpress.XtraBars.Navigation.NavigationPane nvpChemCodes;
    private DevExpress.XtraBars.Navigation.NavigationPage npActive;
    private DevExpress.XtraBars.Navigation.NavigationPage npNotActive;
    private ObreTia.WinForms.Grid.NORLAVEXGridControl grdActiveChemCodes;
    private ObreTia.WinForms.Grid.NORLAVEXGridControl grdNotActiveChemCodes;

    /// <summary>
    /// Gets a value indicating the unique identifier for the associated module.
    /// </summary>
    public override Guid ModuleIdentifier => new Guid( "C7CCDD95-0261-462B-A63C-F59C8F505BF2" );

    //============================================================================================================

    /// <summary>
    /// Primary constructor for the ChemCodeManager class
    /// </summary>
    public ChemCodeManager()
    {
      // Only builds the controls and wires their events; no data is loaded until InitializeManager
      // is called.
      InitializeComponent();
    }//End of primary constructor ChemCodeManager

    //============================================================================================================

    /// <summary>
    /// This method is used to initialize the instance of the Manager class.
    /// </summary>
    /// <param name="userAppSession">AppSession object containing current logged-in user's details.</param>
    public override void InitializeManager( AppSession userAppSession )
    {
      // The base call comes before ConfigureData, which reads the connection string and session ID
      // from ApplicationSession.
      base.InitializeManager( userAppSession );           // Continue the initialization process.
      ConfigureData();
      // Must follow ConfigureData, because SetMenuBarOptions leaves the buttons untouched while
      // dataLib is null.
      SetMenuBarOptions();
    }//End of InitializeManager method

    private void ConfigureData()
    {
      // A second call reuses the existing library and only reloads the grids.
      if ( dataLib == null )
      {
        dataLib = new ChemCodeDataLibrary( ApplicationSession.CurrentConnectionString, ApplicationSession.SessionID );
      }

      if ( dataLib != null )
      {
        // The list calls here are not awaited, unlike GetChemCode elsewhere.
        grdActiveChemCodes.AssignDataSource( dataLib.GetChemCodesListViewActiveList() );
        grdNotActiveChemCodes.AssignDataSource( dataLib.GetChemCodesListViewNotActiveList() );
      }
    }

    private string GetChemCodeViewerControlName( string aChemCodeName )
    {
      // Control names are built from the code text, so the name set in OpenChemCode and the one
      // searched for in GetTabPageChemCodeViewer match only when both use the same string.
      return string.Format( cs_NameFormatString, aChemCodeName.Replace( " ", "_" ) );
    }

    private string GetCurrentSelectedListChemCodeName()
    {
      // The navigation pane has two pages; any page other than npActive is read from the inactive
      // grid.
      if ( nvpChemCodes.SelectedPage == npActive )
      {
        return grdActiveChemCodes.GetSelectedStringValue( "ChemCode" );
      }
      else
      {
        return grdNotActiveChemCodes.GetSelectedStringValue( "ChemCode" );
      }
    }

    private string GetCurrentChemCodeName()
    {
      string result = string.Empty;

      // On the list tab the grid selection decides; on a viewer tab the Tag set by OpenChemCode
      // does. A tab with a null Tag yields an empty string, which disables the action buttons.
      if ( xtcMain.SelectedTabPage == xtpMain )
      {
        result = GetCurrentSelectedListChemCodeName();
      }
      else
      {
        if ( xtcMain.SelectedTabPage.Tag != null )
        {
          result = xtcMain.SelectedTabPage.Tag.ToString();
        }
      }

      return result;
    }

    private ChemCodeViewer GetSelectedPageChemCodeViewer()
    {
      return GetTabPageChemCodeViewer( xtcMain.SelectedTabPage );
    }

    private ChemCodeViewer GetTabPageChemCodeViewer( XtraTabPage tabPageToCheck )
    {
      ChemCodeViewer result = null;

      // The list tab never hosts a viewer, and a tab without a Tag has no name to search for, so
      // both return null.
      if ( ( tabPageToCheck != xtpMain ) && ( tabPageToCheck.Tag != null ) )
      {
        string tag = tabPageToCheck.Tag.ToString();

        // The type test guards against another control that happens to carry the same generated
        // name.
        Control ctlFound = ScreenUtils.FindControlRecursive( tabPageToCheck, GetChemCodeViewerControlName( tag ) );
        if ( ( ctlFound != null ) && ( ctlFound is ChemCodeViewer ) )
        {
          result = ctlFound as ChemCodeViewer;
        }
      }

      return result;
    }

    /// <summary>
    /// This method is called to open a Chem Code viewer.
    /// </summary>
    private async void OpenChemCode( string aChemCodeName )
    {
      // An existing tab for the code (compared case-insensitively) is reused, so each code has at
      // most one viewer tab.
      XtraTabPage tpChemCode = GetChemCodeTabPage( aChemCodeName );

      if ( tpChemCode == null )
      {
        // The record is fetched to confirm the code exists and to build the caption; if it is null
        // no tab is added and nothing is selected.
        FullChemCode fccChemCode = await dataLib.GetChemCode( aChemCodeName );

        if ( fccChemCode != null )
        {
          Control newControl = new ChemCodeViewer( ApplicationSession, aChemCodeName );
          newControl.Name = GetChemCodeViewerControlName( aChemCodeName );

          // A code "X1" described as "Lead" gives the caption "X1 - Lead".
          tpChemCode = xtcMain.TabPages.Add( string.Format( "{0} - {1}", fccChemCode.ChemCode, fccChemCode.ChemCodeDescription ) );
          // The Tag keeps the name as requested, not as returned in the record; all later lookups
          // compare against this value.
          tpChemCode.Tag = aChemCodeName;

          // Setting Parent places the viewer on the new page, and Dock fills it.
          newControl.Parent = tpChemCode;
          newControl.Dock = DockStyle.Fill;
        }
      }

      if ( tpChemCode != null )
      {
        // Changing the selected tab raises xtcMain_SelectedPageChanged, which refreshes the ribbon
        // buttons for this code.
        xtcMain.SelectedTabPage = tpChemCode;
      }
    }

    /// <summary>
    /// This method is called to determine if the specified Chem Code has a tab open.
    /// </summary>
    private XtraTabPage GetChemCodeTabPage( string aChemCodeName )
    {
      // Linear scan that skips the list tab and returns the first tab whose Tag matches with an
      // ordinal case-insensitive comparison.
      foreach ( XtraTabPage tpPage in xtcMain.TabPages )
      {
        if ( tpPage != xtpMain )
        {
          if ( ( tpPage.Tag != null ) && ( tpPage.Tag.ToString().Equals( aChemCodeName, StringComparison.OrdinalIgnoreCase ) ) )
          {
            return tpPage;
          }
        }
      }

      return null;
    }

    #region Control Events
    private void nvpChemCodes_StateChanging( object sender, StateChangingEventArgs e )
    {
      // Only collapsing is cancelled, so the grids stay visible; other state changes pass through.
      e.Cancel = e.State == NavigationPaneState.Collapsed;
    }

    private void nvpChemCodes_SelectedPageChanged( object sender, SelectedPageChangedEventArgs e )
    {
      // Switching between the active and inactive lists changes the current code, so the button
      // states are recomputed.
      SetMenuBarOptions();
    }

    private void grdActiveChemCodes_DataRowDoubleClicked( object sender, GridDataRowEventArgs e )
    {
      // The event arguments are not used; the code comes from the selected row of whichever list
      // page is showing.
      OpenChemCode( GetCurrentSelectedListChemCodeName() );
    }

    private void grdNotActiveChemCodes_DataRowDoubleClicked( object sender, GridDataRowEventArgs e )
    {
      OpenChemCode( GetCurrentSelectedListChemCodeName() );
    }

    /// <summary>
    /// This method is called when the user clicks on the "X" button for a tab page in the
    /// tab control.  We use this to remove the user control from the page directly before
    /// it is removed from the tab page collection.
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void xtcMain_CloseButtonClick( object sender, EventArgs e )
    {
      // The list tab is never removed; it also has its close button turned off in the designer.
      if ( xtcMain.SelectedTabPage != xtpMain )
      {
        // Removing and then disposing the page releases the viewer on it; BeginUpdate and
        // EndUpdate batch the tab control's redraw around the removal.
        xtcMain.BeginUpdate();
        XtraTabPage tpTemp = xtcMain.SelectedTabPage;

        xtcMain.TabPages.Remove( tpTemp );
        tpTemp.Dispose();

        xtcMain.EndUpdate();
      }
    }

    private void xtcMain_SelectedPageChanged( object sender, TabPageChangedEventArgs e )
    {
      SetMenuBarOptions();
    }

    private void bbiAddChemCode_ItemClick( object sender, ItemClickEventArgs e )
    {
      AddChemCode();
    }

    private void bbiEditChemCode_ItemClick( object sender, ItemClickEventArgs e )
    {
      string currentChemCode = GetCurrentChemCodeName();

      // With no current code the edit dialog is not shown.
      if ( !string.IsNullOrWhiteSpace( currentChemCode ) )
      {
        EditChemCode( currentChemCode );
      }
    }

    private async void bbiDeactivateChemCode_ItemClick( object sender, ItemClickEventArgs e )
    {
      string currentChemCode = GetCurrentChemCodeName();
      // The record supplies the description for the confirmation message; a missing record stops
      // the action before any prompt.
      FullChemCode fccChemCode = string.IsNullOrWhiteSpace( currentChemCode ) ? null : await dataLib.GetChemCode( currentChemCode );

      if ( !string.IsNullOrWhiteSpace( currentChemCode ) && ( fccChemCode != null ) )
      {  
        DeactivateChemCode( currentChemCode, fccChemCode.ChemCodeDescription );
      }
    }

    private async void bbiReactivateChemCode_ItemClick( object sender, ItemClickEventArgs e )
    {
      string currentChemCode = GetCurrentChemCodeName();

      // Same lookup as for deactivation, giving the description shown in the reactivation prompt.
      FullChemCode fccChemCode = string.IsNullOrWhiteSpace( currentChemCode ) ? null : await dataLib.GetChemCode( currentChemCode );

      if ( !string.IsNullOrWhiteSpace( currentChemCode ) && ( fccChemCode != null ) )
      {
        ReactivateChemCode( currentChemCode, fccChemCode.ChemCodeDescription );
      }
    }
    #endregion

    private async void AddChemCode()
    {
      if ( dataLib != null )
      {
        // The complete list of existing codes is handed to the dialog before it opens.
        List<string> allChemCodes = await ( dataLib as ChemCodeDataLibrary ).GetAllChemCodesList();
        using ( AddEditChemCodeDlg ccDlg = new AddEditChemCodeDlg( allChemCodes ) )
        {
          if ( ccDlg.ShowDialog() == DialogResult.OK )
          {
            // Runs only after the dialog returns OK; on failure the result is shown and the method
            // returns without touching the grids or tabs.
            ProcedureResult result = await dataLib.AddChemCode( ccDlg.CurrentChemCode );
            if ( result.ResultType != ProcedureResultTypes.Success )
            {
              MessageDisplay.ShowProperty( result, Resources.ChemCodeManager_AddChemCode_ProcResult_Title );
              return;
            }
            // Only the active grid is reloaded before a viewer tab opens for the code entered in
            // the dialog.
            grdActiveChemCodes.AssignDataSource( dataLib.GetChemCodesListViewActiveList() );
            OpenChemCode( ccDlg.CurrentChemCode.ChemCode );
          }
        }
      }
    }

    private async void EditChemCode( string aChemCodeName )
    {
      if ( dataLib != null )
      {
        FullChemCode fccChemCode = await dataLib.GetChemCode( aChemCodeName );

        using ( AddEditChemCodeDlg ccDlg = new AddEditChemCodeDlg( fccChemCode ) )
        {

          if ( ccDlg.ShowDialog() == DialogResult.OK )
          {
            ProcedureResult result = await dataLib.UpdateChemCode( ccDlg.CurrentChemCode );
            if ( result.ResultType != ProcedureResultTypes.Success )
            {
              MessageDisplay.ShowProperty( result, Resources.ChemCodeManager_AddChemCode_ProcResult_Title );
              return;
            }
            // Only the active grid is reloaded; SetMenuBarOptions enables editing only for active
            // codes.
            grdActiveChemCodes.AssignDataSource( dataLib.GetChemCodesListViewActiveList() );
            // From the list tab, an open viewer for the code is refreshed or a new one opened;
            // from a viewer tab, that tab's own viewer is refreshed.
            if ( xtcMain.SelectedTabPage == xtpMain )
            {
              // Attempt to get the chem code page, if it is not there open a viewer
              XtraTabPage tpMain = GetChemCodeTabPage( aChemCodeName );
              if ( tpMain != null )
              {
                ChemCodeViewer ccTab = GetTabPageChemCodeViewer( tpMain );
                if ( ccTab != null )
                {
                  ccTab.RefreshData();
                }
              }
              else
              {
                OpenChemCode( ccDlg.CurrentChemCode.ChemCode );
              }
              SetMenuBarOptions();
            }
            else
            {
              ChemCodeViewer ccTab = GetSelectedPageChemCodeViewer();
              if ( ccTab != null )
              {
                ccTab.RefreshData();
              }
              SetMenuBarOptions();
            }
          }
        }
      }
    }

    private async void DeactivateChemCode( string aChemCodeName, string aChemCodeDescription )
    {
      if ( !string.IsNullOrEmpty( aChemCodeName ) && ( dataLib != null ) )
      {
        // The user must answer Yes; No ends the method without calling the data library.
        if ( ShouldRunActivation( aChemCodeName, aChemCodeDescription, true ) )
        {
          ProcedureResult result = await dataLib.DeactivateChemCode( aChemCodeName );
          if ( result.ResultType != ProcedureResultTypes.Success )
          {
            MessageDisplay.ShowProperty( result, Resources.ChemCodeManager_AddChemCode_ProcResult_Title );
          }
          else
          {
            // Both grids are reloaded because the code moves from the active list to the inactive
            // one.
            grdActiveChemCodes.AssignDataSource( dataLib.GetChemCodesListViewActiveList() );
            grdNotActiveChemCodes.AssignDataSource( dataLib.GetChemCodesListViewNotActiveList() );

            // An open viewer tab for the code stays open and is refreshed in place.
            XtraTabPage tpMain = GetChemCodeTabPage( aChemCodeName );
            if ( tpMain != null )
            {
              ChemCodeViewer ccTab = GetTabPageChemCodeViewer( tpMain );
              if ( ccTab != null )
              {
                ccTab.RefreshData();
              }
            }

            // The code's active flag has changed, so the enabled buttons must change too.
            SetMenuBarOptions();
          }
        }
      }
    }

    private async void ReactivateChemCode( string aChemCodeName, string aChemCodeDescription )
    {
      if ( !string.IsNullOrEmpty( aChemCodeName ) && ( dataLib != null ) )
      {
        // Same flow as deactivation with a Question prompt; both grids are reloaded because the
        // code moves between lists.
        if ( ShouldRunActivation( aChemCodeName, aChemCodeDescription, false ) )
        {
          ProcedureResult result = await dataLib.ReactivateChemCode( aChemCodeName );
          if ( result.ResultType != ProcedureResultTypes.Success )
          {
            MessageDisplay.ShowProperty( result, Resources.ChemCodeManager_AddChemCode_ProcResult_Title );
          }
          else
          {
            grdActiveChemCodes.AssignDataSource( dataLib.GetChemCodesListViewActiveList() );
            grdNotActiveChemCodes.AssignDataSource( dataLib.GetChemCodesListViewNotActiveList() );

            XtraTabPage tpMain = GetChemCodeTabPage( aChemCodeName );
            if ( tpMain != null )
            {
              ChemCodeViewer ccTab = GetTabPageChemCodeViewer( tpMain );
              if ( ccTab != null )
              {
                ccTab.RefreshData();
              }
            }

            SetMenuBarOptions();
          }
        }
      }
    }

    /// <summary>
    /// Callers do not await this method; the button states are set only after the record fetch
    /// completes.
    /// </summary>
    private async void SetMenuBarOptions()
    {
      // While dataLib is null the buttons keep their current states.
      if ( dataLib != null )
      {
        string currentChemCode = GetCurrentChemCodeName();

          if ( !string.IsNullOrWhiteSpace( currentChemCode ) )
          {
          FullChemCode fccChemCode = await dataLib.GetChemCode( currentChemCode );
          // Edit and Deactivate are enabled only for an active code, Reactivate only for an
          // inactive one; a missing record disables all three. Add is never changed here.
          bbiDeactivateChemCode.Enabled = ( fccChemCode != null ) && fccChemCode.IsActive;
          bbiEditChemCode.Enabled = ( fccChemCode != null ) && fccChemCode.IsActive;
          bbiReactivateChemCode.Enabled = ( fccChemCode != null ) && !fccChemCode.IsActive;
        }
        else
        {
          // With no current code (empty list selection or a tab without a Tag) all three buttons
          // are disabled.
          bbiDeactivateChemCode.Enabled = false;
          bbiEditChemCode.Enabled = false;
          bbiReactivateChemCode.Enabled = false;
        }
      }
    }

    /// <summary>
    /// Builds the prompt from a resource format string, passing the name and description as
    /// arguments; deactivation uses a Warning icon and reactivation a Question icon.
    /// </summary>
    private bool ShouldRunActivation( string aChemCodeName, string aChemCodeDescription, bool isDeactivate )
    {
      string strMessage;

      if ( isDeactivate )
      {
        strMessage = string.Format( Resources.ChemCodeManager_DeactivateChemCode_Question_FormatString, aChemCodeName, aChemCodeDescription );
      }
      else
      {
        strMessage = string.Format( Resources.ChemCodeManager_ReactivateChemCode_Question_FormatString, aChemCodeName, aChemCodeDescription );
      }

      string strCaption;

      if ( isDeactivate )
      {
        strCaption = Resources.ChemCodeManager_DeactivateChemCode_Title;
      }
      else
      {
        strCaption = Resources.ChemCodeManager_ReactivateChemCode_Title;
      }

      MessageBoxIcon mbiToUse = MessageBoxIcon.Warning;

      if ( !isDeactivate )
      {
        mbiToUse = MessageBoxIcon.Question;
      }

      // Only Yes returns true; No or closing the box returns false.
      if ( XtraMessageBox.Show( strMessage, strCaption, MessageBoxButtons.YesNo, mbiToUse ) == DialogResult.Yes )
      {
        return true;
      }

      return false;
    }

    //============================================================================================================

    /// <summary>
    /// This method is used to release any resources allocated by the instance.
    /// </summary>
    /// <param name="disposing">true to release the managed resources.</param>
    protected override void Dispose( bool disposing )
    {
      // The designer container is released only on an explicit dispose; the base class handles the
      // rest.
      if ( disposing && ( components != null ) )
      {
        components.Dispose();
      }
      base.Dispose( disposing );
    }//End of Dispose method

    #region Component Designer generated code

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ChemCodeManager));
            this.rpgActions = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiAddChemCode = new DevExpress.XtraBars.BarButtonItem();
            this.bbiEditChemCode = new DevExpress.XtraBars.BarButtonItem();
            this.bbiDeactivateChemCode = new DevExpress.XtraBars.BarButtonItem();
            this.bbiReactivateChemCode = new DevExpress.XtraBars.BarButtonItem();
            this.xtcMain = new DevExpress.XtraTab.XtraTabControl();
            this.xtpMain = new DevExpress.XtraTab.XtraTabPage();
            this.nvpChemCodes = new DevExpress.XtraBars.Navigation.NavigationPane();
            this.npActive = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.grdActiveChemCodes = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.npNotActive = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.grdNotActiveChemCodes = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nvpChemCodes)).BeginInit();
            this.nvpChemCodes.SuspendLayout();
            this.npActive.SuspendLayout();
            this.npNotActive.SuspendLayout();
            this.SuspendLayout();
            // 
            // rcMain
            // 
            this.rcMain.EmptyAreaImageOptions.ImagePadding = new System.Windows.Forms.Padding(35, 37, 35, 37);
            this.rcMain.ExpandCollapseItem.Id = 0;
            this.rcMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiAddChemCode,
            this.bbiEditChemCode,
            this.bbiDeactivateChemCode,
            this.bbiReactivateChemCode});
            this.rcMain.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.rcMain.MaxItemId = 56;
            this.rcMain.OptionsMenuMinWidth = 385;
            this.rcMain.OptionsPageCategories.ShowCaptions = false;
            this.rcMain.SearchEditItem.AccessibleName = "Search Item";
            this.rcMain.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.rcMain.SearchEditItem.EditWidth = 150;
            this.rcMain.SearchEditItem.Id = -5000;
            this.rcMain.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.rcMain.Size = new System.Drawing.Size(933, 132);
            this.rcMain.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Visible = false;
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.xtcMain);
            this.pnlMain.Location = new System.Drawing.Point(0, 132);
            this.pnlMain.Size = new System.Drawing.Size(933, 573);
            // 
            // rpMain
            // 
            this.rpMain.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rpgActions});
            // 
            // rpgActions
            // 
            this.rpgActions.ItemLinks.Add(this.bbiAddChemCode);
            this.rpgActions.ItemLinks.Add(this.bbiEditChemCode);
            this.rpgActions.ItemLinks.Add(this.bbiDeactivateChemCode);
            this.rpgActions.ItemLinks.Add(this.bbiReactivateChemCode);
            this.rpgActions.Name = "rpgActions";
            this.rpgActions.Text = "Chem Code Actions";
            // 
            // bbiAddChemCode
            // 
            this.bbiAddChemCode.Caption = "Add Chem Code";
            this.bbiAddChemCode.Id = 51;
            this.bbiAddChemCode.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiAddChemCode.ImageOptions.SvgImage")));
            this.bbiAddChemCode.Name = "bbiAddChemCode";
            this.bbiAddChemCode.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddChemCode_ItemClick);
            // 
            // bbiEditChemCode
            // 
            this.bbiEditChemCode.Caption = "Edit Chem Code";
            this.bbiEditChemCode.Id = 52;
            this.bbiEditChemCode.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiEditChemCode.ImageOptions.SvgImage")));
            this.bbiEditChemCode.Name = "bbiEditChemCode";
            this.bbiEditChemCode.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditChemCode_ItemClick);
            // 
            // bbiDeactivateChemCode
            // 
            this.bbiDeactivateChemCode.Caption = "Deactivate Chem Code";
            this.bbiDeactivateChemCode.Id = 53;
            this.bbiDeactivateChemCode.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiDeactivateChemCode.ImageOptions.SvgImage")));
            this.bbiDeactivateChemCode.Name = "bbiDeactivateChemCode";
            this.bbiDeactivateChemCode.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiDeactivateChemCode_ItemClick);
            // 
            // bbiReactivateChemCode
            // 
            this.bbiReactivateChemCode.Caption = "Reactivate Chem Code";
            this.bbiReactivateChemCode.Id = 54;
            this.bbiReactivateChemCode.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiReactivateChemCode.ImageOptions.SvgImage")));
            this.bbiReactivateChemCode.Name = "bbiReactivateChemCode";
            this.bbiReactivateChemCode.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiReactivateChemCode_ItemClick);
            // 
            // xtcMain
            // 
            this.xtcMain.ClosePageButtonShowMode = DevExpress.XtraTab.ClosePageButtonShowMode.InActiveTabPageHeader;
            this.xtcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtcMain.Location = new System.Drawing.Point(2, 2);
            this.xtcMain.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.xtcMain.Name = "xtcMain";
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.Size = new System.Drawing.Size(929, 569);
            this.xtcMain.TabIndex = 0;
            this.xtcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpMain});
            this.xtcMain.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtcMain_SelectedPageChanged);
            this.xtcMain.CloseButtonClick += new System.EventHandler(this.xtcMain_CloseButtonClick);
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.nvpChemCodes);
            this.xtpMain.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.xtpMain.Name = "xtpMain";
            this.xtpMain.ShowCloseButton = DevExpress.Utils.DefaultBoolean.False;
            this.xtpMain.Size = new System.Drawing.Size(927, 539);
            this.xtpMain.Text = "All Chem Codes";
            // 
            // nvpChemCodes
            // 
            this.nvpChemCodes.Controls.Add(this.npActive);
            this.nvpChemCodes.Controls.Add(this.npNotActive);
            this.nvpChemCodes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.nvpChemCodes.Location = new System.Drawing.Point(0, 0);
            this.nvpChemCodes.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.nvpChemCodes.Name = "nvpChemCodes";
            this.nvpChemCodes.PageProperties.ShowCollapseButton = false;
            this.nvpChemCodes.PageProperties.ShowExpandButton = false;
            this.nvpChemCodes.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            this.npActive,
            this.npNotActive});
            this.nvpChemCodes.RegularSize = new System.Drawing.Size(927, 539);
            this.nvpChemCodes.SelectedPage = this.npActive;
            this.nvpChemCodes.Size = new System.Drawing.Size(927, 539);
            this.nvpChemCodes.TabIndex = 2;
            this.nvpChemCodes.Text = "Chem Codes";
            this.nvpChemCodes.StateChanging += new DevExpress.XtraBars.Navigation.StateChangingEventHandler(this.nvpChemCodes_StateChanging);
            this.nvpChemCodes.SelectedPageChanged += new DevExpress.XtraBars.Navigation.SelectedPageChangedEventHandler(this.nvpChemCodes_SelectedPageChanged);
            // 
            // npActive
            // 
            this.npActive.Caption = "Active Chem Codes";
            this.npActive.Controls.Add(this.grdActiveChemCodes);
            this.npActive.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npActive.ImageOptions.SvgImage")));
            this.npActive.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.npActive.Name = "npActive";
            this.npActive.Size = new System.Drawing.Size(820, 459);
            // 
            // grdActiveChemCodes
            // 
            this.grdActiveChemCodes.AutoBestSize = true;
            this.grdActiveChemCodes.AutoCalcPreviewLineCount = false;
            this.grdActiveChemCodes.AutoShowLoadingPanel = false;
            this.grdActiveChemCodes.DisableGridMenuToUser = false;
            this.grdActiveChemCodes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdActiveChemCodes.FocusedRowHandle = System.Int32.MinValue;
            this.grdActiveChemCodes.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.EvenRows;
            this.grdActiveChemCodes.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.SummaryAlways;
            this.grdActiveChemCodes.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdActiveChemCodes.GridOptionsViewColumnAutoWidth = false;
            this.grdActiveChemCodes.GridPageFooter = "";
            this.grdActiveChemCodes.GridPageHeader = "";
            this.grdActiveChemCodes.GridReportFooter = "";
            this.grdActiveChemCodes.GridReportHeader = "";
            this.grdActiveChemCodes.Location = new System.Drawing.Point(0, 0);
            this.grdActiveChemCodes.Margin = new System.Windows.Forms.Padding(5);
            this.grdActiveChemCodes.MenuBarVisible = true;
            this.grdActiveChemCodes.Name = "grdActiveChemCodes";
            this.grdActiveChemCodes.PreviewFieldName = "";
            this.grdActiveChemCodes.PreviewIndent = -1;
            this.grdActiveChemCodes.PreviewLineCount = -1;
            this.grdActiveChemCodes.ShowFindPanel = false;
            this.grdActiveChemCodes.ShowGridFooter = false;
            this.grdActiveChemCodes.ShowGridIndicator = true;
            this.grdActiveChemCodes.ShowGroupPanel = true;
            this.grdActiveChemCodes.ShowPreview = false;
            this.grdActiveChemCodes.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdActiveChemCodes.ShowViewCaption = false;
            this.grdActiveChemCodes.Size = new System.Drawing.Size(820, 459);
            this.grdActiveChemCodes.StatusBarVisible = true;
            this.grdActiveChemCodes.TabIndex = 0;
            this.grdActiveChemCodes.ViewCaption = "";
            this.grdActiveChemCodes.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(this.grdActiveChemCodes_DataRowDoubleClicked);
            // 
            // npNotActive
            // 
            this.npNotActive.Caption = "Inactive Chem Codes";
            this.npNotActive.Controls.Add(this.grdNotActiveChemCodes);
            this.npNotActive.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npNotActive.ImageOptions.SvgImage")));
            this.npNotActive.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.npNotActive.Name = "npNotActive";
            this.npNotActive.Size = new System.Drawing.Size(820, 459);
            // 
            // grdNotActiveChemCodes
            // 
            this.grdNotActiveChemCodes.AutoBestSize = true;
            this.grdNotActiveChemCodes.AutoCalcPreviewLineCount = false;
            this.grdNotActiveChemCodes.AutoShowLoadingPanel = false;
            this.grdNotActiveChemCodes.DisableGridMenuToUser = false;
            this.grdNotActiveChemCodes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdNotActiveChemCodes.FocusedRowHandle = System.Int32.MinValue;
            this.grdNotActiveChemCodes.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.EvenRows;
            this.grdNotActiveChemCodes.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.SummaryAlways;
            this.grdNotActiveChemCodes.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdNotActiveChemCodes.GridOptionsViewColumnAutoWidth = false;
            this.grdNotActiveChemCodes.GridPageFooter = "";
            this.grdNotActiveChemCodes.GridPageHeader = "";
            this.grdNotActiveChemCodes.GridReportFooter = "";
            this.grdNotActiveChemCodes.GridReportHeader = "";
            this.grdNotActiveChemCodes.Location = new System.Drawing.Point(0, 0);
            this.grdNotActiveChemCodes.Margin = new System.Windows.Forms.Padding(5);
            this.grdNotActiveChemCodes.MenuBarVisible = true;
            this.grdNotActiveChemCodes.Name = "grdNotActiveChemCodes";
            this.grdNotActiveChemCodes.PreviewFieldName = "";
            this.grdNotActiveChemCodes.PreviewIndent = -1;
            this.grdNotActiveChemCodes.PreviewLineCount = -1;
            this.grdNotActiveChemCodes.ShowFindPanel = false;
            this.grdNotActiveChemCodes.ShowGridFooter = false;
            this.grdNotActiveChemCodes.ShowGridIndicator = true;
            this.grdNotActiveChemCodes.ShowGroupPanel = true;
            this.grdNotActiveChemCodes.ShowPreview = false;
            this.grdNotActiveChemCodes.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdNotActiveChemCodes.ShowViewCaption = false;
            this.grdNotActiveChemCodes.Size = new System.Drawing.Size(820, 459);
            this.grdNotActiveChemCodes.StatusBarVisible = true;
            this.grdNotActiveChemCodes.TabIndex = 1;
            this.grdNotActiveChemCodes.ViewCaption = "";
            this.grdNotActiveChemCodes.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(this.grdNotActiveChemCodes_DataRowDoubleClicked);
            // 
            // ChemCodeManager
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.Name = "ChemCodeManager";
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nvpChemCodes)).EndInit();
            this.nvpChemCodes.ResumeLayout(false);
            this.npActive.ResumeLayout(false);
            this.npNotActive.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

    }

    #endregion
  }//End of class ChemCodeManager
}//End of namespace ObreTia.TLIMS.WinForms.Library.ChemCodes
