/*
 * Dialog that edits a shared DefaultLookAndFeel passed in by the caller, with a radio group for
 * the style, a combo for the skin name and a check box for the Windows XP theme. Each change
 * handler stores its value in a pending field and calls UpdateThemeSettings, which writes all
 * pending values to the shared object at once, so changes take effect while the dialog is open.
 * The constructor must store the look-and-feel before LoadSkinNames and
 * SetCurrentLookAndFeelSettings, because the latter reads it to preset the controls. The reset
 * check box does not touch the theme; it only sets a flag the caller can read through
 * ResetToAppDefaultTheme.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Skins;
using DevExpress.Utils;
using DevExpress.UserSkins;

namespace ObreTia.Core
{
    public partial class LookAndFeelDlg : ObreTia.Core.BaseLayoutForm
    {
        /// <summary>
        /// Each string is both the value and the caption of one radio item.
        /// SetCurrentLookAndFeelSettings maps a LookAndFeelStyle to one of these, and the radio
        /// handler converts the selected string back into a style.
        /// </summary>
        private const string _sv_Skin = "Skin";
        private const string _sv_Flat = "Flat";
        private const string _sv_Ultra_Flat = "Ultra Flat";
        private const string _sv_Style_3D = "Style 3D";
        private const string _sv_Office_2003 = "Office 2003";
        private const string _sv_ResetToAppDefaultThemeMessageText = "This action will reset your theme back to default when window is closed";
              
        DevExpress.LookAndFeel.DefaultLookAndFeel _DefaultLookAndFeel;
        string _CurrentSkinName = System.String.Empty;
        /// <summary>
        /// While true, UpdateThemeSettings skips writing to the shared object. Handlers fired by
        /// programmatic control updates still refresh the pending fields.
        /// </summary>
        bool _OverrideOnChangeEvents = false;
        /// <summary>
        /// Pending values that UpdateThemeSettings copies to the shared object as a set.
        /// </summary>
        LookAndFeelStyle _CurrentStyleName;
        bool _CurrentUseWindowXPTheme;
        bool _ResetToAppDefaultTheme;
        public bool ResetToAppDefaultTheme
        {
            get { return _ResetToAppDefaultTheme; }
        }

        public LookAndFeelDlg()
        {
            _ResetToAppDefaultTheme = false;
            InitializeComponent();
        }

        public LookAndFeelDlg(DevExpress.LookAndFeel.DefaultLookAndFeel aDefaultLookAndFeel)
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            _DefaultLookAndFeel = aDefaultLookAndFeel;
            LoadSkinNames();
            SetCurrentLookAndFeelSettings();

        }
        private void LoadSkinNames()
        {
            // Bonus skins are registered before the skin list is read, so they appear in the
            // combo.
            DevExpress.UserSkins.BonusSkins.Register();
            foreach (SkinContainer skin in DevExpress.Skins.SkinManager.Default.Skins)
            {
                cbSkinName.Properties.Items.Add(skin.SkinName);
            }
        }
        private void SetCurrentLookAndFeelSettings()

        {
            // Setting Text, EditValue and Checked below raises the change handlers; the flag keeps
            // them from pushing values back while the controls are being preset.
            _OverrideOnChangeEvents = true;
            cbSkinName.Text = _DefaultLookAndFeel.LookAndFeel.SkinName;
            LookAndFeelStyle style = _DefaultLookAndFeel.LookAndFeel.Style;
            switch (style)
            {
                case LookAndFeelStyle.Skin:
                    rgLookAndFeelOptions.EditValue = _sv_Skin;
                    _CurrentStyleName = LookAndFeelStyle.Skin;
                    break;
                case LookAndFeelStyle.Flat:
                    rgLookAndFeelOptions.EditValue = _sv_Flat;
                    _CurrentStyleName = LookAndFeelStyle.Flat;
                    break;
                case LookAndFeelStyle.UltraFlat:
                    rgLookAndFeelOptions.EditValue = _sv_Ultra_Flat;
                    _CurrentStyleName = LookAndFeelStyle.UltraFlat;
                    break;
                case LookAndFeelStyle.Style3D:
                    rgLookAndFeelOptions.EditValue = _sv_Style_3D;
                    _CurrentStyleName = LookAndFeelStyle.Style3D;
                    break;
                case LookAndFeelStyle.Office2003:
                    rgLookAndFeelOptions.EditValue = _sv_Office_2003;
                    _CurrentStyleName = LookAndFeelStyle.Office2003;
                    break;
            }
            ceUseWindowsXPTheme.Checked = _DefaultLookAndFeel.LookAndFeel.UseWindowsXPTheme;
            // A skin name only has meaning for the Skin style, so the combo is enabled only then.
            if (style == LookAndFeelStyle.Skin)
            {
                cbSkinName.Enabled = true;
            }
            else
            {
                cbSkinName.Enabled = false;
            }
            _OverrideOnChangeEvents = false;
        }
        #region "Control Event Handlers"
        private void cbSkinName_SelectedIndexChanged(object sender, EventArgs e)
        {
                _CurrentSkinName = cbSkinName.Text; 
                UpdateThemeSettings();
        }

        private void rgLookAndFeelOptions_SelectedIndexChanged(object sender, EventArgs e)
        {
            // For any non-skin style the skin name is cleared and cannot be edited.
            if (rgLookAndFeelOptions.EditValue.ToString() != _sv_Skin)
            {
                cbSkinName.Enabled = false;
                cbSkinName.Text  = String.Empty;
            }
            else
            {
                cbSkinName.Enabled = true;
                if (cbSkinName.Text == String.Empty)
                {
                    // With no skin chosen, the entry at index 1 is selected, so switching back to
                    // Skin always comes with a skin name.
                    cbSkinName.SelectedIndex = 1;
                }
            }
            _CurrentStyleName = GetLookAndFeelStyleFromStyleName(rgLookAndFeelOptions.EditValue.ToString());
            UpdateThemeSettings();
        }

        private void ceUseWindowsXPTheme_CheckedChanged(object sender, EventArgs e)
        {
            _CurrentUseWindowXPTheme = ceUseWindowsXPTheme.Checked;
            UpdateThemeSettings();
        }
        /// <summary>
        /// All three values are written on every change, so changing one control also reapplies the
        /// last values from the others.
        /// </summary>
        private void UpdateThemeSettings()
        {
            if (!_OverrideOnChangeEvents)
            {
                _DefaultLookAndFeel.LookAndFeel.SkinName = _CurrentSkinName;
                _DefaultLookAndFeel.LookAndFeel.Style = _CurrentStyleName;
                _DefaultLookAndFeel.LookAndFeel.UseWindowsXPTheme = _CurrentUseWindowXPTheme;
            }
        }
        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion

        private void ceResetSettings_CheckedChanged(object sender, EventArgs e)
        {
            if (ceResetSettings.Checked)
            {
                // Choosing No unchecks the box, which raises this handler again and takes the else
                // branch, so the flag ends up false either way.
                if (MessageBox.Show(_sv_ResetToAppDefaultThemeMessageText, "", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                {
                    _ResetToAppDefaultTheme = true;
                    
                }
                else
                {
                    _ResetToAppDefaultTheme = false;
                    ceResetSettings.Checked = false;
                }
            }
            else
            {
                _ResetToAppDefaultTheme = false;
            }
        }
    }
}
