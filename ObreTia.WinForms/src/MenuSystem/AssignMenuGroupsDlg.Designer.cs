namespace ObreTia.WinForms.MenuSystem
{
    partial class AssignMenuGroupsDlg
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AssignMenuGroupsDlg));
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).BeginInit();
            this.pnlTools.SuspendLayout();
            this.SuspendLayout();
            // 
            // shuttleMain
            // 
            this.shuttleMain.VerticalDirectionEnabled = false;
            this.shuttleMain.OnListItemAdd += new ObreTia.WinForms.Dialogs.AccumulatorShuttle.OnListItemAddHandler(this.shuttleMain_OnListItemAdd);
            this.shuttleMain.OnListItemDelete += new ObreTia.WinForms.Dialogs.AccumulatorShuttle.OnListItemDeleteHandler(this.shuttleMain_OnListItemDelete);
            this.shuttleMain.OnShuttleListDoubleClicked += new ObreTia.WinForms.Dialogs.AccumulatorShuttle.OnShuttleListDoubleClickedHandler(this.shuttleMain_OnShuttleListDoubleClicked);
            // 
            // AssignMenuGroupsDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.ButtonPanelVisible = true;
            this.ClientSize = new System.Drawing.Size(878, 646);
            this.IconOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("AssignMenuGroupsDlg.IconOptions.SvgImage")));
            this.Name = "AssignMenuGroupsDlg";
            this.RememberSize = false;
            this.Text = "Assign Menu Groups";
            this.Load += new System.EventHandler(this.AssignMenuGroupsDlg_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).EndInit();
            this.pnlTools.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
