namespace ObreTia.WinForms.MenuSystem
{
    partial class AssignMenusDlg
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AssignMenusDlg));
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).BeginInit();
            this.pnlTools.SuspendLayout();
            this.SuspendLayout();
            // 
            // shuttleMain
            // 
            this.shuttleMain.OnListItemAdd += new ObreTia.WinForms.Dialogs.AccumulatorShuttle.OnListItemAddHandler(this.shuttleMain_OnListItemAdd);
            this.shuttleMain.OnListItemDelete += new ObreTia.WinForms.Dialogs.AccumulatorShuttle.OnListItemDeleteHandler(this.shuttleMain_OnListItemDelete);
            this.shuttleMain.OnShuttleListDoubleClicked += new ObreTia.WinForms.Dialogs.AccumulatorShuttle.OnShuttleListDoubleClickedHandler(this.shuttleMain_OnShuttleListDoubleClicked);
            this.shuttleMain.Load += new System.EventHandler(this.shuttleMain_Load);
            // 
            // AssignMenusDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ButtonPanelVisible = true;
            this.ClientSize = new System.Drawing.Size(753, 525);
            this.IconOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("AssignMenusDlg.IconOptions.SvgImage")));
            this.Name = "AssignMenusDlg";
            this.Text = "Assign Menus to Role";
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).EndInit();
            this.pnlTools.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
