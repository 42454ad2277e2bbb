/*
 * Shows a read-only grid of materials, with source, number, description, product domain, family
 * and formula columns, loaded through SystemDataLibrary.MaterialsGetList. The list is narrowed in
 * that data call by a material source type and a product domain: ChangeListFilter stores both and
 * calls OpenRefreshData, which refreshes the base grid and then reloads the data set. A material
 * number filter can also be applied in the grid itself without reloading. Double-clicking the grid
 * gathers six fields of the selected row and raises OnGridControlDoubleClick.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using ObreTia.Core;
using ObreTia.TLIMS.Data.Properties;

namespace ObreTia.TLIMS.Data
{
    public class MaterialsList : BaseGridControl
    {
        /// <summary>
        /// The library is created on the first load that has a Connection and is reused after that,
        /// so the SessionID it received then stays in use.
        /// </summary>
        private SystemDataLibrary _SystemDataLib = null;
        /// <summary>
        /// Starts empty, but ChangeListFilter(MaterialSourceTypes) sets it to null, so
        /// MaterialsGetList can receive either value.
        /// </summary>
        private string _ProductDomainName = string.Empty;
        private DevExpress.XtraGrid.Columns.GridColumn gcMaterialSource;
        private DevExpress.XtraGrid.Columns.GridColumn gcMaterialNumber;
        private DevExpress.XtraGrid.Columns.GridColumn gcMaterialDescription;
        private DevExpress.XtraGrid.Columns.GridColumn gcProductDomain;
        private DevExpress.XtraGrid.Columns.GridColumn gcProductDomainDescription;
        private DevExpress.XtraGrid.Columns.GridColumn gcProductFamily;
        private DevExpress.XtraGrid.Columns.GridColumn gcProductFamilyDescription;
        private DevExpress.XtraGrid.Columns.GridColumn gcProductFormula;
        /// <summary>
        /// Defaults to All, and its enum name is what MaterialsGetList receives.
        /// </summary>
        MaterialSourceTypes _CurrentMaterialSourceType = MaterialSourceTypes.All;

        [System.ComponentModel.Description("Product Domain filter by value")]
        public string ProductDomainName
        {
            get { return _ProductDomainName; }
        }

        public MaterialSourceTypes CurrentMaterialSourceType
        {
            get { return _CurrentMaterialSourceType; }
        }
        /// <summary>
        /// Returns the selected material number.
        /// </summary>
        public string SelectedMaterialNumber
        {
            get
            {
                // Each Selected property reads one column of the selected grid row through
                // GetSelectedStringValueByFieldName.
                return GetSelectedStringValueByFieldName(TableFieldNames._tf_MaterialNumber);
            }
        }

        /// <summary>
        /// Returns the selected material description.
        /// </summary>
        public string SelectedMaterialDescription
        {
            get
            {
                return GetSelectedStringValueByFieldName(TableFieldNames._tf_MaterialDescription);
            }
        }

        /// <summary>
        /// Returns the selected product domain.
        /// </summary>
        public string SelectedProductDomain
        {
            get
            {
                return GetSelectedStringValueByFieldName(TableFieldNames._tf_ProductDomain);
            }
        }

        /// <summary>
        /// Returns the selected product domain description.
        /// </summary>
        public string SelectedProductDomainDescription
        {
            get
            {
                return GetSelectedStringValueByFieldName(TableFieldNames._tf_ProductDomainDescription);
            }
        }

        /// <summary>
        /// Returns the product family name.
        /// </summary>
        public string SelectedProductFamily
        {
            get
            {
                return GetSelectedStringValueByFieldName(TableFieldNames._tf_ProductFamily);
            }
        }
        /// <summary>
        /// Returns the product family name description.
        /// </summary>
        public string SelectedProductFamilyDescription
        {
            get
            {
                return GetSelectedStringValueByFieldName(TableFieldNames._tf_ProductFamilyDescription);
            }
        }

        public MaterialsList()
        {
            InitializeComponent();
        }

        private void ConfigureData()
        {
            // Without a Connection this method assigns no data set.
            if (Connection != null)
            {
                if (_SystemDataLib == null)
                    _SystemDataLib = new SystemDataLibrary(Connection){ SessionID = this.SessionID, };
                // The source type is sent by its enum name, for example MaterialSourceTypes.All
                // becomes "All", together with the current domain name.
                this.AssignDataSet(_SystemDataLib.MaterialsGetList(CurrentMaterialSourceType.ToString(), ProductDomainName));
            }
        }

        public override void OpenRefreshData()
        {
            // The base refresh runs before the data set is reassigned.
            base.OpenRefreshData();
            ConfigureData();
        }

        public void ChangeMaterialNumberFilter(string aFilter)
        {
            // Single quotes are doubled so the value stays inside the quoted pattern: AB'1 becomes
            // [MaterialNumber] LIKE '%AB''1%'. A null argument formats as an empty string, which
            // gives '%%'.
            string escapedFilter = aFilter == null ? null : aFilter.Replace("'", "''");
            // Assigning FilterInfo replaces any earlier filter on this column only, and no data is
            // requested again.
            gcMaterialNumber.FilterInfo = new DevExpress.XtraGrid.Columns.ColumnFilterInfo(string.Format("[{0}] LIKE '%{1}%' ", gcMaterialNumber.FieldName, escapedFilter));
        }

        public void UnApplyMaterialNumberFilter()
        {
            gcMaterialNumber.ClearFilter();
        }

        public void ChangeListFilter(MaterialSourceTypes aMaterialSourceType)
        {
            // Selecting by source type resets the domain to null.
            this.ChangeListFilter(aMaterialSourceType, null);
        }

        public void ChangeListFilter(string productDomain)
        {
            // Selecting by domain resets the source type to All, so neither single-argument
            // overload keeps the other filter.
            this.ChangeListFilter(MaterialSourceTypes.All, productDomain);
        }

        public void ChangeListFilter(MaterialSourceTypes aMaterialSourceType, string aProductDomain)
        {
            this._CurrentMaterialSourceType = aMaterialSourceType;
            this._ProductDomainName = aProductDomain;
            // Every filter change triggers a full reload through OpenRefreshData.
            this.OpenRefreshData();
        }

        #region Triggered Events

        #region Local - Gid Control Events Handling
        public delegate void OnGridControlDoubleClickHandler(MaterialSelectionEventArgs e);
        /// <summary>
        /// Happens when the user double-clicks on the grid control.
        /// </summary>
        public event OnGridControlDoubleClickHandler OnGridControlDoubleClick;

        /// <summary>
        /// Fires the On Grid Control Double Click event so the parent control can be notified of a double-click
        /// </summary>
        private void OnDateRangeSearchChangedEvent(MaterialSelectionEventArgs e)
        {
            // With no subscribers the double-click is ignored.
            if (OnGridControlDoubleClick != null)
            {
                OnGridControlDoubleClick(e);
            }
        }
        /// <summary>
        /// Set the MaterialSelectionEventArgs for fires the On Grid Control Double Click event so the parent control can be notified of a double-click
        /// </summary>
        private void SetMaterialNumbersListEventArgs()
        {
            // Values are read from the selected row at the moment of the double-click; the
            // material source and product formula columns are not included.
            MaterialSelectionEventArgs e = new MaterialSelectionEventArgs();
            e.MaterialNumber = this.SelectedMaterialNumber;
            e.MaterialDescription = this.SelectedMaterialDescription;
            e.ProductDomain = this.SelectedProductDomain;
            e.ProductDomainDescription = this.SelectedProductDomainDescription;
            e.ProductFamily = this.SelectedProductFamily;
            e.ProductFamilyDescription = this.SelectedProductFamilyDescription;
            OnDateRangeSearchChangedEvent(e);
        }

        private void gridControl_DoubleClick(object sender, EventArgs e)
        {
            this.SetMaterialNumbersListEventArgs();
        }
        #endregion
        #endregion

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MaterialsList));
            this.gcMaterialSource = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcMaterialNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcMaterialDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcProductDomain = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcProductDomainDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcProductFamily = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcProductFamilyDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcProductFormula = new DevExpress.XtraGrid.Columns.GridColumn();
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
            this.gridControl.Size = new System.Drawing.Size(681, 248);
            this.gridControl.DoubleClick += new System.EventHandler(this.gridControl_DoubleClick);
            // _GridView
            // 
            this.gridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gcMaterialSource,
            this.gcMaterialNumber,
            this.gcMaterialDescription,
            this.gcProductDomain,
            this.gcProductDomainDescription,
            this.gcProductFamily,
            this.gcProductFamilyDescription,
            this.gcProductFormula});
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
            // 
            // gcMaterialSource
            // 
            this.gcMaterialSource.Caption = "Material Source";
            this.gcMaterialSource.FieldName = "MaterialSource";
            this.gcMaterialSource.Name = "gcMaterialSource";
            this.gcMaterialSource.Visible = true;
            this.gcMaterialSource.VisibleIndex = 0;
            this.gcMaterialSource.Width = 100;
            // 
            // gcMaterialNumber
            // 
            this.gcMaterialNumber.Caption = "Material Number";
            this.gcMaterialNumber.FieldName = "MaterialNumber";
            this.gcMaterialNumber.Name = "gcMaterialNumber";
            this.gcMaterialNumber.Visible = true;
            this.gcMaterialNumber.VisibleIndex = 1;
            this.gcMaterialNumber.Width = 100;
            // 
            // gcMaterialDescription
            // 
            this.gcMaterialDescription.Caption = "Material Description";
            this.gcMaterialDescription.FieldName = "MaterialDescription";
            this.gcMaterialDescription.Name = "gcMaterialDescription";
            this.gcMaterialDescription.Visible = true;
            this.gcMaterialDescription.VisibleIndex = 2;
            this.gcMaterialDescription.Width = 175;
            // 
            // gcProductDomain
            // 
            this.gcProductDomain.Caption = "Product Domain";
            this.gcProductDomain.FieldName = "ProductDomain";
            this.gcProductDomain.Name = "gcProductDomain";
            this.gcProductDomain.Visible = true;
            this.gcProductDomain.VisibleIndex = 3;
            this.gcProductDomain.Width = 100;
            // 
            // gcProductDomainDescription
            // 
            this.gcProductDomainDescription.Caption = "Product Domain Description";
            this.gcProductDomainDescription.FieldName = "ProductDomainDescription";
            this.gcProductDomainDescription.Name = "gcProductDomainDescription";
            this.gcProductDomainDescription.Visible = true;
            this.gcProductDomainDescription.VisibleIndex = 4;
            this.gcProductDomainDescription.Width = 175;
            // 
            // gcProductFamily
            // 
            this.gcProductFamily.Caption = "Product Family";
            this.gcProductFamily.FieldName = "ProductFamily";
            this.gcProductFamily.Name = "gcProductFamily";
            this.gcProductFamily.Visible = true;
            this.gcProductFamily.VisibleIndex = 5;
            this.gcProductFamily.Width = 100;
            // 
            // gcProductFamilyDescription
            // 
            this.gcProductFamilyDescription.Caption = "Product Family Description";
            this.gcProductFamilyDescription.FieldName = "ProductFamilyDescription";
            this.gcProductFamilyDescription.Name = "gcProductFamilyDescription";
            this.gcProductFamilyDescription.Visible = true;
            this.gcProductFamilyDescription.VisibleIndex = 6;
            this.gcProductFamilyDescription.Width = 175;
            // 
            // gcProductFormula
            // 
            this.gcProductFormula.Caption = "Product Formula";
            this.gcProductFormula.FieldName = "ProductFormula";
            this.gcProductFormula.Name = "gcProductFormula";
            this.gcProductFormula.Visible = true;
            this.gcProductFormula.VisibleIndex = 7;
            this.gcProductFormula.Width = 100;
            // 
            // MaterialNumbersList
            // 
            this.Name = "MaterialNumbersList";
            ((System.ComponentModel.ISupportInitialize)(this.bmGridCtrl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
