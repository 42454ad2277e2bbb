// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItem (DevExpress is not served by any registry).
using System;
using System.ComponentModel;
using DevExpress.Utils;

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>
    /// Settings of an editor (its Properties). Raises PropertiesChanged so the editor that owns the
    /// settings applies them to its Windows Forms control.
    /// </summary>
    public class RepositoryItem : Component, ISupportInitialize
    {
        private bool _ReadOnly;
        private int _InitCount;
        public RepositoryItem()
        {
            Appearance.Changed += (s, e) => OnPropertiesChanged();
        }
        public event EventHandler PropertiesChanged;
        protected internal void OnPropertiesChanged() { if (_InitCount == 0) PropertiesChanged?.Invoke(this, EventArgs.Empty); }
        public string Name { get; set; }
        /// <summary>Text shown in an empty editor (a plain property).</summary>
        public string NullValuePrompt { get; set; }
        public bool AutoHeight { get; set; } = true;
        public bool ReadOnly { get { return _ReadOnly; } set { _ReadOnly = value; OnPropertiesChanged(); } }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public void BeginInit() { _InitCount++; }
        public void EndInit() { if (_InitCount > 0) _InitCount--; OnPropertiesChanged(); }
        /// <summary>Holds back PropertiesChanged until EndUpdate, as BeginInit/EndInit do.</summary>
        public void BeginUpdate() { BeginInit(); }
        public void EndUpdate() { EndInit(); }

        /// <summary>Raised by the editor (or grid cell) that uses these settings when its value changes.</summary>
        public event EventHandler EditValueChanged;
        protected internal void RaiseEditValueChanged(object sender) { EditValueChanged?.Invoke(sender, EventArgs.Empty); }

        /// <summary>Raised by the grid cell that uses these settings before its edited value is accepted; cancel keeps the cell in edit.</summary>
        public event System.ComponentModel.CancelEventHandler Validating;
        protected internal void RaiseValidating(object sender, System.ComponentModel.CancelEventArgs e) { Validating?.Invoke(sender, e); }

        /// <summary>Raised by the editor (or bar editor) that uses these settings when a key is pressed in it.</summary>
        public event System.Windows.Forms.KeyEventHandler KeyDown;
        protected internal void RaiseKeyDown(object sender, System.Windows.Forms.KeyEventArgs e) { KeyDown?.Invoke(sender, e); }

        /// <summary>Raised by the editor (or grid cell) that uses these settings when a character key is pressed in it.</summary>
        public event System.Windows.Forms.KeyPressEventHandler KeyPress;
        protected internal void RaiseKeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e) { KeyPress?.Invoke(sender, e); }
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public FormatInfo EditFormat { get; } = new FormatInfo();
    }
}
