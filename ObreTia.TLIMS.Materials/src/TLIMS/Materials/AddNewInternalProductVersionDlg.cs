/*
 * A dialog that shows one InternalProductNewVersion record. Material number, description, current
 * version and new version are shown read-only, and only the version reason can be edited. The
 * constructors that take a connection pass it to the base, build the controls, then call
 * ConfigureData, which binds each editor to the record through FormBindingSource. The
 * parameterless constructor only builds the controls and sets up no binding. After the dialog
 * closes, the caller reads the record, including any edited reason, back through
 * CurrentInternalProductNewVersion.
 */
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraLayout;

using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.Materials
{
  public partial class AddNewInternalProductVersionDlg : BaseAddEditRecordDialog
  {
    #region Member Variables

    const string cs_DialogTitle_AddMode = "Create New Spec Version for {0}";

    InternalProductNewVersion _CurrentInternalProductNewVersion = new InternalProductNewVersion();

    #endregion

    #region Member Properties

    public InternalProductNewVersion CurrentInternalProductNewVersion
    {
      get { return _CurrentInternalProductNewVersion; }
    }

    #endregion

    #region Initialization

    public AddNewInternalProductVersionDlg()
    {
      InitializeComponent( );
    }
    public AddNewInternalProductVersionDlg( SqlConnection aConnection, int aSessionID )
      : base( aConnection, aSessionID )
    {
      InitializeComponent( );
      ConfigureData( );
    }

    public AddNewInternalProductVersionDlg( SqlConnection aConnection, int aSessionID, 
        InternalProductNewVersion anInternalProductNewVersion )
      : base( aConnection, aSessionID )
    {
      InitializeComponent( );
      // The record is assigned before ConfigureData so that the bindings attach to the caller's
      // object and not to the default empty instance.
      _CurrentInternalProductNewVersion = anInternalProductNewVersion;

      ConfigureData( );
    }

    protected override void ConfigureData( )
    {
      BindControlsToComponent( );
    }

    #endregion

    #region Method Overrides

    protected override void BindControlsToComponent( )
    {
      // The FormInitialized guard means the binding source and editor bindings are set up only
      // once per form.
      if ( !FormInitialized )
      {
        // Setting the DataSource to the type makes the binding source a list of
        // InternalProductNewVersion, and the record is then added as its only item.
        FormBindingSource.DataSource = typeof( InternalProductNewVersion );
        FormBindingSource.Add( _CurrentInternalProductNewVersion );

        teMaterialNumber.DataBindings.Add( this.GetNewEditValueBinding( 
            "EditValue", FormBindingSource, "MaterialNumber", true, false ) );
        teDescription.DataBindings.Add( this.GetNewEditValueBinding( 
            "EditValue", FormBindingSource, "ProductDescription", true, false ) );

        teCurrentVersion.DataBindings.Add( this.GetNewEditValueBinding( 
            "EditValue", FormBindingSource, "CurrentVersion", true, false ) );
        teNewVersion.DataBindings.Add( this.GetNewEditValueBinding( 
            "EditValue", FormBindingSource, "NewVersion", true, false ) );

        memVersionReason.DataBindings.Add( this.GetNewEditValueBinding( 
            "EditValue", FormBindingSource, "VersionReason", true, false ) );

        // The error provider reads errors from the same binding source that feeds the editors.
        FormDXErrorProvider.DataSource = FormBindingSource;
        FormDXErrorProvider.ContainerControl = this;
      }
    }

    protected override void Form_Shown( object sender, EventArgs e )
    {
      base.Form_Shown( sender, e );
      // The handler is attached only after the base Shown logic runs, so values loaded by binding
      // before then do not raise it.
      memVersionReason.EditValueChanged += new EventHandler( controls_EditValueChanged );
    }

    /// <summary>
    /// This keeps every field except memVersionReason read-only, matching the designer settings.
    /// </summary>
    protected override void SetControlsReadOnly( )
    {
      teMaterialNumber.Properties.ReadOnly = true;

      teDescription.Properties.ReadOnly = true;

      teNewVersion.Properties.ReadOnly = true;
      teCurrentVersion.Properties.ReadOnly = true;
    }

    protected override string GetDialogTitle( )
    {
      // For example, MaterialNumber "12345" gives the title "Create New Spec Version for 12345". A
      // null number leaves the title ending after "for ".
      return string.Format( cs_DialogTitle_AddMode, CurrentInternalProductNewVersion.MaterialNumber );
    }

    #endregion
  }
}
