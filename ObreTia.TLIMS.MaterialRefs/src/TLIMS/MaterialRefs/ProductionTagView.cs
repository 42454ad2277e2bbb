/*
 * Shows one production tag as a caption/value list docked at the top, with the tag's cylinders
 * table in a read-only grid filling the rest. BindProductionTagData keeps the tag for
 * CurrentProductionTag, rebuilds the list, and then sets the grid's DataSource, which is null when
 * the tag is null.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using ObreTia.Core;

namespace ObreTia.TLIMS.ClientWebServices.SAPProductionTags.SAP.ProductionTags
{
    /// <summary>
    /// Read-only view of an SAP production tag: its order, sales order, customer PO and material
    /// numbers, and its production cylinders (written from ProductionRecordViewDlg's calls, in the
    /// namespace it names; it stands here, beside its only caller, because the SAP client part
    /// holds no Windows Forms controls)
    /// </summary>
    public class ProductionTagView : BaseControl
    {
        private System.ComponentModel.IContainer components;
        private ListView lvHeader;
        private ColumnHeader chProperty;
        private ColumnHeader chValue;
        private DataGridView dgvCylinders;

        /// <summary>
        /// Null until the first bind, and again after a bind with null.
        /// </summary>
        private ProductionTag _CurrentProductionTag;
        [Description("Current Production Tag")]
        public ProductionTag CurrentProductionTag
        {
            get { return _CurrentProductionTag; }
        }

        public ProductionTagView()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Shows the tag's numbers and cylinders; null clears the view.
        /// </summary>
        public void BindProductionTagData(ProductionTag aProductionTag)
        {
            _CurrentProductionTag = aProductionTag;

            // BeginUpdate and EndUpdate keep the list from redrawing once for each added row.
            lvHeader.BeginUpdate();
            lvHeader.Items.Clear();
            // Stays null when there is no tag, so the grid's DataSource is set to null and the
            // grid empties along with the list.
            DataTable cylinders = null;
            if (_CurrentProductionTag != null)
            {
                AddHeaderItem("Production Order #", _CurrentProductionTag.ProductionOrderNumber);
                AddHeaderItem("Sales Order #", _CurrentProductionTag.SalesOrderNumber);
                AddHeaderItem("Customer PO #", _CurrentProductionTag.CustomerPONumber);
                AddHeaderItem("Material #", _CurrentProductionTag.MaterialNumber);
                cylinders = _CurrentProductionTag.GetProductionCylindersLookupListDataTable();
            }
            lvHeader.EndUpdate();
            dgvCylinders.DataSource = cylinders;
        }

        private void AddHeaderItem(string aCaption, object aValue)
        {
            // Convert.ToString turns a null value into an empty string, so a missing number shows
            // a blank value cell instead of throwing.
            lvHeader.Items.Add(new ListViewItem(new[] { aCaption, Convert.ToString(aValue) }));
        }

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
        /// The Fill grid is added before the Top list. WinForms docks the last-added control first,
        /// so the list takes its 100-pixel strip and the grid fills what is left.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lvHeader = new ListView();
            this.chProperty = new ColumnHeader();
            this.chValue = new ColumnHeader();
            this.dgvCylinders = new DataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCylinders)).BeginInit();
            this.SuspendLayout();
            // 
            // lvHeader
            // 
            this.lvHeader.Columns.AddRange(new ColumnHeader[] { this.chProperty, this.chValue });
            this.lvHeader.Dock = DockStyle.Top;
            this.lvHeader.FullRowSelect = true;
            this.lvHeader.HeaderStyle = ColumnHeaderStyle.None;
            this.lvHeader.Height = 100;
            this.lvHeader.Name = "lvHeader";
            this.lvHeader.View = View.Details;
            this.chProperty.Width = 150;
            this.chValue.Width = 250;
            // 
            // dgvCylinders
            // 
            this.dgvCylinders.AllowUserToAddRows = false;
            this.dgvCylinders.AllowUserToDeleteRows = false;
            this.dgvCylinders.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
            this.dgvCylinders.Dock = DockStyle.Fill;
            this.dgvCylinders.Name = "dgvCylinders";
            this.dgvCylinders.ReadOnly = true;
            // 
            // ProductionTagView
            // 
            this.Controls.Add(this.dgvCylinders);
            this.Controls.Add(this.lvHeader);
            this.Name = "ProductionTagView";
            ((System.ComponentModel.ISupportInitialize)(this.dgvCylinders)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
