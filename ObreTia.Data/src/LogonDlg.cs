/*
 * Presents a logon form on a ribbon dialog base, loading a set of connections and optional saved
 * user settings into its editors. The parameterized constructor runs ConfigureData,
 * InitializeLogonScreen and SetUserDefaults in that order, and each step relies on the combo items
 * and mode set before it. Any change to the connection combo, including values assigned in code,
 * passes through ChangeConnection to update SelectedConnection. Every editor change calls
 * DoValidate, whose Validating handler cancels on a blank value so that InvalidValue can show a
 * required-field message. Callers read the entered values through the public properties and report
 * progress back with UpdateStatusBar.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraLayout;
using ObreTia.Core;
using ObreTia.Data.Properties;

namespace ObreTia.Data;

/// <summary>
/// Sign-in dialog that fills its connection list and saved defaults, checks each required field as
/// it changes and exposes the entered values.
/// </summary>
public class LogonDlg : BaseRibbonFormDlg
{
    /// <summary>
    /// The parameterized constructor replaces this instance with the one it is given, while the
    /// parameterless constructor keeps this fresh one.
    /// </summary>
    private readonly Connections _CurrentConnections = new Connections();
    /// <summary>
    /// Stays null until the connection combo holds a non-blank value, and only ChangeConnection
    /// sets it.
    /// </summary>
    private          Connection  _SelectedConnection;

    private IUserShellLogonSettings _UserSettings;

    private           IContainer         components;
    private           BarStaticItem      bsiAttemptsRemainingLabelText;
    private           BarStaticItem      bsiAttemptsRemainingValueText;
    private           BarStaticItem      bsiLastMessageLabelText;
    private           BarStaticItem      bsiLastMessageValueText;
    private           LayoutControl      layoutControl1;
    private           CheckEdit          ceRememberMe;
    private           ComboBoxEdit       cbeConnection;
    private           TextEdit           tePassword;
    private           TextEdit           teUserName;
    private           LayoutControlGroup Root;
    private           LayoutControlItem  lciConnection;
    private           LayoutControlItem  layoutControlItem3;
    private           LayoutControlItem  layoutControlItem4;
    private           EmptySpaceItem     emptySpaceItem1;
    private           LayoutControlItem  layoutControlItem1;
    /// <summary>
    /// ConfigureData recomputes this as more than one connection being present; before that call it
    /// reads true.
    /// </summary>
    private bool _IsMultiConnectionMode = true;
    private BarStaticItem bsiVersion;

    public Connections CurrentConnections => _CurrentConnections;

    public Connection SelectedConnection => _SelectedConnection;

    public IUserShellLogonSettings UserSettings => _UserSettings;

    public bool IsMultiConnectionMode => _IsMultiConnectionMode;

    /// <summary>
    /// Returns the raw text without trimming, so "  bob " comes back with its spaces, while blank
    /// or whitespace input gives an empty string.
    /// </summary>
    public string UserName
    {
        get
        {
            if (IsUserNameValid())
            {
                return teUserName.EditValue.ToString();
            }

            return string.Empty;
        }
    }

    /// <summary>
    /// Each read calls DataSecurity.Encrypt on the current text again; nothing is cached.
    /// </summary>
    public string EncryptedPassword
    {
        get
        {
            // A blank or whitespace password yields an empty string, never an encrypted blank.
            if (IsPasswordValid())
            {
                return DataSecurity.Encrypt(tePassword.EditValue.ToString());
            }

            return string.Empty;
        }
    }

    /// <summary>
    /// Read live from the check box, so it reflects either the saved default set by SetUserDefaults
    /// or whatever the user changed it to.
    /// </summary>
    public bool RememberMe => ceRememberMe.Checked;

    /// <summary>
    /// Only builds the controls. The connection list stays empty and IsMultiConnectionMode keeps
    /// its initial true.
    /// </summary>
    public LogonDlg()
    {
        InitializeComponent();
    }

    /// <summary>
    /// The calls below dereference connections, so it must not be null. userSettings may be null,
    /// in which case the saved defaults and the initial focus are skipped.
    /// </summary>
    public LogonDlg(Connections connections, IUserShellLogonSettings userSettings)
    {
        InitializeComponent();

        //Assign variables;
        _CurrentConnections = connections;
        _UserSettings       = userSettings;

        //Call routines
        ConfigureData();
        // Order matters. ConfigureData fills the combo and sets the mode the screen relies on, and
        // SetUserDefaults runs last so a saved connection overrides the configured default.
        InitializeLogonScreen();
        SetUserDefaults();
    }

    /// <summary>
    /// Clearing first keeps repeated calls from duplicating entries.
    /// </summary>
    protected internal override void ConfigureData()
    {
        //Call override
        base.ConfigureData();

        cbeConnection.Properties.Items.Clear();
        foreach (Connection connection in CurrentConnections.ConnectionsList)
        {
            cbeConnection.Properties.Items.Add(connection.ConnectionName);
        }

        // Exactly one connection disables the combo and selects it. With none, the combo is
        // disabled and empty, so the connection never validates.
        _IsMultiConnectionMode = CurrentConnections.ConnectionsList.Count > 1;
        // The entry assembly's version is shown, not this library's.
        bsiVersion.Caption     = Assembly.GetEntryAssembly().GetName().Version.ToString();
    }

    /// <summary>
    /// Applies the caption, null text and enabled state from the connection set and seeds the
    /// attempts counter. It then picks the starting connection: the named default in multi mode, or
    /// the sole item otherwise.
    /// </summary>
    private void InitializeLogonScreen()
    {
        lciConnection.Text = CurrentConnections.ConnectionCaption;

        lciConnection.Enabled   = IsMultiConnectionMode;
        cbeConnection.Enabled   = IsMultiConnectionMode;
        cbeConnection.Properties.NullText     = CurrentConnections.ConnectionNullText;
        // The counter starts at the configured maximum, and callers lower it through
        // UpdateStatusBar(int).
        bsiAttemptsRemainingValueText.Caption = CurrentConnections.MaxLogonAttempts.ToString();
        bsiLastMessageValueText.Caption       = Resources.Text_NA;

        if (IsMultiConnectionMode)
        {
            if (!string.IsNullOrWhiteSpace(CurrentConnections.DefaultConnectionName))
            {
                // A default name that matches no connection is ignored, leaving the null text
                // showing.
                if (CurrentConnections.GetConnection(CurrentConnections.DefaultConnectionName) != null)
                {
                    // ReSharper disable once QualifiedExpressionMaybeNull
                    cbeConnection.EditValue = CurrentConnections.DefaultConnectionName;
                }
            }
        }
        else
        {
            // With zero connections this is false, so nothing is selected and SelectedConnection
            // stays null.
            if (cbeConnection.Properties.Items.Count == 1)
            {
                // Selecting here raises the change handler, which sets SelectedConnection.
                cbeConnection.SelectedIndex = 0;
            }
        }
    }

    /// <summary>
    /// Setting EditValue here raises the combo handler, so SelectedConnection follows the saved
    /// name, even when the combo is disabled in single-connection mode. A saved user name without a
    /// saved connection fills in nothing.
    /// </summary>
    private void SetUserDefaults()
    {
        if (UserSettings != null)
        {
            if (!string.IsNullOrWhiteSpace(UserSettings.UserName))
            {
                // Remember Me is ticked, and the user name filled, only when both a user name and
                // a connection were saved.
                if (!string.IsNullOrWhiteSpace(UserSettings.DefaultConnectionName))
                {
                    ceRememberMe.Checked = true;
                    teUserName.EditValue = UserSettings.UserName;

                    // A saved connection that no longer exists is skipped, keeping the default
                    // chosen earlier.
                    if (CurrentConnections.GetConnection(UserSettings.DefaultConnectionName) != null)
                    {
                        cbeConnection.EditValue = UserSettings.DefaultConnectionName;
                    }
                }
            }
        }
    }

    /// <summary>
    /// Shows the number exactly as given, with no range check.
    /// </summary>
    public void UpdateStatusBar(int remainingAttempts)
    {
        bsiAttemptsRemainingValueText.Caption = remainingAttempts.ToString();
    }

    public void UpdateStatusBar(string lastMessage)
    {
        if (string.IsNullOrWhiteSpace(lastMessage))
        {
            // Blank or whitespace messages fall back to N/A.
            bsiLastMessageValueText.Caption = @"N/A";
        }
        else
        {
            bsiLastMessageValueText.Caption = lastMessage;
        }
    }

    /// <summary>
    /// Convenience overload that updates both status-bar values in one call.
    /// </summary>
    public void UpdateStatusBar(string lastMessage, int remainingAttempts)
    {
        UpdateStatusBar(lastMessage);
        UpdateStatusBar(remainingAttempts);
    }

    /// <summary>
    /// All three checks share one rule: a null EditValue, or text that is empty or only whitespace,
    /// is invalid. So " " fails while " a" passes.
    /// </summary>
    private bool IsConnectionValid()
    {
        return cbeConnection.EditValue != null && !string.IsNullOrWhiteSpace(cbeConnection.EditValue.ToString());
    }

    private bool IsUserNameValid()
    {
        return teUserName.EditValue != null && !string.IsNullOrWhiteSpace(teUserName.EditValue.ToString());
    }

    private bool IsPasswordValid()
    {
        return tePassword.EditValue != null && !string.IsNullOrWhiteSpace(tePassword.EditValue.ToString());
    }

    /// <summary>
    /// Looks up by the combo text, which can only come from the list items because typing is
    /// disabled in the editor. SelectedConnection takes whatever GetConnection returns for that
    /// name.
    /// </summary>
    private void ChangeConnection()
    {
        if (IsConnectionValid())
        {
            // SelectedConnection follows the combo text and is cleared when the combo is blank.
            _SelectedConnection = CurrentConnections.GetConnection(cbeConnection.EditValue.ToString());
        }
        else
        {
            _SelectedConnection = null;
        }
    }

    /// <summary>
    /// When UserSettings is null, neither box is focused here and focus is left as it was.
    /// </summary>
    protected override void Form_Shown(object sender, EventArgs e)
    {
        //Call override
        base.Form_Shown(sender, e);

        // Focus moves only when settings exist. With a saved user name, typing starts in the
        // password box.
        if (UserSettings != null)
        {
            if (!string.IsNullOrWhiteSpace(UserSettings.UserName))
            {
                tePassword.Focus();
            }
            else
            {
                teUserName.Focus();
            }
        }
    }

    /// <summary>
    /// The form has AutoValidate disabled, so each edit validates explicitly to flag an empty field
    /// as it is typed.
    /// </summary>
    private void teUserName_EditValueChanged(object sender, EventArgs e)
    {
        //Perform manual validation
        teUserName.DoValidate();
    }

    private void teUserName_Validating(object sender, CancelEventArgs e)
    {
        //Validation failure
        if (!IsUserNameValid())
        {
            // Cancelling raises InvalidValue, which shows the required-field message.
            e.Cancel = true;
        }
    }

    private void teUserName_InvalidValue(object sender, InvalidValueExceptionEventArgs e)
    {
        e.ExceptionMode = ExceptionMode.DisplayError;
        //Show a custom error message text
        e.ErrorText = Resources.Validation_UserName_Required_Text;
    }

    private void tePassword_EditValueChanged(object sender, EventArgs e)
    {
        //Perform manual validation
        tePassword.DoValidate();
    }

    private void tePassword_Validating(object sender, CancelEventArgs e)
    {
        //Validation failure
        if (!IsPasswordValid())
        {
            // Follows the same pattern as the user name: cancelling here leads to
            // tePassword_InvalidValue and its password-required text.
            e.Cancel = true;
        }
    }

    private void tePassword_InvalidValue(object sender, InvalidValueExceptionEventArgs e)
    {
        e.ExceptionMode = ExceptionMode.DisplayError;
        //Show a custom error message text
        e.ErrorText = Resources.Validation_Password_Required_Text;
    }

    /// <summary>
    /// Wired to both SelectedIndexChanged and EditValueChanged, so one pick can run this twice.
    /// Setting EditValue in code also reaches it.
    /// </summary>
    private void cbeConnection_SelectedIndexChanged(object sender, EventArgs e)
    {
        //Call routine
        ChangeConnection();

        //Perform manual validation
        cbeConnection.DoValidate();
    }

    private void cbeConnection_Validating(object sender, CancelEventArgs e)
    {
        //Validation failure
        if (!IsConnectionValid())
        {
            // A blank combo fails here and shows the connection-required text, including when
            // there are no connections at all.
            e.Cancel = true;
        }
    }

    private void cbeConnection_InvalidValue(object sender, InvalidValueExceptionEventArgs e)
    {
        e.ExceptionMode = ExceptionMode.DisplayError;
        //Show a custom error message text
        e.ErrorText = Resources.Validation_Connection_Required_Text;
    }

    /// <summary>
    /// Enter only moves focus to the password box. The user name is not rechecked here, since its
    /// own validation already runs on each edit.
    /// </summary>
    private void teUserName_KeyDown(object sender, KeyEventArgs e)
    {
        if (e.KeyCode == Keys.Enter)
        {
            tePassword.Focus();
        }
    }

    /// <summary>
    /// Enter in the password box acts as OK, with no check that a connection was chosen.
    /// </summary>
    private void tePassword_KeyDown(object sender, KeyEventArgs e)
    {
        if (e.KeyCode == Keys.Enter)
        {
            PerformOKClick();
        }
    }

    /// <summary>
    /// Releases the components container when disposing, then lets the base form dispose the rest.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }

        base.Dispose(disposing);
    }

    /// <summary>
    /// Builds the editors and status items and wires their events. Tab order runs connection, user
    /// name, password, Remember Me. The combo disallows typing, so only listed names can be chosen,
    /// and the password box masks its input. AutoValidate is disabled, which is why each handler
    /// calls DoValidate itself. The combo's SelectedIndexChanged and EditValueChanged events both
    /// point at one handler.
    /// </summary>
    private void InitializeComponent()
    { 
        ComponentResourceManager resources = new ComponentResourceManager(typeof(LogonDlg));
        this.bsiAttemptsRemainingLabelText = new DevExpress.XtraBars.BarStaticItem();
        this.bsiAttemptsRemainingValueText = new DevExpress.XtraBars.BarStaticItem();
        this.bsiLastMessageLabelText = new DevExpress.XtraBars.BarStaticItem();
        this.bsiLastMessageValueText = new DevExpress.XtraBars.BarStaticItem();
        this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
        this.ceRememberMe = new DevExpress.XtraEditors.CheckEdit();
        this.cbeConnection = new DevExpress.XtraEditors.ComboBoxEdit();
        this.tePassword = new DevExpress.XtraEditors.TextEdit();
        this.teUserName = new DevExpress.XtraEditors.TextEdit();
        this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
        this.lciConnection = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
        this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
        this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
        this.bsiVersion = new DevExpress.XtraBars.BarStaticItem();
        ((System.ComponentModel.ISupportInitialize)(this.rcMain)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.pcTop)).BeginInit();
        this.pcTop.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
        this.layoutControl1.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.ceRememberMe.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cbeConnection.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.tePassword.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.teUserName.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.lciConnection)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
        this.SuspendLayout();
        // 
        // rcMain
        // 
        this.rcMain.ExpandCollapseItem.Id = 0;
        this.rcMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
        this.bsiAttemptsRemainingLabelText,
        this.bsiAttemptsRemainingValueText,
        this.bsiLastMessageLabelText,
        this.bsiLastMessageValueText,
        this.bsiVersion});
        this.rcMain.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
        this.rcMain.MaxItemId = 6;
        this.rcMain.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Left;
        this.rcMain.SearchEditItem.EditWidth = 150;
        this.rcMain.SearchEditItem.Id = -5000;
        this.rcMain.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
        this.rcMain.Size = new System.Drawing.Size(535, 33);
        this.rcMain.Toolbar.ShowCustomizeItem = false;
        // 
        // rsbMain
        // 
        this.rsbMain.ItemLinks.Add(this.bsiAttemptsRemainingLabelText);
        this.rsbMain.ItemLinks.Add(this.bsiAttemptsRemainingValueText, true);
        this.rsbMain.ItemLinks.Add(this.bsiLastMessageLabelText);
        this.rsbMain.ItemLinks.Add(this.bsiLastMessageValueText, true);
        this.rsbMain.ItemLinks.Add(this.bsiVersion, true);
        this.rsbMain.Location = new System.Drawing.Point(0, 310);
        this.rsbMain.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
        this.rsbMain.Size = new System.Drawing.Size(535, 37);
        // 
        // pcTop
        // 
        this.pcTop.Controls.Add(this.layoutControl1);
        this.pcTop.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
        this.pcTop.Padding = new System.Windows.Forms.Padding(7);
        this.pcTop.Size = new System.Drawing.Size(525, 217);
        // 
        // bsiAttemptsRemainingLabelText
        // 
        this.bsiAttemptsRemainingLabelText.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
        this.bsiAttemptsRemainingLabelText.Caption = "Attempts Remaining";
        this.bsiAttemptsRemainingLabelText.Id = 1;
        this.bsiAttemptsRemainingLabelText.Name = "bsiAttemptsRemainingLabelText";
        // 
        // bsiAttemptsRemainingValueText
        // 
        this.bsiAttemptsRemainingValueText.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
        this.bsiAttemptsRemainingValueText.Caption = "0";
        this.bsiAttemptsRemainingValueText.Id = 2;
        this.bsiAttemptsRemainingValueText.Name = "bsiAttemptsRemainingValueText";
        // 
        // bsiLastMessageLabelText
        // 
        this.bsiLastMessageLabelText.Caption = "Last Message";
        this.bsiLastMessageLabelText.Id = 3;
        this.bsiLastMessageLabelText.Name = "bsiLastMessageLabelText";
        // 
        // bsiLastMessageValueText
        // 
        this.bsiLastMessageValueText.Caption = "N/A";
        this.bsiLastMessageValueText.Id = 4;
        this.bsiLastMessageValueText.Name = "bsiLastMessageValueText";
        // 
        // layoutControl1
        // 
        this.layoutControl1.Controls.Add(this.ceRememberMe);
        this.layoutControl1.Controls.Add(this.cbeConnection);
        this.layoutControl1.Controls.Add(this.tePassword);
        this.layoutControl1.Controls.Add(this.teUserName);
        this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
        this.layoutControl1.Location = new System.Drawing.Point(7, 7);
        this.layoutControl1.Name = "layoutControl1";
        this.layoutControl1.Root = this.Root;
        this.layoutControl1.Size = new System.Drawing.Size(511, 203);
        this.layoutControl1.TabIndex = 0;
        this.layoutControl1.Text = "layoutControl1";
        // 
        // ceRememberMe
        // 
        this.ceRememberMe.Location = new System.Drawing.Point(105, 90);
        this.ceRememberMe.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        this.ceRememberMe.MenuManager = this.rcMain;
        this.ceRememberMe.Name = "ceRememberMe";
        this.ceRememberMe.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
        this.ceRememberMe.Properties.Appearance.Options.UseFont = true;
        this.ceRememberMe.Properties.Caption = "";
        this.ceRememberMe.Size = new System.Drawing.Size(394, 19);
        this.ceRememberMe.StyleController = this.layoutControl1;
        this.ceRememberMe.TabIndex = 7;
        // 
        // cbeConnection
        // 
        this.cbeConnection.Location = new System.Drawing.Point(105, 12);
        this.cbeConnection.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        this.cbeConnection.MenuManager = this.rcMain;
        this.cbeConnection.Name = "cbeConnection";
        this.cbeConnection.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.cbeConnection.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
        this.cbeConnection.Size = new System.Drawing.Size(394, 22);
        this.cbeConnection.StyleController = this.layoutControl1;
        this.cbeConnection.TabIndex = 4;
        this.cbeConnection.SelectedIndexChanged += new System.EventHandler(this.cbeConnection_SelectedIndexChanged);
        this.cbeConnection.EditValueChanged += new System.EventHandler(this.cbeConnection_SelectedIndexChanged);
        this.cbeConnection.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.cbeConnection_InvalidValue);
        this.cbeConnection.Validating += new System.ComponentModel.CancelEventHandler(this.cbeConnection_Validating);
        // 
        // tePassword
        // 
        this.tePassword.Location = new System.Drawing.Point(105, 64);
        this.tePassword.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        this.tePassword.MenuManager = this.rcMain;
        this.tePassword.Name = "tePassword";
        this.tePassword.Properties.PasswordChar = '*';
        this.tePassword.Size = new System.Drawing.Size(394, 22);
        this.tePassword.StyleController = this.layoutControl1;
        this.tePassword.TabIndex = 6;
        this.tePassword.EditValueChanged += new System.EventHandler(this.tePassword_EditValueChanged);
        this.tePassword.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.tePassword_InvalidValue);
        this.tePassword.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tePassword_KeyDown);
        this.tePassword.Validating += new System.ComponentModel.CancelEventHandler(this.tePassword_Validating);
        // 
        // teUserName
        // 
        this.teUserName.Location = new System.Drawing.Point(105, 38);
        this.teUserName.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        this.teUserName.MenuManager = this.rcMain;
        this.teUserName.Name = "teUserName";
        this.teUserName.Size = new System.Drawing.Size(394, 22);
        this.teUserName.StyleController = this.layoutControl1;
        this.teUserName.TabIndex = 5;
        this.teUserName.EditValueChanged += new System.EventHandler(this.teUserName_EditValueChanged);
        this.teUserName.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.teUserName_InvalidValue);
        this.teUserName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.teUserName_KeyDown);
        this.teUserName.Validating += new System.ComponentModel.CancelEventHandler(this.teUserName_Validating);
        // 
        // Root
        // 
        this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
        this.Root.GroupBordersVisible = false;
        this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
        this.lciConnection,
        this.layoutControlItem3,
        this.emptySpaceItem1,
        this.layoutControlItem1,
        this.layoutControlItem4});
        this.Root.Name = "Root";
        this.Root.Size = new System.Drawing.Size(511, 203);
        this.Root.TextVisible = false;
        // 
        // lciConnection
        // 
        this.lciConnection.Control = this.cbeConnection;
        this.lciConnection.Location = new System.Drawing.Point(0, 0);
        this.lciConnection.Name = "lciConnection";
        this.lciConnection.Size = new System.Drawing.Size(491, 26);
        this.lciConnection.Text = "Connection";
        this.lciConnection.TextSize = new System.Drawing.Size(90, 16);
        // 
        // layoutControlItem3
        // 
        this.layoutControlItem3.Control = this.tePassword;
        this.layoutControlItem3.Location = new System.Drawing.Point(0, 52);
        this.layoutControlItem3.Name = "layoutControlItem3";
        this.layoutControlItem3.Size = new System.Drawing.Size(491, 26);
        this.layoutControlItem3.Text = "Password";
        this.layoutControlItem3.TextSize = new System.Drawing.Size(90, 16);
        // 
        // emptySpaceItem1
        // 
        this.emptySpaceItem1.AllowHotTrack = false;
        this.emptySpaceItem1.Location = new System.Drawing.Point(0, 101);
        this.emptySpaceItem1.Name = "emptySpaceItem1";
        this.emptySpaceItem1.Size = new System.Drawing.Size(491, 82);
        this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
        // 
        // layoutControlItem1
        // 
        this.layoutControlItem1.Control = this.ceRememberMe;
        this.layoutControlItem1.Location = new System.Drawing.Point(0, 78);
        this.layoutControlItem1.Name = "layoutControlItem1";
        this.layoutControlItem1.Size = new System.Drawing.Size(491, 23);
        this.layoutControlItem1.Text = "Remember Me?";
        this.layoutControlItem1.TextSize = new System.Drawing.Size(90, 16);
        // 
        // layoutControlItem4
        // 
        this.layoutControlItem4.Control = this.teUserName;
        this.layoutControlItem4.Location = new System.Drawing.Point(0, 26);
        this.layoutControlItem4.Name = "layoutControlItem4";
        this.layoutControlItem4.Size = new System.Drawing.Size(491, 26);
        this.layoutControlItem4.Text = "User Name";
        this.layoutControlItem4.TextSize = new System.Drawing.Size(90, 16);
        // 
        // bsiVersion
        // 
        this.bsiVersion.Id = 5;
        this.bsiVersion.Name = "bsiVersion";
        // 
        // LogonDlg
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
        this.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
        this.ClientSize = new System.Drawing.Size(535, 347);
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
        this.FormVersionNumber = 3;
        this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("LogonDlg.IconOptions.Icon")));
        this.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
        this.MaximizeBox = false;
        this.MinimumSize = new System.Drawing.Size(545, 348);
        this.Name = "LogonDlg";
        this.RememberSize = false;
        this.Text = "Logon";
        ((System.ComponentModel.ISupportInitialize)(this.rcMain)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.pcTop)).EndInit();
        this.pcTop.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
        this.layoutControl1.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.ceRememberMe.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cbeConnection.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.tePassword.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.teUserName.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.lciConnection)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}
