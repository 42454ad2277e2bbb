/*
 * Manages particle count tests on one tab control: a fixed tab with the active-test grid, a fixed
 * tab with the recently-closed grid, and one extra tab per opened test. ConfigureData gives both
 * grids the manager's connection and session, then loads them. Ribbon buttons and grid
 * double-clicks all lead to OpenTestTabPage, which reuses a tab whose integer Tag matches the test
 * ID or creates one hosting a ParticleCountTestMain. That form reports cancel or close back
 * through OnRecordChanged, which removes the tab and refreshes the grids. Status bar text follows
 * the selected tab and grid focus, and button state follows the selected tab.
 */
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

using DevExpress.XtraBars;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraTab;
using DevExpress.XtraTab.ViewInfo;

using ObreTia;
using ObreTia.Core;
using GridDataRowEventArgs = ObreTia.WinForms.Grid.GridDataRowEventArgs;
using ObreTia.Data;
using ObreTia.Framework;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Documents;
using ObreTia.TLIMS.Cylinders;

namespace ObreTia.TLIMS.Cylinders
{
	public partial class ParticleCountTestManager : BaseManager
	{
		#region Class Members
		/// <summary>
		/// Created in ConfigureData on the first call that has a connection, then kept for later
		/// calls.
		/// </summary>
		private CylindersDataLibrary _CylindersDataLib;
		#endregion

		#region Class Properties
		public int SelectedActiveTestID
		{
			get { return this.particleCountTestsList1.SelectedTestID; }
		}

		public int SelectedClosedTestID
		{
			get { return this.particleCountTestsClosedList1.SelectedTestID; }
		}
		#endregion

		#region Constructor
		public ParticleCountTestManager()
		{
			InitializeComponent();
		}
		#endregion

		#region Overrides
		/// <summary>
		/// Runs after the base setup, so the status bar and buttons match the tab that is selected
		/// at start.
		/// </summary>
		public override void InitializeDispaly()
		{
			base.InitializeDispaly();

			SetStatusBar();
			EnableDisableButtons();
		}

		/// <summary>
		/// Does nothing while Connection is null. A grid is given the connection and session only
		/// if it has no connection yet, so one already wired keeps its own. Both grids are reloaded
		/// on every call.
		/// </summary>
		protected override void ConfigureData()
		{
			base.ConfigureData();

			if (this.Connection != null)
			{
				if (this._CylindersDataLib == null)
					this._CylindersDataLib = new CylindersDataLibrary(this.Connection, this.SessionID);

				if (this.particleCountTestsList1.Connection == null)
				{
					this.particleCountTestsList1.Connection = this.Connection;
					this.particleCountTestsList1.SessionID = this.SessionID;
				}

				if (this.particleCountTestsClosedList1.Connection == null)
				{
					this.particleCountTestsClosedList1.Connection = this.Connection;
					this.particleCountTestsClosedList1.SessionID = this.SessionID;
				}


				this.particleCountTestsList1.OpenRefreshData();
				this.particleCountTestsClosedList1.OpenRefreshData();
			}
		}
		#endregion

		#region Private Methods
		/// <summary>
		/// Returns 0 when a test tab is selected, because only the two grid tabs map to a grid
		/// selection.
		/// </summary>
		private int GetSelectedTestID()
		{
			int result = 0;

			if (this.xtcMain.SelectedTabPage == this.xtpMain)
				result = this.SelectedActiveTestID;
			else if (this.xtcMain.SelectedTabPage == this.xtpRecentlyClosed)
				result = this.SelectedClosedTestID;

			return result;
		}

		/// <summary>
		/// Falls back to the selected tab's Tag, which OpenTestTabPage sets to the test ID. On the
		/// tab for test 42 the result is 42. A grid tab with no selection and a non-int Tag yields
		/// 0.
		/// </summary>
		private int GetFocusedTestID()
		{
			int result = this.GetSelectedTestID();
			if (result == 0)
			{
				object valueTag = this.xtcMain.SelectedTabPage.Tag;
				if (valueTag != null && valueTag is int)
					result = (int)valueTag;
			}

			return result;
		}

		/// <summary>
		/// Linear scan that returns the first tab whose Tag is an int equal to aTestID, or null if
		/// none matches.
		/// </summary>
		private XtraTabPage GetTestTabPage(int aTestID)
		{
			XtraTabPage result = null;

			foreach (XtraTabPage tabPage in this.xtcMain.TabPages)
			{
				if (tabPage.Tag != null && tabPage.Tag is int && ((int)tabPage.Tag == aTestID))
				{
					result = tabPage;
					break;
				}
			}

			return result;
		}

		/// <summary>
		/// BeginUpdate and EndUpdate wrap the add and the select, so the control redraws once. If
		/// the test already has a tab, that tab is only selected, which keeps this method from
		/// opening a second tab for the same test.
		/// </summary>
		private void OpenTestTabPage(int aTestID)
		{
			this.xtcMain.BeginUpdate();
			XtraTabPage p_TabPage = this.GetTestTabPage(aTestID);
			if (p_TabPage == null)
			{
				p_TabPage = new XtraTabPage();

				ParticleCountTestMain testForm = new ParticleCountTestMain(this.Connection, this.SessionID, aTestID);
				testForm.OnRecordChanged += new BaseControl.OnRecordChangedHandler(this.OnRecordChanged);
				testForm.Dock = DockStyle.Fill;

				p_TabPage.Tag = aTestID;
				p_TabPage.Text = string.Format(Properties.Resources.TabText_OpenParticleCountTest_FormatString, aTestID);
				p_TabPage.Controls.Add(testForm);

				this.xtcMain.TabPages.Add(p_TabPage);
			}

			if (p_TabPage != null)
				this.xtcMain.SelectedTabPage = p_TabPage;
			this.xtcMain.EndUpdate();
		}

		/// <summary>
		/// Disposing the page also disposes the hosted test form. Nothing happens if the test has
		/// no tab.
		/// </summary>
		private void CloseTestTab(int aTestID)
		{
			XtraTabPage p_TabPage = this.GetTestTabPage(aTestID);
			if (p_TabPage != null)
			{
				this.xtcMain.BeginUpdate();
				this.xtcMain.TabPages.Remove(p_TabPage);
				p_TabPage.Dispose();
				this.xtcMain.EndUpdate();
			}
		}

		/// <summary>
		/// Handles only cancel and close. Other change types, and records without an int key, are
		/// ignored. On close, setting SelectedTabPage fires xtcMain_SelectedPageChanged, which
		/// refreshes the closed grid once. The next line refreshes it again and locates the
		/// just-closed test.
		/// </summary>
		private void OnRecordChanged(RecordChangedEventArgs eventArgs)
		{
			int? recordKeyValue = eventArgs.GetRecordKeyValueInt();
			if (recordKeyValue.HasValue)
			{
				switch(eventArgs.ChangeType)
				{
					case RecordChangeTypes.RecordCanceled:
						this.ShowInfoAlertMessage("Particle Count Test Canceled", string.Format("Particle Count Test #{0} has been canceled successfully", recordKeyValue.Value));
						CloseTestTab(recordKeyValue.Value);
						this.particleCountTestsList1.OpenRefreshData();
						break;
					case RecordChangeTypes.RecordClosed:
						this.ShowInfoAlertMessage("Particle Count Test Closed", string.Format("Particle Count Test #{0} has been closed successfully", recordKeyValue.Value));
						CloseTestTab(recordKeyValue.Value);
						this.particleCountTestsList1.OpenRefreshData();

						this.xtcMain.SelectedTabPage = this.xtpRecentlyClosed;
						this.particleCountTestsClosedList1.OpenRefreshDataAndLocate(recordKeyValue.Value);
						break;
				}
			}
		}

		/// <summary>
		/// A false return with userCanceled set stays silent; any other false return shows
		/// errorMessage. A test added and closed in one step opens for viewing and is located in
		/// the closed grid. Otherwise it opens for editing and is located in the active grid. A
		/// null or non-positive ID opens nothing.
		/// </summary>
		private void AddTest()
		{
			using (ParticleTestUtils testUtils = new ParticleTestUtils(this.Connection, this.SessionID))
			{
				string errorMessage = string.Empty;
				int? aTestID = null;
				bool addAndClose = false;
				bool userCanceled = false;
				if (testUtils.AddParticleCountTest(out aTestID, out userCanceled, out addAndClose, out errorMessage))
				{
					if (aTestID.HasValue && aTestID.Value > 0)
					{
						if (addAndClose)
						{
							this.ViewTest(aTestID.Value);
							this.particleCountTestsList1.OpenRefreshData();
							this.particleCountTestsClosedList1.OpenRefreshDataAndLocate(aTestID.Value);
						}
						else
						{
							this.EditTest(aTestID.Value);
							this.particleCountTestsList1.OpenRefreshDataAndLocate(aTestID.Value);
						}
					}
				}
				else if (!userCanceled)
				{
					this.ShowErrorMessage(errorMessage);
				}
			}
		}

		private void EditTest(int aTestID)
		{
			this.OpenTestTabPage(aTestID);
		}

		/// <summary>
		/// Does the same as EditTest: both open the same test tab.
		/// </summary>
		private void ViewTest(int aTestID)
		{
			this.OpenTestTabPage(aTestID);
		}

		/// <summary>
		/// IDs of 0 or below show the resource text instead of a number.
		/// </summary>
		private void SetStatusBar()
		{
			int testID = GetFocusedTestID();
			if (testID > 0)
				this.bsiSelectedTestIDValueText.Caption = testID.ToString();
			else
				this.bsiSelectedTestIDValueText.Caption = Properties.Resources.Text_NA;
		}

		/// <summary>
		/// Edit works only from the active grid, and View from either grid tab. On a test tab both
		/// buttons are disabled.
		/// </summary>
		private void EnableDisableButtons()
		{
			this.bbiEditTest.Enabled = this.xtcMain.SelectedTabPage == this.xtpMain;
			this.bbiViewTest.Enabled = (this.xtcMain.SelectedTabPage == this.xtpMain || this.xtcMain.SelectedTabPage == this.xtpRecentlyClosed);
		}
		#endregion

		#region Control Events
		/// <summary>
		/// Reloads the grid on the newly shown tab and keeps its current selection, before the
		/// status bar and buttons are recomputed.
		/// </summary>
		private void xtcMain_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
		{
			if (e.Page == this.xtpMain)
				this.particleCountTestsList1.OpenRefreshDataAndLocate(this.SelectedActiveTestID);
			
			if (e.Page == this.xtpRecentlyClosed)
				this.particleCountTestsClosedList1.OpenRefreshDataAndLocate(this.SelectedClosedTestID);

			SetStatusBar();
			EnableDisableButtons();
		}

		private void bbiAddTest_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			AddTest();
		}

		/// <summary>
		/// Reads the active grid's selection directly, unlike View, which can use the tab Tag.
		/// </summary>
		private void bbiEditTest_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			int testID = this.SelectedActiveTestID;
			if (testID > 0)
				this.EditTest(testID);
		}

		private void bbiViewTest_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			int testID = GetFocusedTestID();
			if (testID > 0)
				this.ViewTest(testID);
		}

		private void particleCountTestsList1_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
		{
			// A missing or non-int TestID value gives null, and nothing opens.
			int? testID = e.GetFieldValue(TableFieldNames._tf_TestID) as int?;
			if (testID.HasValue)
				this.EditTest(testID.Value);
		}

		private void particleCountTestsList1_DataRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
		{
			SetStatusBar();
		}

		/// <summary>
		/// A second table in the loaded data set is passed to SetLastXDays. A positive day count,
		/// such as 30, rewrites the tab caption with the format string. Otherwise the caption set
		/// in the designer stays.
		/// </summary>
		private void particleCountTestsClosedList1_AfterAssignDataSet(object sender, AfterAssignDataSetEvenArgs e)
		{
			if (e.SourceDataSet.Tables.Count > 1)
				this.particleCountTestsClosedList1.SetLastXDays(e.SourceDataSet.Tables[1]);

			if (this.particleCountTestsClosedList1.LastXDays.HasValue)
			{
				if (this.particleCountTestsClosedList1.LastXDays.Value > 0)
					this.xtpRecentlyClosed.Text = string.Format(Properties.Resources.Generic_LastXDays_RecentlyClosed_FormatString, this.particleCountTestsClosedList1.LastXDays.Value);
			}
		}

		private void particleCountTestsClosedList1_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
		{
			// Rows in the closed grid open through ViewTest, while active rows open through
			// EditTest.
			int? testID = e.GetFieldValue(TableFieldNames._tf_TestID) as int?;
			if (testID.HasValue)
				this.ViewTest(testID.Value);
		}

		private void particleCountTestsClosedList1_DataRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
		{
			SetStatusBar();
		}
		#endregion
	}
}
