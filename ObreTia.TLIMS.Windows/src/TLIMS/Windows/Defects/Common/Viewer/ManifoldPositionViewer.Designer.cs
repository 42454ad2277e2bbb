namespace ObreTia.TLIMS.Windows.Defects.Common.Viewer
{
	partial class ManifoldPositionViewer
	{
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

		#region Component Designer generated code

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ManifoldPositionViewer));
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.fillAreaManifoldsList1 = new ObreTia.TLIMS.Windows.Defects.Common.List.FillAreaManifoldsList();
            this.fillAreaPositionsList1 = new ObreTia.TLIMS.Windows.Defects.Common.List.FillAreaPositionsList();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.None;
            this.splitContainerControl1.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl1.Name = "splitContainerControl1";
            this.splitContainerControl1.Panel1.Controls.Add(this.fillAreaManifoldsList1);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            this.splitContainerControl1.Panel2.Controls.Add(this.fillAreaPositionsList1);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(1078, 579);
            this.splitContainerControl1.SplitterPosition = 537;
            this.splitContainerControl1.TabIndex = 0;
            this.splitContainerControl1.Text = "splitContainerControl1";
            // 
            // fillAreaManifoldsList1
            // 
            this.fillAreaManifoldsList1.ApplicationName = "";
            this.fillAreaManifoldsList1.AutoHideHiddenDataColumns = true;
            this.fillAreaManifoldsList1.ChildMenuBarName = "";
            this.fillAreaManifoldsList1.Connection = null;
            this.fillAreaManifoldsList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fillAreaManifoldsList1.GroupPanelVisible = false;
            this.fillAreaManifoldsList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("fillAreaManifoldsList1.HiddenFields")));
            this.fillAreaManifoldsList1.LanguageSelect = "ObreTia.en.Resource";
            this.fillAreaManifoldsList1.Location = new System.Drawing.Point(0, 0);
            this.fillAreaManifoldsList1.MenuBarVisible = false;
            this.fillAreaManifoldsList1.Name = "fillAreaManifoldsList1";
            this.fillAreaManifoldsList1.ReportGroupName = null;
            this.fillAreaManifoldsList1.ScreenName = "";
            this.fillAreaManifoldsList1.SessionID = 0;
            this.fillAreaManifoldsList1.ShowImageColumnAsPictureEdit = false;
            this.fillAreaManifoldsList1.ShowViewCaption = true;
            this.fillAreaManifoldsList1.Size = new System.Drawing.Size(537, 579);
            this.fillAreaManifoldsList1.StatusBarVisible = false;
            this.fillAreaManifoldsList1.TabIndex = 0;
            this.fillAreaManifoldsList1.ViewCaption = "Fill Area Manifolds";
            this.fillAreaManifoldsList1.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.fillAreaManifoldsList1_DataRowChanged);
            // 
            // fillAreaPositionsList1
            // 
            this.fillAreaPositionsList1.ApplicationName = "";
            this.fillAreaPositionsList1.AutoHideHiddenDataColumns = true;
            this.fillAreaPositionsList1.ChildMenuBarName = "";
            this.fillAreaPositionsList1.Connection = null;
            this.fillAreaPositionsList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fillAreaPositionsList1.GroupPanelVisible = false;
            this.fillAreaPositionsList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("fillAreaPositionsList1.HiddenFields")));
            this.fillAreaPositionsList1.LanguageSelect = "ObreTia.en.Resource";
            this.fillAreaPositionsList1.Location = new System.Drawing.Point(0, 0);
            this.fillAreaPositionsList1.MenuBarVisible = false;
            this.fillAreaPositionsList1.Name = "fillAreaPositionsList1";
            this.fillAreaPositionsList1.ReportGroupName = null;
            this.fillAreaPositionsList1.ScreenName = "";
            this.fillAreaPositionsList1.SessionID = 0;
            this.fillAreaPositionsList1.ShowImageColumnAsPictureEdit = false;
            this.fillAreaPositionsList1.ShowViewCaption = true;
            this.fillAreaPositionsList1.Size = new System.Drawing.Size(529, 579);
            this.fillAreaPositionsList1.StatusBarVisible = false;
            this.fillAreaPositionsList1.TabIndex = 0;
            this.fillAreaPositionsList1.ViewCaption = "Manifold Positions";
            // 
            // ManifoldPositionViewer
            // 
            this.Controls.Add(this.splitContainerControl1);
            this.Name = "ManifoldPositionViewer";
            this.Size = new System.Drawing.Size(1078, 579);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private List.FillAreaManifoldsList fillAreaManifoldsList1;
        private List.FillAreaPositionsList fillAreaPositionsList1;
    }
}
