// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItemTextEdit (DevExpress is not served by any registry).
using DevExpress.XtraEditors.Mask;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemTextEdit : RepositoryItem
    {
        private int maxLength;
        private bool useSystemPasswordChar;
        private char passwordChar;

        public int MaxLength
        {
            get => maxLength;
            set { if (maxLength != value) { maxLength = value; OnChanged(); } }
        }

        public bool UseSystemPasswordChar
        {
            get => useSystemPasswordChar;
            set { if (useSystemPasswordChar != value) { useSystemPasswordChar = value; OnChanged(); } }
        }

        public char PasswordChar
        {
            get => passwordChar;
            set { if (passwordChar != value) { passwordChar = value; OnChanged(); } }
        }

        public MaskProperties Mask { get; } = new MaskProperties();
        public DevExpress.Utils.FormatInfo DisplayFormat { get; } = new DevExpress.Utils.FormatInfo();
        public DevExpress.Utils.FormatInfo EditFormat { get; } = new DevExpress.Utils.FormatInfo();
    }
}
