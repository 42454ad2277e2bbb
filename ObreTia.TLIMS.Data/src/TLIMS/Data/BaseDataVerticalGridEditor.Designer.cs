using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraVerticalGrid;


namespace ObreTia.TLIMS.Data
{
    partial class BaseDataVerticalGridEditor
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
            this.vGridControlMain = new DevExpress.XtraVerticalGrid.VGridControl();
            ((System.ComponentModel.ISupportInitialize)(this.vGridControlMain)).BeginInit();
            this.SuspendLayout();
            // 
            // vGridControlMain
            // 
            this.vGridControlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.vGridControlMain.Location = new System.Drawing.Point(0, 0);
            this.vGridControlMain.Name = "vGridControlMain";
            this.vGridControlMain.Size = new System.Drawing.Size(324, 190);
            this.vGridControlMain.TabIndex = 0;
            // 
            // BaseDataVerticalGridEditor
            // 
            this.Controls.Add(this.vGridControlMain);
            this.Name = "BaseDataVerticalGridEditor";
            this.Size = new System.Drawing.Size(324, 190);
            ((System.ComponentModel.ISupportInitialize)(this.vGridControlMain)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion // Component Desginer generated code

        public DevExpress.XtraVerticalGrid.VGridControl vGridControlMain;
    }
}
