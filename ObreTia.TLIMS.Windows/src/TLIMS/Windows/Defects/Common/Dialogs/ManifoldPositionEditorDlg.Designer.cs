using ObreTia.TLIMS.Windows.Defects.Common.Viewer;

namespace ObreTia.TLIMS.Windows.Defects.Common.Dialogs
{
    partial class ManifoldPositionEditorDlg
    {
        /// <summary> 
        /// Variable nécessaire au concepteur.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Nettoyage des ressources utilisées.
        /// </summary>
        /// <param name="disposing">true si les ressources managées doivent être supprimées ; sinon, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Code généré par le Concepteur Windows Form

        /// <summary> 
        /// Méthode requise pour la prise en charge du concepteur - ne modifiez pas 
        /// le contenu de cette méthode avec l'éditeur de code.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ManifoldPositionEditorDlg));
            this.manifoldPositionViewer1 = new ObreTia.TLIMS.Windows.Defects.Common.Viewer.ManifoldPositionViewer();
            this.blbiAddManifold = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiEditManifold = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiDeleteManifold = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiAddPosition = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiEditPosition = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiDeletePosition = new DevExpress.XtraBars.BarLargeButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).BeginInit();
            this.SuspendLayout();
            // 
            // bmBaseForm
            // 
            this.bmBaseForm.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.blbiAddManifold,
            this.blbiEditManifold,
            this.blbiDeleteManifold,
            this.blbiAddPosition,
            this.blbiEditPosition,
            this.blbiDeletePosition});
            this.bmBaseForm.MaxItemId = 40;
            // 
            // Images16x
            // 
            this.Images16x.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("Images16x.ImageStream")));
            this.Images16x.Images.SetKeyName(0, "Abstract.ico");
            this.Images16x.Images.SetKeyName(1, "Armor Helmet.ico");
            this.Images16x.Images.SetKeyName(2, "Data Blue.ico");
            this.Images16x.Images.SetKeyName(3, "SQL Data Blue.ico");
            this.Images16x.Images.SetKeyName(4, "Mainframe.ico");
            this.Images16x.Images.SetKeyName(5, "Black List.ico");
            this.Images16x.Images.SetKeyName(6, "Report.ico");
            this.Images16x.Images.SetKeyName(7, "Report Add.ico");
            this.Images16x.Images.SetKeyName(8, "Report Configuration.ico");
            this.Images16x.Images.SetKeyName(9, "Report Delete.ico");
            this.Images16x.Images.SetKeyName(10, "Report Design.ico");
            this.Images16x.Images.SetKeyName(11, "Report Document 2.ico");
            this.Images16x.Images.SetKeyName(12, "Report Edit.ico");
            this.Images16x.Images.SetKeyName(13, "Report Error.ico");
            this.Images16x.Images.SetKeyName(14, "Report Refresh.ico");
            this.Images16x.Images.SetKeyName(15, "Save 1.ico");
            this.Images16x.Images.SetKeyName(16, "Save All 1.ico");
            this.Images16x.Images.SetKeyName(17, "Symbol Configuration.ico");
            this.Images16x.Images.SetKeyName(18, "Systems.ico");
            this.Images16x.Images.SetKeyName(19, "Logout.ico");
            this.Images16x.Images.SetKeyName(20, "Group Business 1.ico");
            this.Images16x.Images.SetKeyName(21, "User Business Male 1.ico");
            this.Images16x.Images.SetKeyName(22, "Menu.ico");
            this.Images16x.Images.SetKeyName(23, "Manifold.ico");
            this.Images16x.Images.SetKeyName(24, "ManifoldAdd.ico");
            this.Images16x.Images.SetKeyName(25, "ManifoldDelete.ico");
            this.Images16x.Images.SetKeyName(26, "ManifoldEdit.ico");
            this.Images16x.Images.SetKeyName(27, "ManifoldError.ico");
            this.Images16x.Images.SetKeyName(28, "ManifoldInfo.ico");
            this.Images16x.Images.SetKeyName(29, "ManifoldPosition.ico");
            this.Images16x.Images.SetKeyName(30, "ManifoldPositionAdd.ico");
            this.Images16x.Images.SetKeyName(31, "ManifoldPositionDelete.ico");
            this.Images16x.Images.SetKeyName(32, "ManifoldPositionEdit.ico");
            // 
            // Images32x
            // 
            this.Images32x.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("Images32x.ImageStream")));
            this.Images32x.Images.SetKeyName(0, "Abstract.ico");
            this.Images32x.Images.SetKeyName(1, "Armor Helmet.ico");
            this.Images32x.Images.SetKeyName(2, "Data Blue.ico");
            this.Images32x.Images.SetKeyName(3, "SQL Data Blue.ico");
            this.Images32x.Images.SetKeyName(4, "Mainframe.ico");
            this.Images32x.Images.SetKeyName(5, "Black List.ico");
            this.Images32x.Images.SetKeyName(6, "Report.ico");
            this.Images32x.Images.SetKeyName(7, "Report Add.ico");
            this.Images32x.Images.SetKeyName(8, "Report Configuration.ico");
            this.Images32x.Images.SetKeyName(9, "Report Delete.ico");
            this.Images32x.Images.SetKeyName(10, "Report Design.ico");
            this.Images32x.Images.SetKeyName(11, "Report Document 2.ico");
            this.Images32x.Images.SetKeyName(12, "Report Edit.ico");
            this.Images32x.Images.SetKeyName(13, "Report Error.ico");
            this.Images32x.Images.SetKeyName(14, "Report Refresh.ico");
            this.Images32x.Images.SetKeyName(15, "Save 1.ico");
            this.Images32x.Images.SetKeyName(16, "Save All 1.ico");
            this.Images32x.Images.SetKeyName(17, "Symbol Configuration.ico");
            this.Images32x.Images.SetKeyName(18, "Systems.ico");
            this.Images32x.Images.SetKeyName(19, "Logout.ico");
            this.Images32x.Images.SetKeyName(20, "Group Business 1.ico");
            this.Images32x.Images.SetKeyName(21, "User Business Male 1.ico");
            this.Images32x.Images.SetKeyName(22, "Menu.ico");
            this.Images32x.Images.SetKeyName(23, "Manifold.ico");
            this.Images32x.Images.SetKeyName(24, "ManifoldAdd.ico");
            this.Images32x.Images.SetKeyName(25, "ManifoldDelete.ico");
            this.Images32x.Images.SetKeyName(26, "ManifoldEdit.ico");
            this.Images32x.Images.SetKeyName(27, "ManifoldError.ico");
            this.Images32x.Images.SetKeyName(28, "ManifoldInfo.ico");
            this.Images32x.Images.SetKeyName(29, "ManifoldPosition.ico");
            this.Images32x.Images.SetKeyName(30, "ManifoldPositionAdd.ico");
            this.Images32x.Images.SetKeyName(31, "ManifoldPositionDelete.ico");
            this.Images32x.Images.SetKeyName(32, "ManifoldPositionEdit.ico");
            // 
            // barBaseForm
            // 
            this.barBaseForm.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiAddManifold),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiEditManifold),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiDeleteManifold),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiAddPosition),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiEditPosition),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiDeletePosition)});
            this.barBaseForm.OptionsBar.AllowQuickCustomization = false;
            this.barBaseForm.OptionsBar.DisableClose = true;
            this.barBaseForm.OptionsBar.DisableCustomization = true;
            this.barBaseForm.OptionsBar.DrawDragBorder = false;
            this.barBaseForm.OptionsBar.UseWholeRow = true;
            // 
            // StatusBar
            // 
            this.StatusBar.OptionsBar.AllowQuickCustomization = false;
            this.StatusBar.OptionsBar.DrawDragBorder = false;
            this.StatusBar.OptionsBar.UseWholeRow = true;
            // 
            // manifoldPositionViewer1
            // 
            this.manifoldPositionViewer1.ApplicationName = "";
            this.manifoldPositionViewer1.Connection = null;
            this.manifoldPositionViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.manifoldPositionViewer1.LanguageSelect = "ObreTia.en.Resource";
            this.manifoldPositionViewer1.Location = new System.Drawing.Point(0, 56);
            this.manifoldPositionViewer1.ManifoldViewCaptionText = "Fill Area Manifolds";
            this.manifoldPositionViewer1.Name = "manifoldPositionViewer1";
            this.manifoldPositionViewer1.PositionViewCaptionText = "Manifold Positions";
            this.manifoldPositionViewer1.ReportGroupName = null;
            this.manifoldPositionViewer1.ScreenName = "";
            this.manifoldPositionViewer1.SessionID = 0;
            this.manifoldPositionViewer1.Size = new System.Drawing.Size(1046, 398);
            this.manifoldPositionViewer1.TabIndex = 4;
            // 
            // blbiAddManifold
            // 
            this.blbiAddManifold.Caption = "Add Manifold";
            this.blbiAddManifold.Id = 34;
            this.blbiAddManifold.ImageIndex = 24;
            this.blbiAddManifold.LargeImageIndex = 24;
            this.blbiAddManifold.Name = "blbiAddManifold";
            this.blbiAddManifold.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiAddManifold_ItemClick);
            // 
            // blbiEditManifold
            // 
            this.blbiEditManifold.Caption = "Edit Manifold";
            this.blbiEditManifold.Id = 35;
            this.blbiEditManifold.ImageIndex = 26;
            this.blbiEditManifold.LargeImageIndex = 26;
            this.blbiEditManifold.Name = "blbiEditManifold";
            this.blbiEditManifold.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiEditManifold_ItemClick);
            // 
            // blbiDeleteManifold
            // 
            this.blbiDeleteManifold.Caption = "Delete Manifold";
            this.blbiDeleteManifold.Id = 36;
            this.blbiDeleteManifold.ImageIndex = 25;
            this.blbiDeleteManifold.LargeImageIndex = 25;
            this.blbiDeleteManifold.Name = "blbiDeleteManifold";
            this.blbiDeleteManifold.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiDeleteManifold_ItemClick);
            // 
            // blbiAddPosition
            // 
            this.blbiAddPosition.Caption = "Add Position";
            this.blbiAddPosition.Id = 37;
            this.blbiAddPosition.ImageIndex = 30;
            this.blbiAddPosition.LargeImageIndex = 30;
            this.blbiAddPosition.Name = "blbiAddPosition";
            this.blbiAddPosition.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiAddPosition_ItemClick);
            // 
            // blbiEditPosition
            // 
            this.blbiEditPosition.Caption = "Edit Position";
            this.blbiEditPosition.Id = 38;
            this.blbiEditPosition.ImageIndex = 32;
            this.blbiEditPosition.LargeImageIndex = 32;
            this.blbiEditPosition.Name = "blbiEditPosition";
            this.blbiEditPosition.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiEditPosition_ItemClick);
            // 
            // blbiDeletePosition
            // 
            this.blbiDeletePosition.Caption = "Delete Position";
            this.blbiDeletePosition.Id = 39;
            this.blbiDeletePosition.ImageIndex = 31;
            this.blbiDeletePosition.LargeImageIndex = 31;
            this.blbiDeletePosition.Name = "blbiDeletePosition";
            this.blbiDeletePosition.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiDeletePosition_ItemClick);
            // 
            // ManifoldPositionEditorDlg
            // 
            this.Appearance.Options.UseFont = true;
            this.ApplicationName = "TLIMS";
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(1046, 477);
            this.Controls.Add(this.manifoldPositionViewer1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "ManifoldPositionEditorDlg";
            this.ScreenName = "ManifoldPositionEditorDlg";
            this.Text = "Manifold Position Editor Dlg";
            this.Controls.SetChildIndex(this.manifoldPositionViewer1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private ManifoldPositionViewer manifoldPositionViewer1;
        private DevExpress.XtraBars.BarLargeButtonItem blbiAddManifold;
        private DevExpress.XtraBars.BarLargeButtonItem blbiEditManifold;
        private DevExpress.XtraBars.BarLargeButtonItem blbiDeleteManifold;
        private DevExpress.XtraBars.BarLargeButtonItem blbiAddPosition;
        private DevExpress.XtraBars.BarLargeButtonItem blbiEditPosition;
        private DevExpress.XtraBars.BarLargeButtonItem blbiDeletePosition;
    }
}
