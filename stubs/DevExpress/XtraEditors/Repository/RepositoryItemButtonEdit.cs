// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit (DevExpress is not served by any registry).
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>Settings of a ButtonEdit: its buttons and text editing style.</summary>
    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        private TextEditStyles _TextEditStyle;
        public RepositoryItemButtonEdit() { Buttons.Add(new EditorButton()); }
        /// <summary>Whether Enter validates the typed value; a plain setting.</summary>
        public bool ValidateOnEnterKey { get; set; }
        public EditorButtonCollection Buttons { get; } = new EditorButtonCollection();
        public TextEditStyles TextEditStyle { get { return _TextEditStyle; } set { _TextEditStyle = value; OnPropertiesChanged(); } }
        public event ButtonPressedEventHandler ButtonClick;
        public event ButtonPressedEventHandler ButtonPressed;
        /// <summary>Raised before a button is shown or pressed, so a handler can enable or disable it.</summary>
        public event CustomDrawButtonEventHandler CustomDrawButton;
        /// <summary>Lets CustomDrawButton handlers set the button's state; true when it is enabled.</summary>
        protected internal bool RaiseCustomDrawButton(object sender, EditorButton button)
        {
            CustomDrawButton?.Invoke(sender, new CustomDrawButtonEventArgs(button));
            return button.Enabled;
        }
        protected internal void RaiseButtonClick(object sender, EditorButton button)
        {
            var e = new ButtonPressedEventArgs(button);
            ButtonPressed?.Invoke(sender, e);
            ButtonClick?.Invoke(sender, e);
        }
    }
}
