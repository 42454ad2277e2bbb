/*
 * Dialog for picking one instrument not yet assigned to a given rack and recording the choice in a
 * RackMember object. The full constructor stores the rack name, then ConfigureData loads the
 * candidate instruments through InstrumentDataLibrary and calls BindControlsToComponent, which
 * binds the lookup editor to the RackMember. Callers read the selection through CurrentRackMember.
 */
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraLayout;

using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.Instruments;

namespace ObreTia.TLIMS.Windows.Instruments.Dialogs
{
    public class AddRackMemberDlg : ObreTia.TLIMS.Data.BaseAddEditRecordDialog
    {
        private InstrumentDataLibrary _InstrumentDataLib;
        private string rackName;
        private IContainer components;
        private LayoutControl layoutControl1;
        private LookUpEdit lueInstrumentName;
        private LayoutControlGroup Root;
        private LayoutControlItem layoutControlItem1;
        private EmptySpaceItem emptySpaceItem1;

        private RackMember currentRackMember = new RackMember();

        #region Constructor

        public AddRackMemberDlg()
        {
            InitializeComponent();
        }

        public AddRackMemberDlg( SqlConnection aConnection, int aSessionID, string rackInstrumentName )
            : base( aConnection, aSessionID )
        {
            InitializeComponent();
            // Must be set before ConfigureData, because the instrument query is filtered by
            // RackName.
            rackName = rackInstrumentName;
            ConfigureData();
            Text = GetDialogTitle();
        }

        #endregion

        #region Override Methods

        protected override void ConfigureData()
        {
            if ( Connection != null )
            {
                // Created lazily, so repeated ConfigureData calls reuse one library instance that
                // carries the session ID.
                if ( _InstrumentDataLib == null )
                    _InstrumentDataLib = new InstrumentDataLibrary( Connection ) { SessionID = SessionID };

                if ( _InstrumentDataLib != null )
                {
                    // Both value and display use the instrument name column, so the editor's
                    // EditValue is the name string itself.
                    lueInstrumentName.Properties.DataSource = _InstrumentDataLib.InstrumentRackNotAssignedInstrumentsGetList( RackName );
                    lueInstrumentName.Properties.ValueMember = TableFieldNames._tf_InstrumentName;
                    lueInstrumentName.Properties.DisplayMember = TableFieldNames._tf_InstrumentName;
                }
            }

            // Runs even without a connection, so the editor is still bound even though it has no
            // list to choose from.
            BindControlsToComponent();
        }

        protected override void BindControlsToComponent()
        {
            base.BindControlsToComponent();

            // The FormInitialized guard stops a second call from adding another binding to
            // EditValue, which Windows Forms rejects with an exception.
            if ( !FormInitialized )
            {
                // Setting the item type first fixes the list shape; the single RackMember added
                // next becomes the current item that edits are written to.
                FormBindingSource.DataSource = typeof( RackMember );
                FormBindingSource.Add( currentRackMember );

                lueInstrumentName.DataBindings.Add( GetNewEditValueBinding( "EditValue", FormBindingSource, "RackInstrumentName", true, true ) );

                FormDXErrorProvider.DataSource = FormBindingSource;
                FormDXErrorProvider.ContainerControl = this;

                FormInitialized = true;
            }
        }

        protected override void Form_Shown( object sender, EventArgs e )
        {
            base.Form_Shown( sender, e );

            // Subscribing only after the form is shown means values set during loading and binding
            // do not raise this handler.
            lueInstrumentName.EditValueChanged += controls_EditValueChanged;
        }

        protected override string GetDialogTitle()
        {
            return base.GetDialogTitle();
        }

        protected override void Dispose( bool disposing )
        {
            if ( disposing && components != null )
                components.Dispose();

            base.Dispose( disposing );
        }

        #endregion

        #region Public Properties

        [Description( "Current Rack Member" )]
        public RackMember CurrentRackMember
        {
            get => currentRackMember;
        }

        [Description( "Rack Name to Assign to" )]
        public string RackName
        {
            get => rackName;
        }

        #endregion

        #region Designer

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager( typeof( AddRackMemberDlg ) );
            layoutControl1 = new LayoutControl();
            Root = new LayoutControlGroup();
            lueInstrumentName = new LookUpEdit();
            layoutControlItem1 = new LayoutControlItem();
            emptySpaceItem1 = new EmptySpaceItem();
            ( (ISupportInitialize)xtcMain ).BeginInit();
            xtcMain.SuspendLayout();
            xtpMain.SuspendLayout();
            ( (ISupportInitialize)pnlBottom ).BeginInit();
            pnlBottom.SuspendLayout();
            ( (ISupportInitialize)ricbSkinName ).BeginInit();
            ( (ISupportInitialize)bmBaseForm ).BeginInit();
            ( (ISupportInitialize)layoutControl1 ).BeginInit();
            layoutControl1.SuspendLayout();
            ( (ISupportInitialize)Root ).BeginInit();
            ( (ISupportInitialize)lueInstrumentName.Properties ).BeginInit();
            ( (ISupportInitialize)layoutControlItem1 ).BeginInit();
            ( (ISupportInitialize)emptySpaceItem1 ).BeginInit();
            SuspendLayout();
            // 
            // xtcMain
            // 
            xtcMain.Location = new System.Drawing.Point( 0, 20 );
            xtcMain.SelectedTabPage = xtpMain;
            xtcMain.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
            xtcMain.Size = new System.Drawing.Size( 562, 221 );
            // 
            // btnCancel
            // 
            btnCancel.Location = new System.Drawing.Point( 456, 9 );
            // 
            // xtpMain
            // 
            xtpMain.Controls.Add( layoutControl1 );
            xtpMain.Size = new System.Drawing.Size( 555, 214 );
            // 
            // historyAuditInfo1
            // 
            historyAuditInfo1.Size = new System.Drawing.Size( 656, 410 );
            // 
            // xtpAuditHistory
            // 
            xtpAuditHistory.Size = new System.Drawing.Size( 656, 410 );
            // 
            // pnlBottom
            // 
            pnlBottom.Location = new System.Drawing.Point( 0, 190 );
            pnlBottom.Size = new System.Drawing.Size( 562, 51 );
            // 
            // btnOK
            // 
            btnOK.Location = new System.Drawing.Point( 350, 9 );
            // 
            // Images16x
            // 
            Images16x.ImageStream = (ImageListStreamer)resources.GetObject( "Images16x.ImageStream" );
            Images16x.Images.SetKeyName( 0, "Abstract.ico" );
            Images16x.Images.SetKeyName( 1, "Armor Helmet.ico" );
            Images16x.Images.SetKeyName( 2, "Data Blue.ico" );
            Images16x.Images.SetKeyName( 3, "SQL Data Blue.ico" );
            Images16x.Images.SetKeyName( 4, "Mainframe.ico" );
            Images16x.Images.SetKeyName( 5, "Black List.ico" );
            Images16x.Images.SetKeyName( 6, "Report.ico" );
            Images16x.Images.SetKeyName( 7, "Report Add.ico" );
            Images16x.Images.SetKeyName( 8, "Report Configuration.ico" );
            Images16x.Images.SetKeyName( 9, "Report Delete.ico" );
            Images16x.Images.SetKeyName( 10, "Report Design.ico" );
            Images16x.Images.SetKeyName( 11, "Report Document 2.ico" );
            Images16x.Images.SetKeyName( 12, "Report Edit.ico" );
            Images16x.Images.SetKeyName( 13, "Report Error.ico" );
            Images16x.Images.SetKeyName( 14, "Report Refresh.ico" );
            Images16x.Images.SetKeyName( 15, "Save 1.ico" );
            Images16x.Images.SetKeyName( 16, "Save All 1.ico" );
            Images16x.Images.SetKeyName( 17, "Symbol Configuration.ico" );
            Images16x.Images.SetKeyName( 18, "Systems.ico" );
            Images16x.Images.SetKeyName( 19, "Logout.ico" );
            Images16x.Images.SetKeyName( 20, "Group Business 1.ico" );
            Images16x.Images.SetKeyName( 21, "User Business Male 1.ico" );
            Images16x.Images.SetKeyName( 22, "Menu.ico" );
            // 
            // Images32x
            // 
            Images32x.ImageStream = (ImageListStreamer)resources.GetObject( "Images32x.ImageStream" );
            Images32x.Images.SetKeyName( 0, "Abstract.ico" );
            Images32x.Images.SetKeyName( 1, "Armor Helmet.ico" );
            Images32x.Images.SetKeyName( 2, "Data Blue.ico" );
            Images32x.Images.SetKeyName( 3, "SQL Data Blue.ico" );
            Images32x.Images.SetKeyName( 4, "Mainframe.ico" );
            Images32x.Images.SetKeyName( 5, "Black List.ico" );
            Images32x.Images.SetKeyName( 6, "Report.ico" );
            Images32x.Images.SetKeyName( 7, "Report Add.ico" );
            Images32x.Images.SetKeyName( 8, "Report Configuration.ico" );
            Images32x.Images.SetKeyName( 9, "Report Delete.ico" );
            Images32x.Images.SetKeyName( 10, "Report Design.ico" );
            Images32x.Images.SetKeyName( 11, "Report Document 2.ico" );
            Images32x.Images.SetKeyName( 12, "Report Edit.ico" );
            Images32x.Images.SetKeyName( 13, "Report Error.ico" );
            Images32x.Images.SetKeyName( 14, "Report Refresh.ico" );
            Images32x.Images.SetKeyName( 15, "Save 1.ico" );
            Images32x.Images.SetKeyName( 16, "Save All 1.ico" );
            Images32x.Images.SetKeyName( 17, "Symbol Configuration.ico" );
            Images32x.Images.SetKeyName( 18, "Systems.ico" );
            Images32x.Images.SetKeyName( 19, "Logout.ico" );
            Images32x.Images.SetKeyName( 20, "Group Business 1.ico" );
            Images32x.Images.SetKeyName( 21, "User Business Male 1.ico" );
            Images32x.Images.SetKeyName( 22, "Menu.ico" );
            // 
            // barBaseForm
            // 
            barBaseForm.OptionsBar.AllowQuickCustomization = false;
            barBaseForm.OptionsBar.DisableClose = true;
            barBaseForm.OptionsBar.DisableCustomization = true;
            barBaseForm.OptionsBar.DrawDragBorder = false;
            barBaseForm.OptionsBar.UseWholeRow = true;
            // 
            // StatusBar
            // 
            StatusBar.OptionsBar.AllowQuickCustomization = false;
            StatusBar.OptionsBar.DrawDragBorder = false;
            StatusBar.OptionsBar.UseWholeRow = true;
            // 
            // layoutControl1
            // 
            layoutControl1.Controls.Add( lueInstrumentName );
            layoutControl1.Dock = DockStyle.Fill;
            layoutControl1.Location = new System.Drawing.Point( 0, 0 );
            layoutControl1.Name = "layoutControl1";
            layoutControl1.Root = Root;
            layoutControl1.Size = new System.Drawing.Size( 555, 214 );
            layoutControl1.TabIndex = 0;
            layoutControl1.Text = "layoutControl1";
            // 
            // Root
            // 
            Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            Root.GroupBordersVisible = false;
            Root.Items.AddRange( new BaseLayoutItem[] { layoutControlItem1, emptySpaceItem1 } );
            Root.Name = "Root";
            Root.Size = new System.Drawing.Size( 555, 214 );
            Root.TextVisible = false;
            // 
            // lueInstrumentName
            // 
            lueInstrumentName.Location = new System.Drawing.Point( 94, 12 );
            lueInstrumentName.MenuManager = bmBaseForm;
            lueInstrumentName.Name = "lueInstrumentName";
            lueInstrumentName.Properties.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton( DevExpress.XtraEditors.Controls.ButtonPredefines.Combo ) } );
            lueInstrumentName.Properties.NullText = "<Select Instrument>";
            lueInstrumentName.Size = new System.Drawing.Size( 449, 22 );
            lueInstrumentName.StyleController = layoutControl1;
            lueInstrumentName.TabIndex = 4;
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = lueInstrumentName;
            layoutControlItem1.Location = new System.Drawing.Point( 0, 0 );
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new System.Drawing.Size( 535, 26 );
            layoutControlItem1.Text = "Rack Member";
            layoutControlItem1.TextSize = new System.Drawing.Size( 78, 16 );
            // 
            // emptySpaceItem1
            // 
            emptySpaceItem1.AllowHotTrack = false;
            emptySpaceItem1.Location = new System.Drawing.Point( 0, 26 );
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new System.Drawing.Size( 535, 168 );
            emptySpaceItem1.TextSize = new System.Drawing.Size( 0, 0 );
            // 
            // AddRackMemberDlg
            // 
            Appearance.Options.UseFont = true;
            AutoScaleDimensions = new System.Drawing.SizeF( 8F, 17F );
            ClientSize = new System.Drawing.Size( 562, 265 );
            IconOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject( "AddRackMemberDlg.IconOptions.SvgImage" );
            MinimumSize = new System.Drawing.Size( 474, 300 );
            Name = "AddRackMemberDlg";
            ScreenName = "AddRackMemberDlg";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Add Rack Instrument Member";
            ( (ISupportInitialize)xtcMain ).EndInit();
            xtcMain.ResumeLayout( false );
            xtpMain.ResumeLayout( false );
            ( (ISupportInitialize)pnlBottom ).EndInit();
            pnlBottom.ResumeLayout( false );
            ( (ISupportInitialize)ricbSkinName ).EndInit();
            ( (ISupportInitialize)bmBaseForm ).EndInit();
            ( (ISupportInitialize)layoutControl1 ).EndInit();
            layoutControl1.ResumeLayout( false );
            ( (ISupportInitialize)Root ).EndInit();
            ( (ISupportInitialize)lueInstrumentName.Properties ).EndInit();
            ( (ISupportInitialize)layoutControlItem1 ).EndInit();
            ( (ISupportInitialize)emptySpaceItem1 ).EndInit();
            ResumeLayout( false );
            PerformLayout();
        }

        #endregion
    }
}
