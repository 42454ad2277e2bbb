// Stand-in for DevExpress.XtraEditors.BaseEdit (DevExpress is not served by any registry).
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>
    /// Base of the value editors. It hosts one Windows Forms control (made by CreateEditorControl)
    /// that fills it, keeps EditValue in step with that control, and raises EditValueChanged, so
    /// data binding to "EditValue" works.
    /// </summary>
    public class BaseEdit : BaseControl
    {
        private readonly RepositoryItem properties;
        private object editValue;
        private bool syncing;

        public BaseEdit()
        {
            properties = CreateRepositoryItem();
            properties.OwnerEdit = this;
            properties.Changed += (s, e) => ApplyProperties();
            EditorControl = CreateEditorControl();
            if (EditorControl != null)
            {
                EditorControl.Dock = DockStyle.Fill;
                EditorControl.TextChanged += (s, e) => OnEditorTextChanged();
                EditorControl.Click += (s, e) => OnClick(e);
                EditorControl.DoubleClick += (s, e) => OnDoubleClick(e);
                EditorControl.Enter += (s, e) => OnEnter(e);
                EditorControl.Leave += (s, e) => OnLeave(e);
                EditorControl.KeyDown += (s, e) => OnKeyDown(e);
                EditorControl.KeyPress += (s, e) => OnKeyPress(e);
                EditorControl.Validating += (s, e) => OnValidating(e);
                Controls.Add(EditorControl);
            }
            Size = new Size(100, 20);
        }

        public event EventHandler EditValueChanged;
        public event ChangingEventHandler EditValueChanging;

        /// <summary>The Windows Forms control that shows and edits the value.</summary>
        [Browsable(false)]
        public Control EditorControl { get; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public RepositoryItem Properties => properties;

        [Bindable(true)]
        public virtual object EditValue
        {
            get => editValue;
            set
            {
                if (Equals(editValue, value)) return;
                object old = editValue;
                var changing = new ChangingEventArgs(old, value);
                EditValueChanging?.Invoke(this, changing);
                if (changing.Cancel || !properties.RaiseEditValueChanging(this, old, value)) return;
                editValue = value;
                if (!syncing)
                {
                    syncing = true;
                    try { UpdateEditorFromValue(); }
                    finally { syncing = false; }
                }
                OnEditValueChanged();
            }
        }

        public object OldEditValue { get; private set; }
        public bool IsModified { get; set; }
        public string ErrorText { get; set; }
        public bool ReadOnly { get => properties.ReadOnly; set => properties.ReadOnly = value; }

        public override string Text
        {
            get => EditorControl != null ? EditorControl.Text : base.Text;
            set { if (EditorControl != null) EditorControl.Text = value; else base.Text = value; }
        }

        public virtual void SelectAll() { }

        public virtual bool DoValidate() => Validate();

        public new bool Validate()
        {
            var e = new CancelEventArgs();
            OnValidating(e);
            return !e.Cancel;
        }

        protected virtual RepositoryItem CreateRepositoryItem() => new RepositoryItem();

        protected virtual Control CreateEditorControl() => null;

        /// <summary>Shows EditValue in the hosted control.</summary>
        protected virtual void UpdateEditorFromValue()
        {
            if (EditorControl != null) EditorControl.Text = EditValue == null || EditValue is DBNull ? string.Empty : EditValue.ToString();
        }

        /// <summary>Reads the value the user entered in the hosted control.</summary>
        protected virtual object GetValueFromEditor() => EditorControl?.Text;

        protected void OnEditorValueChanged()
        {
            if (syncing) return;
            syncing = true;
            try
            {
                OldEditValue = editValue;
                EditValue = GetValueFromEditor();
                IsModified = true;
            }
            finally { syncing = false; }
        }

        protected virtual void OnEditorTextChanged()
        {
            OnEditorValueChanged();
            OnTextChanged(EventArgs.Empty);
        }

        protected virtual void OnEditValueChanged()
        {
            EditValueChanged?.Invoke(this, EventArgs.Empty);
            properties.RaiseEditValueChanged(this);
        }

        /// <summary>Applies the settings in Properties to the hosted control.</summary>
        protected virtual void ApplyProperties()
        {
            if (EditorControl != null) EditorControl.Enabled = Enabled;
        }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            ApplyProperties();
        }

        protected override void OnEnabledChanged(EventArgs e)
        {
            base.OnEnabledChanged(e);
            ApplyProperties();
        }

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            EditorControl?.Focus();
        }
    }
}
