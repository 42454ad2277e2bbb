/*
 * Certificate impurity record that adds no fields to BaseCylinderCertItem; its data-row override
 * only calls the base, so impurities load exactly like any other certificate item.
 */
using System.Data;

namespace ObreTia.TLIMS.Data
{
	public abstract class BaseCylinderCertImpurity : BaseCylinderCertItem
	{
		#region Constructors and Initializers

			public BaseCylinderCertImpurity() { }

			public BaseCylinderCertImpurity(System.Data.DataRow dataRow) : base(dataRow) { }

			public override void SetDataObjectFromDataRow(System.Data.DataRow dataRow)
			{
				base.SetDataObjectFromDataRow(dataRow);
			} //end of method
			
		
		#endregion Constructors and Initializers
	}
}
