/*
 * Supplies a DevExpress XtraForm base that derived screens inherit for shared bars, icon lists,
 * data-binding helpers, message dialogs and per-user settings in the current-user registry. The
 * constructor builds the designer components and registers the bonus skins. The Load event then
 * restores the saved position, size and window state, and FormClosed writes them back, both under
 * a key built from ApplicationName and ScreenName. The registry helpers join that same application
 * key with a caller-given subkey, so report printer defaults sit beside the form positions. The
 * binding helpers wrap System.Windows.Forms.Binding with a chosen update mode and default to the
 * built-in FormBindingSource.
 */
namespace ObreTia.Core
{
  using System;
  using System.Drawing;
  using System.Windows.Forms;
  using System.IO;
  using System.Collections.Generic;
  using Microsoft.Win32;   // For Reading Registry
  using DevExpress.UserSkins;
  using DevExpress.XtraEditors;
  using DevExpress.LookAndFeel;

  /// <summary>
  /// Derived forms rely on this constructor running InitializeComponent, because that is where Load
  /// and FormClosed are hooked; without both handlers the position round trip stops.
  /// </summary>
  public class BaseForm : XtraForm
  {
    #region Properties and Constants

    private const string _ResourceAssembly = "ObreTia.en.Resources";

    /// <summary>
    /// These value names are written under each form's registry key by SaveFormPos and read back by
    /// LoadFormPos, so both sides must use the same names. Left, Top, Width, Height and State are
    /// stored as integers and the device name as a string.
    /// </summary>
    private const string _FormPosLeft                   = "Left";
    private const string _FormPosTop                    = "Top";
    private const string _FormWidth                     = "Width";
    private const string _FormHeight                    = "Height";
    private const string _FormState                     = "State";
    private const string _FormSkin                      = "Skin";
    private const string _ScreenDeviceName              = "ScreenDeviceName";

    /// <summary>
    /// These are the style names GetLookAndFeelStyleFromStyleName accepts; the spaced and unspaced
    /// spellings map to the same LookAndFeelStyle.
    /// </summary>
    private const string _sv_Skin                 = "Skin";
    private const string _sv_Flat                 = "Flat";
    private const string _sv_Ultra_Flat           = "Ultra Flat";
    private const string _sv_UltraFlat            = "UltraFlat";
    private const string _sv_Style3D              = "Style3D";
    private const string _sv_Style_3D             = "Style 3D";
    private const string _sv_Office_2003          = "Office 2003";
    private const string _sv_Office2003           = "Office2003";

    /// <summary>
    /// It is created with the form, so the binding overloads that take no source always have a
    /// default to use. Bindings that already exist keep the source they were built with if this
    /// property is later replaced.
    /// </summary>
    private System.Windows.Forms.BindingSource _FormBindingSource = new System.Windows.Forms.BindingSource();
    private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider _FormDXErrorProvider = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider();

    private bool _ControlsAreBoundToSource = false;
    private string _ApplicationName = string.Empty;
    private string _ScreenName = string.Empty;
    private bool _HideMainBar = false;
    private bool _HideStatusBar = false;
    private string _ReportGroupName = string.Empty;

    // Common Controls
    private System.ComponentModel.IContainer components;
    public DevExpress.XtraEditors.Repository.RepositoryItemComboBox ricbSkinName;

    // Toolbar
    public DevExpress.XtraBars.BarManager bmBaseForm;
    public System.Windows.Forms.ImageList Images16x;
    public System.Windows.Forms.ImageList Images32x;
    public DevExpress.XtraBars.Bar barBaseForm;
    public DevExpress.XtraBars.Bar StatusBar;
    private DevExpress.XtraBars.BarDockControl barDockControlTop;
    private DevExpress.XtraBars.BarDockControl barDockControlBottom;
    private DevExpress.XtraBars.BarDockControl barDockControlLeft;
    private DevExpress.XtraBars.BarDockControl barDockControlRight;
    private DevExpress.XtraBars.BarButtonItem bbiShowFormVariables;

    [System.ComponentModel.Description("Built-In Form BindingSource")]
    [System.ComponentModel.Category("Data")]
    public BindingSource FormBindingSource
    {
      get
      {
        return _FormBindingSource;
      }
      set
      {
        _FormBindingSource = value;
      }
    }

    public DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider FormDXErrorProvider
    {
      get
      {
        return _FormDXErrorProvider;
      }
      set
      {
        _FormDXErrorProvider = value;
      }
    }

    /// <summary>
    /// This is the shortest form: it binds EditValue to the named field of FormBindingSource, with
    /// formatting on and the source updated on every property change.
    /// </summary>
    protected System.Windows.Forms.Binding GetNewEditValueBinding(string aDataFieldName)
    {
      return GetNewEditValueBinding(FormBindingSource, aDataFieldName); 
    }

    /// <summary>
    /// This gives the same EditValue binding to FormBindingSource, but the caller picks whether the
    /// source updates on each change. When the flag is false, the binding keeps the WinForms
    /// default, OnValidation.
    /// </summary>
    protected System.Windows.Forms.Binding GetNewEditValueBinding(string aDataFieldName, bool setDataSourceUpdateToPropertyChange)
    {
      return GetNewEditValueBinding("EditValue", FormBindingSource, aDataFieldName, true, setDataSourceUpdateToPropertyChange); 
    }

    protected System.Windows.Forms.Binding GetNewEditValueBinding(System.Windows.Forms.BindingSource aBindingSource, string aDataFieldName)
    {
      return GetNewEditValueBinding("EditValue", aBindingSource, aDataFieldName, true, true); 
    }


    // The older screens of ObreTia.TLIMS.Windows pass the control property, source and field, with or without the
    // formatting flag; like the overload taking a source and field, the source then updates on every change.
    protected System.Windows.Forms.Binding GetNewEditValueBinding(string aControlPropertyName, System.Windows.Forms.BindingSource aBindingSource, string aDataFieldNameToBind)
    {
      return GetNewEditValueBinding(aControlPropertyName, aBindingSource, aDataFieldNameToBind, true, true);
    }

    protected System.Windows.Forms.Binding GetNewEditValueBinding(string aControlPropertyName, System.Windows.Forms.BindingSource aBindingSource, string aDataFieldNameToBind, bool formattingEnabled)
    {
      return GetNewEditValueBinding(aControlPropertyName, aBindingSource, aDataFieldNameToBind, formattingEnabled, true);
    }

    /// <summary>
    /// Every other overload ends here. The Binding is built first, and OnPropertyChanged is applied
    /// only when requested, so a false flag leaves OnValidation in place.
    /// </summary>
    protected System.Windows.Forms.Binding GetNewEditValueBinding(string aControlPropertyName, System.Windows.Forms.BindingSource aBindingSource, string aDataFieldNameToBind, bool formattingEnabled, bool setDataSourceUpdateToPropertyChange)
    {
      System.Windows.Forms.Binding LocalBinding = new System.Windows.Forms.Binding(aControlPropertyName, aBindingSource, aDataFieldNameToBind, formattingEnabled);
      if (setDataSourceUpdateToPropertyChange)
      {
        LocalBinding.DataSourceUpdateMode = System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged;
      }
      return LocalBinding;
    }

    /// <summary>
    /// A binding that writes to the source when the editor validates (or on each change when
    /// dataSourceUpdateModeOnPositiveValidation is false); a value that is not required writes
    /// null to the source when the editor is emptied. (Its arity differs from the five-argument
    /// overload, which takes the same types.)
    /// </summary>
    protected System.Windows.Forms.Binding GetNewEditValueBinding(string aControlPropertyName, System.Windows.Forms.BindingSource aBindingSource, string aDataFieldNameToBind, bool dataSourceUpdateModeOnPositiveValidation, bool notRequired = false, bool formattingEnabled = true)
    {
      // With five arguments, this call binds to the five-parameter overload rather than back to
      // itself, because C# prefers a candidate that needs no omitted optional parameters. The flag
      // is passed negated: false gives OnPropertyChanged, while true gives nothing here and the
      // check below then sets OnValidation.
      System.Windows.Forms.Binding LocalBinding = GetNewEditValueBinding(aControlPropertyName, aBindingSource, aDataFieldNameToBind, formattingEnabled, !dataSourceUpdateModeOnPositiveValidation);
      if (dataSourceUpdateModeOnPositiveValidation)
      {
        LocalBinding.DataSourceUpdateMode = System.Windows.Forms.DataSourceUpdateMode.OnValidation;
      }
      if (notRequired)
      {
        LocalBinding.DataSourceNullValue = null;
      }
      return LocalBinding;
    }

    [System.ComponentModel.Description("Control are now Bound")]
    [System.ComponentModel.Category("Data")]
    public bool ControlsAreBoundToSource
    {
      get
      {
        return _ControlsAreBoundToSource;
      }
      set
      {
        _ControlsAreBoundToSource = value;
      }
    }

    [System.ComponentModel.Description("Application Name")]
    [System.ComponentModel.Category("Application")]
    public string ApplicationName
    {
      get
      {
        return _ApplicationName;
      }
      set
      {
        _ApplicationName = value;
      }
    }

    [System.ComponentModel.Description("Screen Name")]
    [System.ComponentModel.Category("Application")]
    public string ScreenName
    {
      get
      {
        // A blank or whitespace value falls back to the control Name. ScreenName becomes part of
        // the registry key for saved positions, so two forms with the same Name share one saved
        // position unless ScreenName is set.
        if(string.IsNullOrWhiteSpace(_ScreenName))
        {
          return this.Name;
        }
        return _ScreenName;
      }
      set
      {
        _ScreenName = value;
      }
    }

    [System.ComponentModel.Description("Makes Menu Bar Invisible")]
    [System.ComponentModel.Category("Application")]
    public bool HideMainBar
    {
      get
      {
        return _HideMainBar;
      }
      set
      {
        _HideMainBar  = value;
        // The change applies at once to the designer-created bar, which keeps the stored flag and
        // the bar's visibility in step.
        barBaseForm.Visible = !HideMainBar;
      }
    }

    [System.ComponentModel.Description("Makes StatusBar Bar Invisible")]
    [System.ComponentModel.Category("Application")]
    public bool HideStatusBar
    {
      get
      {
        return _HideStatusBar;
      }
      set
      {
        _HideStatusBar  = value;
        StatusBar.Visible = !HideStatusBar;
      }
    }

    [System.ComponentModel.Description("Report Group Name")]
    [System.ComponentModel.Category("Application")]
    public string ReportGroupName
    {
      get
      {
        return _ReportGroupName;
      }
      set
      {
        _ReportGroupName = value;
      }
    }

    protected internal string LanguageSelect
    {
      get;
      set;
    }

    /// <summary>
    /// This is read-only, so every form shares the same base key; only ApplicationName and
    /// ScreenName tell the subkeys apart.
    /// </summary>
    [System.ComponentModel.Description("Base Registry Key")]
    [System.ComponentModel.Category("Application")]
    public string BaseRegistryKey
    {
      get
      {
        return AppRegistryUtils.BaseRegKey;
      }
    }
    #endregion

    /// <summary>
    /// Builds the application root key used by every registry read and write here: BaseRegistryKey
    /// joined with whatever AppRegistryUtils returns for ApplicationName, which may still be empty.
    /// </summary>
    public string GetApplicationNameRegistryKey()
    {
      return AppRegistryUtils.GetConcatinatedHive(BaseRegistryKey, AppRegistryUtils.GetApplicatioNameOrDefault(ApplicationName));
    }

    public BaseForm()
    {
      // Layout is suspended around construction so that the designer controls and skin
      // registration do not cause layout passes part way through.
      SuspendLayout();
      InitializeComponent();
      LoadBonusLookAndFeelSkins();
      ResumeLayout();
    }

    private void LoadBonusLookAndFeelSkins()
    {
      // Registers the DevExpress BonusSkins library so its skin names become available to
      // look-and-feel settings.
      BonusSkins.Register();
    }

    protected static string GetExePath()
    {
      return PathUtils.GetExePath();
    }

    /// <summary>
    /// This is hooked to Load in InitializeComponent, so the saved bounds are applied before the
    /// form is first shown.
    /// </summary>
    internal void BaseForm_Load(object sender, EventArgs e)
    {
      LoadFormPos();
    }

    public string GetStringValueFromApplicationRegistry(string aHive, string aKey)
    {
      // A blank hive or key is rejected with a general Exception before the registry is touched.
      // Otherwise the value is read from the application key plus aHive; for example,
      // GetReportDefaultPrinter reads a report name under "Report Printers".
      if (string.IsNullOrWhiteSpace(aHive) || string.IsNullOrWhiteSpace(aKey))
      {
        throw new Exception("Hive or Key is invalid");
      }

      return AppRegistryUtils.GetUserRegistryValueAsString(AppRegistryUtils.GetConcatinatedHive(GetApplicationNameRegistryKey(), aHive), aKey, true);
    }

    public bool WriteValueToApplicationRegsitry(string aHive, string aKey, Object aValue)
    {
      // Writes under the same application key plus aHive that the reader uses, so a value written
      // with ("Report Printers", name) is read back by GetReportDefaultPrinter(name). The boolean
      // result comes straight from AppRegistryUtils.
      return AppRegistryUtils.WriteValueToApplicationRegsitry(AppRegistryUtils.GetConcatinatedHive(GetApplicationNameRegistryKey(), aHive), aKey, aValue);
    }

    public string GetReportDefaultPrinter(string aReportName)
    {
      return GetStringValueFromApplicationRegistry("Report Printers", aReportName);
    }

    public bool WriteReportDefaultPrinter(string aReportName, string aDefaultPrinter)
    {
      return WriteValueToApplicationRegsitry("Report Printers", aReportName, aDefaultPrinter);
    }

    protected static string GetTempPath()
    {
      return Path.GetTempPath();
    }

    /// <summary>
    /// This is virtual so derived screens can route errors elsewhere; the form caption becomes the
    /// dialog title and ApplicationName is passed along.
    /// </summary>
    protected virtual void ShowErrorMessage(string Message)
    {
      using (MessageDisplay DispError = new MessageDisplay())
      {
        DispError.ShowErrorDialog(Text, Message, ApplicationName, string.Empty);
      }
    }

    protected void ShowInformationMessage(string Message)
    {
      using (MessageDisplay DispInfo = new MessageDisplay())
      {
        DispInfo.ShowInformationDialog(Text, Message);
      }
    }

    protected void ShowWarningMessage(string Message)
    {
      using (MessageDisplay DispWarn = new MessageDisplay())
      {
        DispWarn.ShowWarningDialog(Text, Message);
      }
    }

    protected static DialogResult ShowConfirmationDialog(string Title, string Message)
    {
      DialogResult DispConfirm = DialogResult.None;
      using (MessageDisplay DispInfo = new MessageDisplay())
      {
        // Two line breaks are put before the message text. Because the method is static, it takes
        // an explicit title instead of the form caption.
        DispConfirm = DispInfo.ShowConfirmationDialog(Title, Environment.NewLine + Environment.NewLine + Message);
      }
      return DispConfirm;
    }

    /// <summary>
    /// This is virtual so derived screens can replace the exception dialog; the form caption, the
    /// message and the exception itself go to ExceptionDisplay.
    /// </summary>
    protected virtual void ShowExceptionMessage(string Message, Exception ex)
    {
      using (ExceptionDisplay dispExc = new ExceptionDisplay())
      {
        dispExc.ShowExceptionDialog(Text, Message, ex, MessageDlgType.mtUnknown, ApplicationName, string.Empty);
      }
    }

    public void LogMessageToFile(string Message)
    {
      string LogFile = ObreTia.Core.Properties.Resources.AppLogFile;
      // Nothing is written when the AppLogFile resource is empty. Each line is appended to that
      // file name inside the temp folder and holds the current time in general ("G") format, a
      // colon, the message and a full stop. The finally block closes the writer even if WriteLine
      // throws.
      if ((!string.IsNullOrEmpty(LogFile)) && (LogFile.Length > 0))
      {
        StreamWriter w = File.AppendText(GetTempPath() + LogFile);
        try
        {
          string logLine = string.Format("{0:G}: {1}.", DateTime.Now, Message);
          w.WriteLine(logLine);
        }
        finally
        {
          w.Close();
        }
      }
    }

    /// <summary>
    /// Reads the values SaveFormPos wrote under this form's key, and changes nothing when the key
    /// is absent. Position and size are read only for forms without an MdiParent, while window
    /// state is applied to MDI children too. The saved bounds are used only when the window ends up
    /// Normal and the rectangle passes the checks against the current screen's bounds.
    /// </summary>
    private void LoadFormPos()
    {
      RegistryKey MicroHardKey;
      string RegHiveString = AppRegistryUtils.GetCommonFormHive(GetApplicationNameRegistryKey(), ScreenName);
      Screen CurrentScreen;

      // Open the Keys
      MicroHardKey = Registry.CurrentUser.OpenSubKey(RegHiveString);

      XtraForm f = new XtraForm();
      CurrentScreen = Screen.FromControl(this);
      if (MicroHardKey != null)
      {
        Point DefPoint = this.Location;
        Size DefSize = this.Size;
        if (this.MdiParent == null)
        {
          // When the saved device differs, the method returns before the window state is applied
          // as well, so the form keeps its default placement and state.
          if (MicroHardKey.GetValue(_ScreenDeviceName) != null)
          {
            if (!(MicroHardKey.GetValue(_ScreenDeviceName).ToString().Equals(CurrentScreen.DeviceName, StringComparison.CurrentCultureIgnoreCase)))
            {
              // This form was used on another monitor than the one this one is being displayed on.. show it on the top
              //  of the desireted monitor
              return;
            }
          }
          if (MicroHardKey.GetValue(_FormPosLeft) != null)
          {
            // The casts expect the integers SaveFormPos writes. Top and Height have no null check
            // of their own and rely on being written together with Left and Width.
            DefPoint = new Point((int)MicroHardKey.GetValue(_FormPosLeft), (int)MicroHardKey.GetValue(_FormPosTop));
          }
          if (MicroHardKey.GetValue(_FormWidth) != null)
          {
            DefSize = new Size((int)MicroHardKey.GetValue(_FormWidth), (int)MicroHardKey.GetValue(_FormHeight));
          }
        }
        if (MicroHardKey.GetValue(_FormState) != null)
        {
          // Codes 0 and 2 match the values SaveFormPos writes; any other value leaves the current
          // WindowState as it is.
          switch ((int)MicroHardKey.GetValue(_FormState))
          {
            case 0:
              this.WindowState = FormWindowState.Normal;
              break;
            case 2:
              this.WindowState = FormWindowState.Maximized;
              break;
          }
        }
        // For example, with screen bounds 0,0,1920,1080, a saved point of 100,50 and a size of
        // 800x600 passes every check and is applied. A saved width of 2000 fails, and the form
        // keeps its own location and size.
        if (this.WindowState == FormWindowState.Normal)
        {
          if (DefPoint.X >= CurrentScreen.Bounds.X)   // x Should never be less that Screens x, but min is 0 (absolute left)
          {
            if (DefPoint.X < CurrentScreen.Bounds.Width)
            {
              if (DefPoint.Y >= CurrentScreen.Bounds.Y)   // y Should never be less that Screens y, but min is 0 (absolute top)
              {
                if (DefPoint.Y < CurrentScreen.Bounds.Height)
                {
                  if (DefSize.Width <= CurrentScreen.Bounds.Width)
                  {
                    if (DefSize.Height <= CurrentScreen.Bounds.Height)
                    {
                      this.Location = DefPoint;
                      this.Size = DefSize;
                    }
                  }
                }
              }
            }
          }
        }
      }
    }

    /// <summary>
    /// Runs from FormClosed and creates the key on the first close. Negative coordinates are stored
    /// as 0. When the window is not Normal, the size comes from RestoreBounds, so the stored size
    /// is the one to restore to rather than the maximized one.
    /// </summary>
    private void SaveFormPos()
    {
      RegistryKey MicroHardKey;
      string RegHiveString = AppRegistryUtils.GetCommonFormHive(GetApplicationNameRegistryKey(), ScreenName);
      MicroHardKey = Registry.CurrentUser.OpenSubKey(RegHiveString, true);
      if (MicroHardKey == null)
      {
        MicroHardKey = Registry.CurrentUser.CreateSubKey(RegHiveString);
      }
      if (MicroHardKey != null)
      {
        if (this.Location.X < 0)
        {
          MicroHardKey.SetValue(_FormPosLeft, 0);
        }
        else
        {
          MicroHardKey.SetValue(_FormPosLeft, this.Location.X);
        }
        if (this.Location.Y < 0)
        {
          MicroHardKey.SetValue(_FormPosTop, 0);
        }
        else
        {
          MicroHardKey.SetValue(_FormPosTop, this.Location.Y);
        }
        MicroHardKey.SetValue(_FormWidth, this.WindowState == System.Windows.Forms.FormWindowState.Normal ? this.Size.Width : this.RestoreBounds.Width);
        MicroHardKey.SetValue(_FormHeight, this.WindowState == System.Windows.Forms.FormWindowState.Normal ? this.Size.Height : this.RestoreBounds.Height);
        Screen PosScreen;
        PosScreen = Screen.FromControl(this);
        MicroHardKey.SetValue(_ScreenDeviceName, PosScreen.DeviceName);
        // A minimized window writes no State value, which leaves whatever a previous close stored;
        // LoadFormPos reads only 0 and 2.
        switch (this.WindowState)
        {
          case System.Windows.Forms.FormWindowState.Normal:
            MicroHardKey.SetValue(_FormState, 0);
            break;
          case System.Windows.Forms.FormWindowState.Maximized:
            MicroHardKey.SetValue(_FormState, 2);
            break;
        }
        MicroHardKey.Close();
      }
    }

    protected static byte[] GetFileContent(string aFilename)
    {
      return PathUtils.GetFileContent(aFilename);
    }

    protected static string PutByteArrayIntoTempFile(string aFileName, byte[] theFileContents)
    {
      return PathUtils.PutByteArrayIntoTempFile(aFileName, theFileContents);
    }

    protected static void RunCommandLineFileName(string aFileName)
    {
      PathUtils.RunCommandLineFileName(aFileName);
    }

    private void BaseForm_FormClosed(object sender, FormClosedEventArgs e)
    {
      SaveFormPos();
    }

    /// <summary>
    /// Searches depth-first, starting with the container itself, and returns the first control in
    /// Controls order whose Name matches, or null. The container's Name is read first, so
    /// aContainerControl must not be null.
    /// </summary>
    protected static Control FindControlRecursive(Control aContainerControl, string aControlName)
    {
      if ((aContainerControl.Name == aControlName) && (aContainerControl != null))
      {
        return aContainerControl;
      }
      else
      {
        foreach (Control theControl in aContainerControl.Controls)
        {
          Control aControl = FindControlRecursive(theControl, aControlName);
          if (aControl != null)
          {
            return aControl;
          }
        }
        return null;
      }
    }

    public static LookAndFeelStyle GetLookAndFeelStyleFromStyleName(string StyleName)
    {
      // Unknown names, including null, fall through the switch without a match and return Skin.
      LookAndFeelStyle Style = LookAndFeelStyle.Skin;
      switch (StyleName)
      {
        case _sv_Skin:
          Style = LookAndFeelStyle.Skin;
          break;
        case _sv_Flat:
          Style = LookAndFeelStyle.Flat;
          break;
        case _sv_UltraFlat:
          Style = LookAndFeelStyle.UltraFlat;
          break;
        case _sv_Style3D:
          Style = LookAndFeelStyle.Style3D;
          break;
        case _sv_Office2003:
          Style = LookAndFeelStyle.Office2003;
          break;
        // Obselete Styles
        case _sv_Ultra_Flat:
          Style = LookAndFeelStyle.UltraFlat;
          break;
        case _sv_Style_3D:
          Style = LookAndFeelStyle.Style3D;
          break;
        case _sv_Office_2003:
          Style = LookAndFeelStyle.Office2003;
          break;
      }

      return Style;
    }

    /// <summary>
    /// With OverWriteExistingList false, the designer icons keep their indices and the loaded ones
    /// are appended after them. Clearing first also drops the designer key names, so ImageIndex 5
    /// on bbiShowFormVariables then points at whatever icon ImageManager supplies fifth.
    /// </summary>
    public void LoadNORLAVEXImagesToBaseImageLists(bool OverWriteExistingList)
    {
      using (ImageManager IM = new ImageManager())
     {
        if (OverWriteExistingList == true)
        {
          Images32x.Images.Clear();             // Reload the Curren Image List
          Images16x.Images.Clear();
        }
        for (int i = 0; i < IM.LargeIcons.Images.Count; i++)
        {
          Images32x.Images.Add(IM.LargeIcons.Images[i]);
        }
        for (int i = 0; i < IM.SmallIcons.Images.Count; i++)
        {
          Images16x.Images.Add(IM.SmallIcons.Images[i]);
        }
      }
    }

    public void LoadNORLAVEXImagesToBaseImageLists()
    {
      LoadNORLAVEXImagesToBaseImageLists(true);
    }

    /// <summary>
    /// A DataSource that is not a DataTable yields null from the as cast. The exception from
    /// reading Rows is then caught and returned as -1, so -1 is kept apart from a table with 0
    /// rows.
    /// </summary>
    public static int GetLookUpEditRowCount(LookUpEdit aLookUpEditControl)
    {
      System.Data.DataTable dr = aLookUpEditControl.Properties.DataSource as System.Data.DataTable;
      try
      {
        return dr.Rows.Count;
      }
      catch
      {
        return -1;
      }
    }

    /// <summary>
    /// Raised by the "Show Form Variables" bar item, whose shortcut is Ctrl+Alt+V.
    /// </summary>
    private void bbiShowFormVariables_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
      ShowFormVariables();
    }

    protected void ShowFormVariables()
    {
      // Shows a modal dialog with the form Name, ApplicationName, the effective ScreenName and
      // ReportGroupName; the dialog is disposed once it closes.
      using (FormVariablesViewerDlg fvv = new FormVariablesViewerDlg(this.Name, ApplicationName, ScreenName, ReportGroupName))
      {
        fvv.ShowDialog();
      }
    }
    #region clean up
    /// <summary>
    /// Unhooks the two handlers InitializeComponent attached, then disposes the components
    /// container. That container owns the bar manager and both image lists because they were
    /// constructed with it, so nulling the fields first does not stop their disposal.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing)
      {
        Load -= new EventHandler(this.BaseForm_Load);
        FormClosed -= new FormClosedEventHandler(this.BaseForm_FormClosed);
  
        ricbSkinName = null;
        bmBaseForm = null;
        Images16x = null;
        Images32x = null;
        barBaseForm = null;
        StatusBar = null;
        LanguageSelect = null;
      }
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }
    #endregion
    #region Component Designer generated code
    /// <summary>
    /// Builds the designer setup: the bar manager owns the top menu bar and the bottom status bar
    /// and uses Images16x and Images32x as its small and large images. Its one item has Id 33 under
    /// MaxItemId 34. The method ends by hooking FormClosed and Load, which drive the position save
    /// and restore.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BaseForm));
      this.bmBaseForm = new DevExpress.XtraBars.BarManager(this.components);
      this.barBaseForm = new DevExpress.XtraBars.Bar();
      this.StatusBar = new DevExpress.XtraBars.Bar();
      this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
      this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
      this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
      this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
      this.Images16x = new System.Windows.Forms.ImageList(this.components);
      this.bbiShowFormVariables = new DevExpress.XtraBars.BarButtonItem();
      this.Images32x = new System.Windows.Forms.ImageList(this.components);
      this.ricbSkinName = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
      ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).BeginInit();
      this.SuspendLayout();
      // 
      // bmBaseForm
      // 
      this.bmBaseForm.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.barBaseForm,
            this.StatusBar});
      this.bmBaseForm.Categories.AddRange(new DevExpress.XtraBars.BarManagerCategory[] {
            new DevExpress.XtraBars.BarManagerCategory("Skin Type", new System.Guid("fbe71af8-c53a-4ac1-9c02-75c9fc3d42e9"))});
      this.bmBaseForm.DockControls.Add(this.barDockControlTop);
      this.bmBaseForm.DockControls.Add(this.barDockControlBottom);
      this.bmBaseForm.DockControls.Add(this.barDockControlLeft);
      this.bmBaseForm.DockControls.Add(this.barDockControlRight);
      this.bmBaseForm.DockWindowTabFont = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.bmBaseForm.Form = this;
      this.bmBaseForm.HideBarsWhenMerging = false;
      this.bmBaseForm.Images = this.Images16x;
      this.bmBaseForm.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiShowFormVariables});
      this.bmBaseForm.LargeImages = this.Images32x;
      this.bmBaseForm.MainMenu = this.barBaseForm;
      this.bmBaseForm.MaxItemId = 34;
      this.bmBaseForm.StatusBar = this.StatusBar;
      // 
      // barBaseForm
      // 
      this.barBaseForm.BarName = "Display Skin";
      this.barBaseForm.DockCol = 0;
      this.barBaseForm.DockRow = 0;
      this.barBaseForm.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
      this.barBaseForm.FloatLocation = new System.Drawing.Point(221, 120);
      this.barBaseForm.OptionsBar.AllowQuickCustomization = false;
      this.barBaseForm.OptionsBar.DisableClose = true;
      this.barBaseForm.OptionsBar.DisableCustomization = true;
      this.barBaseForm.OptionsBar.DrawDragBorder = false;
      this.barBaseForm.OptionsBar.UseWholeRow = true;
      this.barBaseForm.Text = "Display Skin";
      // 
      // StatusBar
      // 
      this.StatusBar.BarName = "StatusBar";
      this.StatusBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
      this.StatusBar.DockCol = 0;
      this.StatusBar.DockRow = 0;
      this.StatusBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
      this.StatusBar.OptionsBar.AllowQuickCustomization = false;
      this.StatusBar.OptionsBar.DrawDragBorder = false;
      this.StatusBar.OptionsBar.UseWholeRow = true;
      this.StatusBar.Text = "Status bar";
      // 
      // barDockControlTop
      // 
      this.barDockControlTop.CausesValidation = false;
      this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
      this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
      this.barDockControlTop.Size = new System.Drawing.Size(554, 20);
      // 
      // barDockControlBottom
      // 
      this.barDockControlBottom.CausesValidation = false;
      this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.barDockControlBottom.Location = new System.Drawing.Point(0, 364);
      this.barDockControlBottom.Size = new System.Drawing.Size(554, 23);
      // 
      // barDockControlLeft
      // 
      this.barDockControlLeft.CausesValidation = false;
      this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
      this.barDockControlLeft.Location = new System.Drawing.Point(0, 20);
      this.barDockControlLeft.Size = new System.Drawing.Size(0, 344);
      // 
      // barDockControlRight
      // 
      this.barDockControlRight.CausesValidation = false;
      this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
      this.barDockControlRight.Location = new System.Drawing.Point(554, 20);
      this.barDockControlRight.Size = new System.Drawing.Size(0, 344);
      // 
      // Images16x
      // 
      this.Images16x.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("Images16x.ImageStream")));
      this.Images16x.TransparentColor = System.Drawing.Color.Fuchsia;
      this.Images16x.Images.SetKeyName(0, "Abstract.ico");
      this.Images16x.Images.SetKeyName(1, "Armor Helmet.ico");
      this.Images16x.Images.SetKeyName(2, "Data Blue.ico");
      this.Images16x.Images.SetKeyName(3, "SQL Data Blue.ico");
      this.Images16x.Images.SetKeyName(4, "Mainframe.ico");
      this.Images16x.Images.SetKeyName(5, "Black List.ico");
      this.Images16x.Images.SetKeyName(6, "Report.ico");
      this.Images16x.Images.SetKeyName(7, "Report Add.ico");
      this.Images16x.Images.SetKeyName(8, "Report Configuration.ico");
      this.Images16x.Images.SetKeyName(9, "Report Delete.ico");
      this.Images16x.Images.SetKeyName(10, "Report Design.ico");
      this.Images16x.Images.SetKeyName(11, "Report Document 2.ico");
      this.Images16x.Images.SetKeyName(12, "Report Edit.ico");
      this.Images16x.Images.SetKeyName(13, "Report Error.ico");
      this.Images16x.Images.SetKeyName(14, "Report Refresh.ico");
      this.Images16x.Images.SetKeyName(15, "Save 1.ico");
      this.Images16x.Images.SetKeyName(16, "Save All 1.ico");
      this.Images16x.Images.SetKeyName(17, "Symbol Configuration.ico");
      this.Images16x.Images.SetKeyName(18, "Systems.ico");
      this.Images16x.Images.SetKeyName(19, "Logout.ico");
      this.Images16x.Images.SetKeyName(20, "Group Business 1.ico");
      this.Images16x.Images.SetKeyName(21, "User Business Male 1.ico");
      this.Images16x.Images.SetKeyName(22, "Menu.ico");
      // 
      // bbiShowFormVariables
      // 
      this.bbiShowFormVariables.Caption = "Show Form Variables";
      this.bbiShowFormVariables.Id = 33;
      this.bbiShowFormVariables.ImageIndex = 5;
      this.bbiShowFormVariables.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.V));
      this.bbiShowFormVariables.Name = "bbiShowFormVariables";
      this.bbiShowFormVariables.ItemClick += this.bbiShowFormVariables_ItemClick;
      // 
      // Images32x
      // 
      this.Images32x.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("Images32x.ImageStream")));
      this.Images32x.TransparentColor = System.Drawing.Color.Fuchsia;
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
      // ricbSkinName
      // 
      this.ricbSkinName.AutoHeight = false;
      this.ricbSkinName.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                                                                                            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});

      this.ricbSkinName.Items.AddRange(new object[]
        {
          "Black",
          "Blue",
          "Caramel",
          "iMaginary",
          "Lilian",
          "Money Twins",
          "The Asphalt World"
        });
      this.ricbSkinName.Name = "ricbSkinName";
      // 
      // BaseForm
      // 
      this.Appearance.Options.UseFont = true;
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(554, 387);
      this.Controls.Add(this.barDockControlLeft);
      this.Controls.Add(this.barDockControlRight);
      this.Controls.Add(this.barDockControlBottom);
      this.Controls.Add(this.barDockControlTop);
      this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Name = "BaseForm";
      this.ShowInTaskbar = false;
      this.Text = "BaseForm";
      this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.BaseForm_FormClosed);
      this.Load += new System.EventHandler(this.BaseForm_Load);
      ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).EndInit();
      this.ResumeLayout(false);

    }
    #endregion
  }
}
