/*
 * Provides the fill area maintenance screen: a list of fill areas above a viewer of the selected
 * area's manifold positions, plus toolbar commands to add, edit, delete and report. Initialize
 * calls ConfigureData, which creates the data library and hands the host's connection and session
 * to both child controls, then loads the list. Add, edit and delete go through the data library
 * and then reload the list. Changing the focused row in the list pushes the selected area ID into
 * the viewer and updates the captions.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

using DevExpress.XtraBars;

using ObreTia.Core;
using ObreTia.Data;
using ObreTia.Reports;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Windows.Defects.Common.Dialogs;
using ObreTia.TLIMS.Windows.Defects.Common.Types;

namespace ObreTia.TLIMS.Windows.Defects.Common
{
	/// <summary>
	/// Maintenance screen for working with fill areas
	/// </summary>
	/// <remarks>Inherits from BaseMgmtControlPlugin</remarks>
	public partial class FillAreasMgmt : BaseMgmtControlPlugin
	{
		/// <summary>
		/// Created lazily by ConfigureData and stays null until a connection exists, so the add,
		/// edit and delete paths depend on Initialize having run with a connection.
		/// </summary>
		private FillAreasDataLibrary _FillAreasDataLib = null;

		public FillAreasMgmt()
			: base()
		{
			InitializeComponent();
		}

		public override void Initialize()
		{
			base.Initialize();

			// If Connection is still null at this point, ConfigureData does nothing and no data is
			// loaded.
			this.ConfigureData();
		}

		private void ConfigureData()
		{
			if (base.Connection != null)
			{
				if (this._FillAreasDataLib == null)
				{
					this._FillAreasDataLib = new FillAreasDataLibrary(base.Connection) { SessionID = base.SessionID };
				}

				if (this._FillAreasDataLib != null)
				{
					// The connection and session are copied to the child controls only the first
					// time, while they have none, so later calls just reload.
					if (this.fillAreasList1.Connection == null)
					{
						this.fillAreasList1.Connection = base.Connection;
						this.fillAreasList1.SessionID = base.SessionID;
					}

					if (this.manifoldPositionViewer1.Connection == null)
					{
						this.manifoldPositionViewer1.Connection = base.Connection;
						this.manifoldPositionViewer1.SessionID = base.SessionID;
					}

					// The list is loaded before its selection is read, so the viewer receives the
					// area that is actually focused after the refresh.
					this.fillAreasList1.OpenRefreshData();
					this.manifoldPositionViewer1.ChangeAreaID(this.fillAreasList1.SelectedAreaID);
				}
			}
		}

		private void AddFillArea()
		{
			using (AddEditFillAreaDlg dlg = new AddEditFillAreaDlg(base.Connection, base.SessionID))
			{
				if (dlg.ShowDialog() == DialogResult.OK)
				{
					string ErrorMessage = string.Empty;
					int AreaID = this._FillAreasDataLib.FillAreaAdd(dlg.CurrentFillArea, out ErrorMessage);

					// A positive ID means the insert succeeded; otherwise the data library's error
					// text is shown.
					if (AreaID > 0)
					{
						using (FillAreasDlg fillAreasDlg = new FillAreasDlg(base.Connection, base.SessionID, AreaID, this._FillAreasDataLib.GetFillArea(AreaID)))
						{
							fillAreasDlg.ShowDialog();
							// ConfigureData reloads the list, and the next line reloads it again
							// to move focus onto the new area.
							ConfigureData();

							this.fillAreasList1.OpenRefreshDataAndLocate(AreaID);
						}
					}
					else
					{
						base.ShowErrorMessage(ErrorMessage);
					}
				}
			}
		}

		private void EditFillArea()
		{
			int AreaID = this.fillAreasList1.SelectedAreaID;

			// Only a positive selected ID is acted on, so nothing happens when no area is
			// selected.
			if (AreaID > 0)
			{
				using (FillAreasDlg fillAreasDlg = new FillAreasDlg(base.Connection, base.SessionID, AreaID, this._FillAreasDataLib.GetFillArea(AreaID)))
				{
					fillAreasDlg.ShowDialog();
					ConfigureData();

					this.fillAreasList1.OpenRefreshDataAndLocate(AreaID);
				}
			}
		}

		private void DeleteFillArea()
		{
			int AreaID = this.fillAreasList1.SelectedAreaID;

			if (AreaID > 0)
			{
				if (DevExpress.XtraEditors.XtraMessageBox.Show(
					string.Format(ObreTia.TLIMS.Windows.Properties.Resources.FillAreasMgmt_DeleteFillArea_ConfirmDialog_FormatString, AreaID),
					ObreTia.TLIMS.Windows.Properties.Resources.FillAreasMgmt_DeleteFillArea_ConfirmDialog_Caption_Text,
					MessageBoxButtons.OKCancel,
					MessageBoxIcon.Question) == DialogResult.OK) 
				{
					string ErrorMessage = string.Empty;

					// The full record is fetched by ID before the delete; on success the list is
					// reloaded.
					if (this._FillAreasDataLib.FillAreaDelete(this._FillAreasDataLib.GetFillArea(AreaID), out ErrorMessage))
					{
						ConfigureData();
					}
					else
					{
						base.ShowErrorMessage(ErrorMessage);
					}
				}
			}
		}

		private void blbiNewFillArea_ItemClick(object sender, ItemClickEventArgs e)
		{
			this.AddFillArea();
		}

		private void blbiEditFillArea_ItemClick(object sender, ItemClickEventArgs e)
		{
			this.EditFillArea();
		}

		private void blbiDeleteFillArea_ItemClick(object sender, ItemClickEventArgs e)
		{
			this.DeleteFillArea();
		}

		private void fillAreasList1_DataRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
		{
			this.manifoldPositionViewer1.ChangeAreaID(this.fillAreasList1.SelectedAreaID);

			string AreaName = this.fillAreasList1.SelectedAreaName;

			// An empty or null name falls back to the fixed captions and the not-available text
			// instead of formatting an empty name into them.
			if (!string.IsNullOrEmpty(AreaName))
			{
				this.bsiSelectedItem.Caption = AreaName;
				this.fillAreasList1.ViewCaption = string.Format(ObreTia.TLIMS.Windows.Properties.Resources.ViewCaption_FillAreas_FormatString, AreaName);
				this.manifoldPositionViewer1.ManifoldViewCaptionText = string.Format(ObreTia.TLIMS.Windows.Properties.Resources.ViewCaption_Manifolds_FormatString, AreaName);
			}
			else
			{
				this.bsiSelectedItem.Caption = ObreTia.TLIMS.Windows.Properties.Resources.NullText_NA;
				this.fillAreasList1.ViewCaption = ObreTia.TLIMS.Windows.Properties.Resources.ViewCaption_FillAreas_Text;
				this.manifoldPositionViewer1.ManifoldViewCaptionText = ObreTia.TLIMS.Windows.Properties.Resources.ViewCaption_Manifolds_Text;
			}
		}

		private void blbiReports_ItemClick(object sender, ItemClickEventArgs e)
		{
			this.ShowReportsDialog();
		}

		protected virtual void ShowReportsDialog()
		{
			using (ReportDataObjects data = new ReportDataObjects(base.Connection))
			{
				NORLAVEXReportGroupParams [] parameters = data.GetReportGroupParameters(this.ReportGroupName);

				int AreaID = this.fillAreasList1.SelectedAreaID;

				foreach (NORLAVEXReportGroupParams param in parameters)
				{
					// Both names are upper-cased, so the match ignores case; every parameter that
					// matches gets the selected area ID.
					if (param.ParameterName.ToUpper() == ObreTia.TLIMS.Windows.Properties.Resources.FillAReasMgmtDlg_ReportParameter_AreaID.ToUpper())
					{
						param.Value = AreaID;
					}
				}

				using (ReportDialog dlg = new ReportDialog(base.Connection, this.ReportGroupName, parameters))
				{
					// The title is formatted with the selected ID even when no area is selected.
					dlg.Text = string.Format(ObreTia.TLIMS.Windows.Properties.Resources.FillAreasMgmtDlg_ReportsDialog_Title_FormatString, AreaID);

					dlg.ShowDialog();
				}
			}
		}
	}
}
