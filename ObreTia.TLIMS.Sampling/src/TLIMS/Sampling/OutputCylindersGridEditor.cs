/*
 * Edits a grid of output vessel sample items whose columns are built in code, and shows either the
 * weight columns or the volume columns depending on whether the sample is liquid or gas. Callers
 * start with InitializeControlForBlank or InitializeControlToEdit. Each sets Connection and
 * SessionID, loads the shared currentOutputCylinders collection, and then calls ConfigureData.
 * ConfigureData creates the data library, adds the columns with their editors and lookup lists,
 * binds the grid to that collection and applies column visibility. The later update, add and
 * remove methods change the same collection inside BeginDataUpdate/EndDataUpdate so the grid
 * refreshes once per call, and DoesGridEditorHaveErrors asks each row for its error state.
 */
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;

using ObreTia.Data;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.Sampling;

public partial class OutputCylindersGridEditor : BaseDataGridEditorControl
{       
    /// <summary>
    /// Created only in ConfigureData, and its being non-null is what stops the columns from being
    /// built a second time.
    /// </summary>
    private SamplingSystemDataLibrary sampleDataLib;
    /// <summary>
    /// The single collection the grid is bound to; the shown code reloads it in place but never
    /// assigns a new one, so the grid binding stays valid.
    /// </summary>
    private SampleItems currentOutputCylinders = new SampleItems();
    private SamplingTypes sampleType = SamplingTypes.LIQUID;  
        
    [Description("Sample Type")]
    public SamplingTypes SampleType
    {
        get { return this.sampleType; }
        set 
        {
            // Only a real change triggers the refresh. Before ConfigureData has added columns, the
            // refresh does nothing, and ConfigureData applies the current type when it finishes.
            if (this.sampleType != value)
            {
                this.sampleType = value;
                this.UpdateColumnsVisibilityForSamplingType();
            }                       
        }
    }

    /// <summary>
    /// Returns the live bound collection itself, so changes made by the caller show up in the grid.
    /// </summary>
    public SampleItems CurrentOutputCylinders 
    { 
        get { return this.currentOutputCylinders; } 
    }

    #region ConstructorEtc
    /// <summary>
    /// The designer part turns on CloseDataSetMode and hides the add-new row and navigation
    /// toolbar, so rows are added and removed only through the public methods below.
    /// </summary>
    public OutputCylindersGridEditor()
    {
        this.InitializeComponent();            
    }
    #endregion

    #region ConfigureData
    /// <summary>
    /// Runs only when a connection exists and only once per control. A later initialize call with a
    /// different connection or session keeps the library, lookups and columns built the first time.
    /// </summary>
    private void ConfigureData()
    {
        if (this.Connection != null && this.sampleDataLib == null)
        {                
            //Configure our data stuff.
            this.sampleDataLib = new SamplingSystemDataLibrary(this.Connection);
            // SessionID is copied here once, so a later change to the control's SessionID does not
            // reach the data library.
            this.sampleDataLib.SessionID = this.SessionID;

            // BeginInit/EndInit batch all column and repository changes into one layout pass, and
            // the EndInit calls below close them in reverse order.
            this.gcMain.BeginInit();
            this.gvMain.BeginInit();

            //Clear our existing columns.
            this.gvMain.Columns.Clear();

            //Configure our grid columns    
            #region SampleID
            GridColumn gridColumn = new GridColumn();
            gridColumn.Caption = "Sample #";
            gridColumn.FieldName = TableFieldNames._tf_SampleID;
            // The sample number is shown but cannot be edited in the grid.
            gridColumn.OptionsColumn.ReadOnly = true;
            gridColumn.Visible = true;
            gridColumn.VisibleIndex = 0;
            this.gvMain.Columns.Add(gridColumn);
            #endregion

            #region OutputCylinderID
            RepositoryItemTextEdit outputCylinderIDRepository = new RepositoryItemTextEdit();
            // Input is limited to 20 characters and upper-cased as typed, so "ab12" is stored as
            // "AB12".
            outputCylinderIDRepository.MaxLength = 20;
            outputCylinderIDRepository.CharacterCasing = CharacterCasing.Upper;
            this.gcMain.RepositoryItems.Add(outputCylinderIDRepository);

            GridColumn outputCylidnerIDColumn = new GridColumn();
            outputCylidnerIDColumn.Caption = "Output Vessel #";
            outputCylidnerIDColumn.FieldName = TableFieldNames._tf_OutputCylinderID;
            outputCylidnerIDColumn.Visible = true;
            outputCylidnerIDColumn.VisibleIndex = 1;
            outputCylidnerIDColumn.ColumnEdit = outputCylinderIDRepository;
            outputCylidnerIDColumn.Name = "colOutCylinderID";
            this.gvMain.Columns.Add(outputCylidnerIDColumn);
            #endregion
                        
            #region SampleLocation
            RepositoryItemLookUpEdit locationLookupEdit = new RepositoryItemLookUpEdit();
            locationLookupEdit.DisplayMember = TableFieldNames._tf_LocationDescription;
            locationLookupEdit.ValueMember = TableFieldNames._tf_SampleLocationID;
            locationLookupEdit.Name = "lueLocations";
            // The location list is fetched once, here, so locations added afterwards do not appear
            // until the control is built again.
            locationLookupEdit.DataSource = this.sampleDataLib.SampleLocations_Local_GetLookupList();
            locationLookupEdit.PopupWidth = 700;
            locationLookupEdit.NullText = Sampling.Properties.Resources.OutputCylinders_Location_NullText;
            // Adds a delete button next to the dropdown; editorClear_ButtonClick handles it by
            // setting the cell value to null, which shows NullText.
            locationLookupEdit.Buttons.Add(new EditorButton(ButtonPredefines.Delete));
            locationLookupEdit.ButtonClick += new ButtonPressedEventHandler(this.editorClear_ButtonClick);
            this.gcMain.RepositoryItems.Add(locationLookupEdit);

            GridColumn sampleLocationCol = new GridColumn();
            sampleLocationCol.Caption = "Location";
            // A literal field name, which must match the bound location property and the lookup's
            // ValueMember for selected values to display.
            sampleLocationCol.FieldName = "SampleLocationID";
            sampleLocationCol.Visible = true;
            sampleLocationCol.VisibleIndex = 2;
            sampleLocationCol.ColumnEdit = locationLookupEdit;
            sampleLocationCol.Name = "colSampleLocationID";
            this.gvMain.Columns.Add(sampleLocationCol);
            #endregion
            
            #region SampleWeight
            RepositoryItemTextEdit sampleWeightEditor = new RepositoryItemTextEdit();
            sampleWeightEditor.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            // A numeric mask with two decimals, so an entry of 12.5 is shown as 12.50.
            sampleWeightEditor.Mask.EditMask = "f2";
            this.gcMain.RepositoryItems.Add(sampleWeightEditor);

            GridColumn weightCol = new GridColumn();
            weightCol.Caption = "Weight";
            weightCol.FieldName = TableFieldNames._tf_SampleWeight;
            weightCol.Visible = true;
            weightCol.VisibleIndex = 3;
            weightCol.ColumnEdit = sampleWeightEditor;
            weightCol.Name = "colSampleWeight";
            this.gvMain.Columns.Add(weightCol);
            #endregion

            #region WeightUOM
            RepositoryItemLookUpEdit weightUOMLookupEdit = new RepositoryItemLookUpEdit();
            weightUOMLookupEdit.DisplayMember = TableFieldNames._tf_UOM;
            // Display and value members are both the unit text, so the cell stores the unit name
            // itself rather than an ID.
            weightUOMLookupEdit.ValueMember = TableFieldNames._tf_UOM;
            weightUOMLookupEdit.Name = "lueWeightUOM";
            // Each unit lookup calls for its own list, so the weight and volume lookups do not
            // share a data source object.
            weightUOMLookupEdit.DataSource = this.sampleDataLib.LookupList_UOMs_All();
            weightUOMLookupEdit.PopupWidth = 500;            
            weightUOMLookupEdit.NullText = Sampling.Properties.Resources.OutputCylinders_WeightUOM_NullText;
            this.gcMain.RepositoryItems.Add(weightUOMLookupEdit);

            GridColumn weightUOMCol = new GridColumn();
            weightUOMCol.Caption = "Weight UOM";
            weightUOMCol.FieldName = TableFieldNames._tf_SampleWeightUOM;
            weightUOMCol.Visible = true;
            weightUOMCol.VisibleIndex = 4;
            weightUOMCol.ColumnEdit = weightUOMLookupEdit;
            weightUOMCol.Name = "colWeightUOM";
            this.gvMain.Columns.Add(weightUOMCol);
            #endregion

            #region LiquidDilutionFactorValueText
            //Liquid Dilution Factor Value            
            RepositoryItemTextEdit liquidDilutionFactorValueTextCol = new RepositoryItemTextEdit();
            this.gcMain.RepositoryItems.Add(liquidDilutionFactorValueTextCol);

            GridColumn liquidDilutionFactorValueCol = new GridColumn();
            liquidDilutionFactorValueCol.Caption = "Dilution Factor";
            // Bound to a text property, and the column is read-only, so the dilution factor can
            // only change through UpdateDilutionValues or the initial load.
            liquidDilutionFactorValueCol.FieldName = "LiquidDilutionFactorValueText"; //Readonly text property.
            liquidDilutionFactorValueCol.Visible = true;
            liquidDilutionFactorValueCol.VisibleIndex = 5;
            liquidDilutionFactorValueCol.ColumnEdit = liquidDilutionFactorValueTextCol;
            liquidDilutionFactorValueCol.Name = "colDilutionFactorValueText";
            liquidDilutionFactorValueCol.OptionsColumn.ReadOnly = true;
            this.gvMain.Columns.Add(liquidDilutionFactorValueCol);
            #endregion

            #region SampleVolume
            //Volume            
            RepositoryItemTextEdit sampleVolumeTextEditor = new RepositoryItemTextEdit();
            sampleVolumeTextEditor.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            sampleVolumeTextEditor.Mask.EditMask = "f2";
            this.gcMain.RepositoryItems.Add(sampleVolumeTextEditor);

            GridColumn sampleVolumeCol = new GridColumn();
            sampleVolumeCol.Caption = "Volume";
            sampleVolumeCol.FieldName = TableFieldNames._tf_SampleVolume;
            sampleVolumeCol.Visible = true;
            sampleVolumeCol.VisibleIndex = 6;
            sampleVolumeCol.ColumnEdit = sampleVolumeTextEditor;
            sampleVolumeCol.Name = "colSampleVolume";
            this.gvMain.Columns.Add(sampleVolumeCol);
            #endregion

            #region SampleVolumeUOM
            //Volume UOM Name lookup         
            RepositoryItemLookUpEdit volumeUOMLookupEdit = new RepositoryItemLookUpEdit();
            volumeUOMLookupEdit.DisplayMember = TableFieldNames._tf_UOM;
            volumeUOMLookupEdit.ValueMember = TableFieldNames._tf_UOM;
            volumeUOMLookupEdit.Name = "lueVolumeUOM";
            volumeUOMLookupEdit.DataSource = this.sampleDataLib.LookupList_UOMs_All();
            volumeUOMLookupEdit.PopupWidth = 500;
            volumeUOMLookupEdit.NullText = Sampling.Properties.Resources.OutputCylinders_VolumeUOM_NullText;
            this.gcMain.RepositoryItems.Add(volumeUOMLookupEdit);

            GridColumn volumeUOMCol = new GridColumn();
            volumeUOMCol.Caption = "Volume UOM";
            volumeUOMCol.FieldName = TableFieldNames._tf_SampleVolumeUOM;
            volumeUOMCol.Visible = true;
            volumeUOMCol.VisibleIndex = 7;
            volumeUOMCol.ColumnEdit = volumeUOMLookupEdit;
            volumeUOMCol.Name = "colVolumeUOM";
            this.gvMain.Columns.Add(volumeUOMCol);
            #endregion

            //Set our data sources.
            this.gcMain.DataSource = this.currentOutputCylinders;

            // Ends the grid view before the grid control, the reverse of the BeginInit order
            // above.
            this.gvMain.EndInit();
            this.gcMain.EndInit();

            // Needed here because a SampleType set before the columns existed changed nothing.
            this.UpdateColumnsVisibilityForSamplingType();
        }
    }
    #endregion
        
    #region DisplayCode
    private void UpdateColumnsVisibilityForSamplingType()
    {
        // No columns means ConfigureData has not run yet, so there is nothing to show or hide.
        if (this.gvMain.Columns.Count > 0)
        {
            // BeginUpdate/EndUpdate stop the grid from redrawing once for each column that is
            // toggled.
            this.gvMain.BeginUpdate();
                        
            GridColumn column;

            //Is a Liquid or Gas Sample.
            if (this.SampleType == SamplingTypes.LIQUID)
            {
                // ColumnByFieldName returns null when no column has that field, so each toggle is
                // guarded.
                column = this.gvMain.Columns.ColumnByFieldName(TableFieldNames._tf_SampleVolumeUOM);
                if (column != null)
                    column.Visible = false;

                column = this.gvMain.Columns.ColumnByFieldName(TableFieldNames._tf_SampleVolume);
                if (column != null)
                    column.Visible = false;
  
                column = this.gvMain.Columns.ColumnByFieldName("LiquidDilutionFactorValueText");
                if (column != null)
                    column.Visible = true;

                column = this.gvMain.Columns.ColumnByFieldName(TableFieldNames._tf_SampleWeightUOM);
                if (column != null)
                    column.Visible = true;

                column = this.gvMain.Columns.ColumnByFieldName(TableFieldNames._tf_SampleWeight);
                if (column != null)
                    column.Visible = true;
            }

            // Gas is the mirror case: the weight and dilution columns are hidden and the volume
            // columns are shown.
            if (this.SampleType == SamplingTypes.GAS)
            {
                column = this.gvMain.Columns.ColumnByFieldName(TableFieldNames._tf_SampleWeight);
                if (column != null)
                    column.Visible = false;

                column = this.gvMain.Columns.ColumnByFieldName(TableFieldNames._tf_SampleWeightUOM);
                if (column != null)
                    column.Visible = false;

                column = this.gvMain.Columns.ColumnByFieldName("LiquidDilutionFactorValueText");
                if (column != null)
                    column.Visible = false;

                column = this.gvMain.Columns.ColumnByFieldName(TableFieldNames._tf_SampleVolume);
                if (column != null)
                    column.Visible = true;

                column = this.gvMain.Columns.ColumnByFieldName(TableFieldNames._tf_SampleVolumeUOM);
                if (column != null)
                    column.Visible = true;
            }

            this.gvMain.EndUpdate();
        }
    }
    #endregion

    #region DataLoadingCode
    /// <summary>
    /// Sets the collection-wide defaults and requirement flags before creating the blank rows, then
    /// builds the grid last, so it binds to an already filled collection.
    /// </summary>
    public void InitializeControlForBlank(
        SqlConnection aConnection, 
        int aSessonID, 
        int numberOfSamples,
        string defaultWeightUOM,
        bool requireWeightEntry,
        bool requireLocation,
        bool requireVolumeEntry,
        double? dilutionValue,
        string dilutionUOM)
    {
        this.Connection = aConnection;
        this.SessionID = aSessonID;

        //Configure our object data.
        this.currentOutputCylinders.DefaultWeightUOM = defaultWeightUOM;
        this.currentOutputCylinders.RequireWeightEntry = requireWeightEntry;
        this.currentOutputCylinders.RequireLocation = requireLocation;
        this.currentOutputCylinders.RequireVolumeEntry = requireVolumeEntry;
        this.currentOutputCylinders.DilutionValue = dilutionValue;
        this.currentOutputCylinders.DilutionUOM = dilutionUOM;

        // Blank rows are created before ConfigureData runs, so the grid shows them as soon as it
        // is bound.
        this.currentOutputCylinders.LoadBlankSampleItems(numberOfSamples);

        this.ConfigureData();
    }

    /// <summary>
    /// Unlike the blank path, this sets no defaults, so items added later copy whatever defaults
    /// the collection already holds.
    /// </summary>
    public void InitializeControlToEdit(SqlConnection aConnection, int aSessionID, SampleItems sampleItemsToEdit)
    {
        this.Connection = aConnection;
        this.SessionID = aSessionID;

        //Load our sample items
        this.currentOutputCylinders.LoadSampleItems(sampleItemsToEdit);
        //Load from back end.
        this.ConfigureData();
    }

    //Used to refresh items without completely refreshing the form.
    public void UpdateOutputItems(SampleItems sampleItemsToEdit)
    {
        // Pausing data updates lets the collection be reloaded without the grid reacting to each
        // item change.
        this.gvMain.BeginDataUpdate();
            
        this.currentOutputCylinders.LoadSampleItems(sampleItemsToEdit);

        this.gvMain.EndDataUpdate();
    }

    /// <summary>
    /// The same refresh as above, but it rebuilds the collection as the given number of blank
    /// items.
    /// </summary>
    public void UpdateOutputItems(int numberOfSamples)
    {
        this.gvMain.BeginDataUpdate();

        this.currentOutputCylinders.LoadBlankSampleItems(numberOfSamples);

        this.gvMain.EndDataUpdate();
    }

    /// <summary>
    /// Changes only the collection-level dilution settings. AddOutputItems copies them into every
    /// item it creates afterwards.
    /// </summary>
    public void UpdateDilutionValues(double? dilutionValue, string dilutionUOM)
    {
        this.gvMain.BeginDataUpdate();

        this.currentOutputCylinders.DilutionValue = dilutionValue;
        this.currentOutputCylinders.DilutionUOM = dilutionUOM;

        this.gvMain.EndDataUpdate();
    }
    #endregion

    #region AddingSamples
    /// <summary>
    /// Appends rows numbered from the current count. For example, with 3 rows and
    /// additionalSampleCount 2, the new items get 4 and then 5, because Count grows with each Add.
    /// A count of zero or less adds nothing.
    /// </summary>
    public void AddOutputItems(int additionalSampleCount)
    {
        //Make sure we are doing this all at once.
        this.gvMain.BeginDataUpdate();

        for (int i = 0; i < additionalSampleCount; i++)
        {
            // Count is read again on each pass, after the previous Add, which keeps the numbers
            // sequential.
            SampleItem newItem = new SampleItem(this.currentOutputCylinders.Count + 1);
            //assign our defaults.
            newItem.SampleWeightUOM = this.currentOutputCylinders.DefaultWeightUOM;
            newItem.RequireWeightEntry = this.currentOutputCylinders.RequireWeightEntry;
            newItem.RequireLocation = this.currentOutputCylinders.RequireLocation;
            newItem.RequireVolumeEntry = this.currentOutputCylinders.RequireVolumeEntry;

            //Assign Dilution value
            newItem.LiquidDilutionUOM = this.currentOutputCylinders.DilutionUOM;
            newItem.LiquidDilutionValue = this.currentOutputCylinders.DilutionValue;

            //Add this to the sample collection.
            newItem.DataOperation = DataOperations.Insert;
            this.currentOutputCylinders.Add(newItem);
        }

        this.gvMain.EndDataUpdate();
    }
    #endregion

    #region RemovingSamples
    /// <summary>
    /// Removal always trims from the end of the collection, so the numbering of the remaining rows
    /// is left unchanged.
    /// </summary>
    public void RemoveOutputItems(int countToRemove)
    {
        this.gvMain.BeginDataUpdate();
            
        //Just remove the last items.
        this.currentOutputCylinders.RemoveLastXItems(countToRemove);

        this.gvMain.EndDataUpdate();
    }
    #endregion

    #region LookupControlCode
    private void editorClear_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
    {//Handle our location clearing button.
        // This handler is attached to the location lookup, and the sender is the in-place editor
        // for the cell being edited.
        if (sender is BaseEdit)
        {
            BaseEdit dXPopUpEditor = sender as BaseEdit;

            // Only the delete button clears the value; the lookup's other buttons, such as the
            // dropdown, are left to the editor.
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)
            {
                dXPopUpEditor.EditValue = null;
            }
        }
    }
    #endregion

    #region GridEditControlCode
    /// <summary>
    /// Checks rows in order and stops at the first one that reports an error. An empty grid returns
    /// false.
    /// </summary>
    public bool DoesGridEditorHaveErrors()
    {
        bool containsErrors = false;

        for (int i = 0; i < gvMain.DataRowCount; i++)
        {
            IDXDataErrorInfo row = gvMain.GetRow(i) as IDXDataErrorInfo;
            // A fresh ErrorInfo is used for each row, so one row's result cannot carry over to the
            // next.
            ErrorInfo info = new ErrorInfo();
            row.GetError(info);

            //If the row reports any error we are going to stop eval.
            if (info.ErrorType != ErrorType.None && info.ErrorType != ErrorType.Default)
            {
                containsErrors = true;
                break; 
            }
        }

        return containsErrors;
    }
    #endregion
}
