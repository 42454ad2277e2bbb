// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItemTextEdit (DevExpress is not served by any registry).
using System.Windows.Forms;
using DevExpress.XtraEditors.Mask;

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>Settings of a TextEdit.</summary>
    public class RepositoryItemTextEdit : RepositoryItem
    {
        /// <summary>Styling options of the mask (plain properties).</summary>
        public bool UseMaskAsDisplayFormat { get; set; }
        public bool BeepOnError { get; set; }
        private int _MaxLength;
        private char _PasswordChar;
        private CharacterCasing _CharacterCasing;
        private string _NullText = string.Empty;
        /// <summary>Whether the editor takes focus (plain setting).</summary>
        public bool AllowFocused { get; set; } = true;
        /// <summary>Whether the editor accepts an empty value.</summary>
        public DevExpress.Utils.DefaultBoolean AllowNullInput { get; set; }
        public int MaxLength { get { return _MaxLength; } set { _MaxLength = value; OnPropertiesChanged(); } }
        public char PasswordChar { get { return _PasswordChar; } set { _PasswordChar = value; OnPropertiesChanged(); } }
        public CharacterCasing CharacterCasing { get { return _CharacterCasing; } set { _CharacterCasing = value; OnPropertiesChanged(); } }
        public string NullText { get { return _NullText; } set { _NullText = value; OnPropertiesChanged(); } }
        public MaskProperties Mask { get; } = new MaskProperties();
        public DevExpress.XtraEditors.Controls.EditValueChangedFiringMode EditValueChangedFiringMode { get; set; }

        private bool _UseSystemPasswordChar;
        public bool UseSystemPasswordChar { get { return _UseSystemPasswordChar; } set { _UseSystemPasswordChar = value; OnPropertiesChanged(); } }
        public bool UseReadOnlyAppearance { get; set; } = true;
        public DevExpress.Utils.AppearanceObject AppearanceReadOnly { get; } = new DevExpress.Utils.AppearanceObject();
        public MaskSettingsSet MaskSettings { get; } = new MaskSettingsSet();
        public bool ValidateOnEnterKey { get; set; }
        /// <summary>Raised when the editor's text is turned into its EditValue; a handler that sets Handled supplies the value.</summary>
        public event DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler ParseEditValue;
        protected internal object RaiseParseEditValue(object sender, object value)
        {
            if (ParseEditValue == null) return value;
            var e = new DevExpress.XtraEditors.Controls.ConvertEditValueEventArgs(value);
            ParseEditValue(sender, e);
            return e.Handled ? e.Value : value;
        }
        public DevExpress.XtraEditors.Controls.BorderStyles BorderStyle { get; set; }
        public DevExpress.Utils.ImageOptions ContextImageOptions { get; } = new DevExpress.Utils.ImageOptions();
    }
}
