/*
 * Shows every Clarity import run found for one lab assignment and test, one tab per run. The
 * connection constructor stores both IDs and puts them on the status bar before ConfigureData
 * runs, because ConfigureData reads them. ConfigureData asks ClarityDataLibrary for the run IDs.
 * For each run it adds a tab that holds a ClarityRunViewer loaded with that run. If no runs are
 * found, the dialog closes itself.
 */
namespace ObreTia.TLIMS.PlugIns.Draravo.LANVEMEX.Clarity
{
    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;
    using System.Data.SqlClient;
    using DevExpress.XtraTab;

    using ObreTia.Core;
    using ObreTia.Data;

    public class ClarityImportsViewerDlg : BaseDataForm
    {
		/// <summary>
		/// Both IDs have getters only and are set only in the connection constructor. With the
		/// default constructor they stay 0.
		/// </summary>
		int _LabAssignmentID;
		[System.ComponentModel.Description("Lab Assignment #")]
		public int LabAssignmentID
		{
			get { return _LabAssignmentID; }
		}


		int _TestID;
		[System.ComponentModel.Description("Test #")]
		public int TestID
		{
			get { return _TestID; }
		}

		System.ComponentModel.IContainer components;
        XtraTabControl xtcMain;
        DevExpress.XtraBars.BarStaticItem barStaticItem1;
        DevExpress.XtraBars.BarStaticItem bsiLabAssignmentID;
        DevExpress.XtraBars.BarStaticItem barStaticItem3;
        DevExpress.XtraBars.BarStaticItem bsiTestID;

		/// <summary>
        /// Default Constructor
		/// </summary>
		public ClarityImportsViewerDlg() : base()
        {
			//
			// Required for Windows Form Designer support
			//
 
			InitializeComponent();
		}


     	/// <summary>
        /// AConnection Constructor
		/// </summary>
        /// <param name="AConnection">Input SQL connection</param>
        /// <param name="aSessionID">Input Session ID</param>
        /// <param name="aLabAssignmentID">Input Lab Assignment ID</param>
        /// <param name="aTestID">Input Test ID</param>
		public ClarityImportsViewerDlg(SqlConnection AConnection, int aSessionID, int aLabAssignmentID, int aTestID) : base(AConnection, aSessionID)
        {
			//
			// Required for Windows Form Designer support
			//
            this.InitializeComponent();

            // The ID fields are assigned before ConfigureData is called, since its lookup uses
            // LabAssignmentID and TestID.
            _LabAssignmentID = aLabAssignmentID;
            this.bsiLabAssignmentID.Caption = this.LabAssignmentID.ToString();
            
            _TestID = aTestID;
            this.bsiTestID.Caption = this.TestID.ToString();
            
            this.ConfigureData();
		}


        /// <summary>
        /// Handles the basic setup of the form data...
        /// </summary>
        void ConfigureData()
        {
            // Without a connection nothing is loaded, and the dialog stays open with no tabs.
            if (this.Connection != null)
            {
                // The library is disposed when this block ends. The viewers get the form's
                // Connection and SessionID, not this library.
                using (ClarityDataLibrary aClarityDataLib = new ClarityDataLibrary(this.Connection)
                {
                    SessionID = this.SessionID
                })
                {
                    // An empty result sends control to the else branch, which closes the dialog.
                    List<int> aClarityIDs = aClarityDataLib.GetClarityImportRunsByLabAssignmentAndTestID(this.LabAssignmentID, this.TestID);
                    if (aClarityIDs.Count > 0)
                    {
                        this.Cursor = Cursors.WaitCursor;
                        foreach (int IDNumber in aClarityIDs)
                        {
                            // The tab caption is built from a resource format string using the run
                            // ID and the run's file name. This costs a second library lookup for
                            // each run.
                            XtraTabPage aNewTab = new XtraTabPage()
                            {
                                Text = string.Format(Properties.Resources.ClarityImportsViewerDlg_TabCaption_FormatString, 
                                    IDNumber, aClarityDataLib.GetClarityDBImportRun(IDNumber).FileName)
                            };

                            // The viewer is parented to the tab and fills it before the tab is
                            // added to the tab control.
                            ClarityRunViewer aViewer = new ClarityRunViewer()
                            {
                                Connection = this.Connection,
                                SessionID = this.SessionID,
                                Parent = aNewTab,
                                Dock = DockStyle.Fill
                            };
                            aViewer.Show();
                            // The viewer loads its data for this run ID.
                            aViewer.ChangeRunID(IDNumber);

                            this.xtcMain.TabPages.Add(aNewTab);
                        }
                        // The first run's tab is shown when the dialog opens.
                        this.xtcMain.SelectedTabPageIndex = 0;
                        // The wait cursor is reset here only after every tab has been built. If an
                        // exception is thrown in the loop, the wait cursor stays on.
                        this.Cursor = Cursors.Default;                        
                    }
                    else 
                        this.Close();
                }
            }            
        
        }


        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }


		#region Designer Generated Code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		void InitializeComponent()
		{
         System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ClarityImportsViewerDlg));
         this.xtcMain = new DevExpress.XtraTab.XtraTabControl();
         this.barStaticItem1 = new DevExpress.XtraBars.BarStaticItem();
         this.bsiLabAssignmentID = new DevExpress.XtraBars.BarStaticItem();
         this.barStaticItem3 = new DevExpress.XtraBars.BarStaticItem();
         this.bsiTestID = new DevExpress.XtraBars.BarStaticItem();
         ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
         this.SuspendLayout();
         // 
         // bmBaseForm
         // 
         this.bmBaseForm.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barStaticItem1,
            this.bsiLabAssignmentID,
            this.barStaticItem3,
            this.bsiTestID});
         this.bmBaseForm.MaxItemId = 38;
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
         // 
         // barBaseForm.OptionsBar
         // 
         this.barBaseForm.OptionsBar.AllowQuickCustomization = false;
         this.barBaseForm.OptionsBar.DisableClose = true;
         this.barBaseForm.OptionsBar.DisableCustomization = true;
         this.barBaseForm.OptionsBar.DrawDragBorder = false;
         this.barBaseForm.OptionsBar.UseWholeRow = true;
         // 
         // StatusBar
         // 
         this.StatusBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barStaticItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiLabAssignmentID),
            new DevExpress.XtraBars.LinkPersistInfo(this.barStaticItem3),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiTestID)});
         this.StatusBar.OptionsBar.AllowQuickCustomization = false;
         this.StatusBar.OptionsBar.DrawDragBorder = false;
         this.StatusBar.OptionsBar.UseWholeRow = true;
         // 
         // xtcMain
         // 
         this.xtcMain.Dock = System.Windows.Forms.DockStyle.Fill;
         this.xtcMain.Location = new System.Drawing.Point(0, 20);
         this.xtcMain.Name = "xtcMain";
         this.xtcMain.Size = new System.Drawing.Size(795, 558);
         this.xtcMain.TabIndex = 4;
         // 
         // barStaticItem1
         // 
         this.barStaticItem1.Caption = "Lab Assignment #";
         this.barStaticItem1.Id = 34;
         this.barStaticItem1.Name = "barStaticItem1";
         this.barStaticItem1.TextAlignment = System.Drawing.StringAlignment.Near;
         // 
         // bsiLabAssignmentID
         // 
         this.bsiLabAssignmentID.Caption = "N/A";
         this.bsiLabAssignmentID.Id = 35;
         this.bsiLabAssignmentID.Name = "bsiLabAssignmentID";
         this.bsiLabAssignmentID.TextAlignment = System.Drawing.StringAlignment.Near;
         // 
         // barStaticItem3
         // 
         this.barStaticItem3.Caption = "Test #";
         this.barStaticItem3.Id = 36;
         this.barStaticItem3.Name = "barStaticItem3";
         this.barStaticItem3.TextAlignment = System.Drawing.StringAlignment.Near;
         // 
         // bsiTestID
         // 
         this.bsiTestID.Caption = "N/A";
         this.bsiTestID.Id = 37;
         this.bsiTestID.Name = "bsiTestID";
         this.bsiTestID.TextAlignment = System.Drawing.StringAlignment.Near;
         // 
         // ClarityImportsViewerDlg
         // 
         this.Appearance.Options.UseFont = true;
         this.ApplicationName = "TLIMS";
         this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
         this.ClientSize = new System.Drawing.Size(795, 601);
         this.Controls.Add(this.xtcMain);
         this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
         this.MinimizeBox = false;
         this.Name = "ClarityImportsViewerDlg";
         this.ScreenName = "ClarityImportsViewerDlg";
         this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
         this.Text = "Clarity GC Data Import Reviewer";
         this.Controls.SetChildIndex(this.xtcMain, 0);
         ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
         this.ResumeLayout(false);
      }
		#endregion



	}


}
