/*
 * Bindable list of analyte readings filled from a DataTable, one reading per row.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;

namespace ObreTia.TLIMS.MetalAssignments
{
	public class ICPMSAnalyteReadings : BindingList<ICPMSAnalyteReading>
	{


		public ICPMSAnalyteReadings() { }

		public ICPMSAnalyteReadings(IList<ICPMSAnalyteReading> list)
			: base(list) { }
		public void LoadAnalyteReadingsFromDataTable(DataTable dtAnalyteReadings)
		{
			// A null or empty table leaves the current items in place. Edits go through Items,
			// which bypasses BindingList's ListChanged notification.
			if (dtAnalyteReadings != null && dtAnalyteReadings.Rows.Count > 0)
			{
				Items.Clear();

				foreach (DataRow _row in dtAnalyteReadings.Rows)
				{
					ICPMSAnalyteReading _analyteReading = new ICPMSAnalyteReading();
					_analyteReading.SetDataObjectFromDataRow(_row);
					Items.Add(_analyteReading);
				}
			}
		}
	}
}
