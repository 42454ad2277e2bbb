/*
 * Hosts a material reference manager control in a ribbon dialog and points it at one reference,
 * using the dialog's connection and session. The three-argument constructor hands the connection
 * and session to the base form, stores the reference ID, then calls ConfigureData, which gives the
 * child control the connection and session and switches it to that reference. The parameterless
 * constructor only builds the controls, so the child is never configured there.
 */
namespace ObreTia.TLIMS.MaterialRefs
{
    using System.Drawing;
    using System.Windows.Forms;
    using DevExpress.XtraBars;
    using ObreTia.Core;
    using ObreTia.TLIMS.Data;
    
    
    public class MaterialReferenceManagerDlg : ObreTia.Data.Dialogs.BaseRibbonForm
    {
        public string ReferenenceID
        {
            get
            {
                return this._ReferenenceID;
            }
        }

        /// <summary>
        /// Starts empty rather than null, so ReferenenceID returns an empty string when the
        /// parameterless constructor is used.
        /// </summary>
        private string _ReferenenceID = string.Empty;
        
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public MaterialReferenceManagerDlg()
        {
            InitializeComponent();
        }

        public MaterialReferenceManagerDlg(System.Data.SqlClient.SqlConnection aConnection, int aSessionID, string aReferenceID)
            : base(aConnection, aSessionID)
        {
            InitializeComponent();
            // Has to be set before ConfigureData, which passes this ID to the manager control.
            this._ReferenenceID = aReferenceID;
            ConfigureData();
        }

        protected override void ConfigureData()
        {
            base.ConfigureData();
            // With no connection, the manager control gets neither the connection nor a reference
            // ID.
            if (this.Connection != null)
            {
                // Only a control without a connection is filled in, so one it already has is kept,
                // while the reference ID is reapplied on every call.
                if (this.materialReferenceManager1.Connection == null)
                {
                    this.materialReferenceManager1.Connection = this.Connection;
                    this.materialReferenceManager1.SessionID = this.SessionID;
                }
                this.materialReferenceManager1.ChangeReferenceID(this.ReferenenceID);
            }
        }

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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MaterialReferenceManagerDlg));
			this.materialReferenceManager1 = new ObreTia.TLIMS.MaterialRefs.MaterialReferenceManager();
			((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
			this.SuspendLayout();
			// 
			// ribbon
			// 
			this.ribbon.ExpandCollapseItem.Id = 0;
			this.ribbon.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonControlStyle.Office2019;
			this.ribbon.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
			this.ribbon.Size = new System.Drawing.Size(1024, 32);
			// 
			// ribbonStatusBar
			// 
			this.ribbonStatusBar.Location = new System.Drawing.Point(0, 787);
			this.ribbonStatusBar.Size = new System.Drawing.Size(1024, 21);
			// 
			// materialReferenceManager1
			// 
			this.materialReferenceManager1.ApplicationName = "";
			this.materialReferenceManager1.Connection = null;
			this.materialReferenceManager1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.materialReferenceManager1.IsReadOnly = false;
			this.materialReferenceManager1.LanguageSelect = null;
			this.materialReferenceManager1.Location = new System.Drawing.Point(0, 32);
			this.materialReferenceManager1.Name = "materialReferenceManager1";
			this.materialReferenceManager1.ReportDialogFormatStringTitle = "Reports for {0}";
			this.materialReferenceManager1.ReportDialogPlainTitle = "Reports";
			this.materialReferenceManager1.ReportGroupName = "";
			this.materialReferenceManager1.ScreenName = "MaterialReferenceManager";
			this.materialReferenceManager1.SessionID = 0;
			this.materialReferenceManager1.Size = new System.Drawing.Size(1024, 755);
			this.materialReferenceManager1.TabIndex = 2;
			// 
			// MaterialReferenceManagerDlg
			// 
			this.ApplicationName = "TLIMS";
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.ClientSize = new System.Drawing.Size(1024, 808);
			this.Controls.Add(this.materialReferenceManager1);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MinimizeBox = false;
			this.Name = "MaterialReferenceManagerDlg";
			this.RememberSize = true;
			this.RibbonVisibility = DevExpress.XtraBars.Ribbon.RibbonVisibility.Hidden;
			this.Text = "Material Reference Manager Dialog";
			this.Controls.SetChildIndex(this.ribbon, 0);
			this.Controls.SetChildIndex(this.ribbonStatusBar, 0);
			this.Controls.SetChildIndex(this.materialReferenceManager1, 0);
			((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
        }

        #endregion

		private MaterialReferenceManager materialReferenceManager1;
}
}
