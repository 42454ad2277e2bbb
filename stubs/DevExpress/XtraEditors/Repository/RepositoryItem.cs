// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItem (DevExpress is not served by any registry).
using System;
using System.ComponentModel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>
    /// An editor's settings. The editor that owns it listens to Changed and re-applies the settings
    /// to its Windows Forms control; an in-grid item is a plain settings holder.
    /// </summary>
    public class RepositoryItem : Component, ISupportInitialize
    {
        private bool readOnly;

        public event EventHandler Changed;
        public event EventHandler EditValueChanged;
        public event ChangingEventHandler EditValueChanging;

        [Browsable(false)]
        public BaseEdit OwnerEdit { get; internal set; }

        public string Name { get; set; }

        public bool ReadOnly
        {
            get => readOnly;
            set { if (readOnly != value) { readOnly = value; OnChanged(); } }
        }

        public bool AutoHeight { get; set; } = true;
        public string NullText { get; set; } = string.Empty;
        public bool UseReadOnlyAppearance { get; set; } = true;
        public EditValueChangedFiringMode EditValueChangedFiringMode { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceReadOnly { get; } = new AppearanceObject();
        public AppearanceObject AppearanceFocused { get; } = new AppearanceObject();
        public AppearanceObject AppearanceDisabled { get; } = new AppearanceObject();
        public object Tag { get; set; }

        public virtual void BeginInit() { }
        public virtual void EndInit() { OnChanged(); }

        protected internal virtual void OnChanged() => Changed?.Invoke(this, EventArgs.Empty);

        protected internal virtual void RaiseEditValueChanged(object sender) => EditValueChanged?.Invoke(sender, EventArgs.Empty);

        protected internal virtual bool RaiseEditValueChanging(object sender, object oldValue, object newValue)
        {
            if (EditValueChanging == null) return true;
            var e = new ChangingEventArgs(oldValue, newValue);
            EditValueChanging(sender, e);
            return !e.Cancel;
        }
    }
}
