/*
 * WinForms user control that builds editors for an instrument log's custom fields from its stored
 * configuration and binds them to one InstrumentLogDataRecord. A caller first supplies a
 * connection, through a constructor or SetApplicationSession, then calls one of the
 * InitializeInstrumentConfig overloads. These create the SystemDataLibrary, load the
 * InstrumentLogConfig for the instrument and config type, prepare the record's custom fields and
 * call LoadLayoutControl. LoadLayoutControl builds one hidden layout item per used field, each
 * bound through its own BindingSource and DXErrorProvider, then restores any saved layout bytes to
 * decide which items show. OpenRefreshData later reloads values into the same record, and
 * SaveLayout writes the current arrangement back to the config.
 */
namespace ObreTia.TLIMS.Data
{
  using System;
  using System.ComponentModel;
  using System.Data;
  using System.Data.SqlClient;
  using System.Drawing;
  using System.IO;
  using System.Windows.Forms;
  using DevExpress.Utils;
  using DevExpress.XtraEditors;
  using DevExpress.XtraEditors.DXErrorProvider;
  using DevExpress.XtraEditors.Mask;
  using DevExpress.XtraLayout;
  using ObreTia.Core;

  public class InstrumentLogDataRecordEditor : BaseDataControl
  {
    /// <summary>
    /// Slots are indexed by each field's ArrayElement, and the same index picks the matching
    /// element of _LogDataRecord.TextFields, so a field's editor, binding source and error provider
    /// all share that position; text fields have fifteen slots.
    /// </summary>
    protected internal BindingSource[] _TextBindingSources = new BindingSource[15];

    protected internal DXErrorProvider[] _TextErrorProviders = new DXErrorProvider[15];

    /// <summary>
    /// Integer, float and bool fields use the same per-ArrayElement scheme with ten slots each, so
    /// their ArrayElement must lie in 0 to 9 or building the editor throws
    /// IndexOutOfRangeException.
    /// </summary>
    protected internal BindingSource[] _IntBindingSources = new BindingSource[10];

    protected internal DXErrorProvider[] _IntErrorProviders = new DXErrorProvider[10];

    protected internal BindingSource[] _FloatBindingSources = new BindingSource[10];

    protected internal DXErrorProvider[] _FloatErrorProviders = new DXErrorProvider[10];

    protected internal BindingSource[] _BoolBindingSources = new BindingSource[10];

    protected internal DXErrorProvider[] _BoolErrorProviders = new DXErrorProvider[10];

    /// <summary>
    /// Used both to fetch and to save the log config; each InitializeInstrumentConfig call replaces
    /// it.
    /// </summary>
    protected internal InstrumentLogConfigTypes _ConfigType = InstrumentLogConfigTypes.CalibrationCheck;

    /// <summary>
    /// The single record every editor binds to; this class does not reassign it, so OpenRefreshData
    /// loads new values into it and the existing bindings keep working.
    /// </summary>
    protected internal InstrumentLogDataRecord _LogDataRecord = new InstrumentLogDataRecord();

    private bool _ShouldSaveLayout;

    /// <summary>
    /// State variable to allow unit control to known if the layout has been intitialized
    ///   - i.e have we loaded custom fields from database, yest/no is stored here
    /// </summary>
    protected bool _IsConfigInitialized = false;

    /// <summary>
    /// Set only by SetEditorsReadOnly; OpenRefreshData reads it to restore read-only mode after
    /// loading.
    /// </summary>
    private bool _IsReadOnly;

    /// <summary>
    /// Increased by LoadLayoutControl for each non-group item still visible after the layout is
    /// restored.
    /// </summary>
    private int _VisibleCustomPropertyCount;

    /// <summary>
    /// Container of shared data library.
    /// </summary>
    protected internal SystemDataLibrary _SystemDataLib;

    /// <summary>
    /// Current log Config 
    /// </summary>
    protected internal InstrumentLogConfig _CurrentLogConfig;

    private string _InstrumentName;

    private IContainer components;

    private LayoutControl lcMain;

    private LayoutControlGroup lcgMain;

    #region Properties
    /// <summary>
    /// Indicates whether the layout should be saved upon exiting the client
    /// interface.
    /// </summary>
    public bool ShouldSaveLayout
    {
      get
      {
        return _ShouldSaveLayout;
      }
    }

    /// <summary>
    /// Controls whether users can open the layout control's customization menu; InitializeComponent
    /// starts it as false.
    /// </summary>
    public bool AllowCustomizationMenu
    {
      get
      {
        return lcMain.AllowCustomization;
      }

      set
      {
        lcMain.AllowCustomization = value;
      }
    }

    /// <summary>
    /// True only after a saved layout has been restored successfully, which then stops
    /// BuildLayoutItemsFromConfig from adding items again.
    /// </summary>
    public bool IsConfigInitialized
    {
      get
      {
        return _IsConfigInitialized;
      }
    }

    /// <summary>
    /// Returns whether the editor is currently readonly
    /// </summary>
    public bool IsReadOnly
    {
      get
      {
        return _IsReadOnly;
      }
    }

    /// <summary>
    /// Returns how many custom fields are currently visible, 0 meaning none visible
    /// </summary>
    [Description("Visible Custom Property Count")]
    public int VisibleCustomPropertyCount
    {
      get
      {
        return _VisibleCustomPropertyCount;
      }
    }

    /// <summary>
    /// Returns the current log config 
    /// </summary>
    public InstrumentLogConfig CurrentLogConfig
    {
      get
      {
        return _CurrentLogConfig;
      }
    }

    /// <summary>
    /// Returns the underlying InstrumentLogDataRecord
    /// </summary>
    public InstrumentLogDataRecord LogDataRecord
    {
      get
      {
        return _LogDataRecord;
      }
    }

    /// <summary>
    /// Returns the ConfigType 
    /// </summary>
    public string ConfigType
    {
      // Returns the enum value's name, for example CalibrationCheck by default, rather than the
      // enum itself.
      get
      {
        return _ConfigType.ToString();
      }
    }

    [Description("Instrument Name")]
    public string InstrumentName
    {
      get
      {
        return _InstrumentName;
      }
    }
    #endregion Properties

    public InstrumentLogDataRecordEditor()
    {
      this.InitializeComponent();
    }

    /// <summary>
    /// Connection and session are handed to BaseDataControl; the data library is not created until
    /// ConfigureData runs from an initialization method.
    /// </summary>
    public InstrumentLogDataRecordEditor(SqlConnection AConnection)
      : base(AConnection)
    {
      this.InitializeComponent();
    }

    public InstrumentLogDataRecordEditor(SqlConnection AConnection, int ASessionID)
      : base(AConnection, ASessionID)
    {
      this.InitializeComponent();
    }

    /// <summary>
    /// Registering this form type makes the layout control open LayoutCustomerizerForm instead of
    /// its built-in form when a user customizes the layout.
    /// </summary>
    protected override void OnLoad(EventArgs e)
    {
      base.OnLoad(e);
      this.lcMain.RegisterUserCustomizationForm(typeof(LayoutCustomerizerForm));
    }

    /// <summary>
    /// Creates the SystemDataLibrary only once a connection exists, and once created it is kept, so
    /// later calls do not rebuild it.
    /// </summary>
    protected virtual void ConfigureData()
    {
      if ((this.Connection != null) && (this._SystemDataLib == null))
      {
        this._SystemDataLib = new SystemDataLibrary(this.Connection)
        {
          SessionID = this.SessionID
        };
      }
    }

    /// <summary>
    /// The connection string arrives encrypted and is passed through DataSecurity.Decrypt before
    /// the SqlConnection is built; the session ID is set before ConfigureData so a newly created
    /// library receives it.
    /// </summary>
    public void SetApplicationSession(string anAppConnectionString, int sessionID)
    {
      this.Connection = new SqlConnection(DataSecurity.Decrypt(anAppConnectionString));
      this.SessionID = sessionID;

      this.ConfigureData();
    }

    /// <summary>
    /// With no library or an empty instrument name no config is fetched, and the layout is still
    /// loaded with whatever _CurrentLogConfig already holds.
    /// </summary>
    public void InitializeInstrumentConfig(string anInstrumentName, InstrumentLogConfigTypes aLogConfigType)
    {
      this.ConfigureData();

      this._InstrumentName = anInstrumentName;
      this._ConfigType = aLogConfigType;


      if ((_SystemDataLib != null) && !string.IsNullOrEmpty(InstrumentName))
      {
        _CurrentLogConfig = _SystemDataLib.GetInstrumentLogConfig(_ConfigType, InstrumentName);
        // The record's custom fields are prepared from the config before the layout is built,
        // because GetTextEdit and its siblings bind to the record elements at each field's
        // ArrayElement.
        _LogDataRecord.InitializeCustomFieldsFromInstrumentConfig(_CurrentLogConfig);
      }

      LoadLayoutControl();
    }


    /// <summary>
    /// Takes the instrument name from an existing record and, after shaping the custom fields from
    /// the config, copies that record's field values into _LogDataRecord, so the data lands in
    /// fields already laid out by the config.
    /// </summary>
    public void InitializeInstrumentConfig(InstrumentLogDataRecord recordToLoad, InstrumentLogConfigTypes aLogConfigType)
    {
      this.ConfigureData();

      // recordToLoad must not be null, since its InstrumentName is read before any check.
      _InstrumentName = recordToLoad.InstrumentName;
      _ConfigType = aLogConfigType;

      if (_SystemDataLib != null && !string.IsNullOrEmpty(InstrumentName))
      {
        _CurrentLogConfig = _SystemDataLib.GetInstrumentLogConfig(_ConfigType, InstrumentName);
        _LogDataRecord.InitializeCustomFieldsFromInstrumentConfig(_CurrentLogConfig);
        _LogDataRecord.LoadCustomFieldDataFromInstrumentLogDataRecord(recordToLoad);
      }

      LoadLayoutControl();
    }

    /// <summary>
    /// Maps the data type to a config type: Calibration and CalibrationAnalyte use the Calibration
    /// config, and every other type uses CalibrationCheck.
    /// </summary>
    public void InitializeInstrumentConfig(string anInstrumentName, int anInstrumentLogID, InstrumentLogDataTypes typeToGet)
    {
      this.ConfigureData();

      InstrumentLogConfigTypes consigType = InstrumentLogConfigTypes.Calibration;
      if (typeToGet == InstrumentLogDataTypes.Calibration || typeToGet == InstrumentLogDataTypes.CalibrationAnalyte)
      {
        consigType = InstrumentLogConfigTypes.Calibration;
      }
      else
      {
        consigType = InstrumentLogConfigTypes.CalibrationCheck;
      }


      // The header record is fetched by instrument name, log ID and data type, then handed to the
      // record overload; with no library or an empty name nothing is loaded and the layout is not
      // built.
      if (this._SystemDataLib != null && !string.IsNullOrEmpty(anInstrumentName))
      {

        InstrumentLogDataRecord aRecord = _SystemDataLib.GetInstrumentLogHeaderDataRecord(anInstrumentName, anInstrumentLogID, typeToGet);
        InitializeInstrumentConfig(aRecord, consigType);
      }

    }


    /// <summary>
    /// Reloads values into the existing record without rebuilding any items; BeginUpdate and
    /// EndUpdate wrap the work so the layout control updates once at the end.
    /// </summary>
    public void OpenRefreshData(InstrumentLogDataRecord aRecordDataToLoad)
    {
      lcMain.BeginUpdate();

      // store current state of editor control, if readonly set to editable
      bool tempSetToReadonly = this.IsReadOnly;
      if (tempSetToReadonly)
      {
        this.SetEditorsReadOnly(false);
      }

      // perform data load
      this._LogDataRecord.LoadCustomFieldDataFromInstrumentLogDataRecord(aRecordDataToLoad);

      // re-set to readonly if needed
      if (tempSetToReadonly)
      {
        this.SetEditorsReadOnly(true);
      }

      //Refresh editors
      RefreshEditors();
      lcMain.EndUpdate();
    }
    #region UI Configuration Methods

    /// <summary>
    /// All items are built first and hidden, and the saved layout is restored afterwards to arrange
    /// them and reveal the chosen ones; without saved layout bytes every field item stays hidden in
    /// the customization form.
    /// </summary>
    private void LoadLayoutControl()
    {
      lcMain.BeginInit();
      // call to create all layoutcontrolitems and controls, storing in layoutcontrol as hiddenincustomizationform
      BuildLayoutItemsFromConfig();

      // Now check to see if we have custom layout data from instrument config, if so load it and override any defaults.
      if (_CurrentLogConfig != null)
        if (_CurrentLogConfig.LayoutViewData != null)
          if (_CurrentLogConfig.LayoutViewData.Length > 0)
          {
            LoadLayoutFromConfigData();
          }
      lcMain.EndInit();

      //Count visible items
      foreach (BaseLayoutItem baseLayoutItem in lcMain.Items)
      {
        // Only items that are neither groups nor hidden are counted; for example, four built items
        // with two restored as visible add 2.
        if (baseLayoutItem.IsGroup == false)
        {
          if (baseLayoutItem.IsHidden == false)
          {
            _VisibleCustomPropertyCount += 1;
          }
        }
      }
    }


    /// <summary>
    /// Uses the current log config to iterate through text, int, float and bool fields developing the proper layoutcontrol
    /// items and setting them to be hidden so that when layout is loaded from data event its show correct
    /// items as desired
    /// </summary>
    private void BuildLayoutItemsFromConfig()
    {
      if (_CurrentLogConfig != null)
      {
        // Skipped once a saved layout has been restored, so a repeated initialization does not add
        // a second set of items for the same fields.
        if (IsConfigInitialized == false)
        {

          for (int i = 0; i < _CurrentLogConfig.LogCustomFields.TextFields.Length; i++)
          {
            // Only fields flagged Used get an editor; each item is added to the root group and
            // then hidden, so it appears only in the customization form until a layout shows it.
            if (_CurrentLogConfig.LogCustomFields.TextFields[i].Used)
            {
              var item = GetTextEdit(_CurrentLogConfig.LogCustomFields.TextFields[i]);
              lcgMain.AddItem(item);
              item.HideToCustomization();
            }
          }

          for (int i = 0; i < _CurrentLogConfig.LogCustomFields.IntFields.Length; i++)
          {
            if (_CurrentLogConfig.LogCustomFields.IntFields[i].Used)
            {
              var item = GetIntEdit(_CurrentLogConfig.LogCustomFields.IntFields[i]);
              lcgMain.AddItem(item);
              item.HideToCustomization();
            }
          }

          for (int i = 0; i < _CurrentLogConfig.LogCustomFields.FloatFields.Length; i++)
          {
            if (_CurrentLogConfig.LogCustomFields.FloatFields[i].Used)
            {
              var item = GetFloatEdit(_CurrentLogConfig.LogCustomFields.FloatFields[i]);
              lcgMain.AddItem(item);
              item.HideToCustomization();
            }
          }

          for (int i = 0; i < _CurrentLogConfig.LogCustomFields.BoolFields.Length; i++)
          {
            if (_CurrentLogConfig.LogCustomFields.BoolFields[i].Used)
            {
              var item = GetBoolEdit(_CurrentLogConfig.LogCustomFields.BoolFields[i]);
              lcgMain.AddItem(item);
              item.HideToCustomization();
            }
          }
        }
      }
    }


    /// <summary>
    /// _IsConfigInitialized becomes true only when the restore succeeds; a failure shows the
    /// resource message together with the exception and leaves the flag false.
    /// </summary>
    private void LoadLayoutFromConfigData()
    {
      if (_CurrentLogConfig.LayoutViewData != null)
      {
        MemoryStream layoutDataStream = new MemoryStream(_CurrentLogConfig.LayoutViewData);
        try
        {
          // This BeginInit and EndInit pair nests inside the pair already opened by
          // LoadLayoutControl.
          lcMain.BeginInit();
          lcMain.RestoreLayoutFromStream(layoutDataStream);
          lcMain.EndInit();

          this._IsConfigInitialized = true;
        }
        catch (Exception ex)
        {
          ShowExceptionMessage(Properties.Resources.LoadInstrumentCustomLayout_ExceptionErrorMessage_Text, ex);
        }
      }
    }

    /// <summary>
    /// Aids in construction of the editor control, sets up the common objects so that is minimal in each of the fields.
    /// </summary>
    /// <param name="controlPrefix"></param>
    /// <param name="fieldType"></param>
    /// <param name="fieldNumber"></param>
    /// <returns></returns>
    protected static string GetControlNameFromCustomField(string controlPrefix, string fieldType, int fieldNumber)
    {
      // For example, prefix "lci", type "TextField" and number 3 give "lciTextField3"; the same
      // inputs always produce the same name.
      return string.Format("{0}{1}{2}", controlPrefix, fieldType, fieldNumber);
    }


    /// <summary>
    /// Performs a query back to database to load a Instrument text based list.  This data will be the used to populate
    /// the dropdown of the lookupedit control.
    /// </summary>
    /// <param name="aTextListName">The textlist name</param>
    /// <returns>A datatable</returns>
    protected DataTable GetTextList(string aTextListName)
    {
      // Stays null when there is no data library, no instrument name or no list name.
      DataTable result = null;
      if ((_SystemDataLib != null) && !string.IsNullOrEmpty(InstrumentName) && !string.IsNullOrEmpty(aTextListName))
      {

        result = _SystemDataLib.InstrumentTextListsListValues_LookupList(InstrumentName, aTextListName);

      }

      return result;
    }

    protected LayoutControlItem GetTextEdit(InstrumentLogTextField logTextField)
    {
      // Builds a lookup editor when the field uses a named list, otherwise a plain TextEdit, then
      // binds its EditValue to the Value of the record's text field at the field's ArrayElement.
      LayoutControlItem result = new LayoutControlItem();
      result.Name = GetControlNameFromCustomField("lci", "TextField", logTextField.FieldNumber);
      result.CustomizationFormText = logTextField.Name;

      // A list field with an empty ListName falls back to a plain text editor, so result.Control
      // is always set before the binding setup below.
      if (logTextField.UseList && !string.IsNullOrEmpty(logTextField.ListName))
      {
        LookUpEdit aControl = new LookUpEdit();
        aControl.Name = GetControlNameFromCustomField("lue", "TextField", logTextField.FieldNumber);


        // get the list values
        aControl.Properties.ValueMember = "ListValue";
        // ValueMember and DisplayMember are both ListValue, so the stored value is the same text
        // the user picks from the list.
        aControl.Properties.DisplayMember = "ListValue";
        aControl.Properties.DataSource = this.GetTextList(logTextField.ListName);

        result.Control = aControl;
        result.Text = logTextField.Caption;
        result.CustomizationFormText = logTextField.Caption;

      }

      if (!logTextField.UseList || string.IsNullOrEmpty(logTextField.ListName))
      {
        TextEdit aControl = new TextEdit();
        aControl.Name = GetControlNameFromCustomField("te", "TextField", logTextField.FieldNumber);

        result.Text = logTextField.Caption;
        result.Control = aControl;
        result.CustomizationFormText = logTextField.Caption;
      }

      #region setup binding for point data and errorprovider
      // Binding sources and error providers are created only when a slot is empty and are reused
      // on later builds; each error provider is created with lcMain as its container.
      if (_TextBindingSources[logTextField.ArrayElement] == null)
      {
        _TextBindingSources[logTextField.ArrayElement] = new BindingSource();
      }


      if (this._TextErrorProviders[logTextField.ArrayElement] == null)
      {
        this._TextErrorProviders[logTextField.ArrayElement] = new DXErrorProvider(this.lcMain);
      }

      // Setting the DataSource to the element type fixes the bindable properties before the actual
      // record element is added as the list item the editor binds to.
      this._TextBindingSources[logTextField.ArrayElement].DataSource = typeof(InstrumentLogDataTextField);
      this._TextBindingSources[logTextField.ArrayElement].Add(this._LogDataRecord.TextFields[logTextField.ArrayElement]);
      this._TextErrorProviders[logTextField.ArrayElement].DataSource = _TextBindingSources[logTextField.ArrayElement];

      // The editor's EditValue is bound to the element's Value property through this slot's
      // binding source.
      result.Control.DataBindings.Add(GetNewEditValueBinding("EditValue", _TextBindingSources[logTextField.ArrayElement], "Value", true, true));

      #endregion setup binding

      return result;
    }

    protected LayoutControlItem GetIntEdit(InstrumentLogIntField logIntField)
    {
      LayoutControlItem result = new LayoutControlItem();
      result.Name = GetControlNameFromCustomField("lci", "IntField", logIntField.FieldNumber);
      result.Text = logIntField.Caption;


      // The numeric mask limits input to numbers, is also used to format the displayed value, and
      // beeps when a keystroke is rejected.
      TextEdit aControl = new TextEdit();
      aControl.Name = GetControlNameFromCustomField("te", "IntField", logIntField.FieldNumber);
      aControl.Properties.Mask.MaskType = MaskType.Numeric;
      aControl.Properties.Mask.UseMaskAsDisplayFormat = true;
      aControl.Properties.Mask.BeepOnError = true;

      result.Control = aControl;

      result.CustomizationFormText = logIntField.Caption;

      #region setup binding for point data and errorprovider
      if (_IntBindingSources[logIntField.ArrayElement] == null)
      {
        _IntBindingSources[logIntField.ArrayElement] = new BindingSource();
      }

      if (this._IntErrorProviders[logIntField.ArrayElement] == null)
      {
        this._IntErrorProviders[logIntField.ArrayElement] = new DXErrorProvider(this.lcMain);
      }

      this._IntBindingSources[logIntField.ArrayElement].DataSource = typeof(InstrumentLogDataIntField);
      this._IntBindingSources[logIntField.ArrayElement].Add(this._LogDataRecord.IntFields[logIntField.ArrayElement]);
      this._IntErrorProviders[logIntField.ArrayElement].DataSource = _IntBindingSources[logIntField.ArrayElement];

      result.Control.DataBindings.Add(GetNewEditValueBinding("EditValue", _IntBindingSources[logIntField.ArrayElement], "Value", true, true));

      #endregion setup binding

      return result;
    }

    protected LayoutControlItem GetFloatEdit(InstrumentLogFloatField logFloatField)
    {
      LayoutControlItem result = new LayoutControlItem();
      result.Name = GetControlNameFromCustomField("lci", "FloatField", logFloatField.FieldNumber);
      result.Text = logFloatField.Caption;


      // Set up exactly like the integer editor; only the names and the bound
      // InstrumentLogDataFloatField element differ.
      TextEdit aControl = new TextEdit();
      aControl.Name = GetControlNameFromCustomField("te", "FloatField", logFloatField.FieldNumber);
      aControl.Properties.Mask.MaskType = MaskType.Numeric;
      aControl.Properties.Mask.UseMaskAsDisplayFormat = true;
      aControl.Properties.Mask.BeepOnError = true;

      result.Control = aControl;

      result.CustomizationFormText = logFloatField.Caption;

      #region setup binding for point data and errorprovider
      if (_FloatBindingSources[logFloatField.ArrayElement] == null)
      {
        _FloatBindingSources[logFloatField.ArrayElement] = new BindingSource();
      }

      if (this._FloatErrorProviders[logFloatField.ArrayElement] == null)
      {
        this._FloatErrorProviders[logFloatField.ArrayElement] = new DXErrorProvider(this.lcMain);
      }

      this._FloatBindingSources[logFloatField.ArrayElement].DataSource = typeof(InstrumentLogDataFloatField);
      this._FloatBindingSources[logFloatField.ArrayElement].Add(this._LogDataRecord.FloatFields[logFloatField.ArrayElement]);
      this._FloatErrorProviders[logFloatField.ArrayElement].DataSource = _FloatBindingSources[logFloatField.ArrayElement];

      result.Control.DataBindings.Add(GetNewEditValueBinding("EditValue", _FloatBindingSources[logFloatField.ArrayElement], "Value", true, true));

      #endregion setup binding

      return result;
    }

    protected LayoutControlItem GetBoolEdit(InstrumentLogBoolField logBoolField)
    {
      LayoutControlItem result = new LayoutControlItem();
      result.Name = GetControlNameFromCustomField("lci", "BoolField", logBoolField.FieldNumber);
      result.Text = logBoolField.Caption;


      // The check box's own text is cleared and the item caption is shown instead, so the label
      // lines up with the other field captions.
      CheckEdit aControl = new CheckEdit();
      aControl.Name = GetControlNameFromCustomField("ce", "BoolField", logBoolField.FieldNumber);
      aControl.Text = string.Empty;

      result.TextVisible = true;


      result.Control = aControl;

      result.CustomizationFormText = logBoolField.Caption;

      #region setup binding for point data and errorprovider
      if (_BoolBindingSources[logBoolField.ArrayElement] == null)
      {
        _BoolBindingSources[logBoolField.ArrayElement] = new BindingSource();
      }

      if (this._BoolErrorProviders[logBoolField.ArrayElement] == null)
      {
        this._BoolErrorProviders[logBoolField.ArrayElement] = new DXErrorProvider(this.lcMain);
      }

      this._BoolBindingSources[logBoolField.ArrayElement].DataSource = typeof(InstrumentLogDataBoolField);
      this._BoolBindingSources[logBoolField.ArrayElement].Add(this._LogDataRecord.BoolFields[logBoolField.ArrayElement]);
      this._BoolErrorProviders[logBoolField.ArrayElement].DataSource = _BoolBindingSources[logBoolField.ArrayElement];

      result.Control.DataBindings.Add(GetNewEditValueBinding("EditValue", _BoolBindingSources[logBoolField.ArrayElement], "Value", true, true));

      #endregion setup binding

      return result;
    }

    /// <summary>
    /// Call this when you trap the layout customization form closing, so that custom layout can be persisted back to
    /// Database.
    /// </summary>
    public void SaveLayout()
    {
      // With no config nothing is saved; with no data library the serialized bytes are stored on
      // the in-memory config only.
      if (_CurrentLogConfig != null)
      {
        try
        {
          MemoryStream currentLayoutStream = new MemoryStream();
          lcMain.SaveLayoutToStream(currentLayoutStream);

          // ToArray returns only the bytes written, so the stored data carries no unused trailing
          // space.
          _CurrentLogConfig.LayoutViewData = currentLayoutStream.ToArray();

          if (this._SystemDataLib != null)
          {
            var fbResult = string.Empty;
            // UpdateInstrumentConfigLog reports failure through its return value and puts the
            // message to show in fbResult.
            if (this._SystemDataLib.UpdateInstrumentConfigLog(this._CurrentLogConfig, this._ConfigType, out fbResult))
            {
              this.ShowInformationMessage("Designer Screen Saved.");
            }
            else
            {
              this.ShowErrorMessage(fbResult);
            }
          }
        }
        catch (Exception ex)
        {
          // Any exception from serializing or saving is shown to the user rather than rethrown.
          ShowExceptionMessage("Exception occurred during save custom form operation: ", ex);
        }
      }

    }
    #endregion UI Configuration Methods

    #region controls with error providers stuff
    /// <summary>
    /// Call this routine with the current log when it is updated to ensure the correct log id link is applied to the
    /// custom data records.
    /// </summary>
    /// <param name="anInstrumentLogID"></param>
    public void ChangeInstrumentLogID(int anInstrumentLogID)
    {
      // Only positive IDs are applied; zero or a negative value leaves the record's current ID
      // unchanged.
      if (anInstrumentLogID > 0)
      {
        this._LogDataRecord.InstrumentLogID = anInstrumentLogID;
      }
    }

    /// <summary>
    /// Returns true if any control has any errors, false if none.
    /// </summary>
    public bool AnyControlsHaveAnyErrors
    {
      get
      {
        // True when the combined count across all four provider arrays is above zero.
        int totalErrors = this.GetTotalErrorsFromAllProviders();
        if (totalErrors > 0)
        {
          return true;
        }

        return false;
      }
    }

    /// <summary>
    /// Returns the count of how many controls have a current error.
    /// </summary>
    public int TotalControlsWithErrors
    {
      get
      {
        return this.GetTotalErrorsFromAllProviders();
      }
    }

    /// <summary>
    /// Sums the controls each provider reports with an error and skips slots that were never
    /// created; for example, providers reporting 1, null and 2 give 3.
    /// </summary>
    private static int GetControlsErrorCountFromProviderArray(DXErrorProvider[] arrayOfProviders)
    {
      int result = 0;

      for (int i = 0; i < arrayOfProviders.Length; i++)
      {
        if (arrayOfProviders[i] != null)
        {
          result += arrayOfProviders[i].GetControlsWithError().Count;
        }
      }

      return result;
    }

    private int GetTotalErrorsFromAllProviders()
    {
      // Recounts on every call across text, integer, float and bool providers; nothing is cached.
      int result = 0;
      result += GetControlsErrorCountFromProviderArray(_TextErrorProviders);
      result += GetControlsErrorCountFromProviderArray(_IntErrorProviders);
      result += GetControlsErrorCountFromProviderArray(_FloatErrorProviders);
      result += GetControlsErrorCountFromProviderArray(_BoolErrorProviders);

      return result;
    }
    #endregion controls with error providers stuff


    /// <summary>
    /// Allows for a control to be switched from editable to readyonly.
    /// </summary>
    /// <param name="isReadonly"></param>
    public void SetEditorsReadOnly(bool isReadonly)
    {
      // Affects only items whose control is a BaseEdit; the flag is recorded even when there are
      // no items.
      foreach (BaseLayoutItem item in lcMain.Items)
      {
        if (item is LayoutControlItem)
        {
          LayoutControlItem lci = (LayoutControlItem)item;
          if (lci.Control != null)
          {
            if (lci.Control is BaseEdit)
            {
              ((BaseEdit)lci.Control).Properties.ReadOnly = isReadonly;
            }
          }
        }
      }

      this._IsReadOnly = isReadonly;
    }

    /// <summary>
    /// Repaints every control hosted in a layout item so the values just loaded by OpenRefreshData
    /// become visible.
    /// </summary>
    private void RefreshEditors()
    {
      foreach (BaseLayoutItem item in lcMain.Items)
      {
        if (item is LayoutControlItem)
        {
          LayoutControlItem lci = (LayoutControlItem)item;
          if (lci.Control != null)
          {
            lci.Control.Refresh();
          }
        }
      }
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }

      base.Dispose(disposing);
    }

    /// <summary>
    /// Creates the layout control and its root group with customization turned off; the
    /// BeginInit/EndInit and SuspendLayout/ResumeLayout pairs bracket the setup so layout runs once
    /// it is complete.
    /// </summary>
    private void InitializeComponent()
    {
      this.lcMain = new LayoutControl();
      this.lcgMain = new LayoutControlGroup();
      ((ISupportInitialize)(this.lcMain)).BeginInit();
      ((ISupportInitialize)(this.lcgMain)).BeginInit();
      this.SuspendLayout();
      // 
      // lcMain
      // 
      this.lcMain.AllowCustomization = false;
      this.lcMain.Dock = DockStyle.Fill;
      this.lcMain.Location = new Point(0, 0);
      this.lcMain.Name = "lcMain";
      this.lcMain.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new Rectangle(286, 117, 250, 350);
      this.lcMain.Root = this.lcgMain;
      this.lcMain.Size = new Size(515, 331);
      this.lcMain.TabIndex = 0;
      this.lcMain.Text = "Calibration Check Custom Fields";
      // 
      // lcgMain
      // 
      this.lcgMain.CustomizationFormText = "Root Group";
      this.lcgMain.EnableIndentsWithoutBorders = DefaultBoolean.True;
      this.lcgMain.GroupBordersVisible = false;
      this.lcgMain.Location = new Point(0, 0);
      this.lcgMain.Name = "Root";
      this.lcgMain.Size = new Size(515, 331);
      this.lcgMain.TextVisible = false;
      // 
      // InstrumentLogDataRecordEditor
      // 
      this.Controls.Add(this.lcMain);
      this.Name = "InstrumentLogDataRecordEditor";
      this.Size = new Size(515, 331);
      ((ISupportInitialize)(this.lcMain)).EndInit();
      ((ISupportInitialize)(this.lcgMain)).EndInit();
      this.ResumeLayout(false);
    }
  }
}
