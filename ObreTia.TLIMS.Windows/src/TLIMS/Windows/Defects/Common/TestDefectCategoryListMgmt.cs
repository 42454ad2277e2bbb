using System.ComponentModel;
using System.Windows.Forms;

using ObreTia.Core;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Windows.Defects.Common.Dialogs;
using ObreTia.TLIMS.Windows.Defects.Common.Types;

namespace ObreTia.TLIMS.Windows.Defects.Common
{
	public partial class TestDefectCategoryListMgmt : ObreTia.TLIMS.Data.BaseMgmtControlPlugin
	{
		public TestDefectCategoryListMgmt()
			: base()
		{
			InitializeComponent();
		}

		/// <summary>
		/// The delete button opens the shuttle dialog with one fixed sample item on each side.
		/// Nothing is saved and the viewer is not refreshed.
		/// </summary>
		protected override void DeleteItem()
		{
			// test
			AccumulatorShuttleItem source1 = new AccumulatorShuttleItem();
			source1.ItemID = "Alex";
			source1.ListBoxDescription = "Alex Sample";

			BindingList<IAccumulatorShuttleItem> SourceList = new BindingList<IAccumulatorShuttleItem>();
			SourceList.Add(source1);

			AccumulatorShuttleItem dest1 = new AccumulatorShuttleItem();
			dest1.ItemID = "Sam";
			dest1.ListBoxDescription = "Sam Example";

			BindingList<IAccumulatorShuttleItem> DestinationList = new BindingList<IAccumulatorShuttleItem>();
			DestinationList.Add(dest1);

			using (TestAccumulatorShuttleDlg dlg = new TestAccumulatorShuttleDlg(base.Connection, base.SessionID, SourceList, DestinationList))
			{
				dlg.ShowDialog();
			}
		}

		/// <summary>
		/// Shows the shuttle dialog twice for the selected list type, the second time with
		/// IsPostLater set, and reloads the viewer after each.
		/// </summary>
		protected override void AddItem()
		{
			using (DefectsAccumulatorShuttleDlg dlg = new DefectsAccumulatorShuttleDlg(base.Connection, base.SessionID, this.baseCategoryListsViewer1.SelectedListType, DefectTypes.ShippingComplaint))
			{
				dlg.ShowDialog();

				this.baseCategoryListsViewer1.OpenRefreshData();
			}

			using (DefectsAccumulatorShuttleDlg dlg = new DefectsAccumulatorShuttleDlg(base.Connection, base.SessionID, this.baseCategoryListsViewer1.SelectedListType, DefectTypes.ShippingComplaint))
			{
				dlg.IsPostLater = true;

				dlg.ShowDialog();

				this.baseCategoryListsViewer1.OpenRefreshData();
			}
		}

		/// <summary>
		/// Override of the base Initialize procedure that will let us know the control has been initialized
		/// </summary>
		/// <remarks></remarks>
		public override void Initialize()
		{
			base.Initialize();

			//**** All control data startup tasks should be performed here.

			this.ConfigureData();
		}

		/// <summary>
		/// Private method to load all data items and configure and controls as needed
		/// </summary>
		/// <remarks></remarks>
		private void ConfigureData()
		{
			// Unlike the fill area screen, the viewer's connection is set again on every call, and
			// the data is reloaded only when a connection exists.
			if (base.Connection != null)
			{
				this.baseCategoryListsViewer1.Connection = base.Connection;

				this.baseCategoryListsViewer1.OpenRefreshData();
			}
		}
	}
}
