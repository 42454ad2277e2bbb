/*
 * Holds the default values for cylinders of one material reference, on top of the shared cylinder
 * defaults in its base class. Values come in two ways: CloneFromSource copies another default
 * record, and LoadFromCylinder takes the matching values from an existing cylinder.
 */
namespace ObreTia.TLIMS.Data.Materials
{
	public class CylinderDefault : ObreTia.TLIMS.Data.Cylinders.BaseCylinderDefault, ICylinderDefault
	{
		#region - Declaration -
		private int? materialReferenceId;
		#endregion

		#region - Properties -
		public int? MaterialReferenceId
		{
			get => materialReferenceId;
			set
			{
				if (materialReferenceId == value) { return; }
				materialReferenceId = value;
				NotifyPropertyChanged(nameof(MaterialReferenceId));
			}
		}
		#endregion

		/// <summary>
		/// A null source is ignored. The base class copies its own values first, then the reference
		/// id is written straight to the field, so no change notification is raised for it.
		/// </summary>
		public void CloneFromSource(ICylinderDefault sourceRecord)
		{
			if (sourceRecord != null)
			{
				base.CloneFromSource(sourceRecord);
				this.materialReferenceId = sourceRecord.MaterialReferenceId;
			}
		}

		/// <summary>
		/// A null cylinder leaves everything as it is. Only the reference id skips the property
		/// setter; the other values go through their setters. The cylinder's SurfaceTemp is stored
		/// as SurfaceTempF.
		/// </summary>
		public virtual void LoadFromCylinder(ICylinder cylinder)
		{
			if (cylinder != null)
			{
				this.materialReferenceId = cylinder.MaterialReferenceId;
				this.Volume = cylinder.Volume;
				this.VolumeUOM = cylinder.VolumeUOM;
				this.GrossWeight = cylinder.GrossWeight;
				this.Pressure = cylinder.Pressure;
				this.PressureUOM = cylinder.PressureUOM;
				this.FillDate = cylinder.FillDate;
				this.ExpirationDate = cylinder.ExpirationDate;
				this.LeakCheckOK = cylinder.LeakCheckOK;
				this.SurfaceTempF = cylinder.SurfaceTemp;
				this.TempUOM = cylinder.TempUOM;
				this.CylinderSerialId = cylinder.CylinderSerialId;
				this.MfgCode = cylinder.MfgCode;
				this.MfgYear = cylinder.MfgYear;
				this.SizeId = cylinder.SizeId;	//	Relaying on CylinderSize being in the cylinder entity.
				this.PrimaryValveId = cylinder.PrimaryValveId;
				this.LastTareWeight = cylinder.LastTareWeight;
				this.LastWeightUOM = cylinder.LastWeightUOM;
				this.MaterialCode = cylinder.MaterialCode;	//	Will inherit the CylinderSerial MaterialCode.
			}
		}
	}
}
