using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using ObreTia.CoreBusinessLibrary;
using ObreTia.DataAccessLibrary;

using ObreTia.WinForms.Dialogs;
using ObreTia.WinForms.Forms;

namespace ObreTia.WinForms.ConnectionManager
{
    /// <summary>
    /// The Connections Edit Dialog
    /// </summary>
    public class ConnectionsEditDlg : NORLAVEXEditorFormDlg
    {
        /// <summary>
        /// Get the current connections edit object
        /// </summary>
        public ConnectionsEdit CurrentConnectionsEdit
        {
            get { return currentConnectionsEdit; }
        } 

        /// <summary>
        /// Stores the Current Connections Edit object 
        /// </summary>
        private ConnectionsEdit currentConnectionsEdit = null;

        private System.ComponentModel.IContainer components = null;


        #region Designer

        /// <summary>
        /// Main Connections Primary Control
        /// </summary>
        private LayoutControl lcMain;
        /// <summary>
        /// Root layout group
        /// </summary>
        private LayoutControlGroup Root;
        /// <summary>
        /// Null Text to show when no connection specified
        /// </summary>
        private TextEdit teConnectionNullText;
        /// <summary>
        /// Connection Caption for desktop title bar
        /// </summary>
        private TextEdit teConnectionCaption;
        /// <summary>
        /// Inactivity timer setting in minutes
        /// </summary>
        private SpinEdit seInactivityTimer;
        /// <summary>
        /// Maximum Logon attemptes
        /// </summary>
        private SpinEdit seMaxLogonAttempts;
        private LayoutControlItem lciNullText;
        private EmptySpaceItem emptySpaceItem1;
        private LayoutControlItem lciConnectionCaption;
        private LayoutControlItem lciInactivityTimer;
        private LayoutControlItem lciMaxLogonAttempts;
        private LayoutControlItem lciDefaultConnection;
        private ComboBoxEdit cbeDefaultConnection;
        #endregion

        /// <summary>
        /// Main Constructor
        /// </summary>
        public ConnectionsEditDlg()
        {
            InitializeComponent();
        }

        public ConnectionsEditDlg(AppSettings settingsToEdit)
        {
            InitializeComponent();
            IsEditMode = true;
            currentConnectionsEdit = new ConnectionsEdit(settingsToEdit);
            BindControlsToComponent();

        }

        #region Custom Code
        /// <summary>
        /// Binds Controls to the DataSource specified
        /// </summary>
        protected internal override void BindControlsToComponent()
        {
            if (!FormInitialized)
            {
                FormBindingSource.DataSource = typeof(ConnectionsEdit);
                FormBindingSource.Add(currentConnectionsEdit);
                
                cbeDefaultConnection.Enabled = currentConnectionsEdit.HasConnections;
                foreach (var c in currentConnectionsEdit.ConnectionsList)
                    cbeDefaultConnection.Properties.Items.Add(c.ConnectionName);
                    

                teConnectionCaption.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource,
                        "ConnectionCaption", true, false));
                cbeDefaultConnection.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource,
                        "DefaultConnectionName", true, true));
                teConnectionNullText.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource,
                        "ConnectionNullText", true, false));
                seMaxLogonAttempts.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource,
                        "MaxLogonAttempts", true, true));
                seInactivityTimer.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource,
                        "InactivityTimer", true, true));
                
                EditValuesChanged = false;

                lcMain.ActiveControl = teConnectionCaption;
                FormDXErrorProvider.DataSource = FormBindingSource;
                FormDXErrorProvider.ContainerControl = this;
                FormInitialized = true;
                
                if (AutoValidate == AutoValidate.Disable)
                    ValidateChildren();
            }
        }

        private void cbeDefaultConnection_ButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == ButtonPredefines.Delete)
            {
                this.cbeDefaultConnection.EditValue = null;
            }
        }

        #endregion

        #region Event Overides

        /// <summary>
        /// Overides the Confirm OK button press event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected internal override void btnOK_Click(object sender, EventArgs e)
        {
            if (!FormDXErrorProvider.HasErrors)
            {
                DialogResult = DialogResult.OK;
            }
            else
            {
                DialogResult = DialogResult.None;  // Cancels Dialog Closure
                MessageDisplay.DisplayErrorDlg(WinForms.Properties.Resources.GenericDlg_ConfirmError_Text, 
                    WinForms.Properties.Resources.GenericDlg_ConfirmError_Title);
            }
        }

        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ConnectionsEditDlg));
            DevExpress.Utils.Svg.SvgImage svgImage1 = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("ConnectionsEditDlg.IconOptions.SvgImage")));
            this.lcMain = new DevExpress.XtraLayout.LayoutControl();
            this.teConnectionNullText = new DevExpress.XtraEditors.TextEdit();
            this.teConnectionCaption = new DevExpress.XtraEditors.TextEdit();
            this.seInactivityTimer = new DevExpress.XtraEditors.SpinEdit();
            this.seMaxLogonAttempts = new DevExpress.XtraEditors.SpinEdit();
            this.cbeDefaultConnection = new DevExpress.XtraEditors.ComboBoxEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciNullText = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lciDefaultConnection = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciInactivityTimer = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciMaxLogonAttempts = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciConnectionCaption = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lcMain)).BeginInit();
            this.lcMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teConnectionNullText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teConnectionCaption.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seInactivityTimer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seMaxLogonAttempts.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeDefaultConnection.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciNullText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDefaultConnection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciInactivityTimer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciMaxLogonAttempts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciConnectionCaption)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.lcMain);
            this.pnlMain.Size = new System.Drawing.Size(587, 174);
            // 
            // lcMain
            // 
            this.lcMain.Controls.Add(this.teConnectionNullText);
            this.lcMain.Controls.Add(this.teConnectionCaption);
            this.lcMain.Controls.Add(this.seInactivityTimer);
            this.lcMain.Controls.Add(this.seMaxLogonAttempts);
            this.lcMain.Controls.Add(this.cbeDefaultConnection);
            this.lcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lcMain.Location = new System.Drawing.Point(2, 2);
            this.lcMain.Name = "lcMain";
            this.lcMain.Root = this.Root;
            this.lcMain.Size = new System.Drawing.Size(583, 170);
            this.lcMain.TabIndex = 0;
            this.lcMain.Text = "Connections Editor Manager";
            // 
            // teConnectionNullText
            // 
            this.teConnectionNullText.Location = new System.Drawing.Point(144, 64);
            this.teConnectionNullText.Name = "teConnectionNullText";
            this.teConnectionNullText.Size = new System.Drawing.Size(427, 22);
            this.teConnectionNullText.StyleController = this.lcMain;
            this.teConnectionNullText.TabIndex = 12;
            // 
            // teConnectionCaption
            // 
            this.teConnectionCaption.Location = new System.Drawing.Point(144, 12);
            this.teConnectionCaption.Name = "teConnectionCaption";
            this.teConnectionCaption.Size = new System.Drawing.Size(427, 22);
            this.teConnectionCaption.StyleController = this.lcMain;
            this.teConnectionCaption.TabIndex = 15;
            // 
            // seInactivityTimer
            // 
            this.seInactivityTimer.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seInactivityTimer.Location = new System.Drawing.Point(425, 90);
            this.seInactivityTimer.Name = "seInactivityTimer";
            this.seInactivityTimer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seInactivityTimer.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.seInactivityTimer.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.seInactivityTimer.Size = new System.Drawing.Size(146, 24);
            this.seInactivityTimer.StyleController = this.lcMain;
            this.seInactivityTimer.TabIndex = 11;
            // 
            // seMaxLogonAttempts
            // 
            this.seMaxLogonAttempts.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seMaxLogonAttempts.Location = new System.Drawing.Point(144, 90);
            this.seMaxLogonAttempts.Name = "seMaxLogonAttempts";
            this.seMaxLogonAttempts.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seMaxLogonAttempts.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.seMaxLogonAttempts.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.seMaxLogonAttempts.Size = new System.Drawing.Size(145, 24);
            this.seMaxLogonAttempts.StyleController = this.lcMain;
            this.seMaxLogonAttempts.TabIndex = 13;
            // 
            // cbeDefaultConnection
            // 
            this.cbeDefaultConnection.Location = new System.Drawing.Point(144, 38);
            this.cbeDefaultConnection.Name = "cbeDefaultConnection";
            this.cbeDefaultConnection.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "None", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.cbeDefaultConnection.Properties.NullText = "<Choose at Runtime>";
            this.cbeDefaultConnection.Size = new System.Drawing.Size(427, 22);
            this.cbeDefaultConnection.StyleController = this.lcMain;
            this.cbeDefaultConnection.TabIndex = 14;
            this.cbeDefaultConnection.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.cbeDefaultConnection_ButtonPressed);
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciNullText,
            this.emptySpaceItem1,
            this.lciDefaultConnection,
            this.lciInactivityTimer,
            this.lciMaxLogonAttempts,
            this.lciConnectionCaption});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(583, 170);
            this.Root.TextVisible = false;
            // 
            // lciNullText
            // 
            this.lciNullText.Control = this.teConnectionNullText;
            this.lciNullText.Location = new System.Drawing.Point(0, 52);
            this.lciNullText.Name = "lciNullText";
            this.lciNullText.Size = new System.Drawing.Size(563, 26);
            this.lciNullText.Text = "Null Selection Text";
            this.lciNullText.TextSize = new System.Drawing.Size(129, 16);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 106);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(563, 44);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lciDefaultConnection
            // 
            this.lciDefaultConnection.Control = this.cbeDefaultConnection;
            this.lciDefaultConnection.Location = new System.Drawing.Point(0, 26);
            this.lciDefaultConnection.Name = "lciDefaultConnection";
            this.lciDefaultConnection.Size = new System.Drawing.Size(563, 26);
            this.lciDefaultConnection.Text = "Default Connection";
            this.lciDefaultConnection.TextSize = new System.Drawing.Size(129, 16);
            // 
            // lciInactivityTimer
            // 
            this.lciInactivityTimer.Control = this.seInactivityTimer;
            this.lciInactivityTimer.Location = new System.Drawing.Point(281, 78);
            this.lciInactivityTimer.Name = "lciInactivityTimer";
            this.lciInactivityTimer.Size = new System.Drawing.Size(282, 28);
            this.lciInactivityTimer.Text = "Inactivity Timer (mins)";
            this.lciInactivityTimer.TextSize = new System.Drawing.Size(129, 16);
            // 
            // lciMaxLogonAttempts
            // 
            this.lciMaxLogonAttempts.Control = this.seMaxLogonAttempts;
            this.lciMaxLogonAttempts.Location = new System.Drawing.Point(0, 78);
            this.lciMaxLogonAttempts.Name = "lciMaxLogonAttempts";
            this.lciMaxLogonAttempts.Size = new System.Drawing.Size(281, 28);
            this.lciMaxLogonAttempts.Text = "Max Logon Attempts";
            this.lciMaxLogonAttempts.TextSize = new System.Drawing.Size(129, 16);
            // 
            // lciConnectionCaption
            // 
            this.lciConnectionCaption.Control = this.teConnectionCaption;
            this.lciConnectionCaption.Location = new System.Drawing.Point(0, 0);
            this.lciConnectionCaption.Name = "lciConnectionCaption";
            this.lciConnectionCaption.Size = new System.Drawing.Size(563, 26);
            this.lciConnectionCaption.Text = "Connection Caption";
            this.lciConnectionCaption.TextSize = new System.Drawing.Size(129, 16);
            // 
            // ConnectionsEditDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.ClientSize = new System.Drawing.Size(587, 246);
            this.IconOptions.SvgImage = svgImage1;
            this.Name = "ConnectionsEditDlg";
            this.RememberSize = false;
            this.Text = "Connections Main Properties";
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lcMain)).EndInit();
            this.lcMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teConnectionNullText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teConnectionCaption.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seInactivityTimer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seMaxLogonAttempts.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeDefaultConnection.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciNullText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDefaultConnection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciInactivityTimer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciMaxLogonAttempts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciConnectionCaption)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
