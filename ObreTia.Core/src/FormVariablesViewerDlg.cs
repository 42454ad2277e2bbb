/*
 * Shows a dialog with three caller-supplied names in read-only boxes and a grid of the assemblies
 * loaded in the current application domain. The four-argument constructor builds the controls,
 * sets the names, then fills the grid through reflection. The parameterless constructor only
 * builds the controls, so its grid stays empty.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using System;
using System.ComponentModel;

using System.Reflection;
using System.Drawing;

using System.Windows.Forms;
using System.Collections.Generic;

namespace ObreTia.Core
{
	public class FormVariablesViewerDlg : BaseLayoutForm
	{
		/// <summary>
		/// {0} receives FormName, so "Orders" gives the title "Form Variables Viewer Orders".
		/// </summary>
		const string cs_FormVariableViewerDlg_Title = "Form Variables Viewer {0}";

		private string _FormName = string.Empty;

		/// <summary>
		/// Form Name
		/// </summary>
		[Description("Form Name")]
		public string FormName
		{
			set
			{
				_FormName = value;
				// This overwrites the "Form Variables" caption set in InitializeComponent, so it
				// must run after the controls exist.
				this.Text = string.Format(cs_FormVariableViewerDlg_Title, _FormName);
			}
			get { return _FormName; }
		}

		/// <summary>
		/// Form Application Name
		/// </summary>
		[Description("Form Application Name")]
		public string FormApplicationName
		{
			// Stores nothing itself; the value lives in the read-only editor, so it works only
			// after InitializeComponent.
			set { teApplicationName.Text = value; }
			get { return teApplicationName.Text; } 
		}

		/// <summary>
		/// Form Screen Name
		/// </summary>
		[Description("Form Screen Name")]
		public string FormScreenName
		{
			set { teScreenName.Text = value; }
			get { return teScreenName.Text; }
		}

		/// <summary>
		/// Form Report Group Name
		/// </summary>
		[Description("Form Report Group Name")]
		public string FormReportGroupName
		{
			set { teReportGroupName.Text = value; }
			get { return teReportGroupName.Text; }
		}


		public FormVariablesViewerDlg()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Chaining to this() builds the editors before the property setters write into them.
		/// </summary>
		public FormVariablesViewerDlg(string aFormName, string anApplicationName, string aScreenName, string aReportGroupName) : this()
		{
			this.FormName = aFormName;
			this.FormApplicationName = anApplicationName;
			this.FormScreenName = aScreenName;
			this.FormReportGroupName = aReportGroupName;

			this.GetAssemblyVersionInformation();
		}

		/// <summary>
		/// Builds a fresh list on each call; on any exception it shows a message box and unbinds
		/// the grid rather than showing partial rows.
		/// </summary>
		private void GetAssemblyVersionInformation()
		{
			Assembly[] aassemblys = AppDomain.CurrentDomain.GetAssemblies();
			this.gridControl1.BeginInit();
			try
			{
				if (this.gridControl1.DataSource != null)
				{
					this.gridControl1.DataSource = null;
				}

				AssemblyInfos aassemblyInfos = new AssemblyInfos();
				foreach (System.Reflection.Assembly aassembly in aassemblys)
				{
					// Assembly.Location throws NotSupportedException for dynamic assemblies, so
					// they are left out.
					if (!aassembly.IsDynamic)
					{
						AssemblyInfo aassemblyInfo = new AssemblyInfo();

						System.Reflection.AssemblyName aassemblyName = aassembly.GetName();
						aassemblyInfo.AssemblyName = aassemblyName.Name;
						aassemblyInfo.Fullname =  aassembly.Location ;
						aassemblyInfo.Version = aassemblyName.Version.ToString();

						aassemblyInfos.Add(aassemblyInfo);
					}
				}
			
				this.gridControl1.DataSource = aassemblyInfos;
			}
			catch (Exception exc)
			{
				DevExpress.XtraEditors.XtraMessageBox.Show("Exception Occurred: " + exc.Message, "Exception Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
				if (this.gridControl1.DataSource != null)
				{
					this.gridControl1.DataSource = null;
				}
			}
			// Reached after both the success and exception paths, closing the update block opened
			// by BeginInit.
			this.gridControl1.EndInit();
			aassemblys = null;
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Rows bind by the field names AssemblyName, Fullname and Version, sorted descending by
		/// name and shown as name, version, file name.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormVariablesViewerDlg));
			this.teApplicationName = new DevExpress.XtraEditors.TextEdit();
			this.lciApplicationName = new DevExpress.XtraLayout.LayoutControlItem();
			this.teScreenName = new DevExpress.XtraEditors.TextEdit();
			this.lciScreenName = new DevExpress.XtraLayout.LayoutControlItem();
			this.teReportGroupName = new DevExpress.XtraEditors.TextEdit();
			this.lciReportGroupName = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
			this.gridControl1 = new DevExpress.XtraGrid.GridControl();
			this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colAssemblyName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colFullname = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colVersion = new DevExpress.XtraGrid.Columns.GridColumn();
			((System.ComponentModel.ISupportInitialize)(this.lcBaseForm)).BeginInit();
			this.lcBaseForm.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.lcgMain)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teApplicationName.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciApplicationName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teScreenName.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciScreenName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teReportGroupName.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciReportGroupName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
			this.SuspendLayout();
			// 
			// lcBaseForm
			// 
			this.lcBaseForm.Controls.Add(this.gridControl1);
			this.lcBaseForm.Controls.Add(this.teReportGroupName);
			this.lcBaseForm.Controls.Add(this.teScreenName);
			this.lcBaseForm.Controls.Add(this.teApplicationName);
			this.lcBaseForm.Location = new System.Drawing.Point(0, 22);
			this.lcBaseForm.OptionsView.UseDefaultDragAndDropRendering = false;
			this.lcBaseForm.Size = new System.Drawing.Size(500, 369);
			// 
			// lcgMain
			// 
			this.lcgMain.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup1});
			this.lcgMain.Size = new System.Drawing.Size(500, 369);
			// 
			// Images16x
			// 
			this.Images16x.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("Images16x.ImageStream")));
			this.Images16x.Images.SetKeyName(0, "1.ico");
			this.Images16x.Images.SetKeyName(1, "2.ico");
			this.Images16x.Images.SetKeyName(2, "3.ico");
			this.Images16x.Images.SetKeyName(3, "4.ico");
			this.Images16x.Images.SetKeyName(4, "HyperLink 1.bmp");
			this.Images16x.Images.SetKeyName(5, "bsiSaveLayout.Glyph.png");
			this.Images16x.Images.SetKeyName(6, "bbiExportToHTML.Glyph.png");
			this.Images16x.Images.SetKeyName(7, "bbiExportToMHTML.Glyph.png");
			this.Images16x.Images.SetKeyName(8, "bbiExportToPDF.Glyph.png");
			this.Images16x.Images.SetKeyName(9, "bbiExportToRTF.Glyph.png");
			this.Images16x.Images.SetKeyName(10, "bbiExportToText.Glyph.png");
			this.Images16x.Images.SetKeyName(11, "bbiExportToXLS.Glyph.png");
			this.Images16x.Images.SetKeyName(12, "bbiExportToXML.Glyph.png");
			this.Images16x.Images.SetKeyName(13, "bbtnPreview.Glyph.png");
			this.Images16x.Images.SetKeyName(14, "bbtnRefreshData.Glyph.png");
			this.Images16x.Images.SetKeyName(15, "bsiExportData.Glyph.png");
			this.Images16x.Images.SetKeyName(16, "bsiResetLayout.Glyph.png");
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
			// 
			// teApplicationName
			// 
			this.teApplicationName.Location = new System.Drawing.Point(123, 44);
			this.teApplicationName.MenuManager = this.bmBaseForm;
			this.teApplicationName.Name = "teApplicationName";
			this.teApplicationName.Properties.ReadOnly = true;
			this.teApplicationName.Size = new System.Drawing.Size(353, 20);
			this.teApplicationName.StyleController = this.lcBaseForm;
			this.teApplicationName.TabIndex = 4;
			// 
			// lciApplicationName
			// 
			this.lciApplicationName.Control = this.teApplicationName;
			this.lciApplicationName.CustomizationFormText = "Application Name";
			this.lciApplicationName.Location = new System.Drawing.Point(0, 0);
			this.lciApplicationName.Name = "lciApplicationName";
			this.lciApplicationName.Size = new System.Drawing.Size(456, 24);
			this.lciApplicationName.Text = "Application Name";
			this.lciApplicationName.TextSize = new System.Drawing.Size(95, 13);
			// 
			// teScreenName
			// 
			this.teScreenName.Location = new System.Drawing.Point(123, 68);
			this.teScreenName.MenuManager = this.bmBaseForm;
			this.teScreenName.Name = "teScreenName";
			this.teScreenName.Properties.ReadOnly = true;
			this.teScreenName.Size = new System.Drawing.Size(353, 20);
			this.teScreenName.StyleController = this.lcBaseForm;
			this.teScreenName.TabIndex = 5;
			// 
			// lciScreenName
			// 
			this.lciScreenName.Control = this.teScreenName;
			this.lciScreenName.CustomizationFormText = "Screen Name";
			this.lciScreenName.Location = new System.Drawing.Point(0, 24);
			this.lciScreenName.Name = "lciScreenName";
			this.lciScreenName.Size = new System.Drawing.Size(456, 24);
			this.lciScreenName.Text = "Screen Name";
			this.lciScreenName.TextSize = new System.Drawing.Size(95, 13);
			// 
			// teReportGroupName
			// 
			this.teReportGroupName.Location = new System.Drawing.Point(123, 92);
			this.teReportGroupName.MenuManager = this.bmBaseForm;
			this.teReportGroupName.Name = "teReportGroupName";
			this.teReportGroupName.Properties.ReadOnly = true;
			this.teReportGroupName.Size = new System.Drawing.Size(353, 20);
			this.teReportGroupName.StyleController = this.lcBaseForm;
			this.teReportGroupName.TabIndex = 6;
			// 
			// lciReportGroupName
			// 
			this.lciReportGroupName.Control = this.teReportGroupName;
			this.lciReportGroupName.CustomizationFormText = "Report Group Name";
			this.lciReportGroupName.Location = new System.Drawing.Point(0, 48);
			this.lciReportGroupName.Name = "lciReportGroupName";
			this.lciReportGroupName.Size = new System.Drawing.Size(456, 24);
			this.lciReportGroupName.Text = "Report Group Name";
			this.lciReportGroupName.TextSize = new System.Drawing.Size(95, 13);
			// 
			// layoutControlGroup1
			// 
			this.layoutControlGroup1.CustomizationFormText = "Properties";
			this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciApplicationName,
            this.lciScreenName,
            this.lciReportGroupName,
            this.layoutControlItem1});
			this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup1.Name = "layoutControlGroup1";
			this.layoutControlGroup1.Size = new System.Drawing.Size(480, 349);
			this.layoutControlGroup1.Text = "Properties";
			// 
			// layoutControlItem1
			// 
			this.layoutControlItem1.Control = this.gridControl1;
			this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
			this.layoutControlItem1.Location = new System.Drawing.Point(0, 72);
			this.layoutControlItem1.Name = "layoutControlItem1";
			this.layoutControlItem1.Size = new System.Drawing.Size(456, 233);
			this.layoutControlItem1.Text = "layoutControlItem1";
			this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem1.TextToControlDistance = 0;
			this.layoutControlItem1.TextVisible = false;
			// 
			// gridControl1
			// 
			this.gridControl1.Location = new System.Drawing.Point(24, 116);
			this.gridControl1.MainView = this.gridView1;
			this.gridControl1.MenuManager = this.bmBaseForm;
			this.gridControl1.Name = "gridControl1";
			this.gridControl1.Size = new System.Drawing.Size(452, 229);
			this.gridControl1.TabIndex = 7;
			this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
			// 
			// gridView1
			// 
			this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colAssemblyName,
            this.colFullname,
            this.colVersion});
			this.gridView1.GridControl = this.gridControl1;
			this.gridView1.Name = "gridView1";
			this.gridView1.OptionsBehavior.Editable = false;
			this.gridView1.OptionsBehavior.ReadOnly = true;
			this.gridView1.OptionsView.ColumnAutoWidth = false;
			this.gridView1.OptionsView.EnableAppearanceEvenRow = true;
			this.gridView1.OptionsView.ShowGroupPanel = false;
			this.gridView1.OptionsView.ShowIndicator = false;
			this.gridView1.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colAssemblyName, DevExpress.Data.ColumnSortOrder.Descending)});
			// 
			// colAssemblyName
			// 
			this.colAssemblyName.Caption = "Assembly Name";
			this.colAssemblyName.FieldName = "AssemblyName";
			this.colAssemblyName.Name = "colAssemblyName";
			this.colAssemblyName.Visible = true;
			this.colAssemblyName.VisibleIndex = 0;
			this.colAssemblyName.Width = 155;
			// 
			// colFullname
			// 
			this.colFullname.Caption = "File Name";
			this.colFullname.FieldName = "Fullname";
			this.colFullname.Name = "colFullname";
			this.colFullname.Visible = true;
			this.colFullname.VisibleIndex = 2;
			this.colFullname.Width = 198;
			// 
			// colVersion
			// 
			this.colVersion.FieldName = "Version";
			this.colVersion.Name = "colVersion";
			this.colVersion.Visible = true;
			this.colVersion.VisibleIndex = 1;
			this.colVersion.Width = 88;
			// 
			// Appearance
			// 
			this.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Appearance.Options.UseFont = true;
			// 
			// FormVariablesViewerDlg
			// 
			this.ApplicationName = "ObreTia Application";
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.ClientSize = new System.Drawing.Size(500, 414);
			this.HelpButton = true;
			this.HideMainBar = true;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "FormVariablesViewerDlg";
			this.ScreenName = "FormVariablesViewerDlg";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Form Variables";
			((System.ComponentModel.ISupportInitialize)(this.lcBaseForm)).EndInit();
			this.lcBaseForm.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.lcgMain)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teApplicationName.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciApplicationName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teScreenName.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciScreenName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teReportGroupName.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciReportGroupName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
			this.ResumeLayout(false);

		}

		private System.ComponentModel.IContainer components = null;
		private DevExpress.XtraEditors.TextEdit teReportGroupName;
		private DevExpress.XtraEditors.TextEdit teScreenName;
		private DevExpress.XtraEditors.TextEdit teApplicationName;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
		private DevExpress.XtraLayout.LayoutControlItem lciApplicationName;
		private DevExpress.XtraLayout.LayoutControlItem lciScreenName;
		private DevExpress.XtraLayout.LayoutControlItem lciReportGroupName;
		private DevExpress.XtraGrid.GridControl gridControl1;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
		private GridColumn colAssemblyName;
		private GridColumn colFullname;
		private GridColumn colVersion;

	}


}
