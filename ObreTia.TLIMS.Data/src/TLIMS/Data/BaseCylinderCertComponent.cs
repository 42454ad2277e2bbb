/*
 * Certificate component record that adds nothing to BaseCylinderCertItem; its data-row override
 * only forwards to the base, so all column mapping comes from the item class.
 */
using System.Data;

namespace ObreTia.TLIMS.Data
{
	public abstract class BaseCylinderCertComponent : BaseCylinderCertItem, ICylinderCertItem, ObreTia.Data.IDataOperation
	{
		#region Constructors and Initializers

			public BaseCylinderCertComponent() { }

			public BaseCylinderCertComponent(System.Data.DataRow dataRow) : base(dataRow) { }
			
			public override void SetDataObjectFromDataRow(System.Data.DataRow dataRow)
			{
				base.SetDataObjectFromDataRow(dataRow);
			} //end of method
				
		#endregion Constructors and Initializers
	}
}
