namespace ObreTia.TLIMS.WinForms.Calibrations
{
    partial class CalibrationsListing
    {
        private System.ComponentModel.IContainer components = null;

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
            ((System.ComponentModel.ISupportInitialize)(this.sccMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sccMain.Panel1)).BeginInit();
            this.sccMain.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sccMain.Panel2)).BeginInit();
            this.sccMain.Panel2.SuspendLayout();
            this.sccMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // sccMain
            // 
            this.sccMain.Horizontal = true;
            this.sccMain.SplitterPosition = 315;
            // 
            // gridTop
            // 
            this.gridTop.GridOptionsViewColumnAutoWidth = false;
            this.gridTop.HiddenFields.Add("InstrumentId");
            this.gridTop.HiddenFields.Add("InstrumentDescription");
            this.gridTop.HiddenFields.Add("InstrumentTypeDescription");
            this.gridTop.HiddenFields.Add("StandardKindDescription");
            this.gridTop.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.gridTop.MenuBarVisible = false;
            this.gridTop.ShowGroupPanel = false;
            this.gridTop.ShowViewCaption = true;
            this.gridTop.Size = new System.Drawing.Size(315, 475);
            this.gridTop.ViewCaption = "Active Instruments";
            this.gridTop.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridTop_DataRowChanged);
            // 
            // gridBottom
            // 
            this.gridBottom.GridOptionsViewColumnAutoWidth = false;
            this.gridBottom.HiddenFields.Add("CalibrationOK");
            this.gridBottom.HiddenFields.Add("CalibrationStatusNote");
            this.gridBottom.HiddenFields.Add("DateTimeStart");
            this.gridBottom.HiddenFields.Add("DateTimeEnd");
            this.gridBottom.HiddenFields.Add("ElapsedTime(m)");
            this.gridBottom.HiddenFields.Add("LastModifiedBy");
            this.gridBottom.HiddenFields.Add("LastModifiedDate");
            this.gridBottom.HiddenFields.Add("LastModifiedHost");
            this.gridBottom.HiddenFields.Add("LastModifiedApp");
            this.gridBottom.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.gridBottom.MenuBarVisible = false;
            this.gridBottom.ShowViewCaption = true;
            this.gridBottom.Size = new System.Drawing.Size(408, 475);
            this.gridBottom.ViewCaption = "Calibrations";
            this.gridBottom.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(this.gridBottom_DataRowDoubleClicked);
            // 
            // CalibrationsListing
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.Name = "CalibrationsListing";
            ((System.ComponentModel.ISupportInitialize)(this.sccMain.Panel1)).EndInit();
            this.sccMain.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sccMain.Panel2)).EndInit();
            this.sccMain.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sccMain)).EndInit();
            this.sccMain.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
