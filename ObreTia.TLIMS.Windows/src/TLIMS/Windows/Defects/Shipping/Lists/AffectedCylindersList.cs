/*
 * Shows the affected cylinders of one shipping or receiving defect in a read-only grid, taken
 * either from a list held in memory or from the database. A caller sets the defect with
 * ChangeDefectID, which stores the ID and defect type and then runs OpenRefreshData.
 * OpenRefreshData calls ConfigureData, which picks the source and binds it. Binding the in-memory
 * list goes through AssignDataSet, which also hides bookkeeping columns, and every data source
 * change on the view triggers a column resize.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using ObreTia.TLIMS.Windows.Defects.Shipping.Types;
using ObreTia.Core;
using ObreTia.TLIMS.Data;
using ObreTia.Data;

namespace ObreTia.TLIMS.Windows.Defects.Shipping.Lists
{
    /// <summary>
    /// Used for displaying and managing the selected Affected Cylinders.
    /// </summary>
    public class AffectedCylindersList : BaseGridControl
    {
        #region Attributes
        /// <summary>
        /// Starts as an empty collection, so AssignDataSet and AddCylinderToMemoryList have a list
        /// to work on before any list is supplied.
        /// </summary>
        private AffectedCylinders _CylindersInMemory = new AffectedCylinders();
        private ShippingDataLibrary _ShippingDefectDataLib;
        private ShippingDefectType _CurrentShippingDefectType;
        private bool _IsStoreInMemory;
        private int _DefectID;
        private System.ComponentModel.IContainer components;
        #endregion

        #region Properties
        public AffectedCylinders CylindersInMemory
        {
            get
            {
                return _CylindersInMemory;
            }
        }

        public bool IsStoreInMemory
        {
            get
            {
                return _IsStoreInMemory;
            }
        }

        public int DefectID
        {
            get
            {
                return _DefectID;
            }
        }
        #endregion

        #region Methods
        public AffectedCylindersList()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Does nothing until Connection is set. The data library is created once and keeps the
        /// SessionID read at that moment; later refreshes reuse it.
        /// </summary>
        private void ConfigureData()
        {
            if (Connection != null)
            {
                if (_ShippingDefectDataLib == null)
                {
                    _ShippingDefectDataLib = new ShippingDataLibrary(Connection);
                    _ShippingDefectDataLib.SessionID = SessionID;
                }

                if (IsStoreInMemory)
                {
                    // AffectedCylinders not saved to DB yet so we show what is stored in memory.
                    AssignDataSet();
                }
                else
                {
                    // AffectedCylinders are saved to DB we show those.
                    switch (_CurrentShippingDefectType)
                    {
                        // Only these two defect types load rows; for any other type value this
                        // call leaves the grid as it was.
                        case ShippingDefectType.ShpDef:
                            AssignDataSet(_ShippingDefectDataLib.ShipDefAffectedCylindersGetList(DefectID));
                            break;
                        case ShippingDefectType.RcvDef:
                            AssignDataSet(_ShippingDefectDataLib.RcvDefAffectedCylindersGetList(DefectID));
                            break;
                    }
                }
            }
        }

        public override void OpenRefreshData()
        {
            base.OpenRefreshData();
            ConfigureData();
        }

        /// <summary>
        /// Both fields are set before the refresh because ConfigureData reads them to choose the
        /// query. For example, ChangeDefectID(42, RcvDef) outside memory mode loads
        /// RcvDefAffectedCylindersGetList(42).
        /// </summary>
        public void ChangeDefectID(int defectID, ShippingDefectType shippingDefectType)
        {
            this._DefectID = defectID;
            this._CurrentShippingDefectType = shippingDefectType;
            OpenRefreshData();
        }

        /// <summary>
        /// Replaces only the list reference; the grid shows the new list after the next
        /// AssignDataSet, which builds its BindingSource from CylindersInMemory at call time.
        /// </summary>
        public void SetCylindersInMemoryList(AffectedCylinders cylList)
        {
            _CylindersInMemory = cylList;
        }

        public void AddCylinderToMemoryList(AffectedCylinder cyl)
        {
            _CylindersInMemory.Add(cyl);
        }

        /// <summary>
        /// Binds a fresh BindingSource over the current in-memory list inside BeginInit/EndInit, so
        /// the grid applies the change as one batch. Columns are hidden only after binding, because
        /// they are looked up by field name.
        /// </summary>
        public override void AssignDataSet()
        {
            // Assign the in memory list.
            gridControl.BeginInit();
            BindingSource bs = new BindingSource();
            bs.DataSource = CylindersInMemory;
            gridControl.DataSource = bs;
            gridControl.ForceInitialize();
            gridControl.EndInit();

            HideCertainColumns();
        }

        /// <summary>
        /// Hides the columns for these property names and skips any name without a matching column,
        /// so record types lacking some of them still bind. BeginUpdate/EndUpdate stop the view
        /// from redrawing for each column.
        /// </summary>
        private void HideCertainColumns()
        {
            gridView.BeginUpdate();

            List<string> colFieldNames = new List<string>();
            colFieldNames.Add("AuditInformation");
            colFieldNames.Add("BindingSource");
            colFieldNames.Add("HasBindingErrors");
            colFieldNames.Add("LastAuditInfo");
            colFieldNames.Add("HasBeenEdited");
            colFieldNames.Add("BindingErrors");

            foreach (string fieldName in colFieldNames)
            {
                GridColumn col = gridView.Columns.ColumnByFieldName(fieldName);
                if (col != null)
                {
                    col.Visible = false;
                }
            }

            gridView.EndUpdate();
        }

        /// <summary>
        /// Hooked up in InitializeComponent, so the columns are resized after every rebind of the
        /// view.
        /// </summary>
        private void gridView_DataSourceChanged_1(object sender, EventArgs e)
        {
            AutoResizeColumns();
        }
        #endregion

        #region Windows
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Makes the view read-only with incremental search and turns off column auto width, so
        /// columns keep their own widths; it also hooks up DataSourceChanged.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AffectedCylindersList));
            ((System.ComponentModel.ISupportInitialize)(this.bmGridCtrl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).BeginInit();
            this.SuspendLayout();
            // 
            // barMain
            // 
            this.barMain.OptionsBar.AllowQuickCustomization = false;
            this.barMain.OptionsBar.DisableCustomization = true;
            this.barMain.OptionsBar.DrawDragBorder = false;
            this.barMain.OptionsBar.MultiLine = true;
            this.barMain.OptionsBar.RotateWhenVertical = false;
            this.barMain.OptionsBar.UseWholeRow = true;
            // 
            // barStatus
            // 
            this.barStatus.OptionsBar.AllowQuickCustomization = false;
            this.barStatus.OptionsBar.DrawDragBorder = false;
            this.barStatus.OptionsBar.UseWholeRow = true;
            // 
            // gridControl
            // 
            this.gridControl.Size = new System.Drawing.Size(681, 222);
            // 
            // gridView
            // 
            this.gridView.OptionsBehavior.AllowIncrementalSearch = true;
            this.gridView.OptionsBehavior.Editable = false;
            this.gridView.OptionsLayout.Columns.StoreAllOptions = true;
            this.gridView.OptionsLayout.Columns.StoreAppearance = true;
            this.gridView.OptionsLayout.StoreAllOptions = true;
            this.gridView.OptionsLayout.StoreAppearance = true;
            this.gridView.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gridView.OptionsNavigation.UseTabKey = false;
            this.gridView.OptionsPrint.AutoWidth = false;
            this.gridView.OptionsView.ColumnAutoWidth = false;
            this.gridView.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView.OptionsView.ShowIndicator = false;
            this.gridView.DataSourceChanged += new System.EventHandler(this.gridView_DataSourceChanged_1);
            // 
            // AffectedCylindersList
            // 
            this.Name = "AffectedCylindersList";
            ((System.ComponentModel.ISupportInitialize)(this.bmGridCtrl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
