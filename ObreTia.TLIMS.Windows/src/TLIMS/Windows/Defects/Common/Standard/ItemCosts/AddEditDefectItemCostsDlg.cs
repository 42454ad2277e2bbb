/*
 * The dialog edits the item costs of one defect. It loads the saved costs and a lookup list
 * through a data library and binds them to an embedded editor. Callers then read the edited result
 * back from that editor. The constructor that takes a connection must store the defect ID first,
 * then load the data, then set the title.
 */
using System.ComponentModel;
using ObreTia.TLIMS.Windows.Defects.Common.Types;
using System.Data.SqlClient;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Windows.Properties;

namespace ObreTia.TLIMS.Windows.Defects.Common.Standard.ItemCosts
{	/// <summary>
	/// This dialog box can be used to create and edit DefectItemCosts within the system.  The DefectItemCostsEditor is the control you should
	/// use if you are embedding this in your application.
	/// </summary>
	public class AddEditDefectItemCostsDlg : BaseAddEditRecordDialog
	{
		DefectItemCosts _OriginalItemCosts;
		CommonDataLibrary _DefectsDataLib;
		int _DefectID = 0;
		private IContainer components = null;
		DefectItemCostsEditor defectItemCostsEditor1;

		public DefectItemCosts CurrentItemCosts
		{
			// Returns the editor's current costs, which can differ from _OriginalItemCosts after
			// the user has made edits.
			get { return this.defectItemCostsEditor1.ItemCosts; }
		}

		public int DefectID
		{
			get { return _DefectID; }
		}

		public AddEditDefectItemCostsDlg()
		{
			InitializeComponent();
		}

		public AddEditDefectItemCostsDlg(SqlConnection aConnection, int aSessionID, int aDefectID)
			: base(aConnection, aSessionID)
		{
			InitializeComponent();

			// The ID must be stored before ConfigureData, which loads and binds the costs for
			// DefectID. GetDialogTitle, called after it, also reads the ID.
			_DefectID = aDefectID;

			ConfigureData();

			this.Text = GetDialogTitle();
		}

		protected override void ConfigureData()
		{
			// With no connection, as with the parameterless constructor, nothing is loaded and the
			// editor stays unbound.
			if (this.Connection != null)
			{
				// The library is created once and reused on later calls.
				if (_DefectsDataLib == null)
				{
					_DefectsDataLib = new CommonDataLibrary(this.Connection) { SessionID = this.SessionID };
				}

				_OriginalItemCosts = _DefectsDataLib.GetDefectItemCosts(DefectID);

				defectItemCostsEditor1.BindData(_OriginalItemCosts, _DefectsDataLib.LookupList_DefectItemCosts(), DefectID);
			}
		}

		/// <summary>
		/// Gets the title for the dialog screen depending on the state of the current record in the paging set.
		/// </summary>
		protected override string GetDialogTitle()
		{
			//use the default if we can't find a more appropriate one.
			string sRetVal = this.Text;

			// An ID of zero or less keeps the designer text "Add/Edit Defect Item Costs". An ID of
			// 42 is formatted into the resource string instead.
			if (DefectID > 0)
			{
				sRetVal = string.Format(Resources.AddEditDefectItemCostsDlg_DialogTitle_AddMode_FormatString, DefectID);
			}

			return sRetVal;
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddEditDefectItemCostsDlg));
			this.defectItemCostsEditor1 = new ObreTia.TLIMS.Windows.Defects.Common.Standard.ItemCosts.DefectItemCostsEditor();
			((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
			this.xtcMain.SuspendLayout();
			this.xtpMain.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).BeginInit();
			this.pnlBottom.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).BeginInit();
			this.SuspendLayout();
			// 
			// xtcMain
			// 
			this.xtcMain.SelectedTabPage = this.xtpMain;
			// 
			// btnCancel
			// 
			this.btnCancel.Location = new System.Drawing.Point(422, 7);
			// 
			// xtpMain
			// 
			this.xtpMain.Controls.Add(this.defectItemCostsEditor1);
			this.xtpMain.Text = "Defect Item Costs";
			// 
			// historyAuditInfo1
			// 
			this.historyAuditInfo1.Size = new System.Drawing.Size(501, 268);

			this.xtpAuditHistory.Size = new System.Drawing.Size(501, 268);
			// 
			// pnlBottom
			// 
			this.pnlBottom.Location = new System.Drawing.Point(0, 314);

			this.btnOK.Location = new System.Drawing.Point(341, 7);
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
			// barBaseForm
			// 
			this.barBaseForm.OptionsBar.AllowQuickCustomization = false;
			this.barBaseForm.OptionsBar.DisableClose = true;
			this.barBaseForm.OptionsBar.DisableCustomization = true;
			this.barBaseForm.OptionsBar.DrawDragBorder = false;
			this.barBaseForm.OptionsBar.UseWholeRow = true;
			this.barBaseForm.Visible = false;
			// 
			// StatusBar
			// 
			this.StatusBar.OptionsBar.AllowQuickCustomization = false;
			this.StatusBar.OptionsBar.DrawDragBorder = false;
			this.StatusBar.OptionsBar.UseWholeRow = true;
			this.StatusBar.Visible = false;
			// 
			// defectItemCostsEditor1
			// 
			this.defectItemCostsEditor1.ApplicationName = "";
			this.defectItemCostsEditor1.CloseDataSetMode = false;
			this.defectItemCostsEditor1.Connection = null;
			this.defectItemCostsEditor1.DefectID = 0;
			this.defectItemCostsEditor1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.defectItemCostsEditor1.LanguageSelect = "ObreTia.en.Resource";
			this.defectItemCostsEditor1.Location = new System.Drawing.Point(0, 0);
			this.defectItemCostsEditor1.Name = "defectItemCostsEditor1";
			this.defectItemCostsEditor1.ReportGroupName = null;
			this.defectItemCostsEditor1.ScreenName = "";
			this.defectItemCostsEditor1.SessionID = 0;
			this.defectItemCostsEditor1.ShowAddNewRow = true;
			this.defectItemCostsEditor1.ShowGridNavigationToolbar = true;
			this.defectItemCostsEditor1.Size = new System.Drawing.Size(501, 267);
			this.defectItemCostsEditor1.TabIndex = 0;
			// 
			// AddEditDefectItemCostsDlg
			// 
			this.Appearance.Options.UseFont = true;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.ClientSize = new System.Drawing.Size(503, 375);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MinimizeBox = false;
			this.Name = "AddEditDefectItemCostsDlg";
			this.ScreenName = "AddEditDefectItemCostsDlg";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Add/Edit Defect Item Costs";
			((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
			this.xtcMain.ResumeLayout(false);
			this.xtpMain.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).EndInit();
			this.pnlBottom.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).EndInit();
			this.ResumeLayout(false);

		}
    }
}
