// Stand-in for DevExpress.XtraGrid.Views.Base.BaseView (DevExpress is not served by any registry).
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraGrid.Views.Base
{
    /// <summary>A view of a GridControl: it presents the control's data in the control's DataGridView.</summary>
    public abstract class BaseView : Component, ISupportInitialize
    {
        private string _ViewCaption = string.Empty;
        private int _InitCount;

        /// <summary>The number of data rows the view shows (grid views count their rows).</summary>
        public virtual int DataRowCount => 0;
        private int _UpdateCount;

        public GridControl GridControl { get; set; }
        public string Name { get; set; }
        public string ViewCaption { get { return _ViewCaption; } set { _ViewCaption = value ?? string.Empty; ApplyOptions(); } }
        public event EventHandler DataSourceChanged;
        public event MouseEventHandler MouseDown;
        public event MouseEventHandler MouseUp;
        public event KeyEventHandler KeyDown;
        public event EventHandler DoubleClick;

        /// <summary>The DataGridView of the grid control, or null while the view is not shown.</summary>
        protected internal DataGridView Grid => GridControl?.Grid;
        protected bool IsLoading => _InitCount > 0;
        protected bool IsUpdateLocked => _UpdateCount > 0;

        /// <summary>Saves the value being edited to the row; views without an editor have nothing to save.</summary>
        public virtual void PostEditor() { }
        public void BeginInit() { _InitCount++; }
        public void EndInit() { if (_InitCount > 0) _InitCount--; if (_InitCount == 0) ApplyOptions(); }
        public virtual void BeginUpdate() { _UpdateCount++; }
        public virtual void EndUpdate() { if (_UpdateCount > 0) _UpdateCount--; if (_UpdateCount == 0) ApplyOptions(); }
        public void ShowLoadingPanel() { LoadingPanelVisible = true; if (GridControl != null) GridControl.Cursor = Cursors.WaitCursor; }
        public void HideLoadingPanel() { LoadingPanelVisible = false; if (GridControl != null) GridControl.Cursor = Cursors.Default; }
        /// <summary>Whether the loading indicator (the wait cursor) is shown.</summary>
        public bool LoadingPanelVisible { get; private set; }

        /// <summary>Called by the grid control when its data source changes.</summary>
        protected internal virtual void OnDataSourceChanged() { DataSourceChanged?.Invoke(this, EventArgs.Empty); }
        /// <summary>Copies the view's options onto the DataGridView.</summary>
        protected internal virtual void ApplyOptions() { GridControl?.SetCaption(null); }
        protected internal void RaiseMouseDown(MouseEventArgs e) { MouseDown?.Invoke(this, e); }
        protected internal void RaiseMouseUp(MouseEventArgs e) { MouseUp?.Invoke(this, e); }
        protected internal void RaiseKeyDown(KeyEventArgs e) { KeyDown?.Invoke(this, e); }
        protected internal void RaiseDoubleClick(EventArgs e) { DoubleClick?.Invoke(this, e); }

        public void BeginDataUpdate() { BeginUpdate(); }

        public void EndDataUpdate() { EndUpdate(); }
    }
}
