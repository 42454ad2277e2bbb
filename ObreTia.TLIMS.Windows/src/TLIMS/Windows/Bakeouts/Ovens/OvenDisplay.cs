/*
 * Shows one oven read-only. SetOvenDisplay stores the data library and the oven name, then
 * RefreshData copies the library's oven record into the single currentOven instance. It then asks
 * the positions grid to reload, pushes the copied values into the text editors and raises
 * OnDataChanged. The grid reload comes back through grdPositions_OnRequestRefreshData, which
 * queries the same library with the same oven name, so both loads depend only on dataLib and
 * currentOvenName. Focus changes and double-clicks are forwarded as events, and the host reads
 * CurrentOven and currenPosition itself.
 */
#region

using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Threading.Tasks;
using System.Windows.Forms;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.Root.Bakeouts.Ovens;
using ObreTia.TLIMS.Data.Root.Bakeouts.Ovens.Classes;
using ObreTia.TLIMS.Data.Root.Bakeouts.Ovens.Interfaces;
using ObreTia.WinForms;
using ObreTia.WinForms.Grid;

#endregion

namespace ObreTia.TLIMS.Windows.Bakeouts.Ovens
{
  /// <summary>
  /// Read-only panel that shows one oven's values in three tabs, with a grid of that oven's
  /// positions below. It is filled only through SetOvenDisplay and RefreshData. It reports changes
  /// and position double-clicks to its host through events.
  /// </summary>
  public class OvenDisplay : XtraUserControl
  {
    #region Internal Data

    /// <summary>
    /// Stays null until SetOvenDisplay is called. RefreshData and the grid refresh handler both
    /// dereference it with the null-forgiving operator, so either one fails if it runs before the
    /// panel has been given a library.
    /// </summary>
    OvenDataLibrary? dataLib;

    /// <summary>
    /// Oven name used both to load the oven record and to load its position list. Both loads read
    /// this field when they run, so changing it between the two would mix data from two ovens.
    /// </summary>
    string currentOvenName;

    /// <summary>
    /// Created once and never reassigned. Each refresh copies new values into this same object, so
    /// a reference taken from CurrentOven stays valid across refreshes and sees the new values.
    /// </summary>
    Oven currentOven = new();

    /// <summary>
    /// Exposes the live instance through its interface. Callers read whatever the most recent
    /// refresh copied in, not a snapshot.
    /// </summary>
    public IOven CurrentOven { get { return currentOven; } }

    #endregion Internal Data

    /// <summary>
    /// Name of the position in the grid's selected row, read through the grid helper on every
    /// access. It follows the selection, not the oven record.
    /// </summary>
    public string currenPosition => grdPositions.GetSelectedStringValue (TableFieldNames._tf_PositionName);

    #region Events

    /// <summary>
    /// Raised after every full refresh and on every change of the focused grid row. Handlers cannot
    /// tell which of the two caused it.
    /// </summary>
    public event EventHandler? OnDataChanged;

    /// <summary>
    /// Raised when a data row in the positions grid is double-clicked. It carries no row data, so
    /// handlers read currenPosition to find out which position was chosen.
    /// </summary>
    public event EventHandler? OnPostionClicked;

    #endregion Events
    /// <summary>
    /// The constructor makes no library call itself, since dataLib and currentOvenName are first
    /// set by SetOvenDisplay. Until then CurrentOven is the freshly constructed Oven from the field
    /// initializer.
    /// </summary>
    public OvenDisplay ()
    {
      // Field initializers such as currentOven have already run when this call starts, so that
      // instance exists before any control is created.
      InitializeComponent ();
    }

    /// <summary>
    /// Entry point for showing an oven. It must run before RefreshData or the grid can load
    /// anything. Because it is async void, the caller gets control back at the first await and
    /// cannot await the load or catch its exceptions.
    /// </summary>
    public async void SetOvenDisplay (string ovenName, OvenDataLibrary dataLibrary)
    {
      // The library must be stored before the refresh below, which dereferences it.
      dataLib = dataLibrary;

      // The name must be stored before the refresh below, because both the oven load and the
      // position load read it.
      currentOvenName = ovenName;

      // Because this is awaited, the editors and the OnDataChanged event change only after the
      // oven record arrives. Until then the panel keeps showing whatever it showed before,
      // including an earlier oven's values if this is called again.
      await RefreshData ();
    }

    /// <summary>
    /// Reloads everything for the current oven. The order matters: copy the record, reload the
    /// grid, push values into the editors, then notify. Listeners therefore see an updated
    /// CurrentOven when the event fires.
    /// </summary>
    public async Task RefreshData ()
    {
      // Copies into the existing instance rather than replacing it, which keeps the CurrentOven
      // reference stable. This step requires SetOvenDisplay to have run first, because dataLib is
      // still null before that.
      currentOven.CloneFromSource(await dataLib!.GetOvenInfo (currentOvenName));

      // The grid gets its rows through its OnRequestRefreshData event, which this class handles
      // with a library query keyed on currentOvenName.
      grdPositions.OpenRefreshData ();

      // Runs after the copy so the editors show the values just loaded.
      BindControlsToData ();

      // Runs last so that handlers reading CurrentOven get the new values.
      RaiseDataEvent ();
    }

    /// <summary>
    /// One-way push of the current values into the read-only editors. Nothing is read back, so any
    /// edit made elsewhere in the form is never saved through this panel.
    /// </summary>
    void BindControlsToData ()
    {
      // BakeOut Defaults tab.
      teReadingType.EditValue = currentOven.DefaultReadingType;
      // Each instrument and its unit share one row. The layout places the instrument editor in the
      // left column and its UOM editor in the right column at the same height.
      teVacuumInstrument.EditValue = currentOven.DefaultVacuumInstrumentName;
      teVacuumUOM.EditValue = currentOven.DefaultVacuumUOM;
      teTempInstrument.EditValue = currentOven.DefaultTempInstrumentName;
      teTempUOM.EditValue = currentOven.DefaultTempUOM;
      // Numbers and dates are passed as they are. EditValue takes any object and the editor
      // produces the display text, so no formatting is applied here.
      teRequiredReadingCount.EditValue = currentOven.RequiredReadingCount;
      teOvenRunTemp.EditValue = currentOven.DefaultOvenRunTemp;

      // Oven Properties tab.
      teOvenName.EditValue = currentOven.OvenName;
      teManufacturer.EditValue = currentOven.Manufacturer;
      teModelNbr.EditValue = currentOven.ModelNumber;
      teSerialNbr.EditValue = currentOven.SerialNumber;
      teLocation.EditValue = currentOven.Location;
      tePurchaseDate.EditValue = currentOven.PurchaseDate;
      // The boolean is shown as YES or NO text instead of a check box, to match the other
      // plain-text read-only editors.
      teInService.EditValue = currentOven.InService ? "YES" : "NO";

      // Control Limits tab: version information first, then the vacuum limits, then the
      // temperature limits.
      teVersionNbr.EditValue = currentOven.ControlLimitVersion;
      teChangeDate.EditValue = currentOven.ControlLimitChangeDate;
      teChangeReason.EditValue = currentOven.ControlLimitChangeReason;
      // Each limit pair is laid out with the lower limit on the left and the upper limit on the
      // right. These statements list the upper limit first, but their order has no effect on
      // placement.
      teVacuumUCL.EditValue = currentOven.VacuumUCL;
      teVacuumLCL.EditValue = currentOven.VacuumLCL;
      teVacuumProcessUCL.EditValue = currentOven.VacuumProcessUCL;
      teVacuumProcessLCL.EditValue = currentOven.VacuumProcessLCL;
      // Temperature limits follow the same four-value pattern as vacuum: control limits on the
      // first row of their card and process limits on the second.
      teTempUCL.EditValue = currentOven.TempUCL;
      teTempLCL.EditValue = currentOven.TempLCL;
      teTempProcessUCL.EditValue = currentOven.TempProcessUCL;
      teTempProcessLCL.EditValue = currentOven.TempProcessLCL;
    }

    /// <summary>
    /// Fills the positions grid when the grid asks for data. The handler is async void, so the rows
    /// arrive after the await completes. That can be after RefreshData has already bound the
    /// editors and raised its event.
    /// </summary>
    private async void grdPositions_OnRequestRefreshData (object sender, EventArgs e)
    {
      // Loads the positions for whichever oven name is current when this line runs.
      grdPositions.AssignDataSource (await dataLib!.OvenPositionsListViewGetList (currentOvenName));
    }

    /// <summary>
    /// A new focused row changes currenPosition, so the same data event is raised to let the host
    /// re-read it.
    /// </summary>
    private void grdPositions_DataRowChanged (object sender, FocusedRowChangedEventArgs e)
    {
      // Hosts cannot tell this call from the one at the end of RefreshData. OvenController answers
      // both by rebuilding its menu state, which reads currenPosition again.
      RaiseDataEvent ();
    }

    /// <summary>
    /// Forwards the grid's double-click as this panel's own position event.
    /// </summary>
    private void grdPositions_DataRowDoubleClicked (object sender, GridDataRowEventArgs e)
    {
      // OvenController handles this by running UpdatePosition, which reads currenPosition itself.
      // The row that has focus at that moment is therefore the one edited.
      RaisePositionClickedEvent ();
    }

    /// <summary>
    /// Colours two status columns per cell. In-service YES is green and NO is red. Running is the
    /// reverse: NO is green and YES is red, so green always means the position is usable. Any other
    /// value keeps the default appearance.
    /// </summary>
    private void grdPositions_RowCellStyle (object sender, RowCellStyleEventArgs e)
    {
      // Matched by field name. If a column is renamed in the list query, its colouring silently
      // stops.
      if (e.Column.FieldName == TableFieldNames._tf_InService)
      {
        // A null cell is compared as empty text, so it gets no special colour unless a field value
        // constant happens to match that text.
        var cellText = e.CellValue != null ? e.CellValue.ToString () : "";

        // The == operator compares strings ordinally and case-sensitively, so a cell that differs
        // from the constant only in case keeps the default colour.
        if (cellText == TableFieldValues.tfv_Yes)
          e.Appearance.BackColor = Color.LightGreen;
        else if (cellText == TableFieldValues.tfv_No)
          e.Appearance.BackColor = Color.LightCoral;
      }

      // This is a separate check, not an else-branch. A cell belongs to only one column, so at
      // most one of the two blocks applies.
      if (e.Column.FieldName == TableFieldNames._tf_IsRunning)
      {
        // Same null-to-empty conversion as the in-service block, so both columns treat a null cell
        // alike.
        var cellText = e.CellValue != null ? e.CellValue.ToString () : "";

        if (cellText == TableFieldValues.tfv_No)
          e.Appearance.BackColor = Color.LightGreen;
        else if (cellText == TableFieldValues.tfv_Yes)
          e.Appearance.BackColor = Color.LightCoral;

      }

    }
    /// <summary>
    /// Invokes subscribers synchronously on the calling thread and does nothing when there are
    /// none. Because RefreshData calls this last, it returns only after every handler has run.
    /// </summary>
    private void RaiseDataEvent ()
    {
      OnDataChanged?.Invoke (this, EventArgs.Empty);
    }

    /// <summary>
    /// Same null-conditional pattern as RaiseDataEvent, so with no subscriber a double-click has no
    /// effect.
    /// </summary>
    private void RaisePositionClickedEvent ()
    {
      OnPostionClicked?.Invoke (this, EventArgs.Empty);
    }

    /// <summary>
    /// Lets the host jump straight to the properties tab.
    /// </summary>
    public void SetTabPaneToOvenInfo ()
    {
      // Only switches the visible tab. Nothing is reloaded, so the values shown are those of the
      // last refresh.
      xtcMain.SelectedTabPage = xtpProperties;
    }

    /// <summary>
    /// Lets the host jump straight to the control limits tab.
    /// </summary>
    public void SetTabPaneToControlLimits ()
    {
      // OvenController calls this right after RefreshData returns for a new limit set. The editors
      // already hold the new limits when the tab switches, while the position grid may still be
      // loading.
      xtcMain.SelectedTabPage = xtpControlLimits;
    }

    #region Designer

    /// <summary>
    /// InitializeComponent never assigns this container, so it stays null here and the null check
    /// in Dispose skips it.
    /// </summary>
    private IContainer components;
    /// <summary>
    /// Outer layout control, docked to fill the panel, that hosts both the tab control and the
    /// positions grid.
    /// </summary>
    private LayoutControl layoutControl1;
    /// <summary>
    /// Root group of layoutControl1, set to table mode with one column and two rows.
    /// </summary>
    private LayoutControlGroup Root;
    /// <summary>
    /// Positions grid, placed in the lower table row through layoutControlItem1 inside
    /// layoutControlGroup1.
    /// </summary>
    private NORLAVEXGridControl grdPositions;
    private LayoutControlItem layoutControlItem1;
    private LayoutControlGroup layoutControlGroup1;
    private LayoutControl layoutControl2;
    private LayoutControlGroup layoutControlGroup2;
    private LayoutControl layoutControl3;
    private LayoutControlGroup layoutControlGroup3;
    private LayoutControl layoutControl4;
    private LayoutControlGroup layoutControlGroup4;
    /// <summary>
    /// Tab control holding the defaults, properties and control limits pages. SetTabPaneToOvenInfo
    /// and SetTabPaneToControlLimits switch between them.
    /// </summary>
    private DevExpress.XtraTab.XtraTabControl xtcMain;
    private DevExpress.XtraTab.XtraTabPage xtpDefaults;
    private DevExpress.XtraTab.XtraTabPage xtpProperties;
    /// <summary>
    /// Layout item that places xtcMain in the upper table row.
    /// </summary>
    private LayoutControlItem layoutControlItem28;
    private DevExpress.XtraTab.XtraTabPage xtpControlLimits;
    /// <summary>
    /// Layout control filling the defaults page, rooted at layoutControlGroup11.
    /// </summary>
    private LayoutControl layoutControl8;
    private LayoutControlGroup layoutControlGroup11;
    private EmptySpaceItem emptySpaceItem5;
    /// <summary>
    /// Each editor is shown through exactly one layout item, numbered 29 to 53 in the order the
    /// editors are declared, from teReadingType through teTempProcessLCL.
    /// </summary>
    private TextEdit teReadingType;
    private LayoutControlItem layoutControlItem29;
    private TextEdit teVacuumInstrument;
    private LayoutControlItem layoutControlItem30;
    private TextEdit teVacuumUOM;
    private LayoutControlItem layoutControlItem31;
    private TextEdit teTempInstrument;
    private LayoutControlItem layoutControlItem32;
    private TextEdit teTempUOM;
    private LayoutControlItem layoutControlItem33;
    private TextEdit teRequiredReadingCount;
    private LayoutControlItem layoutControlItem34;
    private TextEdit teOvenRunTemp;
    private LayoutControlItem layoutControlItem35;
    private EmptySpaceItem emptySpaceItem7;
    /// <summary>
    /// Layout control filling the properties page, rooted at layoutControlGroup12.
    /// </summary>
    private LayoutControl layoutControl9;
    private LayoutControlGroup layoutControlGroup12;
    private EmptySpaceItem emptySpaceItem8;
    private TextEdit teOvenName;
    private LayoutControlItem layoutControlItem36;
    private TextEdit teManufacturer;
    private LayoutControlItem layoutControlItem37;
    private TextEdit teModelNbr;
    private LayoutControlItem layoutControlItem38;
    private TextEdit teSerialNbr;
    private LayoutControlItem layoutControlItem39;
    private TextEdit teLocation;
    private LayoutControlItem layoutControlItem40;
    private TextEdit tePurchaseDate;
    private LayoutControlItem layoutControlItem41;
    private TextEdit teInService;
    private LayoutControlItem layoutControlItem42;
    private EmptySpaceItem emptySpaceItem9;
    /// <summary>
    /// Layout control filling the control limits page, rooted at layoutControlGroup13, which stacks
    /// three cards.
    /// </summary>
    private LayoutControl layoutControl10;
    private LayoutControlGroup layoutControlGroup13;
    private TextEdit teVersionNbr;
    private LayoutControlItem layoutControlItem43;
    private TextEdit teChangeDate;
    private LayoutControlItem layoutControlItem44;
    private TextEdit teChangeReason;
    private LayoutControlItem layoutControlItem45;
    private TextEdit teVacuumUCL;
    private LayoutControlItem layoutControlItem46;
    private TextEdit teVacuumLCL;
    private LayoutControlItem layoutControlItem47;
    private TextEdit teVacuumProcessUCL;
    private LayoutControlItem layoutControlItem48;
    private TextEdit teVacuumProcessLCL;
    /// <summary>
    /// Vacuum limits card, the middle one of the three on the limits page.
    /// </summary>
    private LayoutControlGroup layoutControlGroup14;
    private LayoutControlItem layoutControlItem49;
    /// <summary>
    /// Version information card, topmost on the limits page.
    /// </summary>
    private LayoutControlGroup layoutControlGroup15;
    private TextEdit teTempUCL;
    private LayoutControlItem layoutControlItem50;
    private TextEdit teTempLCL;
    private LayoutControlItem layoutControlItem51;
    private TextEdit teTempProcessUCL;
    private LayoutControlItem layoutControlItem52;
    private TextEdit teTempProcessLCL;
    /// <summary>
    /// Temperature limits card, lowest on the limits page.
    /// </summary>
    private LayoutControlGroup layoutControlGroup16;
    private LayoutControlItem layoutControlItem53;
    /// <summary>
    /// Card that holds the defaults fields.
    /// </summary>
    private LayoutControlGroup layoutControlGroup5;
    /// <summary>
    /// Card that holds the oven properties fields.
    /// </summary>
    private LayoutControlGroup layoutControlGroup6;

    /// <summary>
    /// Releases designer components and then lets the base class dispose the child controls.
    /// </summary>
    protected override void Dispose (bool disposing)
    {
      // components is disposed only when disposing is true, which is the path of an explicit
      // Dispose call. From a finalizer, managed objects are left alone.
      if (disposing && components != null)
        components.Dispose ();

      // Control.Dispose also disposes child controls. layoutControl1 is the only direct child, so
      // the tabs, editors and grid are disposed with it.
      base.Dispose (disposing);
    }

    /// <summary>
    /// Designer-built layout. Every component is first put into initialisation mode and has its
    /// layout suspended, then gets its properties, and is then ended and resumed. Setting
    /// properties outside that bracket would trigger layout passes on half-configured items.
    /// </summary>
    private void InitializeComponent ()
    {
      // One column and two rows for Root's table layout. Their sizes are set further down, where
      // Root is configured.
      ColumnDefinition columnDefinition1 = new ColumnDefinition ();
      RowDefinition rowDefinition1 = new RowDefinition ();
      RowDefinition rowDefinition2 = new RowDefinition ();
      // Every component is created before any is configured, because later sections refer to
      // objects from other sections, such as Root listing groups and items created far apart.
      layoutControl1 = new LayoutControl ();
      xtcMain = new DevExpress.XtraTab.XtraTabControl ();
      xtpDefaults = new DevExpress.XtraTab.XtraTabPage ();
      layoutControl8 = new LayoutControl ();
      teReadingType = new TextEdit ();
      teVacuumInstrument = new TextEdit ();
      teVacuumUOM = new TextEdit ();
      teTempInstrument = new TextEdit ();
      teTempUOM = new TextEdit ();
      teRequiredReadingCount = new TextEdit ();
      teOvenRunTemp = new TextEdit ();
      layoutControlGroup11 = new LayoutControlGroup ();
      layoutControlGroup5 = new LayoutControlGroup ();
      layoutControlItem29 = new LayoutControlItem ();
      emptySpaceItem5 = new EmptySpaceItem ();
      layoutControlItem31 = new LayoutControlItem ();
      layoutControlItem33 = new LayoutControlItem ();
      layoutControlItem35 = new LayoutControlItem ();
      layoutControlItem34 = new LayoutControlItem ();
      layoutControlItem32 = new LayoutControlItem ();
      layoutControlItem30 = new LayoutControlItem ();
      emptySpaceItem7 = new EmptySpaceItem ();
      xtpProperties = new DevExpress.XtraTab.XtraTabPage ();
      layoutControl9 = new LayoutControl ();
      teOvenName = new TextEdit ();
      teManufacturer = new TextEdit ();
      teModelNbr = new TextEdit ();
      teSerialNbr = new TextEdit ();
      teLocation = new TextEdit ();
      tePurchaseDate = new TextEdit ();
      teInService = new TextEdit ();
      layoutControlGroup12 = new LayoutControlGroup ();
      layoutControlGroup6 = new LayoutControlGroup ();
      layoutControlItem36 = new LayoutControlItem ();
      layoutControlItem37 = new LayoutControlItem ();
      layoutControlItem39 = new LayoutControlItem ();
      layoutControlItem41 = new LayoutControlItem ();
      layoutControlItem42 = new LayoutControlItem ();
      layoutControlItem40 = new LayoutControlItem ();
      layoutControlItem38 = new LayoutControlItem ();
      emptySpaceItem8 = new EmptySpaceItem ();
      emptySpaceItem9 = new EmptySpaceItem ();
      xtpControlLimits = new DevExpress.XtraTab.XtraTabPage ();
      layoutControl10 = new LayoutControl ();
      teVersionNbr = new TextEdit ();
      teChangeDate = new TextEdit ();
      teChangeReason = new TextEdit ();
      teVacuumUCL = new TextEdit ();
      teVacuumLCL = new TextEdit ();
      teVacuumProcessUCL = new TextEdit ();
      teVacuumProcessLCL = new TextEdit ();
      teTempUCL = new TextEdit ();
      teTempLCL = new TextEdit ();
      teTempProcessUCL = new TextEdit ();
      teTempProcessLCL = new TextEdit ();
      layoutControlGroup13 = new LayoutControlGroup ();
      layoutControlGroup14 = new LayoutControlGroup ();
      layoutControlItem47 = new LayoutControlItem ();
      layoutControlItem46 = new LayoutControlItem ();
      layoutControlItem48 = new LayoutControlItem ();
      layoutControlItem49 = new LayoutControlItem ();
      layoutControlGroup15 = new LayoutControlGroup ();
      layoutControlItem43 = new LayoutControlItem ();
      layoutControlItem44 = new LayoutControlItem ();
      layoutControlItem45 = new LayoutControlItem ();
      layoutControlGroup16 = new LayoutControlGroup ();
      layoutControlItem51 = new LayoutControlItem ();
      layoutControlItem50 = new LayoutControlItem ();
      layoutControlItem52 = new LayoutControlItem ();
      layoutControlItem53 = new LayoutControlItem ();
      grdPositions = new NORLAVEXGridControl ();
      Root = new LayoutControlGroup ();
      layoutControlItem28 = new LayoutControlItem ();
      layoutControlGroup1 = new LayoutControlGroup ();
      layoutControlItem1 = new LayoutControlItem ();
      layoutControl2 = new LayoutControl ();
      layoutControlGroup2 = new LayoutControlGroup ();
      layoutControl3 = new LayoutControl ();
      layoutControlGroup3 = new LayoutControlGroup ();
      layoutControl4 = new LayoutControl ();
      layoutControlGroup4 = new LayoutControlGroup ();
      ((ISupportInitialize)layoutControl1).BeginInit ();
      // The EndInit and ResumeLayout calls at the end of the method repeat this sequence in the
      // same order, from layoutControl1 down to layoutControlGroup4.
      layoutControl1.SuspendLayout ();
      ((ISupportInitialize)xtcMain).BeginInit ();
      xtcMain.SuspendLayout ();
      xtpDefaults.SuspendLayout ();
      ((ISupportInitialize)layoutControl8).BeginInit ();
      layoutControl8.SuspendLayout ();
      ((ISupportInitialize)teReadingType.Properties).BeginInit ();
      ((ISupportInitialize)teVacuumInstrument.Properties).BeginInit ();
      ((ISupportInitialize)teVacuumUOM.Properties).BeginInit ();
      ((ISupportInitialize)teTempInstrument.Properties).BeginInit ();
      ((ISupportInitialize)teTempUOM.Properties).BeginInit ();
      ((ISupportInitialize)teRequiredReadingCount.Properties).BeginInit ();
      ((ISupportInitialize)teOvenRunTemp.Properties).BeginInit ();
      ((ISupportInitialize)layoutControlGroup11).BeginInit ();
      ((ISupportInitialize)layoutControlGroup5).BeginInit ();
      ((ISupportInitialize)layoutControlItem29).BeginInit ();
      ((ISupportInitialize)emptySpaceItem5).BeginInit ();
      ((ISupportInitialize)layoutControlItem31).BeginInit ();
      ((ISupportInitialize)layoutControlItem33).BeginInit ();
      ((ISupportInitialize)layoutControlItem35).BeginInit ();
      ((ISupportInitialize)layoutControlItem34).BeginInit ();
      ((ISupportInitialize)layoutControlItem32).BeginInit ();
      ((ISupportInitialize)layoutControlItem30).BeginInit ();
      ((ISupportInitialize)emptySpaceItem7).BeginInit ();
      xtpProperties.SuspendLayout ();
      ((ISupportInitialize)layoutControl9).BeginInit ();
      layoutControl9.SuspendLayout ();
      ((ISupportInitialize)teOvenName.Properties).BeginInit ();
      ((ISupportInitialize)teManufacturer.Properties).BeginInit ();
      ((ISupportInitialize)teModelNbr.Properties).BeginInit ();
      ((ISupportInitialize)teSerialNbr.Properties).BeginInit ();
      ((ISupportInitialize)teLocation.Properties).BeginInit ();
      ((ISupportInitialize)tePurchaseDate.Properties).BeginInit ();
      ((ISupportInitialize)teInService.Properties).BeginInit ();
      ((ISupportInitialize)layoutControlGroup12).BeginInit ();
      ((ISupportInitialize)layoutControlGroup6).BeginInit ();
      ((ISupportInitialize)layoutControlItem36).BeginInit ();
      ((ISupportInitialize)layoutControlItem37).BeginInit ();
      ((ISupportInitialize)layoutControlItem39).BeginInit ();
      ((ISupportInitialize)layoutControlItem41).BeginInit ();
      ((ISupportInitialize)layoutControlItem42).BeginInit ();
      ((ISupportInitialize)layoutControlItem40).BeginInit ();
      ((ISupportInitialize)layoutControlItem38).BeginInit ();
      ((ISupportInitialize)emptySpaceItem8).BeginInit ();
      ((ISupportInitialize)emptySpaceItem9).BeginInit ();
      xtpControlLimits.SuspendLayout ();
      ((ISupportInitialize)layoutControl10).BeginInit ();
      layoutControl10.SuspendLayout ();
      ((ISupportInitialize)teVersionNbr.Properties).BeginInit ();
      ((ISupportInitialize)teChangeDate.Properties).BeginInit ();
      ((ISupportInitialize)teChangeReason.Properties).BeginInit ();
      ((ISupportInitialize)teVacuumUCL.Properties).BeginInit ();
      ((ISupportInitialize)teVacuumLCL.Properties).BeginInit ();
      ((ISupportInitialize)teVacuumProcessUCL.Properties).BeginInit ();
      ((ISupportInitialize)teVacuumProcessLCL.Properties).BeginInit ();
      ((ISupportInitialize)teTempUCL.Properties).BeginInit ();
      ((ISupportInitialize)teTempLCL.Properties).BeginInit ();
      ((ISupportInitialize)teTempProcessUCL.Properties).BeginInit ();
      ((ISupportInitialize)teTempProcessLCL.Properties).BeginInit ();
      ((ISupportInitialize)layoutControlGroup13).BeginInit ();
      ((ISupportInitialize)layoutControlGroup14).BeginInit ();
      ((ISupportInitialize)layoutControlItem47).BeginInit ();
      ((ISupportInitialize)layoutControlItem46).BeginInit ();
      ((ISupportInitialize)layoutControlItem48).BeginInit ();
      ((ISupportInitialize)layoutControlItem49).BeginInit ();
      ((ISupportInitialize)layoutControlGroup15).BeginInit ();
      ((ISupportInitialize)layoutControlItem43).BeginInit ();
      ((ISupportInitialize)layoutControlItem44).BeginInit ();
      ((ISupportInitialize)layoutControlItem45).BeginInit ();
      ((ISupportInitialize)layoutControlGroup16).BeginInit ();
      ((ISupportInitialize)layoutControlItem51).BeginInit ();
      ((ISupportInitialize)layoutControlItem50).BeginInit ();
      ((ISupportInitialize)layoutControlItem52).BeginInit ();
      ((ISupportInitialize)layoutControlItem53).BeginInit ();
      ((ISupportInitialize)Root).BeginInit ();
      ((ISupportInitialize)layoutControlItem28).BeginInit ();
      ((ISupportInitialize)layoutControlGroup1).BeginInit ();
      ((ISupportInitialize)layoutControlItem1).BeginInit ();
      ((ISupportInitialize)layoutControl2).BeginInit ();
      ((ISupportInitialize)layoutControlGroup2).BeginInit ();
      ((ISupportInitialize)layoutControl3).BeginInit ();
      ((ISupportInitialize)layoutControlGroup3).BeginInit ();
      ((ISupportInitialize)layoutControl4).BeginInit ();
      ((ISupportInitialize)layoutControlGroup4).BeginInit ();
      // Layout of the user control itself is held until the end of this method.
      SuspendLayout ();
      // 
      // layoutControl1
      // 
      layoutControl1.Controls.Add (xtcMain);
      // The grid joins the tab control as a child of layoutControl1. The layout items, not the
      // order of these calls, decide which row each one occupies.
      layoutControl1.Controls.Add (grdPositions);
      // Docked to fill, so resizing the panel resizes Root and, through the table rows, both
      // halves.
      layoutControl1.Dock = DockStyle.Fill;
      layoutControl1.Location = new Point (0, 0);
      layoutControl1.Name = "layoutControl1";
      layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new Rectangle (430, 184, 899, 596);
      // layoutControl1 arranges its children through Root, the table group configured further
      // down.
      layoutControl1.Root = Root;
      layoutControl1.Size = new Size (974, 790);
      layoutControl1.TabIndex = 0;
      layoutControl1.Text = "layoutControl1";
      // 
      // xtcMain
      // 
      xtcMain.Location = new Point (2, 2);
      xtcMain.Name = "xtcMain";
      // The defaults tab is the one shown first.
      xtcMain.SelectedTabPage = xtpDefaults;
      // 970 by 391 is the 974 by 395 upper row less 4 pixels in each direction, matching the
      // location of 2, 2.
      xtcMain.Size = new Size (970, 391);
      xtcMain.TabIndex = 3;
      // The tab order follows the order in this array: Defaults, Properties, Control Limits.
      xtcMain.TabPages.AddRange (new DevExpress.XtraTab.XtraTabPage[] { xtpDefaults, xtpProperties, xtpControlLimits });
      // 
      // xtpDefaults
      // 
      xtpDefaults.Controls.Add (layoutControl8);
      xtpDefaults.Name = "xtpDefaults";
      xtpDefaults.Size = new Size (968, 366);
      xtpDefaults.Tag = "";
      xtpDefaults.Text = "Oven BakeOut Defaults";
      // 
      // layoutControl8
      // 
      layoutControl8.Controls.Add (teReadingType);
      layoutControl8.Controls.Add (teVacuumInstrument);
      layoutControl8.Controls.Add (teVacuumUOM);
      layoutControl8.Controls.Add (teTempInstrument);
      layoutControl8.Controls.Add (teTempUOM);
      layoutControl8.Controls.Add (teRequiredReadingCount);
      layoutControl8.Controls.Add (teOvenRunTemp);
      layoutControl8.Dock = DockStyle.Fill;
      layoutControl8.Location = new Point (0, 0);
      layoutControl8.Name = "layoutControl8";
      // The borderless root group whose only item is the layoutControlGroup5 card.
      layoutControl8.Root = layoutControlGroup11;
      layoutControl8.Size = new Size (968, 366);
      layoutControl8.TabIndex = 0;
      layoutControl8.Text = "layoutControl8";
      // 
      // teReadingType
      // 
      teReadingType.Location = new Point (153, 46);
      teReadingType.Name = "teReadingType";
      // Every editor in this panel is read-only. The panel only displays data.
      teReadingType.Properties.ReadOnly = true;
      // Width is the item width less the caption width less 16: 462 - 117 - 16 = 329. The same
      // rule gives every editor width in this control.
      teReadingType.Size = new Size (329, 20);
      // Takes its appearance from the hosting layout control, like every editor in this card.
      teReadingType.StyleController = layoutControl8;
      teReadingType.TabIndex = 4;
      // 
      // teVacuumInstrument
      // 
      teVacuumInstrument.Location = new Point (153, 70);
      teVacuumInstrument.Name = "teVacuumInstrument";
      teVacuumInstrument.Properties.ReadOnly = true;
      teVacuumInstrument.Size = new Size (329, 20);
      teVacuumInstrument.StyleController = layoutControl8;
      teVacuumInstrument.TabIndex = 4;
      // 
      // teVacuumUOM
      // 
      teVacuumUOM.Location = new Point (615, 70);
      teVacuumUOM.Name = "teVacuumUOM";
      teVacuumUOM.Properties.ReadOnly = true;
      teVacuumUOM.Size = new Size (329, 20);
      teVacuumUOM.StyleController = layoutControl8;
      teVacuumUOM.TabIndex = 4;
      // 
      // teTempInstrument
      // 
      teTempInstrument.Location = new Point (153, 94);
      teTempInstrument.Name = "teTempInstrument";
      teTempInstrument.Properties.ReadOnly = true;
      teTempInstrument.Size = new Size (329, 20);
      teTempInstrument.StyleController = layoutControl8;
      teTempInstrument.TabIndex = 4;
      // 
      // teTempUOM
      // 
      teTempUOM.Location = new Point (615, 94);
      teTempUOM.Name = "teTempUOM";
      teTempUOM.Properties.ReadOnly = true;
      teTempUOM.Size = new Size (329, 20);
      teTempUOM.StyleController = layoutControl8;
      teTempUOM.TabIndex = 4;
      // 
      // teRequiredReadingCount
      // 
      teRequiredReadingCount.Location = new Point (153, 118);
      teRequiredReadingCount.Name = "teRequiredReadingCount";
      teRequiredReadingCount.Properties.ReadOnly = true;
      teRequiredReadingCount.Size = new Size (329, 20);
      teRequiredReadingCount.StyleController = layoutControl8;
      teRequiredReadingCount.TabIndex = 4;
      // 
      // teOvenRunTemp
      // 
      teOvenRunTemp.Location = new Point (615, 118);
      teOvenRunTemp.Name = "teOvenRunTemp";
      teOvenRunTemp.Properties.ReadOnly = true;
      teOvenRunTemp.Size = new Size (329, 20);
      teOvenRunTemp.StyleController = layoutControl8;
      teOvenRunTemp.TabIndex = 4;
      // 
      // layoutControlGroup11
      // 
      layoutControlGroup11.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
      layoutControlGroup11.GroupBordersVisible = false;
      layoutControlGroup11.Items.AddRange (new BaseLayoutItem[] { layoutControlGroup5 });
      layoutControlGroup11.Name = "layoutControlGroup11";
      layoutControlGroup11.Size = new Size (968, 366);
      layoutControlGroup11.TextVisible = false;
      // 
      // layoutControlGroup5
      // 
      layoutControlGroup5.GroupStyle = DevExpress.Utils.GroupStyle.Card;
      // Item positions place the fields in two 462-pixel columns with 24-pixel rows. The empty
      // space items fill the unused cells and the remaining height.
      layoutControlGroup5.Items.AddRange (new BaseLayoutItem[] { layoutControlItem29, emptySpaceItem5, layoutControlItem31, layoutControlItem33, layoutControlItem35, layoutControlItem34, layoutControlItem32, layoutControlItem30, emptySpaceItem7 });
      // Fills the root group from its top-left corner as the root's only item.
      layoutControlGroup5.Location = new Point (0, 0);
      layoutControlGroup5.Name = "layoutControlGroup5";
      // 948 by 346 is 20 pixels less than the 968 by 366 page in each direction.
      layoutControlGroup5.Size = new Size (948, 346);
      layoutControlGroup5.Text = "BakeOut Defaults";
      // 
      // layoutControlItem29
      // 
      layoutControlItem29.Control = teReadingType;
      layoutControlItem29.ControlAlignment = ContentAlignment.TopLeft;
      layoutControlItem29.CustomizationFormText = "Reading Type";
      layoutControlItem29.Location = new Point (0, 0);
      layoutControlItem29.Name = "layoutControlItem29";
      // Two 462-pixel items side by side make up the card's 924-pixel inner width.
      layoutControlItem29.Size = new Size (462, 24);
      layoutControlItem29.Text = "Reading Type";
      // Every caption in this card is 117 pixels wide, so all editors in a column start at the
      // same x.
      layoutControlItem29.TextSize = new Size (117, 13);
      // 
      // emptySpaceItem5
      // 
      emptySpaceItem5.AllowHotTrack = false;
      // Reading Type has no partner on its row, so this item fills the right half from x 462.
      emptySpaceItem5.Location = new Point (462, 0);
      emptySpaceItem5.Name = "emptySpaceItem5";
      emptySpaceItem5.Size = new Size (462, 24);
      emptySpaceItem5.TextSize = new Size (0, 0);
      // 
      // layoutControlItem31
      // 
      layoutControlItem31.Control = teVacuumUOM;
      layoutControlItem31.ControlAlignment = ContentAlignment.TopLeft;
      layoutControlItem31.CustomizationFormText = "Vacuum UOM";
      // Second row, right column: y 24 is one row down and x 462 is the second column.
      layoutControlItem31.Location = new Point (462, 24);
      layoutControlItem31.Name = "layoutControlItem31";
      layoutControlItem31.Size = new Size (462, 24);
      layoutControlItem31.Text = "Vacuum UOM";
      layoutControlItem31.TextSize = new Size (117, 13);
      // 
      // layoutControlItem33
      // 
      layoutControlItem33.Control = teTempUOM;
      layoutControlItem33.ControlAlignment = ContentAlignment.TopLeft;
      layoutControlItem33.CustomizationFormText = "Temp UOM";
      layoutControlItem33.Location = new Point (462, 48);
      layoutControlItem33.Name = "layoutControlItem33";
      layoutControlItem33.Size = new Size (462, 24);
      layoutControlItem33.Text = "Temp UOM";
      layoutControlItem33.TextSize = new Size (117, 13);
      // 
      // layoutControlItem35
      // 
      layoutControlItem35.Control = teOvenRunTemp;
      layoutControlItem35.ControlAlignment = ContentAlignment.TopLeft;
      layoutControlItem35.CustomizationFormText = "Oven Run Temp";
      layoutControlItem35.Location = new Point (462, 72);
      layoutControlItem35.Name = "layoutControlItem35";
      layoutControlItem35.Size = new Size (462, 24);
      layoutControlItem35.Text = "Oven Run Temp";
      layoutControlItem35.TextSize = new Size (117, 13);
      // 
      // layoutControlItem34
      // 
      layoutControlItem34.Control = teRequiredReadingCount;
      layoutControlItem34.ControlAlignment = ContentAlignment.TopLeft;
      layoutControlItem34.CustomizationFormText = "Required Reading Count";
      // Required Reading Count and Oven Run Temp share the fourth row at y 72.
      layoutControlItem34.Location = new Point (0, 72);
      layoutControlItem34.Name = "layoutControlItem34";
      layoutControlItem34.Size = new Size (462, 24);
      layoutControlItem34.Text = "Required Reading Count";
      layoutControlItem34.TextSize = new Size (117, 13);
      // 
      // layoutControlItem32
      // 
      layoutControlItem32.Control = teTempInstrument;
      layoutControlItem32.ControlAlignment = ContentAlignment.TopLeft;
      layoutControlItem32.CustomizationFormText = "Temp Instrument";
      layoutControlItem32.Location = new Point (0, 48);
      layoutControlItem32.Name = "layoutControlItem32";
      layoutControlItem32.Size = new Size (462, 24);
      layoutControlItem32.Text = "Temp Instrument";
      layoutControlItem32.TextSize = new Size (117, 13);
      // 
      // layoutControlItem30
      // 
      layoutControlItem30.Control = teVacuumInstrument;
      layoutControlItem30.ControlAlignment = ContentAlignment.TopLeft;
      layoutControlItem30.CustomizationFormText = "Vacuum Instrument";
      layoutControlItem30.Location = new Point (0, 24);
      layoutControlItem30.Name = "layoutControlItem30";
      layoutControlItem30.Size = new Size (462, 24);
      layoutControlItem30.Text = "Vacuum Instrument";
      layoutControlItem30.TextSize = new Size (117, 13);
      // 
      // emptySpaceItem7
      // 
      emptySpaceItem7.AllowHotTrack = false;
      // Starts at y 96, just below the four 24-pixel rows (4 × 24 = 96).
      emptySpaceItem7.Location = new Point (0, 96);
      emptySpaceItem7.Name = "emptySpaceItem7";
      // Fills the rest of the card below the fields: 346 minus 96 minus 46 for the card caption
      // and borders leaves 204.
      emptySpaceItem7.Size = new Size (924, 204);
      emptySpaceItem7.TextSize = new Size (0, 0);
      // 
      // xtpProperties
      // 
      xtpProperties.Controls.Add (layoutControl9);
      xtpProperties.Name = "xtpProperties";
      xtpProperties.Size = new Size (968, 366);
      // Tab caption. The card inside the page uses the same text.
      xtpProperties.Text = "Oven Properties";
      // 
      // layoutControl9
      // 
      layoutControl9.Controls.Add (teOvenName);
      layoutControl9.Controls.Add (teManufacturer);
      layoutControl9.Controls.Add (teModelNbr);
      layoutControl9.Controls.Add (teSerialNbr);
      layoutControl9.Controls.Add (teLocation);
      layoutControl9.Controls.Add (tePurchaseDate);
      layoutControl9.Controls.Add (teInService);
      layoutControl9.Dock = DockStyle.Fill;
      layoutControl9.Location = new Point (0, 0);
      layoutControl9.Name = "layoutControl9";
      layoutControl9.Root = layoutControlGroup12;
      layoutControl9.Size = new Size (968, 366);
      layoutControl9.TabIndex = 0;
      layoutControl9.Text = "layoutControl9";
      // 
      // teOvenName
      // 
      teOvenName.Location = new Point (106, 46);
      teOvenName.Name = "teOvenName";
      teOvenName.Properties.ReadOnly = true;
      // 462 - 70 - 16 = 376, which is wider than the defaults editors because the captions here
      // are narrower.
      teOvenName.Size = new Size (376, 20);
      teOvenName.StyleController = layoutControl9;
      teOvenName.TabIndex = 4;
      // 
      // teManufacturer
      // 
      teManufacturer.Location = new Point (568, 46);
      teManufacturer.Name = "teManufacturer";
      teManufacturer.Properties.ReadOnly = true;
      teManufacturer.Size = new Size (376, 20);
      teManufacturer.StyleController = layoutControl9;
      teManufacturer.TabIndex = 4;
      // 
      // teModelNbr
      // 
      teModelNbr.Location = new Point (106, 70);
      teModelNbr.Name = "teModelNbr";
      teModelNbr.Properties.ReadOnly = true;
      teModelNbr.Size = new Size (376, 20);
      teModelNbr.StyleController = layoutControl9;
      teModelNbr.TabIndex = 4;
      // 
      // teSerialNbr
      // 
      teSerialNbr.Location = new Point (568, 70);
      teSerialNbr.Name = "teSerialNbr";
      teSerialNbr.Properties.ReadOnly = true;
      teSerialNbr.Size = new Size (376, 20);
      teSerialNbr.StyleController = layoutControl9;
      teSerialNbr.TabIndex = 4;
      // 
      // teLocation
      // 
      teLocation.Location = new Point (106, 94);
      teLocation.Name = "teLocation";
      teLocation.Properties.ReadOnly = true;
      teLocation.Size = new Size (376, 20);
      teLocation.StyleController = layoutControl9;
      teLocation.TabIndex = 4;
      // 
      // tePurchaseDate
      // 
      tePurchaseDate.Location = new Point (568, 94);
      tePurchaseDate.Name = "tePurchaseDate";
      tePurchaseDate.Properties.ReadOnly = true;
      tePurchaseDate.Size = new Size (376, 20);
      tePurchaseDate.StyleController = layoutControl9;
      tePurchaseDate.TabIndex = 4;
      // 
      // teInService
      // 
      teInService.Location = new Point (106, 118);
      teInService.Name = "teInService";
      teInService.Properties.ReadOnly = true;
      teInService.Size = new Size (376, 20);
      teInService.StyleController = layoutControl9;
      teInService.TabIndex = 4;
      // 
      // layoutControlGroup12
      // 
      layoutControlGroup12.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
      layoutControlGroup12.GroupBordersVisible = false;
      layoutControlGroup12.Items.AddRange (new BaseLayoutItem[] { layoutControlGroup6 });
      layoutControlGroup12.Name = "layoutControlGroup12";
      layoutControlGroup12.Size = new Size (968, 366);
      layoutControlGroup12.TextVisible = false;
      // 
      // layoutControlGroup6
      // 
      layoutControlGroup6.GroupStyle = DevExpress.Utils.GroupStyle.Card;
      layoutControlGroup6.Items.AddRange (new BaseLayoutItem[] { layoutControlItem36, layoutControlItem37, layoutControlItem39, layoutControlItem41, layoutControlItem42, layoutControlItem40, layoutControlItem38, emptySpaceItem8, emptySpaceItem9 });
      layoutControlGroup6.Location = new Point (0, 0);
      layoutControlGroup6.Name = "layoutControlGroup6";
      layoutControlGroup6.Size = new Size (948, 346);
      layoutControlGroup6.Text = "Oven Properties";
      // 
      // layoutControlItem36
      // 
      layoutControlItem36.Control = teOvenName;
      layoutControlItem36.ControlAlignment = ContentAlignment.TopLeft;
      layoutControlItem36.CustomizationFormText = "Oven Name";
      layoutControlItem36.Location = new Point (0, 0);
      layoutControlItem36.Name = "layoutControlItem36";
      layoutControlItem36.Size = new Size (462, 24);
      layoutControlItem36.Text = "Oven Name";
      // All captions in this card are 70 pixels wide, so the two columns of editors line up.
      layoutControlItem36.TextSize = new Size (70, 13);
      // 
      // layoutControlItem37
      // 
      layoutControlItem37.Control = teManufacturer;
      layoutControlItem37.ControlAlignment = ContentAlignment.TopLeft;
      layoutControlItem37.CustomizationFormText = "Manufacturer";
      layoutControlItem37.Location = new Point (462, 0);
      layoutControlItem37.Name = "layoutControlItem37";
      layoutControlItem37.Size = new Size (462, 24);
      layoutControlItem37.Text = "Manufacturer";
      layoutControlItem37.TextSize = new Size (70, 13);
      // 
      // layoutControlItem39
      // 
      layoutControlItem39.Control = teSerialNbr;
      layoutControlItem39.ControlAlignment = ContentAlignment.TopLeft;
      layoutControlItem39.CustomizationFormText = "Serial #";
      layoutControlItem39.Location = new Point (462, 24);
      layoutControlItem39.Name = "layoutControlItem39";
      layoutControlItem39.Size = new Size (462, 24);
      layoutControlItem39.Text = "Serial #";
      layoutControlItem39.TextSize = new Size (70, 13);
      // 
      // layoutControlItem41
      // 
      layoutControlItem41.Control = tePurchaseDate;
      layoutControlItem41.ControlAlignment = ContentAlignment.TopLeft;
      layoutControlItem41.CustomizationFormText = "Purchase Date";
      layoutControlItem41.Location = new Point (462, 48);
      layoutControlItem41.Name = "layoutControlItem41";
      layoutControlItem41.Size = new Size (462, 24);
      layoutControlItem41.Text = "Purchase Date";
      layoutControlItem41.TextSize = new Size (70, 13);
      // 
      // layoutControlItem42
      // 
      layoutControlItem42.Control = teInService;
      layoutControlItem42.ControlAlignment = ContentAlignment.TopLeft;
      layoutControlItem42.CustomizationFormText = "In Service";
      layoutControlItem42.Location = new Point (0, 72);
      layoutControlItem42.Name = "layoutControlItem42";
      layoutControlItem42.Size = new Size (462, 24);
      // The visible caption ends in a question mark that CustomizationFormText lacks, which
      // matches the YES or NO text the editor shows.
      layoutControlItem42.Text = "In Service?";
      layoutControlItem42.TextSize = new Size (70, 13);
      // 
      // layoutControlItem40
      // 
      layoutControlItem40.Control = teLocation;
      layoutControlItem40.ControlAlignment = ContentAlignment.TopLeft;
      layoutControlItem40.CustomizationFormText = "Location";
      layoutControlItem40.Location = new Point (0, 48);
      layoutControlItem40.Name = "layoutControlItem40";
      layoutControlItem40.Size = new Size (462, 24);
      layoutControlItem40.Text = "Location";
      layoutControlItem40.TextSize = new Size (70, 13);
      // 
      // layoutControlItem38
      // 
      layoutControlItem38.Control = teModelNbr;
      layoutControlItem38.ControlAlignment = ContentAlignment.TopLeft;
      layoutControlItem38.CustomizationFormText = "Model #";
      layoutControlItem38.Location = new Point (0, 24);
      layoutControlItem38.Name = "layoutControlItem38";
      layoutControlItem38.Size = new Size (462, 24);
      layoutControlItem38.Text = "Model #";
      layoutControlItem38.TextSize = new Size (70, 13);
      // 
      // emptySpaceItem8
      // 
      emptySpaceItem8.AllowHotTrack = false;
      // Fills the right half of the fourth row, beside In Service.
      emptySpaceItem8.Location = new Point (462, 72);
      emptySpaceItem8.Name = "emptySpaceItem8";
      emptySpaceItem8.Size = new Size (462, 24);
      emptySpaceItem8.TextSize = new Size (0, 0);
      // 
      // emptySpaceItem9
      // 
      emptySpaceItem9.AllowHotTrack = false;
      emptySpaceItem9.Location = new Point (0, 96);
      emptySpaceItem9.Name = "emptySpaceItem9";
      // Same size and position as emptySpaceItem7, so both cards push their fields to the top in
      // the same way.
      emptySpaceItem9.Size = new Size (924, 204);
      emptySpaceItem9.TextSize = new Size (0, 0);
      // 
      // xtpControlLimits
      // 
      xtpControlLimits.Controls.Add (layoutControl10);
      xtpControlLimits.Name = "xtpControlLimits";
      xtpControlLimits.Size = new Size (968, 366);
      xtpControlLimits.Text = "Control Limits";
      // 
      // layoutControl10
      // 
      layoutControl10.Controls.Add (teVersionNbr);
      layoutControl10.Controls.Add (teChangeDate);
      layoutControl10.Controls.Add (teChangeReason);
      layoutControl10.Controls.Add (teVacuumUCL);
      layoutControl10.Controls.Add (teVacuumLCL);
      layoutControl10.Controls.Add (teVacuumProcessUCL);
      layoutControl10.Controls.Add (teVacuumProcessLCL);
      layoutControl10.Controls.Add (teTempUCL);
      layoutControl10.Controls.Add (teTempLCL);
      layoutControl10.Controls.Add (teTempProcessUCL);
      layoutControl10.Controls.Add (teTempProcessLCL);
      layoutControl10.Dock = DockStyle.Fill;
      layoutControl10.Location = new Point (0, 0);
      layoutControl10.Name = "layoutControl10";
      layoutControl10.Root = layoutControlGroup13;
      layoutControl10.Size = new Size (968, 366);
      layoutControl10.TabIndex = 0;
      layoutControl10.Text = "layoutControl10";
      // 
      // teVersionNbr
      // 
      teVersionNbr.Location = new Point (112, 46);
      teVersionNbr.Name = "teVersionNbr";
      teVersionNbr.Properties.ReadOnly = true;
      // 461 - 76 - 16 = 369 for left-column editors. Right-column editors get 463 - 76 - 16 = 371.
      teVersionNbr.Size = new Size (369, 20);
      teVersionNbr.StyleController = layoutControl10;
      teVersionNbr.TabIndex = 4;
      // 
      // teChangeDate
      // 
      teChangeDate.Location = new Point (573, 46);
      teChangeDate.Name = "teChangeDate";
      teChangeDate.Properties.ReadOnly = true;
      teChangeDate.Size = new Size (371, 20);
      teChangeDate.StyleController = layoutControl10;
      teChangeDate.TabIndex = 4;
      // 
      // teChangeReason
      // 
      teChangeReason.Location = new Point (112, 70);
      teChangeReason.Name = "teChangeReason";
      teChangeReason.Properties.ReadOnly = true;
      // Change Reason spans both columns: 924 - 76 - 16 = 832.
      teChangeReason.Size = new Size (832, 20);
      teChangeReason.StyleController = layoutControl10;
      teChangeReason.TabIndex = 4;
      // 
      // teVacuumUCL
      // 
      teVacuumUCL.Location = new Point (573, 140);
      teVacuumUCL.Name = "teVacuumUCL";
      teVacuumUCL.Properties.ReadOnly = true;
      teVacuumUCL.Size = new Size (371, 20);
      teVacuumUCL.StyleController = layoutControl10;
      teVacuumUCL.TabIndex = 4;
      // 
      // teVacuumLCL
      // 
      teVacuumLCL.Location = new Point (112, 140);
      teVacuumLCL.Name = "teVacuumLCL";
      teVacuumLCL.Properties.ReadOnly = true;
      teVacuumLCL.Size = new Size (369, 20);
      teVacuumLCL.StyleController = layoutControl10;
      teVacuumLCL.TabIndex = 4;
      // 
      // teVacuumProcessUCL
      // 
      teVacuumProcessUCL.Location = new Point (573, 164);
      teVacuumProcessUCL.Name = "teVacuumProcessUCL";
      teVacuumProcessUCL.Properties.ReadOnly = true;
      teVacuumProcessUCL.Size = new Size (371, 20);
      teVacuumProcessUCL.StyleController = layoutControl10;
      teVacuumProcessUCL.TabIndex = 4;
      // 
      // teVacuumProcessLCL
      // 
      teVacuumProcessLCL.Location = new Point (112, 164);
      teVacuumProcessLCL.Name = "teVacuumProcessLCL";
      teVacuumProcessLCL.Properties.ReadOnly = true;
      teVacuumProcessLCL.Size = new Size (369, 20);
      teVacuumProcessLCL.StyleController = layoutControl10;
      teVacuumProcessLCL.TabIndex = 4;
      // 
      // teTempUCL
      // 
      teTempUCL.Location = new Point (573, 234);
      teTempUCL.Name = "teTempUCL";
      teTempUCL.Properties.ReadOnly = true;
      teTempUCL.Size = new Size (371, 20);
      teTempUCL.StyleController = layoutControl10;
      teTempUCL.TabIndex = 4;
      // 
      // teTempLCL
      // 
      teTempLCL.Location = new Point (112, 234);
      teTempLCL.Name = "teTempLCL";
      teTempLCL.Properties.ReadOnly = true;
      teTempLCL.Size = new Size (369, 20);
      teTempLCL.StyleController = layoutControl10;
      teTempLCL.TabIndex = 4;
      // 
      // teTempProcessUCL
      // 
      teTempProcessUCL.Location = new Point (573, 258);
      teTempProcessUCL.Name = "teTempProcessUCL";
      teTempProcessUCL.Properties.ReadOnly = true;
      teTempProcessUCL.Size = new Size (371, 20);
      teTempProcessUCL.StyleController = layoutControl10;
      teTempProcessUCL.TabIndex = 4;
      // 
      // teTempProcessLCL
      // 
      teTempProcessLCL.Location = new Point (112, 258);
      teTempProcessLCL.Name = "teTempProcessLCL";
      teTempProcessLCL.Properties.ReadOnly = true;
      teTempProcessLCL.Size = new Size (369, 20);
      teTempProcessLCL.StyleController = layoutControl10;
      teTempProcessLCL.TabIndex = 4;
      // 
      // layoutControlGroup13
      // 
      layoutControlGroup13.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
      layoutControlGroup13.GroupBordersVisible = false;
      // The cards are stacked by their locations (version at y 0, vacuum at 94, temperature at
      // 188), not by the order of this list.
      layoutControlGroup13.Items.AddRange (new BaseLayoutItem[] { layoutControlGroup14, layoutControlGroup15, layoutControlGroup16 });
      layoutControlGroup13.Name = "layoutControlGroup13";
      layoutControlGroup13.Size = new Size (968, 366);
      layoutControlGroup13.TextVisible = false;
      // 
      // layoutControlGroup14
      // 
      layoutControlGroup14.GroupStyle = DevExpress.Utils.GroupStyle.Card;
      // Vacuum limits sit below the version group: the version group is 94 high and this group
      // starts at y 94.
      layoutControlGroup14.Items.AddRange (new BaseLayoutItem[] { layoutControlItem47, layoutControlItem46, layoutControlItem48, layoutControlItem49 });
      layoutControlGroup14.Location = new Point (0, 94);
      layoutControlGroup14.Name = "layoutControlGroup14";
      // 94 is two 24-pixel rows plus 46, the same card overhead as in the defaults card.
      layoutControlGroup14.Size = new Size (948, 94);
      layoutControlGroup14.Text = "Vacuum Control Limits";
      // 
      // layoutControlItem47
      // 
      layoutControlItem47.Control = teVacuumLCL;
      layoutControlItem47.ControlAlignment = ContentAlignment.TopLeft;
      layoutControlItem47.CustomizationFormText = "Vacuum LCL";
      layoutControlItem47.Location = new Point (0, 0);
      layoutControlItem47.Name = "layoutControlItem47";
      layoutControlItem47.Size = new Size (461, 24);
      // The visible caption is just LCL. The card caption supplies the vacuum context, and the
      // full name stays in CustomizationFormText.
      layoutControlItem47.Text = "LCL";
      layoutControlItem47.TextSize = new Size (76, 13);
      // 
      // layoutControlItem46
      // 
      layoutControlItem46.Control = teVacuumUCL;
      layoutControlItem46.ControlAlignment = ContentAlignment.TopLeft;
      layoutControlItem46.CustomizationFormText = "Vacuum UCL";
      // The right column starts at 461 and is 463 wide, so 461 + 463 = 924 fills the card.
      layoutControlItem46.Location = new Point (461, 0);
      layoutControlItem46.Name = "layoutControlItem46";
      layoutControlItem46.Size = new Size (463, 24);
      layoutControlItem46.Text = "UCL";
      layoutControlItem46.TextSize = new Size (76, 13);
      // 
      // layoutControlItem48
      // 
      layoutControlItem48.Control = teVacuumProcessUCL;
      layoutControlItem48.ControlAlignment = ContentAlignment.TopLeft;
      layoutControlItem48.CustomizationFormText = "Vacuum Process UCL";
      layoutControlItem48.Location = new Point (461, 24);
      layoutControlItem48.Name = "layoutControlItem48";
      layoutControlItem48.Size = new Size (463, 24);
      layoutControlItem48.Text = "Process UCL";
      layoutControlItem48.TextSize = new Size (76, 13);
      // 
      // layoutControlItem49
      // 
      layoutControlItem49.Control = teVacuumProcessLCL;
      layoutControlItem49.ControlAlignment = ContentAlignment.TopLeft;
      layoutControlItem49.CustomizationFormText = "Vacuum Process LCL";
      layoutControlItem49.Location = new Point (0, 24);
      layoutControlItem49.Name = "layoutControlItem49";
      layoutControlItem49.Size = new Size (461, 24);
      layoutControlItem49.Text = "Process LCL";
      layoutControlItem49.TextSize = new Size (76, 13);
      // 
      // layoutControlGroup15
      // 
      layoutControlGroup15.GroupStyle = DevExpress.Utils.GroupStyle.Card;
      layoutControlGroup15.Items.AddRange (new BaseLayoutItem[] { layoutControlItem43, layoutControlItem44, layoutControlItem45 });
      layoutControlGroup15.Location = new Point (0, 0);
      layoutControlGroup15.Name = "layoutControlGroup15";
      // Same height as the vacuum card: two rows plus the card overhead.
      layoutControlGroup15.Size = new Size (948, 94);
      layoutControlGroup15.Text = "Version Information";
      // 
      // layoutControlItem43
      // 
      layoutControlItem43.Control = teVersionNbr;
      layoutControlItem43.ControlAlignment = ContentAlignment.TopLeft;
      layoutControlItem43.CustomizationFormText = "Version #";
      layoutControlItem43.Location = new Point (0, 0);
      layoutControlItem43.Name = "layoutControlItem43";
      layoutControlItem43.Size = new Size (461, 24);
      layoutControlItem43.Text = "Version #";
      layoutControlItem43.TextSize = new Size (76, 13);
      // 
      // layoutControlItem44
      // 
      layoutControlItem44.Control = teChangeDate;
      layoutControlItem44.ControlAlignment = ContentAlignment.TopLeft;
      layoutControlItem44.CustomizationFormText = "Change Date";
      layoutControlItem44.Location = new Point (461, 0);
      layoutControlItem44.Name = "layoutControlItem44";
      layoutControlItem44.Size = new Size (463, 24);
      layoutControlItem44.Text = "Change Date";
      layoutControlItem44.TextSize = new Size (76, 13);
      // 
      // layoutControlItem45
      // 
      layoutControlItem45.Control = teChangeReason;
      layoutControlItem45.ControlAlignment = ContentAlignment.TopLeft;
      layoutControlItem45.CustomizationFormText = "Change Reason";
      layoutControlItem45.Location = new Point (0, 24);
      layoutControlItem45.Name = "layoutControlItem45";
      // Full 924-pixel width. This is the only item on the limits page that spans both columns.
      layoutControlItem45.Size = new Size (924, 24);
      layoutControlItem45.Text = "Change Reason";
      layoutControlItem45.TextSize = new Size (76, 13);
      // 
      // layoutControlGroup16
      // 
      layoutControlGroup16.GroupStyle = DevExpress.Utils.GroupStyle.Card;
      layoutControlGroup16.Items.AddRange (new BaseLayoutItem[] { layoutControlItem51, layoutControlItem50, layoutControlItem52, layoutControlItem53 });
      // The temperature group starts at 94 plus 94, which is 188. It takes the remaining 158 of
      // the 346-pixel height, so its process rows stretch to 88 pixels.
      layoutControlGroup16.Location = new Point (0, 188);
      layoutControlGroup16.Name = "layoutControlGroup16";
      layoutControlGroup16.Size = new Size (948, 158);
      layoutControlGroup16.Text = "Run Temp Control Limits";
      // 
      // layoutControlItem51
      // 
      layoutControlItem51.Control = teTempLCL;
      layoutControlItem51.ControlAlignment = ContentAlignment.TopLeft;
      layoutControlItem51.CustomizationFormText = "Temp LCL";
      layoutControlItem51.Location = new Point (0, 0);
      layoutControlItem51.Name = "layoutControlItem51";
      layoutControlItem51.Size = new Size (461, 24);
      layoutControlItem51.Text = "LCL";
      // Same short captions as the vacuum card. The card caption names the measure.
      layoutControlItem51.TextSize = new Size (76, 13);
      // 
      // layoutControlItem50
      // 
      layoutControlItem50.Control = teTempUCL;
      layoutControlItem50.ControlAlignment = ContentAlignment.TopLeft;
      layoutControlItem50.CustomizationFormText = "Temp UCL";
      layoutControlItem50.Location = new Point (461, 0);
      layoutControlItem50.Name = "layoutControlItem50";
      layoutControlItem50.Size = new Size (463, 24);
      layoutControlItem50.Text = "UCL";
      layoutControlItem50.TextSize = new Size (76, 13);
      // 
      // layoutControlItem52
      // 
      layoutControlItem52.Control = teTempProcessUCL;
      layoutControlItem52.ControlAlignment = ContentAlignment.TopLeft;
      layoutControlItem52.CustomizationFormText = "Temp Process UCL";
      layoutControlItem52.Location = new Point (461, 24);
      layoutControlItem52.Name = "layoutControlItem52";
      // 88 = 158 - 46 - 24, so the last row takes all the height the temperature card has left.
      layoutControlItem52.Size = new Size (463, 88);
      layoutControlItem52.Text = "Process UCL";
      layoutControlItem52.TextSize = new Size (76, 13);
      // 
      // layoutControlItem53
      // 
      layoutControlItem53.Control = teTempProcessLCL;
      // Top-left alignment keeps the 20-pixel editor at the top of this 88-pixel item instead of
      // centring it.
      layoutControlItem53.ControlAlignment = ContentAlignment.TopLeft;
      layoutControlItem53.CustomizationFormText = "Temp Process LCL";
      layoutControlItem53.Location = new Point (0, 24);
      layoutControlItem53.Name = "layoutControlItem53";
      layoutControlItem53.Size = new Size (461, 88);
      layoutControlItem53.Text = "Process LCL";
      layoutControlItem53.TextSize = new Size (76, 13);
      // 
      // grdPositions
      // 
      grdPositions.AutoBestSize = true;
      grdPositions.AutoCalcPreviewLineCount = false;
      grdPositions.AutoShowLoadingPanel = false;
      grdPositions.DisableGridMenuToUser = true;
      // int.MinValue is the DevExpress invalid row handle, so the grid starts with no focused row.
      grdPositions.FocusedRowHandle = int.MinValue;
      grdPositions.GridAlternateRowStyleMode = AlternateRowStyleModes.ApplyEvenRow;
      grdPositions.GridGroupFooterShowMode = ViewGroupFooterShowModes.VisibleAlways;
      grdPositions.GridOptionsViewBestFitMode = GridBestFitMode.Fast;
      grdPositions.GridOptionsViewColumnAutoWidth = false;
      grdPositions.GridPageFooter = "";
      grdPositions.GridPageHeader = "";
      grdPositions.GridReportFooter = "";
      grdPositions.GridReportHeader = "";
      // These are layout-time coordinates. At run time the layout places the grid through
      // layoutControlItem1.
      grdPositions.Location = new Point (5, 400);
      grdPositions.MenuBarVisible = false;
      grdPositions.Name = "grdPositions";
      grdPositions.PreviewFieldName = "";
      grdPositions.PreviewIndent = -1;
      grdPositions.PreviewLineCount = -1;
      grdPositions.ShowFindPanel = false;
      grdPositions.ShowGridFooter = false;
      grdPositions.ShowGridIndicator = true;
      grdPositions.ShowGroupPanel = true;
      grdPositions.ShowPreview = false;
      grdPositions.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
      grdPositions.ShowViewCaption = true;
      grdPositions.Size = new Size (964, 385);
      grdPositions.StatusBarVisible = true;
      grdPositions.TabIndex = 4;
      // Caption shown above the grid, since ShowViewCaption is on.
      grdPositions.ViewCaption = "Positions";
      // The four grid events drive everything dynamic in the panel. These are: focus changes, data
      // loading, cell colouring and double-clicks.
      grdPositions.DataRowChanged += new FocusedRowChangedEventHandler (grdPositions_DataRowChanged);
      grdPositions.OnRequestRefreshData += new RequestRefreshDataHandler (grdPositions_OnRequestRefreshData);
      // Called for each cell as the grid draws, so the colours follow the current data with no
      // extra step after a reload.
      grdPositions.RowCellStyle += new RowCellStyleEventHandler (grdPositions_RowCellStyle);
      grdPositions.DataRowDoubleClicked += new OnDataRowDoubleClickedEventHandler (grdPositions_DataRowDoubleClicked);
      // 
      // Root
      // 
      Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
      Root.FlowDirection = FlowDirection.TopDown;
      Root.GroupBordersVisible = false;
      // In table mode items are placed by row index. layoutControlItem28 keeps the default row 0,
      // and layoutControlGroup1 sets row 1 below it.
      Root.Items.AddRange (new BaseLayoutItem[] { layoutControlItem28, layoutControlGroup1 });
      // Table layout with one full-width column and two rows. Each row is given 100 percent, so
      // the two rows split the height equally. For a height of 790, each row is 395, with the tabs
      // on top and the grid below.
      Root.LayoutMode = DevExpress.XtraLayout.Utils.LayoutMode.Table;
      Root.Name = "Root";
      columnDefinition1.SizeType = SizeType.Percent;
      // The single column takes 100 percent, the full 974-pixel width.
      columnDefinition1.Width = 100D;
      Root.OptionsTableLayoutGroup.ColumnDefinitions.AddRange (new ColumnDefinition[] { columnDefinition1 });
      rowDefinition1.Height = 100D;
      rowDefinition1.SizeType = SizeType.Percent;
      rowDefinition2.Height = 100D;
      rowDefinition2.SizeType = SizeType.Percent;
      Root.OptionsTableLayoutGroup.RowDefinitions.AddRange (new RowDefinition[] { rowDefinition1, rowDefinition2 });
      // No padding, so the rows and column start flush with the layout control's edges.
      Root.Padding = new DevExpress.XtraLayout.Utils.Padding (0, 0, 0, 0);
      // Matches the 974 by 790 size of the panel and of layoutControl1.
      Root.Size = new Size (974, 790);
      Root.TextVisible = false;
      // 
      // layoutControlItem28
      // 
      layoutControlItem28.Control = xtcMain;
      layoutControlItem28.Location = new Point (0, 0);
      layoutControlItem28.MinSize = new Size (215, 24);
      layoutControlItem28.Name = "layoutControlItem28";
      layoutControlItem28.Size = new Size (974, 395);
      // Custom constraints let the tab item shrink down to its 215 by 24 minimum instead of
      // holding its content size.
      layoutControlItem28.SizeConstraintsType = SizeConstraintsType.Custom;
      layoutControlItem28.TextSize = new Size (0, 0);
      layoutControlItem28.TextVisible = false;
      // 
      // layoutControlGroup1
      // 
      layoutControlGroup1.CustomizationFormText = "Positions";
      layoutControlGroup1.Items.AddRange (new BaseLayoutItem[] { layoutControlItem1 });
      // Starts at y 395, where the upper row ends.
      layoutControlGroup1.Location = new Point (0, 395);
      layoutControlGroup1.Name = "layoutControlGroup1";
      // Places the positions group in the second table row, below the tabs.
      layoutControlGroup1.OptionsTableLayoutItem.RowIndex = 1;
      // Zero padding on the group. The grid item inside is 968 by 389, 6 pixels smaller than the
      // group in each direction.
      layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding (0, 0, 0, 0);
      layoutControlGroup1.Size = new Size (974, 395);
      layoutControlGroup1.Text = "Positions";
      layoutControlGroup1.TextVisible = false;
      // 
      // layoutControlItem1
      // 
      layoutControlItem1.Control = grdPositions;
      layoutControlItem1.Location = new Point (0, 0);
      layoutControlItem1.Name = "layoutControlItem1";
      layoutControlItem1.OptionsTableLayoutItem.RowIndex = 1;
      layoutControlItem1.Size = new Size (968, 389);
      layoutControlItem1.TextSize = new Size (0, 0);
      layoutControlItem1.TextVisible = false;
      // 
      // layoutControl2
      // 
      layoutControl2.Dock = DockStyle.Fill;
      layoutControl2.Location = new Point (0, 0);
      layoutControl2.Name = "layoutControl2";
      layoutControl2.Root = layoutControlGroup2;
      layoutControl2.Size = new Size (618, 237);
      layoutControl2.TabIndex = 0;
      // 
      // layoutControlGroup2
      // 
      layoutControlGroup2.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
      layoutControlGroup2.GroupBordersVisible = false;
      layoutControlGroup2.Name = "layoutControlGroup2";
      layoutControlGroup2.Size = new Size (618, 237);
      layoutControlGroup2.TextVisible = false;
      // 
      // layoutControl3
      // 
      layoutControl3.Dock = DockStyle.Fill;
      layoutControl3.Location = new Point (0, 0);
      layoutControl3.Name = "layoutControl3";
      layoutControl3.Root = layoutControlGroup3;
      layoutControl3.Size = new Size (618, 237);
      layoutControl3.TabIndex = 0;
      // 
      // layoutControlGroup3
      // 
      layoutControlGroup3.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
      layoutControlGroup3.GroupBordersVisible = false;
      layoutControlGroup3.Name = "layoutControlGroup3";
      layoutControlGroup3.Size = new Size (618, 237);
      layoutControlGroup3.TextVisible = false;
      // 
      // layoutControl4
      // 
      layoutControl4.Dock = DockStyle.Fill;
      layoutControl4.Location = new Point (0, 0);
      layoutControl4.Name = "layoutControl4";
      layoutControl4.Root = layoutControlGroup4;
      layoutControl4.Size = new Size (618, 237);
      layoutControl4.TabIndex = 0;
      // 
      // layoutControlGroup4
      // 
      layoutControlGroup4.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
      layoutControlGroup4.GroupBordersVisible = false;
      layoutControlGroup4.Name = "layoutControlGroup4";
      layoutControlGroup4.Size = new Size (618, 237);
      layoutControlGroup4.TextVisible = false;
      // 
      // OvenDisplay
      // 
      AutoScaleDimensions = new SizeF (6F, 13F);
      AutoScaleMode = AutoScaleMode.Font;
      // layoutControl1 is the panel's only direct child, and everything else is nested inside it.
      Controls.Add (layoutControl1);
      Name = "OvenDisplay";
      // 974 by 790, the size that every top-level layout size above is based on.
      Size = new Size (974, 790);
      ((ISupportInitialize)layoutControl1).EndInit ();
      // Passing false re-enables layout without forcing an immediate pass. Each container is
      // resumed in the same order it was suspended.
      layoutControl1.ResumeLayout (false);
      ((ISupportInitialize)xtcMain).EndInit ();
      xtcMain.ResumeLayout (false);
      xtpDefaults.ResumeLayout (false);
      ((ISupportInitialize)layoutControl8).EndInit ();
      // The defaults page's layout control ends initialisation before its editors and items,
      // matching its BeginInit position above.
      layoutControl8.ResumeLayout (false);
      ((ISupportInitialize)teReadingType.Properties).EndInit ();
      ((ISupportInitialize)teVacuumInstrument.Properties).EndInit ();
      ((ISupportInitialize)teVacuumUOM.Properties).EndInit ();
      ((ISupportInitialize)teTempInstrument.Properties).EndInit ();
      ((ISupportInitialize)teTempUOM.Properties).EndInit ();
      ((ISupportInitialize)teRequiredReadingCount.Properties).EndInit ();
      ((ISupportInitialize)teOvenRunTemp.Properties).EndInit ();
      ((ISupportInitialize)layoutControlGroup11).EndInit ();
      ((ISupportInitialize)layoutControlGroup5).EndInit ();
      ((ISupportInitialize)layoutControlItem29).EndInit ();
      ((ISupportInitialize)emptySpaceItem5).EndInit ();
      ((ISupportInitialize)layoutControlItem31).EndInit ();
      ((ISupportInitialize)layoutControlItem33).EndInit ();
      ((ISupportInitialize)layoutControlItem35).EndInit ();
      ((ISupportInitialize)layoutControlItem34).EndInit ();
      ((ISupportInitialize)layoutControlItem32).EndInit ();
      ((ISupportInitialize)layoutControlItem30).EndInit ();
      ((ISupportInitialize)emptySpaceItem7).EndInit ();
      // The properties page resumes, followed by its layout control, editors and items, as in the
      // begin sequence.
      xtpProperties.ResumeLayout (false);
      ((ISupportInitialize)layoutControl9).EndInit ();
      layoutControl9.ResumeLayout (false);
      ((ISupportInitialize)teOvenName.Properties).EndInit ();
      ((ISupportInitialize)teManufacturer.Properties).EndInit ();
      ((ISupportInitialize)teModelNbr.Properties).EndInit ();
      ((ISupportInitialize)teSerialNbr.Properties).EndInit ();
      ((ISupportInitialize)teLocation.Properties).EndInit ();
      ((ISupportInitialize)tePurchaseDate.Properties).EndInit ();
      ((ISupportInitialize)teInService.Properties).EndInit ();
      ((ISupportInitialize)layoutControlGroup12).EndInit ();
      ((ISupportInitialize)layoutControlGroup6).EndInit ();
      ((ISupportInitialize)layoutControlItem36).EndInit ();
      ((ISupportInitialize)layoutControlItem37).EndInit ();
      ((ISupportInitialize)layoutControlItem39).EndInit ();
      ((ISupportInitialize)layoutControlItem41).EndInit ();
      ((ISupportInitialize)layoutControlItem42).EndInit ();
      ((ISupportInitialize)layoutControlItem40).EndInit ();
      ((ISupportInitialize)layoutControlItem38).EndInit ();
      ((ISupportInitialize)emptySpaceItem8).EndInit ();
      ((ISupportInitialize)emptySpaceItem9).EndInit ();
      // The control limits page and its contents end in the same order as they began.
      xtpControlLimits.ResumeLayout (false);
      ((ISupportInitialize)layoutControl10).EndInit ();
      layoutControl10.ResumeLayout (false);
      ((ISupportInitialize)teVersionNbr.Properties).EndInit ();
      ((ISupportInitialize)teChangeDate.Properties).EndInit ();
      ((ISupportInitialize)teChangeReason.Properties).EndInit ();
      ((ISupportInitialize)teVacuumUCL.Properties).EndInit ();
      ((ISupportInitialize)teVacuumLCL.Properties).EndInit ();
      ((ISupportInitialize)teVacuumProcessUCL.Properties).EndInit ();
      ((ISupportInitialize)teVacuumProcessLCL.Properties).EndInit ();
      ((ISupportInitialize)teTempUCL.Properties).EndInit ();
      ((ISupportInitialize)teTempLCL.Properties).EndInit ();
      ((ISupportInitialize)teTempProcessUCL.Properties).EndInit ();
      ((ISupportInitialize)teTempProcessLCL.Properties).EndInit ();
      ((ISupportInitialize)layoutControlGroup13).EndInit ();
      ((ISupportInitialize)layoutControlGroup14).EndInit ();
      ((ISupportInitialize)layoutControlItem47).EndInit ();
      ((ISupportInitialize)layoutControlItem46).EndInit ();
      ((ISupportInitialize)layoutControlItem48).EndInit ();
      ((ISupportInitialize)layoutControlItem49).EndInit ();
      ((ISupportInitialize)layoutControlGroup15).EndInit ();
      ((ISupportInitialize)layoutControlItem43).EndInit ();
      ((ISupportInitialize)layoutControlItem44).EndInit ();
      ((ISupportInitialize)layoutControlItem45).EndInit ();
      ((ISupportInitialize)layoutControlGroup16).EndInit ();
      ((ISupportInitialize)layoutControlItem51).EndInit ();
      ((ISupportInitialize)layoutControlItem50).EndInit ();
      ((ISupportInitialize)layoutControlItem52).EndInit ();
      ((ISupportInitialize)layoutControlItem53).EndInit ();
      ((ISupportInitialize)Root).EndInit ();
      ((ISupportInitialize)layoutControlItem28).EndInit ();
      ((ISupportInitialize)layoutControlGroup1).EndInit ();
      ((ISupportInitialize)layoutControlItem1).EndInit ();
      ((ISupportInitialize)layoutControl2).EndInit ();
      ((ISupportInitialize)layoutControlGroup2).EndInit ();
      ((ISupportInitialize)layoutControl3).EndInit ();
      ((ISupportInitialize)layoutControlGroup3).EndInit ();
      ((ISupportInitialize)layoutControl4).EndInit ();
      ((ISupportInitialize)layoutControlGroup4).EndInit ();
      // A single layout pass for the whole control happens once it is shown or resized.
      ResumeLayout (false);
    }

    #endregion Designer
  }
}
