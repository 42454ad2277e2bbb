// Stand-in for DevExpress.XtraGrid.Views.Base.BaseView (DevExpress is not served by any registry).
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraGrid.Views.Base
{
    /// <summary>A view of a grid control's data; the grid control shows it on a Windows Forms DataGridView.</summary>
    public class BaseView : Component, ISupportInitialize
    {
        private GridControl gridControl;
        private int updateCount;

        public event EventHandler DataSourceChanged;
        public event MouseEventHandler MouseDown;
        public event MouseEventHandler MouseUp;
        public event MouseEventHandler MouseMove;
        public event EventHandler Click;
        public event EventHandler DoubleClick;
        public event KeyEventHandler KeyDown;
        public event KeyEventHandler KeyUp;
        public event KeyPressEventHandler KeyPress;
        public event EventHandler GotFocus;
        public event EventHandler LostFocus;

        public string Name { get; set; }
        public string ViewCaption { get => viewCaption; set { viewCaption = value; OnViewCaptionChanged(); } }
        private string viewCaption = string.Empty;
        public object Tag { get; set; }
        public DevExpress.XtraEditors.Controls.BorderStyles BorderStyle { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();

        public GridControl GridControl
        {
            get => gridControl;
            set
            {
                if (gridControl == value) return;
                gridControl = value;
                OnGridControlChanged();
            }
        }

        public bool IsInitializing { get; private set; }
        protected bool IsUpdateLocked => updateCount > 0 || IsInitializing;

        public virtual void BeginInit() => IsInitializing = true;

        public virtual void EndInit()
        {
            IsInitializing = false;
            RefreshView();
        }

        public virtual void BeginUpdate() => updateCount++;

        public virtual void EndUpdate()
        {
            if (updateCount > 0) updateCount--;
            if (updateCount == 0) RefreshView();
        }

        public void BeginDataUpdate() => BeginUpdate();

        public void EndDataUpdate() => EndUpdate();

        public void LayoutChanged() => RefreshView();

        public virtual void RefreshData() => RefreshView();

        public void Focus() => gridControl?.Focus();

        public void Invalidate() => gridControl?.Invalidate();

        /// <summary>Rebuilds the view's display from its columns and the grid's data source.</summary>
        public virtual void RefreshView() { }

        protected internal virtual void OnGridControlChanged() { }

        protected internal virtual void OnViewCaptionChanged() { }

        protected internal virtual void OnDataSourceChanged()
        {
            RefreshView();
            DataSourceChanged?.Invoke(this, EventArgs.Empty);
        }

        protected internal void RaiseMouseDown(MouseEventArgs e) => MouseDown?.Invoke(this, e);
        protected internal void RaiseMouseUp(MouseEventArgs e) => MouseUp?.Invoke(this, e);
        protected internal void RaiseMouseMove(MouseEventArgs e) => MouseMove?.Invoke(this, e);
        protected internal void RaiseClick(EventArgs e) => Click?.Invoke(this, e);
        protected internal void RaiseDoubleClick(EventArgs e) => DoubleClick?.Invoke(this, e);
        protected internal void RaiseKeyDown(KeyEventArgs e) => KeyDown?.Invoke(this, e);
        protected internal void RaiseKeyUp(KeyEventArgs e) => KeyUp?.Invoke(this, e);
        protected internal void RaiseKeyPress(KeyPressEventArgs e) => KeyPress?.Invoke(this, e);
        protected internal void RaiseGotFocus(EventArgs e) => GotFocus?.Invoke(this, e);
        protected internal void RaiseLostFocus(EventArgs e) => LostFocus?.Invoke(this, e);
    }
}
