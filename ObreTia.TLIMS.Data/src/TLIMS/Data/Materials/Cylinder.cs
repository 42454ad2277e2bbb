using System;

namespace ObreTia.TLIMS.Data.Materials
{
	/// <summary>
	/// Bindable cylinder record. Every setter returns early when the value is unchanged, so bound
	/// screens only see real changes.
	/// </summary>
	public class Cylinder : ObreTia.TLIMS.Data.Cylinders.BaseCylinder, ICylinder, ObreTia.TLIMS.Data.Cylinders.IBaseCylinder
	{
		#region - Declaration -
		private int? materialReferenceId;

		private int? cylinderEntryId;

		private int? cylinderStatusId;
		private string statusCodeName;
		private decimal? sequenceNumber;
		private bool isSample = false;
		private decimal? volume;
		private string volumeUOM;
		private decimal? grossWeight;
		private decimal? pressure;
		private string pressureUOM;
		private string cylinderMaterialCode;
		private DateTime? fillDate;
		private DateTime? expirationDate;
		private bool? leakCheckOK;
		private decimal? surfaceTemp;
		private string tempUOM;
		private DateTime? hydroTestDate;
		private int? valveId;
		private bool isValveShrinkWrapped = false;
		private int? valveConditionId;
		private string valveCondition;
		private decimal? tareWeight;
		private string weightUOM;
		private int? cylinderSizeId;
		private int? cylinderConditionId;
		private string cylinderCondition;
		private bool isDocumentationReceived = false;
		private string comments;
		#endregion
		#region - Properties -
		public int? MaterialReferenceId
		{
			get => materialReferenceId;
			set
			{
				// Nullable comparison: null equals null, so assigning null twice raises no
				// notification.
				if (materialReferenceId == value) { return; }
				materialReferenceId = value;
				NotifyPropertyChanged(nameof(MaterialReferenceId));
			}
		}

		public int? CylinderEntryId
		{
			get => cylinderEntryId;
			set
			{
				if (cylinderEntryId == value) { return; }
				cylinderEntryId = value;
				NotifyPropertyChanged(nameof(CylinderEntryId));
			}
		}

		/// <summary>
		/// Parsed FK to  dbo.CylinderStatusCodes.CylinderStatusCodeId column
		/// </summary>
		public int? CylinderStatusId
		{
			get => cylinderStatusId;
			set
			{
				if (cylinderStatusId == value) { return; }
				cylinderStatusId = value;
				NotifyPropertyChanged(nameof(CylinderStatusId));
			}
		}

		// Mapped from CylinderStatusCode entity
		public string StatusCodeName
		{
			get => statusCodeName;
			set
			{
				if (statusCodeName == value) { return; }
				statusCodeName = value;
				NotifyPropertyChanged(nameof(StatusCodeName));
			}
		}

		public decimal? SequenceNumber
		{
			get => sequenceNumber;
			set
			{
				if (sequenceNumber == value) { return; }
				sequenceNumber = value;
				NotifyPropertyChanged(nameof(SequenceNumber));
			}
		}

		/// <summary>
		/// Parsed flag to indicate whether cylinder is a trace cal gas. SELECT 1 as [Yes], 0 as [No]
		/// </summary>
		public bool IsSample
		{
			get => isSample;
			set
			{
				if (isSample == value) { return; }
				isSample = value;
				NotifyPropertyChanged(nameof(IsSample));
			}
		}

		/// <summary>
		/// Parsed Volume of gas inside cylinder.
		/// </summary>
		public decimal? Volume
		{
			get => volume;
			set
			{
				if (volume == value) { return; }
				volume = value;
				NotifyPropertyChanged(nameof(Volume));
			}
		}

		/// <summary>
		/// Parsed volume unit of measure
		/// </summary>
		public string VolumeUOM
		{
			get => volumeUOM;
			set
			{
				if (volumeUOM == value) { return; }
				volumeUOM = value;
				NotifyPropertyChanged(nameof(VolumeUOM));
			}
		}

		/// <summary>
		/// Parsed total weight of a full cylinder (filled cylinders only)
		/// </summary>
		public decimal? GrossWeight
		{
			get => grossWeight;
			set
			{
				// NetWeight and both text properties are computed from GrossWeight, so they are
				// announced here too or bound screens would show stale weights.
				if (grossWeight == value) { return; }
				grossWeight = value;
				NotifyPropertyChanged(nameof(GrossWeight));
				NotifyPropertyChanged(nameof(NetWeight));
				NotifyPropertyChanged(nameof(GrossWeightText));
				NotifyPropertyChanged(nameof(NetWeightText));
			}
		}

		/// <summary>
		/// Uses LastWeightUOM from the base, while NetWeightText uses WeightUOM, so the two texts
		/// can show different units.
		/// </summary>
		public string GrossWeightText => $"{GrossWeight} {LastWeightUOM}";

		/// <summary>
		/// Converted result of GrossWeight and TareWeight, if either of the two source values are empty, will return null
		/// </summary>
		public decimal? NetWeight
		{
			get
			{
				if (GrossWeight != null && TareWeight != null)
				{
					return GrossWeight.Value - TareWeight.Value;
				}
				else
				{
					return null;
				}
			}
		}

		public string NetWeightText => $"{NetWeight} {WeightUOM}";

		/// <summary>
		/// Parsed pressure of cylinder at time of last fill.
		/// </summary>
		public decimal? Pressure
		{
			get => pressure;
			set
			{
				if (pressure == value) { return; }
				pressure = value;
				NotifyPropertyChanged(nameof(Pressure));
			}
		}

		/// <summary>
		/// Parsed unit of measure of Pressure
		/// </summary>
		public string PressureUOM
		{
			get => pressureUOM;
			set
			{
				if (pressureUOM == value) { return; }
				pressureUOM = value;
				NotifyPropertyChanged(nameof(PressureUOM));
			}
		}

		public string CylinderMaterialCode
		{
			get => cylinderMaterialCode;
			set
			{
				if (cylinderMaterialCode == value) { return; }
				cylinderMaterialCode = value;
				NotifyPropertyChanged(nameof(CylinderMaterialCode));
			}
		}

		/// <summary>
		/// Parsed last date cylinder was fill with product
		/// </summary>
		public DateTime? FillDate
		{
			get => fillDate;
			set
			{
				if (fillDate == value) { return; }
				fillDate = value;
				NotifyPropertyChanged(nameof(FillDate));
			}
		}

		/// <summary>
		/// Parsed date used to indicate cylinder expiration for gases where shelf life is an important criteria (e.g. Calibration Gas or Trace Cal Gas)
		/// </summary>
		public DateTime? ExpirationDate
		{
			get => expirationDate;
			set
			{
				if (expirationDate == value) { return; }
				expirationDate = value;
				NotifyPropertyChanged(nameof(ExpirationDate));
			}
		}

		/// <summary>
		/// Parsed boolean value to indicate if the cylinder leak check has been verified. (SELECT 1 AS [Yes],0 AS [No])
		/// </summary>
		public bool? LeakCheckOK
		{
			get => leakCheckOK;
			set
			{
				if (leakCheckOK == value) { return; }
				leakCheckOK = value;
				NotifyPropertyChanged(nameof(LeakCheckOK));
			}
		}

		/// <summary>
		/// Parsed numeric value of surface temp at time of last fill.
		/// </summary>
		public decimal? SurfaceTemp
		{
			get => surfaceTemp;
			set
			{
				if (surfaceTemp == value) { return; }
				surfaceTemp = value;
				NotifyPropertyChanged(nameof(SurfaceTemp));
			}
		}

		/// <summary>
		/// Parsed unit of measure of SurfaceTemp
		/// </summary>
		public string TempUOM
		{
			get => tempUOM;
			set
			{
				if (tempUOM == value) { return; }
				tempUOM = value;
				NotifyPropertyChanged(nameof(TempUOM));
			}
		}

		/// <summary>
		/// Parsed hydro test date.
		/// </summary>
		public DateTime? HydroTestDate
		{
			get => hydroTestDate;
			set
			{
				if (hydroTestDate == value) { return; }
				hydroTestDate = value;
				NotifyPropertyChanged(nameof(HydroTestDate));
			}
		}

		/// <summary>
		/// Parsed reference to a cylinder valve
		/// </summary>
		public int? ValveId
		{
			get => valveId;
			set
			{
				if (valveId == value) { return; }
				valveId = value;
				NotifyPropertyChanged(nameof(ValveId));
			}
		}

		/// <summary>
		/// Parsed integer to bool boolean to indicate the valve (ValveId) is shrink wraped/capped.
		/// </summary>
		public bool IsValveShrinkWrapped
		{
			get => isValveShrinkWrapped;
			set
			{
				// IsValveShrinkWrappedText is computed from this flag, so it must be notified
				// alongside it.
				if (isValveShrinkWrapped == value) { return; }
				isValveShrinkWrapped = value;
				NotifyPropertyChanged(nameof(IsValveShrinkWrapped));

				NotifyPropertyChanged(nameof(IsValveShrinkWrappedText));
			}
		}

		public string IsValveShrinkWrappedText => GetBooleanString(this.IsValveShrinkWrapped);

		/// <summary>
		/// Parsed foriegn key reference to ValveConditionCode.ValveConditionCodeId
		/// </summary>
		public int? ValveConditionId
		{
			get => valveConditionId;
			set
			{
				if (valveConditionId == value) { return; }
				valveConditionId = value;
				NotifyPropertyChanged(nameof(ValveConditionId));
			}
		}

		public string ValveCondition
		{
			get => valveCondition;
			set
			{
				if (valveCondition == value) { return; }
				valveCondition = value;
				NotifyPropertyChanged(nameof(ValveCondition));
			}
		}

		/// <summary>
		/// Parsed NetWeight of an empty cylinder
		/// </summary>
		public decimal? TareWeight
		{
			// Changing TareWeight here does not itself announce NetWeight; TareWeightUpdated
			// announces it.
			get => tareWeight;
			set
			{
				if (tareWeight == value) { return; }
				tareWeight = value;
				NotifyPropertyChanged(nameof(TareWeight));
			}
		}

		/// <summary>
		/// Parsed units of measured for weights 
		/// </summary>
		public string WeightUOM
		{
			get => weightUOM;
			set
			{
				if (weightUOM == value) { return; }
				weightUOM = value;
				NotifyPropertyChanged(nameof(WeightUOM));
			}
		}

		/// <summary>
		/// Foreign Key reference to the Cylinder Size Code.
		/// </summary>
		public int? CylinderSizeId
		{
			get => cylinderSizeId;
			set
			{
				if (cylinderSizeId == value) { return; }
				cylinderSizeId = value;
				NotifyPropertyChanged(nameof(CylinderSizeId));
			}
		}

		public int? CylinderConditionId
		{
			get => cylinderConditionId;
			set
			{
				if (cylinderConditionId == value) { return; }
				cylinderConditionId = value;
				NotifyPropertyChanged(nameof(CylinderConditionId));
			}
		}

		public string CylinderCondition
		{
			get => cylinderCondition;
			set
			{
				if (cylinderCondition == value) { return; }
				cylinderCondition = value;
				NotifyPropertyChanged(nameof(CylinderCondition));
			}
		}

		public bool IsDocumentationReceived
		{
			get => isDocumentationReceived;
			set
			{
				// IsDocumentationReceivedText is computed from this flag, so it must be notified
				// alongside it.
				if (isDocumentationReceived == value) { return; }
				isDocumentationReceived = value;
				NotifyPropertyChanged(nameof(IsDocumentationReceived));

				NotifyPropertyChanged(nameof(IsDocumentationReceivedText));
			}
		}

		public string IsDocumentationReceivedText => GetBooleanString(this.IsDocumentationReceived);

		public string Comments
		{
			get => comments;
			set
			{
				if (comments == value) { return; }
				comments = value;
				NotifyPropertyChanged(nameof(Comments));
			}
		}
		#endregion

		/// <summary>
		/// Runs the base handling first, then announces the net weight values that depend on tare.
		/// </summary>
		public override void TareWeightUpdated()
		{
			base.TareWeightUpdated();
			NotifyPropertyChanged(nameof(NetWeight));
			NotifyPropertyChanged(nameof(NetWeightText));
		}

		/// <summary>
		/// Writes the backing fields directly, so no property change is raised for any copied
		/// value. A null source leaves the record untouched. Status name, valve condition text and
		/// cylinder condition text are copied only as far as the base copy covers them.
		/// </summary>
		public virtual void CloneFromSource(ICylinder sourceRecord)
		{
			if (sourceRecord != null)
			{
				base.CloneFromSource(sourceRecord);
				materialReferenceId = sourceRecord.MaterialReferenceId;
				cylinderEntryId = sourceRecord.CylinderEntryId;
				cylinderStatusId = sourceRecord.CylinderStatusId;
				statusCodeName = sourceRecord.StatusCodeName;
				sequenceNumber = sourceRecord.SequenceNumber;
				isSample = sourceRecord.IsSample;
				volume = sourceRecord.Volume;
				volumeUOM = sourceRecord.VolumeUOM;
				grossWeight = sourceRecord.GrossWeight;
				pressure = sourceRecord.Pressure;
				pressureUOM = sourceRecord.PressureUOM;
				cylinderMaterialCode = sourceRecord.CylinderMaterialCode;
				fillDate = sourceRecord.FillDate;
				expirationDate = sourceRecord.ExpirationDate;
				leakCheckOK = sourceRecord.LeakCheckOK;
				surfaceTemp = sourceRecord.SurfaceTemp;
				tempUOM = sourceRecord.TempUOM;
				hydroTestDate = sourceRecord.HydroTestDate;
				valveId = sourceRecord.ValveId;
				isValveShrinkWrapped = sourceRecord.IsValveShrinkWrapped;
				valveConditionId = sourceRecord.ValveConditionId;
				tareWeight = sourceRecord.TareWeight;
				weightUOM = sourceRecord.WeightUOM;
				cylinderSizeId = sourceRecord.CylinderSizeId;
				cylinderConditionId = sourceRecord.CylinderConditionId;
				isDocumentationReceived = sourceRecord.IsDocumentationReceived;
				comments = sourceRecord.Comments;
			}
		}

		/// <summary>
		/// Copies only the fields a default carries; status, sequence, valve, tare and condition
		/// values keep their current values. A null default does nothing, and no change
		/// notifications are raised.
		/// </summary>
		public void LoadFromDefaults(ICylinderDefault cylinderDefault)
		{
			if (cylinderDefault != null)
			{
				// Base fields shared with a default are copied first, so the lines below override
				// any overlap.
				base.CloneFromSource(cylinderDefault); //	Where applicable.
				materialReferenceId = cylinderDefault.MaterialReferenceId;
				volume = cylinderDefault.Volume;
				volumeUOM = cylinderDefault.VolumeUOM;
				grossWeight = cylinderDefault.GrossWeight;
				pressure = cylinderDefault.Pressure;
				pressureUOM = cylinderDefault.PressureUOM;
				fillDate = cylinderDefault.FillDate;
				expirationDate = cylinderDefault.ExpirationDate;
				leakCheckOK = cylinderDefault.LeakCheckOK;
				// The default stores temperature as SurfaceTempF; it is copied as is, with TempUOM
				// copied alongside it.
				surfaceTemp = cylinderDefault.SurfaceTempF;
				tempUOM = cylinderDefault.TempUOM;
			}
		}
	}
}
