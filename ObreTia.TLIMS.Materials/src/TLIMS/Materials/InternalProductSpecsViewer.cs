/*
 * Shows a version list above a detail view in a vertical split and keeps the detail view on
 * whichever version the list has selected. ChangeMaterialNumber stores the material number and
 * calls OpenRefreshData. That passes this control's Connection and SessionID to each child that
 * has none yet, reloads the list, then points the detail view at the material and the list's
 * SelectedVersion. Nothing loads while Connection is null. Focus changes in the list re-point the
 * detail view.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;
using ObreTia.Core;

namespace ObreTia.TLIMS.Materials
{
    /// <summary>
    /// This control shows Specification Versions for a given material.
    /// </summary>
    public class InternalProductSpecsViewer : BaseDataControl
    {
        /// <summary>
        /// Set only through ChangeMaterialNumber; a null value reaches both children as an empty
        /// string.
        /// </summary>
        private string _MaterialNumber;
        public string MaterialNumber
        {
            get { return _MaterialNumber; }
        }

        public InternalProductSpecsViewer()
            : base()
        {
            InitializeComponent();
        }

        private void ConfigureData()
        {
            if (Connection != null)
            {
                // Children are wired only while their Connection is null, so a later change to
                // this control's Connection or SessionID is not passed on.
                if (internalProductSpecsList1.Connection == null)
                {
                    internalProductSpecsList1.Connection = Connection;
                    internalProductSpecsList1.SessionID = SessionID;
                }

                if (internalProductSpecDetailsView1.Connection == null)
                {
                    internalProductSpecDetailsView1.Connection = Connection;
                    internalProductSpecDetailsView1.SessionID = SessionID;
                }

                internalProductSpecsList1.ChangeMaterialNumber(MaterialNumber ?? String.Empty);

                // SelectedVersion is read only after the list has been given the new material
                // number.
                internalProductSpecDetailsView1.ChangeMaterialNumberAndVersion(MaterialNumber ?? String.Empty,
                    internalProductSpecsList1.SelectedVersion);
            }
        }
        
        public void OpenRefreshData()
        {
            ConfigureData();
        }

        public void ChangeMaterialNumber(String aMaterialNumber)
        {
            _MaterialNumber = aMaterialNumber;

            OpenRefreshData();
        }

        private void OpenSpecDetails(int aVersion)
        {
            internalProductSpecDetailsView1.ChangeMaterialNumberAndVersion(MaterialNumber ?? String.Empty, aVersion);
        }

        /// <summary>
        /// Wired to the list's DataRowChanged in InitializeComponent; the event args are ignored
        /// and the version is read from the list itself.
        /// </summary>
        private void internalProductSpecsList1_DataRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            OpenSpecDetails(internalProductSpecsList1.SelectedVersion);
        }
        #region Component Designer generated code

        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // When disposing is false, the managed components are left alone and only the base
            // cleanup runs.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InternalProductSpecsViewer));
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.internalProductSpecsList1 = new ObreTia.TLIMS.Materials.InternalProductSpecsList();
            this.internalProductSpecDetailsView1 = new ObreTia.TLIMS.Materials.InternalProductSpecDetailsView();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.Horizontal = false;
            this.splitContainerControl1.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl1.Name = "splitContainerControl1";
            // 
            // splitContainerControl1.Panel1
            // 
            this.splitContainerControl1.Panel1.Controls.Add(this.internalProductSpecsList1);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            // 
            // splitContainerControl1.Panel2
            // 
            this.splitContainerControl1.Panel2.Controls.Add(this.internalProductSpecDetailsView1);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(576, 335);
            this.splitContainerControl1.SplitterPosition = 139;
            this.splitContainerControl1.TabIndex = 0;
            this.splitContainerControl1.Text = "splitContainerControl1";
            // 
            // internalProductSpecsList1
            // 
            this.internalProductSpecsList1.ApplicationName = "";
            this.internalProductSpecsList1.AutoHideHiddenDataColumns = true;
            this.internalProductSpecsList1.Connection = null;
            this.internalProductSpecsList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.internalProductSpecsList1.GroupPanelVisible = false;
            this.internalProductSpecsList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("internalProductSpecsList1.HiddenFields")));
            this.internalProductSpecsList1.LanguageSelect = "ObreTia.en.Resource";
            this.internalProductSpecsList1.Location = new System.Drawing.Point(0, 0);
            this.internalProductSpecsList1.MenuBarVisible = true;
            this.internalProductSpecsList1.Name = "internalProductSpecsList1";
            this.internalProductSpecsList1.ReportGroupName = null;
            this.internalProductSpecsList1.ScreenName = "";
            this.internalProductSpecsList1.SessionID = 0;
            this.internalProductSpecsList1.ShowImageColumnAsPictureEdit = false;
            this.internalProductSpecsList1.ShowViewCaption = true;
            this.internalProductSpecsList1.Size = new System.Drawing.Size(576, 139);
            this.internalProductSpecsList1.StatusBarVisible = false;
            this.internalProductSpecsList1.TabIndex = 0;
            this.internalProductSpecsList1.ViewCaption = "Specification Versions";
            this.internalProductSpecsList1.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.internalProductSpecsList1_DataRowChanged);
            // 
            // internalProductSpecDetailsView1
            // 
            this.internalProductSpecDetailsView1.ApplicationName = "";
            this.internalProductSpecDetailsView1.Connection = null;
            this.internalProductSpecDetailsView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.internalProductSpecDetailsView1.LanguageSelect = "ObreTia.en.Resource";
            this.internalProductSpecDetailsView1.Location = new System.Drawing.Point(0, 0);
            this.internalProductSpecDetailsView1.Name = "internalProductSpecDetailsView1";
            this.internalProductSpecDetailsView1.ReportGroupName = null;
            this.internalProductSpecDetailsView1.ScreenName = "";
            this.internalProductSpecDetailsView1.SessionID = 0;
            this.internalProductSpecDetailsView1.Size = new System.Drawing.Size(576, 191);
            this.internalProductSpecDetailsView1.TabIndex = 0;
            // 
            // InternalProductSpecsViewer
            // 
            this.Controls.Add(this.splitContainerControl1);
            this.Name = "InternalProductSpecsViewer";
            this.Size = new System.Drawing.Size(576, 335);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private InternalProductSpecsList internalProductSpecsList1;
        private InternalProductSpecDetailsView internalProductSpecDetailsView1;

        #endregion
    }
}
