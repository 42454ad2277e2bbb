/*
 * Lists each browsable property of one cylinder certificate as a caption/value row in a single
 * list with no header. BindData keeps the certificate for CurrentCylinderCert and rebuilds the
 * rows through TypeDescriptor, so the rows shown and their captions come from the attributes on
 * the CylinderCert type, not from code here.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using ObreTia.Core;
using ObreTia.TLIMS.MaterialRefs.Types;

namespace ObreTia.TLIMS.MaterialRefs.Viewers
{
    /// <summary>
    /// Read-only header of one cylinder certificate version: each property of the certificate with
    /// its value (written from CylinderCertDetailViewer's calls)
    /// </summary>
    public class CylinderCertHeaderViewer : BaseDataControl
    {
        private System.ComponentModel.IContainer components;
        private ListView lvHeader;
        private ColumnHeader chProperty;
        private ColumnHeader chValue;

        private CylinderCert _CurrentCylinderCert;
        [Description("Current Cylinder Certificate")]
        public CylinderCert CurrentCylinderCert
        {
            get { return _CurrentCylinderCert; }
        }

        public CylinderCertHeaderViewer()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Shows the certificate's properties; null clears the view.
        /// </summary>
        public void BindData(CylinderCert aCylinderCert)
        {
            _CurrentCylinderCert = aCylinderCert;

            lvHeader.BeginUpdate();
            lvHeader.Items.Clear();
            if (_CurrentCylinderCert != null)
            {
                // TypeDescriptor reads component attributes such as Browsable, Description and
                // DisplayName, so a row is added, hidden or renamed on the CylinderCert type.
                foreach (PropertyDescriptor property in TypeDescriptor.GetProperties(_CurrentCylinderCert))
                {
                    // Properties marked [Browsable(false)] get no row.
                    if (!property.IsBrowsable)
                        continue;
                    object value = property.GetValue(_CurrentCylinderCert);
                    // A Description attribute wins over the display name. A property with
                    // [Description("Cylinder #")] shows "Cylinder #", and one with no description
                    // shows its DisplayName, which defaults to the property name.
                    string caption = string.IsNullOrEmpty(property.Description) ? property.DisplayName : property.Description;
                    // A null value shows as an empty cell, because Convert.ToString returns an
                    // empty string for null.
                    lvHeader.Items.Add(new ListViewItem(new[] { caption, Convert.ToString(value) }));
                }
            }
            lvHeader.EndUpdate();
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
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lvHeader = new ListView();
            this.chProperty = new ColumnHeader();
            this.chValue = new ColumnHeader();
            this.SuspendLayout();
            // 
            // lvHeader
            // 
            this.lvHeader.Columns.AddRange(new ColumnHeader[] { this.chProperty, this.chValue });
            this.lvHeader.Dock = DockStyle.Fill;
            this.lvHeader.FullRowSelect = true;
            this.lvHeader.HeaderStyle = ColumnHeaderStyle.None;
            this.lvHeader.Name = "lvHeader";
            this.lvHeader.View = View.Details;
            this.chProperty.Width = 200;
            this.chValue.Width = 300;
            // 
            // CylinderCertHeaderViewer
            // 
            this.Controls.Add(this.lvHeader);
            this.Name = "CylinderCertHeaderViewer";
            this.ResumeLayout(false);
        }
        #endregion
    }
}
