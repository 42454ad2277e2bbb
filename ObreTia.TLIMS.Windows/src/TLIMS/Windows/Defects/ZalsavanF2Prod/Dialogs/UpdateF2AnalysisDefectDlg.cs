/*
 * Dialog for editing one F2 analysis defect record that the caller passes in and reads back
 * through CurrentF2TestFailure. The constructor stores the record, then ConfigureData builds a
 * data library from the base dialog's connection and session, fills five lookup editors, and
 * writes the production order and test numbers into the status bar. It then calls
 * BindControlsToComponent, which wraps the record in FormBindingSource, binds each editor to one
 * of its properties, and links the error provider. The OK handler closes with DialogResult.OK only
 * when the error provider reports no errors and the user confirms.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using DevExpress.XtraEditors.DXErrorProvider;
using System.Drawing;
using ObreTia.Core;
using ObreTia.Data;
using ObreTia.Framework;
using ObreTia.WinForms;
using ObreTia.TLIMS.Windows.Properties;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Windows.Defects.ZalsavanF2Prod.Types;

namespace ObreTia.TLIMS.Windows.Defects.ZalsavanF2Prod.Dialogs
{
	public class UpdateF2AnalysisDefectDlg : ObreTia.TLIMS.Data.BaseAddEditRecordDialog
	{
		/// <summary>
		/// Created in ConfigureData only when a connection exists; it stays null otherwise.
		/// </summary>
		private ObreTia.TLIMS.Windows.Defects.ZalsavanF2Prod.Types.ZalsavanF2DefectsDataLibrary _ZalsavanF2DefectsDataLib = null;
		/// <summary>
		/// The single record the editors are bound to. It is the same instance passed to the
		/// constructor.
		/// </summary>
		private ObreTia.TLIMS.Windows.Defects.ZalsavanF2Prod.Types.UpdateF2AnalysisDefect _CurrentF2TestFailure = null;

		/// <summary>  
		/// Required designer variable. 
		/// </summary>  
		private System.ComponentModel.IContainer components = null;
		private DevExpress.XtraLayout.LayoutControl layoutControl1;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
		private DevExpress.XtraEditors.MemoEdit memCylinderHistoryComments;
		private DevExpress.XtraEditors.LookUpEdit lueCylinderHistory;
		private DevExpress.XtraEditors.LookUpEdit lueApprovedBy;
		private DevExpress.XtraEditors.LookUpEdit lueFinalDisposition;
		private DevExpress.XtraEditors.MemoEdit memDefectDescription;
		private DevExpress.XtraEditors.LookUpEdit lueDisposition;
		private DevExpress.XtraEditors.LookUpEdit lueFailureType;
		private DevExpress.XtraEditors.TextEdit teCylinderID;
		private DevExpress.XtraEditors.TextEdit teCurrentCylinderStatus;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
		private DevExpress.XtraLayout.LayoutControlItem lciCylinderID;
		private DevExpress.XtraLayout.LayoutControlItem lciCurrentCylinderStatus;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
		private DevExpress.XtraLayout.LayoutControlItem lciFailureType;
		private DevExpress.XtraLayout.LayoutControlItem lciDisposition;
		private DevExpress.XtraLayout.LayoutControlItem lciDefectDescription;
		private DevExpress.XtraLayout.LayoutControlItem lciFinalDisposition;
		private DevExpress.XtraLayout.LayoutControlItem lciApprovedBy;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
		private DevExpress.XtraLayout.LayoutControlItem lciCylinderHistory;
		private DevExpress.XtraLayout.LayoutControlItem lciCylinderHistoryComments;
		private DevExpress.XtraBars.BarStaticItem barStaticItem1;
		private DevExpress.XtraBars.BarStaticItem bsiProductionOrderNumberValueText;
		private DevExpress.XtraBars.BarStaticItem barStaticItem2;
		private DevExpress.XtraBars.BarStaticItem bsiTestIDValueText;

		/// <summary>
		/// Returns the record given to the constructor, so the caller can read the edited values
		/// after the dialog closes.
		/// </summary>
		public ObreTia.TLIMS.Windows.Defects.ZalsavanF2Prod.Types.UpdateF2AnalysisDefect CurrentF2TestFailure
		{
			get { return _CurrentF2TestFailure; }
		}

		#region Constructor
		/// <summary>
		/// Leaves the record null and never calls ConfigureData, so nothing is loaded or bound.
		/// </summary>
		public UpdateF2AnalysisDefectDlg( )
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent( );
		}

		/// <summary>
		/// InitializeComponent must run first because ConfigureData uses the editors it creates.
		/// The record is stored before ConfigureData because binding and the status bar captions
		/// read it. The title is set last because GetDialogTitle reads the record.
		/// </summary>
		public UpdateF2AnalysisDefectDlg( System.Data.SqlClient.SqlConnection AConnection, int aSessionID, ObreTia.TLIMS.Windows.Defects.ZalsavanF2Prod.Types.UpdateF2AnalysisDefect f2TestDefect ) : base( AConnection, aSessionID )
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent( );
			_CurrentF2TestFailure = f2TestDefect;
			ConfigureData( );

			Text = GetDialogTitle( );

		}
		#endregion

		#region ConfigureData
		/// <summary>
		/// Configures the data.
		/// </summary>
		protected override void ConfigureData( )
		{
			// Without a connection, nothing is loaded or bound. The lookups stay empty and both
			// status captions keep their designer text of "N/A".
			if ( Connection != null )
			{
				// Reuses an existing library if ConfigureData runs again.
				if ( _ZalsavanF2DefectsDataLib == null )
					_ZalsavanF2DefectsDataLib = new ObreTia.TLIMS.Windows.Defects.ZalsavanF2Prod.Types.ZalsavanF2DefectsDataLibrary( Connection, SessionID );

				if ( _ZalsavanF2DefectsDataLib != null )
				{
					// These three lookups use the same value and display field constants, and the
					// designer gives them a code column and a description column.
					lueCylinderHistory.Properties.DataSource = _ZalsavanF2DefectsDataLib.LookupList_F2TestDefCylinderHistory( );
					lueCylinderHistory.Properties.ValueMember = BaseTableFieldNames._tf_ValueName;
					lueCylinderHistory.Properties.DisplayMember = BaseTableFieldNames._tf_ValueDescription;
					lueCylinderHistory.Properties.PopupWidth = 650;

					lueApprovedBy.Properties.DataSource = _ZalsavanF2DefectsDataLib.LookupList_F2TestDefApprovals( );
					lueApprovedBy.Properties.ValueMember = BaseTableFieldNames._tf_ValueName;
					lueApprovedBy.Properties.DisplayMember = BaseTableFieldNames._tf_ValueDescription;
					lueApprovedBy.Properties.PopupWidth = 600;

					lueFinalDisposition.Properties.DataSource = _ZalsavanF2DefectsDataLib.LookupList_F2TestDefFinalDispositions( );
					lueFinalDisposition.Properties.ValueMember = BaseTableFieldNames._tf_ValueName;
					lueFinalDisposition.Properties.DisplayMember = BaseTableFieldNames._tf_ValueDescription;
					lueFinalDisposition.Properties.PopupWidth = 600;

					// Disposition and failure type use their own field names, and the designer
					// defines no columns for them.
					lueDisposition.Properties.DataSource = _ZalsavanF2DefectsDataLib.LookupList_F2TestDispositionTypes( );
					lueDisposition.Properties.ValueMember = TableFieldNames._tf_DispositionType;
					lueDisposition.Properties.DisplayMember = TableFieldNames._tf_DefaultDescription;
					lueDisposition.Properties.PopupWidth = 600;

					lueFailureType.Properties.DataSource = _ZalsavanF2DefectsDataLib.LookupList_F2TestFailureTypes( );
					lueFailureType.Properties.ValueMember = TableFieldNames._tf_FailureType;
					lueFailureType.Properties.DisplayMember = TableFieldNames._tf_DefaultFailureDescription;
					lueFailureType.Properties.PopupWidth = 650;



					// With a null record, the captions keep "N/A".
					if ( _CurrentF2TestFailure != null )
					{
						bsiProductionOrderNumberValueText.Caption = CurrentF2TestFailure.ProductionOrderNumber;
						bsiTestIDValueText.Caption = ObjectUtils.GetNATextOrValueAsString( CurrentF2TestFailure.TestID );
					}


					// Binding happens only after every lookup list is in place.
					BindControlsToComponent( );
				}
			}
		}
		#endregion

		#region BindControlsToComponent
		/// <summary>
		/// Binds the controls to component.
		/// </summary>
		protected override void BindControlsToComponent( )
		{
			// This guard makes the binding run only once. Adding a second binding for the same
			// property on a WinForms control throws, so a repeated ConfigureData call must not
			// reach the Add calls.
			if ( !FormInitialized )
			{
				try
				{
					// Setting the type gives the binding source its item schema. Add then makes
					// the record its only item.
					FormBindingSource.DataSource = typeof( UpdateF2AnalysisDefect );

					FormBindingSource.Add( _CurrentF2TestFailure );

					// FIELD BINDINGS
					teCylinderID.DataBindings.Add( GetNewEditValueBinding( "EditValue", FormBindingSource, "CylinderID", true, false ) );
					// Both text editors are read-only in the designer, so these two bindings only
					// display values.
					teCurrentCylinderStatus.DataBindings.Add( GetNewEditValueBinding( "EditValue", FormBindingSource, "CurrentCylinderStatus", true, false ) );

					// The fourth argument is true for the five lookup editors and false for the
					// text and memo editors.
					lueFailureType.DataBindings.Add( GetNewEditValueBinding( "EditValue", FormBindingSource, "FailureType", true, true ) );
					memDefectDescription.DataBindings.Add( GetNewEditValueBinding( "EditValue", FormBindingSource, "DefectDescription", true, false ) );
					lueDisposition.DataBindings.Add( GetNewEditValueBinding( "EditValue", FormBindingSource, "Disposition", true, true ) );
					lueFinalDisposition.DataBindings.Add( GetNewEditValueBinding( "EditValue", FormBindingSource, "FinalDisposition", true, true ) );
					lueApprovedBy.DataBindings.Add( GetNewEditValueBinding( "EditValue", FormBindingSource, "ApprovedBy", true, true ) );
					lueCylinderHistory.DataBindings.Add( GetNewEditValueBinding( "EditValue", FormBindingSource, "CylinderHistory", true, true ) );
					memCylinderHistoryComments.DataBindings.Add( GetNewEditValueBinding( "EditValue", FormBindingSource, "CylinderHistoryComments", true, false ) );


					// Cleared after all bindings have pushed the record's values into the editors.
					EditValuesChanged = false;

					// The OK handler checks HasErrors on this provider, so it must be linked to
					// the binding source that holds the record.
					FormDXErrorProvider.DataSource = FormBindingSource;
					FormDXErrorProvider.ContainerControl = this;

					// Everything has been bound so we're done
					FormInitialized = true;

				}
				catch ( Exception excp )
				{
					// On an exception FormInitialized stays false, so a later call tries to bind
					// again.
					ShowExceptionMessage( "Exception: ", excp );
				}
			}
		}
		#endregion

		#region GetDialogTitle
		/// <summary>
		/// Gets the dialog title.
		/// </summary>
		/// <returns>string value</returns>
		protected override string GetDialogTitle( )
		{
			// Falls back to the designer text "Update F2 Analysis Defect".
			string dlgTitle = this.Text;

			if ( CurrentF2TestFailure != null )
			{
				if ( CurrentF2TestFailure.DefectID.HasValue )
				{
					// Used only when DefectID has a value. The ID fills the format string from
					// resources.
					dlgTitle = string.Format( Resources.UpdateF2AnalysisDefectDlg_DialogTitle_FormatString, CurrentF2TestFailure.DefectID.Value );
				}
			}

			return dlgTitle;
		}
		#endregion

		#region btnOK_Click
		/// <summary>
		/// Handles the Click event of the btnOK control.
		/// </summary>
		/// <param name="sender">The sender.</param>
		/// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
		protected override void btnOK_Click( object sender, EventArgs e )
		{
			// Errors come from the bound record through the provider linked in
			// BindControlsToComponent.
			if ( !FormDXErrorProvider.HasErrors )
			{
				// This is cleared before the confirmation prompt, so it stays false even if the
				// user answers No.
				EditValuesChanged = false;

				if ( XtraMessageBox.Show( Resources.UpdateF2AnalysisDefectDlg_VerifyUpdate_Text, Resources.UpdateF2AnalysisDefectDlg_VerifyUpdate_Title, MessageBoxButtons.YesNo, MessageBoxIcon.Warning ) == System.Windows.Forms.DialogResult.Yes )
				{
					// For a modal form, setting DialogResult closes it. Answering No leaves the
					// dialog open with the edits in place.
					DialogResult = DialogResult.OK;
				}
			}
			else
			{
				// Nothing is closed or changed here, so the user stays in the dialog to correct
				// the fields.
				XtraMessageBox.Show( Resources.UpdateF2AnalysisDefectDlg_CorrectErrors_Text, Resources.UpdateF2AnalysisDefectDlg_CorrectErrors_Title, MessageBoxButtons.OK, MessageBoxIcon.Warning );
			}
		}
		#endregion

		#region Dispose
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// The designer container is disposed only on an explicit dispose. The base class
			// handles the rest.
			if ( disposing && ( components != null ) )
			{
				components.Dispose( );
			}
			base.Dispose( disposing );
		}
		#endregion

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent( )
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager( typeof( UpdateF2AnalysisDefectDlg ) );
			this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl( );
			this.memCylinderHistoryComments = new DevExpress.XtraEditors.MemoEdit( );
			this.lueCylinderHistory = new DevExpress.XtraEditors.LookUpEdit( );
			this.lueApprovedBy = new DevExpress.XtraEditors.LookUpEdit( );
			this.lueFinalDisposition = new DevExpress.XtraEditors.LookUpEdit( );
			this.memDefectDescription = new DevExpress.XtraEditors.MemoEdit( );
			this.lueDisposition = new DevExpress.XtraEditors.LookUpEdit( );
			this.lueFailureType = new DevExpress.XtraEditors.LookUpEdit( );
			this.teCylinderID = new DevExpress.XtraEditors.TextEdit( );
			this.teCurrentCylinderStatus = new DevExpress.XtraEditors.TextEdit( );
			this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup( );
			this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup( );
			this.lciCylinderID = new DevExpress.XtraLayout.LayoutControlItem( );
			this.lciCurrentCylinderStatus = new DevExpress.XtraLayout.LayoutControlItem( );
			this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup( );
			this.lciFailureType = new DevExpress.XtraLayout.LayoutControlItem( );
			this.lciDisposition = new DevExpress.XtraLayout.LayoutControlItem( );
			this.lciDefectDescription = new DevExpress.XtraLayout.LayoutControlItem( );
			this.lciFinalDisposition = new DevExpress.XtraLayout.LayoutControlItem( );
			this.lciApprovedBy = new DevExpress.XtraLayout.LayoutControlItem( );
			this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup( );
			this.lciCylinderHistory = new DevExpress.XtraLayout.LayoutControlItem( );
			this.lciCylinderHistoryComments = new DevExpress.XtraLayout.LayoutControlItem( );
			this.barStaticItem1 = new DevExpress.XtraBars.BarStaticItem( );
			this.bsiProductionOrderNumberValueText = new DevExpress.XtraBars.BarStaticItem( );
			this.barStaticItem2 = new DevExpress.XtraBars.BarStaticItem( );
			this.bsiTestIDValueText = new DevExpress.XtraBars.BarStaticItem( );
			( ( System.ComponentModel.ISupportInitialize )( this.xtcMain ) ).BeginInit( );
			this.xtcMain.SuspendLayout( );
			this.xtpMain.SuspendLayout( );
			( ( System.ComponentModel.ISupportInitialize )( this.pnlBottom ) ).BeginInit( );
			this.pnlBottom.SuspendLayout( );
			( ( System.ComponentModel.ISupportInitialize )( this.ricbSkinName ) ).BeginInit( );
			( ( System.ComponentModel.ISupportInitialize )( this.bmBaseForm ) ).BeginInit( );
			( ( System.ComponentModel.ISupportInitialize )( this.layoutControl1 ) ).BeginInit( );
			this.layoutControl1.SuspendLayout( );
			( ( System.ComponentModel.ISupportInitialize )( this.memCylinderHistoryComments.Properties ) ).BeginInit( );
			( ( System.ComponentModel.ISupportInitialize )( this.lueCylinderHistory.Properties ) ).BeginInit( );
			( ( System.ComponentModel.ISupportInitialize )( this.lueApprovedBy.Properties ) ).BeginInit( );
			( ( System.ComponentModel.ISupportInitialize )( this.lueFinalDisposition.Properties ) ).BeginInit( );
			( ( System.ComponentModel.ISupportInitialize )( this.memDefectDescription.Properties ) ).BeginInit( );
			( ( System.ComponentModel.ISupportInitialize )( this.lueDisposition.Properties ) ).BeginInit( );
			( ( System.ComponentModel.ISupportInitialize )( this.lueFailureType.Properties ) ).BeginInit( );
			( ( System.ComponentModel.ISupportInitialize )( this.teCylinderID.Properties ) ).BeginInit( );
			( ( System.ComponentModel.ISupportInitialize )( this.teCurrentCylinderStatus.Properties ) ).BeginInit( );
			( ( System.ComponentModel.ISupportInitialize )( this.layoutControlGroup1 ) ).BeginInit( );
			( ( System.ComponentModel.ISupportInitialize )( this.layoutControlGroup2 ) ).BeginInit( );
			( ( System.ComponentModel.ISupportInitialize )( this.lciCylinderID ) ).BeginInit( );
			( ( System.ComponentModel.ISupportInitialize )( this.lciCurrentCylinderStatus ) ).BeginInit( );
			( ( System.ComponentModel.ISupportInitialize )( this.layoutControlGroup3 ) ).BeginInit( );
			( ( System.ComponentModel.ISupportInitialize )( this.lciFailureType ) ).BeginInit( );
			( ( System.ComponentModel.ISupportInitialize )( this.lciDisposition ) ).BeginInit( );
			( ( System.ComponentModel.ISupportInitialize )( this.lciDefectDescription ) ).BeginInit( );
			( ( System.ComponentModel.ISupportInitialize )( this.lciFinalDisposition ) ).BeginInit( );
			( ( System.ComponentModel.ISupportInitialize )( this.lciApprovedBy ) ).BeginInit( );
			( ( System.ComponentModel.ISupportInitialize )( this.layoutControlGroup4 ) ).BeginInit( );
			( ( System.ComponentModel.ISupportInitialize )( this.lciCylinderHistory ) ).BeginInit( );
			( ( System.ComponentModel.ISupportInitialize )( this.lciCylinderHistoryComments ) ).BeginInit( );
			this.SuspendLayout( );
			// 
			// xtcMain
			// 
			this.xtcMain.Margin = new System.Windows.Forms.Padding( 4 );
			this.xtcMain.SelectedTabPage = this.xtpMain;
			this.xtcMain.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
			this.xtcMain.Size = new System.Drawing.Size( 666, 399 );
			// 
			// btnCancel
			// 
			this.btnCancel.Location = new System.Drawing.Point( 960, 7 );
			this.btnCancel.Margin = new System.Windows.Forms.Padding( 2 );
			// 
			// xtpMain
			// 
			this.xtpMain.Controls.Add( this.layoutControl1 );
			this.xtpMain.Margin = new System.Windows.Forms.Padding( 4 );
			this.xtpMain.Size = new System.Drawing.Size( 664, 397 );
			// 
			// historyAuditInfo1
			// 
			this.historyAuditInfo1.Margin = new System.Windows.Forms.Padding( 4 );
			this.historyAuditInfo1.Size = new System.Drawing.Size( 483, 309 );
			// 
			// xtpAuditHistory
			// 
			this.xtpAuditHistory.Margin = new System.Windows.Forms.Padding( 4 );
			this.xtpAuditHistory.Size = new System.Drawing.Size( 483, 309 );
			// 
			// pnlBottom
			// 
			this.pnlBottom.Location = new System.Drawing.Point( 0, 421 );
			this.pnlBottom.Margin = new System.Windows.Forms.Padding( 2 );
			this.pnlBottom.Size = new System.Drawing.Size( 666, 39 );
			// 
			// btnOK
			// 
			this.btnOK.Location = new System.Drawing.Point( 881, 7 );
			this.btnOK.Margin = new System.Windows.Forms.Padding( 2 );
			this.btnOK.Size = new System.Drawing.Size( 56, 19 );
			// 
			// bmBaseForm
			// 
			this.bmBaseForm.Items.AddRange( new DevExpress.XtraBars.BarItem[] {
				this.barStaticItem1,
				this.bsiProductionOrderNumberValueText,
				this.barStaticItem2,
				this.bsiTestIDValueText} );
			this.bmBaseForm.MaxItemId = 38;
			// 
			// Images16x
			// 
			this.Images16x.ImageStream = ( ( System.Windows.Forms.ImageListStreamer )( resources.GetObject( "Images16x.ImageStream" ) ) );
			this.Images16x.Images.SetKeyName( 0, "Abstract.ico" );
			this.Images16x.Images.SetKeyName( 1, "Armor Helmet.ico" );
			this.Images16x.Images.SetKeyName( 2, "Data Blue.ico" );
			this.Images16x.Images.SetKeyName( 3, "SQL Data Blue.ico" );
			this.Images16x.Images.SetKeyName( 4, "Mainframe.ico" );
			this.Images16x.Images.SetKeyName( 5, "Black List.ico" );
			this.Images16x.Images.SetKeyName( 6, "Report.ico" );
			this.Images16x.Images.SetKeyName( 7, "Report Add.ico" );
			this.Images16x.Images.SetKeyName( 8, "Report Configuration.ico" );
			this.Images16x.Images.SetKeyName( 9, "Report Delete.ico" );
			this.Images16x.Images.SetKeyName( 10, "Report Design.ico" );
			this.Images16x.Images.SetKeyName( 11, "Report Document 2.ico" );
			this.Images16x.Images.SetKeyName( 12, "Report Edit.ico" );
			this.Images16x.Images.SetKeyName( 13, "Report Error.ico" );
			this.Images16x.Images.SetKeyName( 14, "Report Refresh.ico" );
			this.Images16x.Images.SetKeyName( 15, "Save 1.ico" );
			this.Images16x.Images.SetKeyName( 16, "Save All 1.ico" );
			this.Images16x.Images.SetKeyName( 17, "Symbol Configuration.ico" );
			this.Images16x.Images.SetKeyName( 18, "Systems.ico" );
			this.Images16x.Images.SetKeyName( 19, "Logout.ico" );
			this.Images16x.Images.SetKeyName( 20, "Group Business 1.ico" );
			this.Images16x.Images.SetKeyName( 21, "User Business Male 1.ico" );
			this.Images16x.Images.SetKeyName( 22, "Menu.ico" );
			// 
			// Images32x
			// 
			this.Images32x.ImageStream = ( ( System.Windows.Forms.ImageListStreamer )( resources.GetObject( "Images32x.ImageStream" ) ) );
			this.Images32x.Images.SetKeyName( 0, "Abstract.ico" );
			this.Images32x.Images.SetKeyName( 1, "Armor Helmet.ico" );
			this.Images32x.Images.SetKeyName( 2, "Data Blue.ico" );
			this.Images32x.Images.SetKeyName( 3, "SQL Data Blue.ico" );
			this.Images32x.Images.SetKeyName( 4, "Mainframe.ico" );
			this.Images32x.Images.SetKeyName( 5, "Black List.ico" );
			this.Images32x.Images.SetKeyName( 6, "Report.ico" );
			this.Images32x.Images.SetKeyName( 7, "Report Add.ico" );
			this.Images32x.Images.SetKeyName( 8, "Report Configuration.ico" );
			this.Images32x.Images.SetKeyName( 9, "Report Delete.ico" );
			this.Images32x.Images.SetKeyName( 10, "Report Design.ico" );
			this.Images32x.Images.SetKeyName( 11, "Report Document 2.ico" );
			this.Images32x.Images.SetKeyName( 12, "Report Edit.ico" );
			this.Images32x.Images.SetKeyName( 13, "Report Error.ico" );
			this.Images32x.Images.SetKeyName( 14, "Report Refresh.ico" );
			this.Images32x.Images.SetKeyName( 15, "Save 1.ico" );
			this.Images32x.Images.SetKeyName( 16, "Save All 1.ico" );
			this.Images32x.Images.SetKeyName( 17, "Symbol Configuration.ico" );
			this.Images32x.Images.SetKeyName( 18, "Systems.ico" );
			this.Images32x.Images.SetKeyName( 19, "Logout.ico" );
			this.Images32x.Images.SetKeyName( 20, "Group Business 1.ico" );
			this.Images32x.Images.SetKeyName( 21, "User Business Male 1.ico" );
			this.Images32x.Images.SetKeyName( 22, "Menu.ico" );
			// 
			// barBaseForm
			// 
			this.barBaseForm.OptionsBar.AllowQuickCustomization = false;
			this.barBaseForm.OptionsBar.DisableClose = true;
			this.barBaseForm.OptionsBar.DisableCustomization = true;
			this.barBaseForm.OptionsBar.DrawDragBorder = false;
			this.barBaseForm.OptionsBar.UseWholeRow = true;
			this.barBaseForm.Visible = false;
			// 
			// StatusBar
			// 
			this.StatusBar.LinksPersistInfo.AddRange( new DevExpress.XtraBars.LinkPersistInfo[] {
				new DevExpress.XtraBars.LinkPersistInfo(this.barStaticItem1),
				new DevExpress.XtraBars.LinkPersistInfo(this.bsiProductionOrderNumberValueText),
				new DevExpress.XtraBars.LinkPersistInfo(this.barStaticItem2),
				new DevExpress.XtraBars.LinkPersistInfo(this.bsiTestIDValueText)} );
			this.StatusBar.OptionsBar.AllowQuickCustomization = false;
			this.StatusBar.OptionsBar.DrawDragBorder = false;
			this.StatusBar.OptionsBar.UseWholeRow = true;
			// 
			// layoutControl1
			// 
			this.layoutControl1.Controls.Add( this.memCylinderHistoryComments );
			this.layoutControl1.Controls.Add( this.lueCylinderHistory );
			this.layoutControl1.Controls.Add( this.lueApprovedBy );
			this.layoutControl1.Controls.Add( this.lueFinalDisposition );
			this.layoutControl1.Controls.Add( this.memDefectDescription );
			this.layoutControl1.Controls.Add( this.lueDisposition );
			this.layoutControl1.Controls.Add( this.lueFailureType );
			this.layoutControl1.Controls.Add( this.teCylinderID );
			this.layoutControl1.Controls.Add( this.teCurrentCylinderStatus );
			this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.layoutControl1.Location = new System.Drawing.Point( 0, 0 );
			this.layoutControl1.Name = "layoutControl1";
			this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle( 1437, 106, 250, 350 );
			this.layoutControl1.OptionsView.UseDefaultDragAndDropRendering = false;
			this.layoutControl1.Root = this.layoutControlGroup1;
			this.layoutControl1.Size = new System.Drawing.Size( 664, 397 );
			this.layoutControl1.TabIndex = 0;
			this.layoutControl1.Text = "layoutControl1";
			// 
			// memCylinderHistoryComments
			// 
			this.memCylinderHistoryComments.Location = new System.Drawing.Point( 114, 291 );
			this.memCylinderHistoryComments.MenuManager = this.bmBaseForm;
			this.memCylinderHistoryComments.Name = "memCylinderHistoryComments";
			this.memCylinderHistoryComments.Size = new System.Drawing.Size( 526, 82 );
			this.memCylinderHistoryComments.StyleController = this.layoutControl1;
			this.memCylinderHistoryComments.TabIndex = 18;
			// 
			// lueCylinderHistory
			// 
			this.lueCylinderHistory.Location = new System.Drawing.Point( 114, 267 );
			this.lueCylinderHistory.MenuManager = this.bmBaseForm;
			this.lueCylinderHistory.Name = "lueCylinderHistory";
			this.lueCylinderHistory.Properties.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)} );
			this.lueCylinderHistory.Properties.Columns.AddRange( new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
				new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ValueName", 75, "Code"),
				new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ValueDescription", 150, "Description")} );
			this.lueCylinderHistory.Properties.NullText = "<Please Select>";
			this.lueCylinderHistory.Size = new System.Drawing.Size( 526, 20 );
			this.lueCylinderHistory.StyleController = this.layoutControl1;
			this.lueCylinderHistory.TabIndex = 14;
			// 
			// lueApprovedBy
			// 
			this.lueApprovedBy.Location = new System.Drawing.Point( 423, 199 );
			this.lueApprovedBy.MenuManager = this.bmBaseForm;
			this.lueApprovedBy.Name = "lueApprovedBy";
			this.lueApprovedBy.Properties.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)} );
			this.lueApprovedBy.Properties.Columns.AddRange( new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
				new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ValueName", 75, "Code"),
				new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ValueDescription", 150, "Description")} );
			this.lueApprovedBy.Properties.NullText = "<Please Select>";
			this.lueApprovedBy.Size = new System.Drawing.Size( 217, 20 );
			this.lueApprovedBy.StyleController = this.layoutControl1;
			this.lueApprovedBy.TabIndex = 19;
			// 
			// lueFinalDisposition
			// 
			this.lueFinalDisposition.Location = new System.Drawing.Point( 114, 199 );
			this.lueFinalDisposition.MenuManager = this.bmBaseForm;
			this.lueFinalDisposition.Name = "lueFinalDisposition";
			this.lueFinalDisposition.Properties.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)} );
			this.lueFinalDisposition.Properties.Columns.AddRange( new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
				new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ValueName", 75, "Code"),
				new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ValueDescription", 150, "Description")} );
			this.lueFinalDisposition.Properties.NullText = "<Please Select>";
			this.lueFinalDisposition.Size = new System.Drawing.Size( 215, 20 );
			this.lueFinalDisposition.StyleController = this.layoutControl1;
			this.lueFinalDisposition.TabIndex = 15;
			// 
			// memDefectDescription
			// 
			this.memDefectDescription.Location = new System.Drawing.Point( 114, 136 );
			this.memDefectDescription.MenuManager = this.bmBaseForm;
			this.memDefectDescription.Name = "memDefectDescription";
			this.memDefectDescription.Size = new System.Drawing.Size( 526, 59 );
			this.memDefectDescription.StyleController = this.layoutControl1;
			this.memDefectDescription.TabIndex = 16;
			// 
			// lueDisposition
			// 
			this.lueDisposition.Location = new System.Drawing.Point( 423, 112 );
			this.lueDisposition.MenuManager = this.bmBaseForm;
			this.lueDisposition.Name = "lueDisposition";
			this.lueDisposition.Properties.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)} );
			this.lueDisposition.Properties.NullText = "<Please Select>";
			this.lueDisposition.Size = new System.Drawing.Size( 217, 20 );
			this.lueDisposition.StyleController = this.layoutControl1;
			this.lueDisposition.TabIndex = 17;
			// 
			// lueFailureType
			// 
			this.lueFailureType.Location = new System.Drawing.Point( 114, 112 );
			this.lueFailureType.MenuManager = this.bmBaseForm;
			this.lueFailureType.Name = "lueFailureType";
			this.lueFailureType.Properties.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)} );
			this.lueFailureType.Properties.NullText = "<Please Select>";
			this.lueFailureType.Size = new System.Drawing.Size( 215, 20 );
			this.lueFailureType.StyleController = this.layoutControl1;
			this.lueFailureType.TabIndex = 13;
			// 
			// teCylinderID
			// 
			this.teCylinderID.Location = new System.Drawing.Point( 114, 44 );
			this.teCylinderID.MenuManager = this.bmBaseForm;
			this.teCylinderID.Name = "teCylinderID";
			this.teCylinderID.Properties.ReadOnly = true;
			this.teCylinderID.Size = new System.Drawing.Size( 215, 20 );
			this.teCylinderID.StyleController = this.layoutControl1;
			this.teCylinderID.TabIndex = 20;
			// 
			// teCurrentCylinderStatus
			// 
			this.teCurrentCylinderStatus.Location = new System.Drawing.Point( 423, 44 );
			this.teCurrentCylinderStatus.MenuManager = this.bmBaseForm;
			this.teCurrentCylinderStatus.Name = "teCurrentCylinderStatus";
			this.teCurrentCylinderStatus.Properties.ReadOnly = true;
			this.teCurrentCylinderStatus.Size = new System.Drawing.Size( 217, 20 );
			this.teCurrentCylinderStatus.StyleController = this.layoutControl1;
			this.teCurrentCylinderStatus.TabIndex = 21;
			// 
			// layoutControlGroup1
			// 
			this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
			this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.layoutControlGroup1.GroupBordersVisible = false;
			this.layoutControlGroup1.Items.AddRange( new DevExpress.XtraLayout.BaseLayoutItem[] {
				this.layoutControlGroup2,
				this.layoutControlGroup3,
				this.layoutControlGroup4} );
			this.layoutControlGroup1.Location = new System.Drawing.Point( 0, 0 );
			this.layoutControlGroup1.Name = "Root";
			this.layoutControlGroup1.Size = new System.Drawing.Size( 664, 397 );
			this.layoutControlGroup1.TextVisible = false;
			// 
			// layoutControlGroup2
			// 
			this.layoutControlGroup2.CustomizationFormText = "Cylinder Properties";
			this.layoutControlGroup2.Items.AddRange( new DevExpress.XtraLayout.BaseLayoutItem[] {
				this.lciCylinderID,
				this.lciCurrentCylinderStatus} );
			this.layoutControlGroup2.Location = new System.Drawing.Point( 0, 0 );
			this.layoutControlGroup2.Name = "layoutControlGroup2";
			this.layoutControlGroup2.Size = new System.Drawing.Size( 644, 68 );
			this.layoutControlGroup2.Text = "Package Properties";
			// 
			// lciCylinderID
			// 
			this.lciCylinderID.Control = this.teCylinderID;
			this.lciCylinderID.CustomizationFormText = "Cylinder #";
			this.lciCylinderID.Location = new System.Drawing.Point( 0, 0 );
			this.lciCylinderID.Name = "lciCylinderID";
			this.lciCylinderID.Size = new System.Drawing.Size( 309, 24 );
			this.lciCylinderID.Text = "Package #";
			this.lciCylinderID.TextSize = new System.Drawing.Size( 87, 13 );
			// 
			// lciCurrentCylinderStatus
			// 
			this.lciCurrentCylinderStatus.Control = this.teCurrentCylinderStatus;
			this.lciCurrentCylinderStatus.CustomizationFormText = "Current Status";
			this.lciCurrentCylinderStatus.Location = new System.Drawing.Point( 309, 0 );
			this.lciCurrentCylinderStatus.Name = "lciCurrentCylinderStatus";
			this.lciCurrentCylinderStatus.Size = new System.Drawing.Size( 311, 24 );
			this.lciCurrentCylinderStatus.Text = "Current Status";
			this.lciCurrentCylinderStatus.TextSize = new System.Drawing.Size( 87, 13 );
			// 
			// layoutControlGroup3
			// 
			this.layoutControlGroup3.CustomizationFormText = "Failure Properties";
			this.layoutControlGroup3.Items.AddRange( new DevExpress.XtraLayout.BaseLayoutItem[] {
				this.lciFailureType,
				this.lciDisposition,
				this.lciDefectDescription,
				this.lciFinalDisposition,
				this.lciApprovedBy} );
			this.layoutControlGroup3.Location = new System.Drawing.Point( 0, 68 );
			this.layoutControlGroup3.Name = "layoutControlGroup3";
			this.layoutControlGroup3.Size = new System.Drawing.Size( 644, 155 );
			this.layoutControlGroup3.Text = "Failure Properties";
			// 
			// lciFailureType
			// 
			this.lciFailureType.Control = this.lueFailureType;
			this.lciFailureType.CustomizationFormText = "Failure Type";
			this.lciFailureType.Location = new System.Drawing.Point( 0, 0 );
			this.lciFailureType.Name = "lciFailureType";
			this.lciFailureType.Size = new System.Drawing.Size( 309, 24 );
			this.lciFailureType.Text = "Failure Type";
			this.lciFailureType.TextSize = new System.Drawing.Size( 87, 13 );
			// 
			// lciDisposition
			// 
			this.lciDisposition.Control = this.lueDisposition;
			this.lciDisposition.CustomizationFormText = "Disposition";
			this.lciDisposition.Location = new System.Drawing.Point( 309, 0 );
			this.lciDisposition.Name = "lciDisposition";
			this.lciDisposition.Size = new System.Drawing.Size( 311, 24 );
			this.lciDisposition.Text = "Disposition";
			this.lciDisposition.TextSize = new System.Drawing.Size( 87, 13 );
			// 
			// lciDefectDescription
			// 
			this.lciDefectDescription.Control = this.memDefectDescription;
			this.lciDefectDescription.CustomizationFormText = "Description";
			this.lciDefectDescription.Location = new System.Drawing.Point( 0, 24 );
			this.lciDefectDescription.Name = "lciDefectDescription";
			this.lciDefectDescription.Size = new System.Drawing.Size( 620, 63 );
			this.lciDefectDescription.Text = "Description";
			this.lciDefectDescription.TextSize = new System.Drawing.Size( 87, 13 );
			// 
			// lciFinalDisposition
			// 
			this.lciFinalDisposition.Control = this.lueFinalDisposition;
			this.lciFinalDisposition.CustomizationFormText = "Final Disposition";
			this.lciFinalDisposition.Location = new System.Drawing.Point( 0, 87 );
			this.lciFinalDisposition.Name = "lciFinalDisposition";
			this.lciFinalDisposition.Size = new System.Drawing.Size( 309, 24 );
			this.lciFinalDisposition.Text = "Final Disposition";
			this.lciFinalDisposition.TextSize = new System.Drawing.Size( 87, 13 );
			// 
			// lciApprovedBy
			// 
			this.lciApprovedBy.Control = this.lueApprovedBy;
			this.lciApprovedBy.CustomizationFormText = "Approved By";
			this.lciApprovedBy.Location = new System.Drawing.Point( 309, 87 );
			this.lciApprovedBy.Name = "lciApprovedBy";
			this.lciApprovedBy.Size = new System.Drawing.Size( 311, 24 );
			this.lciApprovedBy.Text = "Approved By";
			this.lciApprovedBy.TextSize = new System.Drawing.Size( 87, 13 );
			// 
			// layoutControlGroup4
			// 
			this.layoutControlGroup4.CustomizationFormText = "Cylinder History Properties";
			this.layoutControlGroup4.Items.AddRange( new DevExpress.XtraLayout.BaseLayoutItem[] {
				this.lciCylinderHistory,
				this.lciCylinderHistoryComments} );
			this.layoutControlGroup4.Location = new System.Drawing.Point( 0, 223 );
			this.layoutControlGroup4.Name = "layoutControlGroup4";
			this.layoutControlGroup4.Size = new System.Drawing.Size( 644, 154 );
			this.layoutControlGroup4.Text = "Package History Properties";
			// 
			// lciCylinderHistory
			// 
			this.lciCylinderHistory.Control = this.lueCylinderHistory;
			this.lciCylinderHistory.CustomizationFormText = "Cylinder History";
			this.lciCylinderHistory.Location = new System.Drawing.Point( 0, 0 );
			this.lciCylinderHistory.Name = "lciCylinderHistory";
			this.lciCylinderHistory.Size = new System.Drawing.Size( 620, 24 );
			this.lciCylinderHistory.Text = "Package History";
			this.lciCylinderHistory.TextSize = new System.Drawing.Size( 87, 13 );
			// 
			// lciCylinderHistoryComments
			// 
			this.lciCylinderHistoryComments.Control = this.memCylinderHistoryComments;
			this.lciCylinderHistoryComments.CustomizationFormText = "History Comments";
			this.lciCylinderHistoryComments.Location = new System.Drawing.Point( 0, 24 );
			this.lciCylinderHistoryComments.Name = "lciCylinderHistoryComments";
			this.lciCylinderHistoryComments.Size = new System.Drawing.Size( 620, 86 );
			this.lciCylinderHistoryComments.Text = "History Comments";
			this.lciCylinderHistoryComments.TextSize = new System.Drawing.Size( 87, 13 );
			// 
			// barStaticItem1
			// 
			this.barStaticItem1.Caption = "Production Order #";
			this.barStaticItem1.Id = 34;
			this.barStaticItem1.Name = "barStaticItem1";
			this.barStaticItem1.TextAlignment = System.Drawing.StringAlignment.Near;
			// 
			// bsiProductionOrderNumberValueText
			// 
			this.bsiProductionOrderNumberValueText.Caption = "N/A";
			this.bsiProductionOrderNumberValueText.Id = 35;
			this.bsiProductionOrderNumberValueText.Name = "bsiProductionOrderNumberValueText";
			this.bsiProductionOrderNumberValueText.TextAlignment = System.Drawing.StringAlignment.Near;
			// 
			// barStaticItem2
			// 
			this.barStaticItem2.Caption = "Test #";
			this.barStaticItem2.Id = 36;
			this.barStaticItem2.Name = "barStaticItem2";
			this.barStaticItem2.TextAlignment = System.Drawing.StringAlignment.Near;
			// 
			// bsiTestIDValueText
			// 
			this.bsiTestIDValueText.Caption = "N/A";
			this.bsiTestIDValueText.Id = 37;
			this.bsiTestIDValueText.Name = "bsiTestIDValueText";
			this.bsiTestIDValueText.TextAlignment = System.Drawing.StringAlignment.Near;
			// 
			// UpdateF2AnalysisDefectDlg
			// 
			this.Appearance.Options.UseFont = true;
			this.AutoScaleDimensions = new System.Drawing.SizeF( 6F, 13F );
			this.ClientSize = new System.Drawing.Size( 666, 486 );
			this.Icon = ( ( System.Drawing.Icon )( resources.GetObject( "$this.Icon" ) ) );
			this.Margin = new System.Windows.Forms.Padding( 5 );
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size( 600, 500 );
			this.Name = "UpdateF2AnalysisDefectDlg";
			this.ScreenName = "UpdateF2AnalysisDefectDlg";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Update F2 Analysis Defect";
			( ( System.ComponentModel.ISupportInitialize )( this.xtcMain ) ).EndInit( );
			this.xtcMain.ResumeLayout( false );
			this.xtpMain.ResumeLayout( false );
			( ( System.ComponentModel.ISupportInitialize )( this.pnlBottom ) ).EndInit( );
			this.pnlBottom.ResumeLayout( false );
			( ( System.ComponentModel.ISupportInitialize )( this.ricbSkinName ) ).EndInit( );
			( ( System.ComponentModel.ISupportInitialize )( this.bmBaseForm ) ).EndInit( );
			( ( System.ComponentModel.ISupportInitialize )( this.layoutControl1 ) ).EndInit( );
			this.layoutControl1.ResumeLayout( false );
			( ( System.ComponentModel.ISupportInitialize )( this.memCylinderHistoryComments.Properties ) ).EndInit( );
			( ( System.ComponentModel.ISupportInitialize )( this.lueCylinderHistory.Properties ) ).EndInit( );
			( ( System.ComponentModel.ISupportInitialize )( this.lueApprovedBy.Properties ) ).EndInit( );
			( ( System.ComponentModel.ISupportInitialize )( this.lueFinalDisposition.Properties ) ).EndInit( );
			( ( System.ComponentModel.ISupportInitialize )( this.memDefectDescription.Properties ) ).EndInit( );
			( ( System.ComponentModel.ISupportInitialize )( this.lueDisposition.Properties ) ).EndInit( );
			( ( System.ComponentModel.ISupportInitialize )( this.lueFailureType.Properties ) ).EndInit( );
			( ( System.ComponentModel.ISupportInitialize )( this.teCylinderID.Properties ) ).EndInit( );
			( ( System.ComponentModel.ISupportInitialize )( this.teCurrentCylinderStatus.Properties ) ).EndInit( );
			( ( System.ComponentModel.ISupportInitialize )( this.layoutControlGroup1 ) ).EndInit( );
			( ( System.ComponentModel.ISupportInitialize )( this.layoutControlGroup2 ) ).EndInit( );
			( ( System.ComponentModel.ISupportInitialize )( this.lciCylinderID ) ).EndInit( );
			( ( System.ComponentModel.ISupportInitialize )( this.lciCurrentCylinderStatus ) ).EndInit( );
			( ( System.ComponentModel.ISupportInitialize )( this.layoutControlGroup3 ) ).EndInit( );
			( ( System.ComponentModel.ISupportInitialize )( this.lciFailureType ) ).EndInit( );
			( ( System.ComponentModel.ISupportInitialize )( this.lciDisposition ) ).EndInit( );
			( ( System.ComponentModel.ISupportInitialize )( this.lciDefectDescription ) ).EndInit( );
			( ( System.ComponentModel.ISupportInitialize )( this.lciFinalDisposition ) ).EndInit( );
			( ( System.ComponentModel.ISupportInitialize )( this.lciApprovedBy ) ).EndInit( );
			( ( System.ComponentModel.ISupportInitialize )( this.layoutControlGroup4 ) ).EndInit( );
			( ( System.ComponentModel.ISupportInitialize )( this.lciCylinderHistory ) ).EndInit( );
			( ( System.ComponentModel.ISupportInitialize )( this.lciCylinderHistoryComments ) ).EndInit( );
			this.ResumeLayout( false );
			this.PerformLayout( );

		}
		#endregion

	}
}
