/*
 * Shows in a grid the cylinders affected by one defect. ChangeDefectID stores the ID and
 * refreshes. Each refresh runs the base refresh first and then loads the list for the current ID,
 * but only when Connection is set.
 */
using System.ComponentModel;

using ObreTia.Core;
using ObreTia.TLIMS.Windows.Defects.ZalsavanF2Prod.Types;

namespace ObreTia.TLIMS.Windows.Defects.ZalsavanF2Prod.Lists
{
	public class AffectedCylindersList : BaseGridControl
	{
		private int _DefectID = 0;

		public int DefectID { get { return _DefectID; } }

		private ZalsavanF2DefectsDataLibrary _LabFailuresDataLib = null;

		private IContainer components = null;

		public string SelectedCylinderID { get { return GetSelectedStringValueByFieldName(ObreTia.TLIMS.Data.TableFieldNames._tf_CylinderID); } }

		public AffectedCylindersList()
		{
			InitializeComponent();
		}

		private void ConfigureData()
		{
			if (Connection != null)
			{
				// The library is created on the first refresh that has a connection and is reused
				// after that, keeping the Connection and SessionID it was created with.
				if (_LabFailuresDataLib == null)
					_LabFailuresDataLib = new ZalsavanF2DefectsDataLibrary(Connection, SessionID);

				AssignDataSet(_LabFailuresDataLib.F2TestDefect_AffectedCylinders_GetList(DefectID));
			}
		}

		public override void OpenRefreshData()
		{
			base.OpenRefreshData();

			ConfigureData();
		}

		public void ChangeDefectID(int aDefectID)
		{
			_DefectID = aDefectID;
			OpenRefreshData();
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
			components = new Container();
		}
	}
}
