using System.Collections.Generic;
using System.Windows.Forms;
using ObreTia.Core;
using DevExpress.XtraGrid;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using System.Drawing;

namespace ObreTia.Data
{
    public class HistoryAuditInfo : ObreTia.Core.BaseControl
    {
        AuditRecordInfo _HistoryAuditRecord;

        public AuditRecordInfo HistoryAuditRecord
        {
            get
            {
                if (_HistoryAuditRecord == null)
                {
                    _HistoryAuditRecord = new AuditRecordInfo();
                }
                return _HistoryAuditRecord;
            }
            set
            {
                _HistoryAuditRecord = value;
                LoadControlsFromAuditRecord();
            }
        }

        private void LoadControlsFromAuditRecord()
        {
            teLastModifiedby.Text = _HistoryAuditRecord.LastModifiedBy;
            teLastModifiedDate.Text = _HistoryAuditRecord.LastModifiedDate;
            teLastModifiedHost.Text = _HistoryAuditRecord.LastModifiedHost;
            teLastModifiedApp.Text = _HistoryAuditRecord.LastModifiedApp;
        }

        public HistoryAuditInfo()
            : base()
        {
            InitializeComponent();
        }

        public HistoryAuditInfo(AuditRecordInfo aRecordToDisplay)
            : this()
        {
            HistoryAuditRecord = aRecordToDisplay;
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.lcHistoryAudit = new DevExpress.XtraLayout.LayoutControl();
            this.lcgRoot = new DevExpress.XtraLayout.LayoutControlGroup();
            this.teLastModifiedby = new DevExpress.XtraEditors.TextEdit();
            this.lciLastModifiedBy = new DevExpress.XtraLayout.LayoutControlItem();
            this.teLastModifiedDate = new DevExpress.XtraEditors.TextEdit();
            this.lciLastModifiedDate = new DevExpress.XtraLayout.LayoutControlItem();
            this.teLastModifiedApp = new DevExpress.XtraEditors.TextEdit();
            this.lciLastModifiedApp = new DevExpress.XtraLayout.LayoutControlItem();
            this.teLastModifiedHost = new DevExpress.XtraEditors.TextEdit();
            this.lciLastModifiedHost = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            ((System.ComponentModel.ISupportInitialize)(this.lcHistoryAudit)).BeginInit();
            this.lcHistoryAudit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lcgRoot)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLastModifiedby.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciLastModifiedBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLastModifiedDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciLastModifiedDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLastModifiedApp.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciLastModifiedApp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLastModifiedHost.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciLastModifiedHost)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // lcHistoryAudit
            // 
            this.lcHistoryAudit.Controls.Add(this.teLastModifiedHost);
            this.lcHistoryAudit.Controls.Add(this.teLastModifiedApp);
            this.lcHistoryAudit.Controls.Add(this.teLastModifiedDate);
            this.lcHistoryAudit.Controls.Add(this.teLastModifiedby);
            this.lcHistoryAudit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lcHistoryAudit.Location = new System.Drawing.Point(0, 0);
            this.lcHistoryAudit.Name = "lcHistoryAudit";
            this.lcHistoryAudit.Root = this.lcgRoot;
            this.lcHistoryAudit.Size = new System.Drawing.Size(335, 171);
            this.lcHistoryAudit.TabIndex = 0;
            this.lcHistoryAudit.Text = "History Audit";
            // 
            // lcgRoot
            // 
            this.lcgRoot.CustomizationFormText = "History Audit";
            this.lcgRoot.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.lcgRoot.GroupBordersVisible = false;
            this.lcgRoot.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup1,
            this.emptySpaceItem1});
            this.lcgRoot.Location = new System.Drawing.Point(0, 0);
            this.lcgRoot.Name = "lcgRoot";
            this.lcgRoot.Size = new System.Drawing.Size(335, 171);
            this.lcgRoot.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.lcgRoot.Text = "History Audit";
            // 
            // teLastModifiedby
            // 
            this.teLastModifiedby.Location = new System.Drawing.Point(117, 44);
            this.teLastModifiedby.Name = "teLastModifiedby";
            this.teLastModifiedby.Properties.ReadOnly = true;
            this.teLastModifiedby.Size = new System.Drawing.Size(194, 20);
            this.teLastModifiedby.StyleController = this.lcHistoryAudit;
            this.teLastModifiedby.TabIndex = 4;
            // 
            // lciLastModifiedBy
            // 
            this.lciLastModifiedBy.Control = this.teLastModifiedby;
            this.lciLastModifiedBy.CustomizationFormText = "Last Modified By";
            this.lciLastModifiedBy.Location = new System.Drawing.Point(0, 0);
            this.lciLastModifiedBy.Name = "lciLastModifiedBy";
            this.lciLastModifiedBy.Size = new System.Drawing.Size(291, 24);
            this.lciLastModifiedBy.Text = "Last Modified By";
            this.lciLastModifiedBy.TextSize = new System.Drawing.Size(89, 13);
            // 
            // teLastModifiedDate
            // 
            this.teLastModifiedDate.Location = new System.Drawing.Point(117, 68);
            this.teLastModifiedDate.Name = "teLastModifiedDate";
            this.teLastModifiedDate.Properties.ReadOnly = true;
            this.teLastModifiedDate.Size = new System.Drawing.Size(194, 20);
            this.teLastModifiedDate.StyleController = this.lcHistoryAudit;
            this.teLastModifiedDate.TabIndex = 5;
            // 
            // lciLastModifiedDate
            // 
            this.lciLastModifiedDate.Control = this.teLastModifiedDate;
            this.lciLastModifiedDate.CustomizationFormText = "Last Modified Date";
            this.lciLastModifiedDate.Location = new System.Drawing.Point(0, 24);
            this.lciLastModifiedDate.Name = "lciLastModifiedDate";
            this.lciLastModifiedDate.Size = new System.Drawing.Size(291, 24);
            this.lciLastModifiedDate.Text = "Last Modified Date";
            this.lciLastModifiedDate.TextSize = new System.Drawing.Size(89, 13);
            // 
            // teLastModifiedApp
            // 
            this.teLastModifiedApp.Location = new System.Drawing.Point(117, 92);
            this.teLastModifiedApp.Name = "teLastModifiedApp";
            this.teLastModifiedApp.Properties.ReadOnly = true;
            this.teLastModifiedApp.Size = new System.Drawing.Size(194, 20);
            this.teLastModifiedApp.StyleController = this.lcHistoryAudit;
            this.teLastModifiedApp.TabIndex = 6;
            // 
            // lciLastModifiedApp
            // 
            this.lciLastModifiedApp.Control = this.teLastModifiedApp;
            this.lciLastModifiedApp.CustomizationFormText = "Last Modified App";
            this.lciLastModifiedApp.Location = new System.Drawing.Point(0, 48);
            this.lciLastModifiedApp.Name = "lciLastModifiedApp";
            this.lciLastModifiedApp.Size = new System.Drawing.Size(291, 24);
            this.lciLastModifiedApp.Text = "Last Modified App";
            this.lciLastModifiedApp.TextSize = new System.Drawing.Size(89, 13);
            // 
            // teLastModifiedHost
            // 
            this.teLastModifiedHost.Location = new System.Drawing.Point(117, 116);
            this.teLastModifiedHost.Name = "teLastModifiedHost";
            this.teLastModifiedHost.Properties.ReadOnly = true;
            this.teLastModifiedHost.Size = new System.Drawing.Size(194, 20);
            this.teLastModifiedHost.StyleController = this.lcHistoryAudit;
            this.teLastModifiedHost.TabIndex = 7;
            // 
            // lciLastModifiedHost
            // 
            this.lciLastModifiedHost.Control = this.teLastModifiedHost;
            this.lciLastModifiedHost.CustomizationFormText = "Last Modified Host";
            this.lciLastModifiedHost.Location = new System.Drawing.Point(0, 72);
            this.lciLastModifiedHost.Name = "lciLastModifiedHost";
            this.lciLastModifiedHost.Size = new System.Drawing.Size(291, 24);
            this.lciLastModifiedHost.Text = "Last Modified Host";
            this.lciLastModifiedHost.TextSize = new System.Drawing.Size(89, 13);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "History Audit Information";
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciLastModifiedBy,
            this.lciLastModifiedDate,
            this.lciLastModifiedApp,
            this.lciLastModifiedHost});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(315, 140);
            this.layoutControlGroup1.Text = "History Audit Information";
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 140);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(315, 11);
            this.emptySpaceItem1.Text = "emptySpaceItem1";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // HistoryAuditInfo
            // 
            this.Controls.Add(this.lcHistoryAudit);
            this.Name = "HistoryAuditInfo";
            this.Size = new System.Drawing.Size(335, 171);
            ((System.ComponentModel.ISupportInitialize)(this.lcHistoryAudit)).EndInit();
            this.lcHistoryAudit.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lcgRoot)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLastModifiedby.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciLastModifiedBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLastModifiedDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciLastModifiedDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLastModifiedApp.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciLastModifiedApp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLastModifiedHost.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciLastModifiedHost)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl lcHistoryAudit;
        private DevExpress.XtraEditors.TextEdit teLastModifiedHost;
        private DevExpress.XtraEditors.TextEdit teLastModifiedApp;
        private DevExpress.XtraEditors.TextEdit teLastModifiedDate;
        private DevExpress.XtraEditors.TextEdit teLastModifiedby;
        private DevExpress.XtraLayout.LayoutControlGroup lcgRoot;
        private DevExpress.XtraLayout.LayoutControlItem lciLastModifiedDate;
        private DevExpress.XtraLayout.LayoutControlItem lciLastModifiedApp;
        private DevExpress.XtraLayout.LayoutControlItem lciLastModifiedHost;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem lciLastModifiedBy;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
    }
}
