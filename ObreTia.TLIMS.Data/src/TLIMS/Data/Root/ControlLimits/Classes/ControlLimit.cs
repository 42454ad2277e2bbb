using System;
using System.ComponentModel;
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.Data.Root;
using ObreTia.TLIMS.Data.Root.ControlLimits.Interfaces;
using ObreTia.TLIMS.Data.Utils;


namespace ObreTia.TLIMS.Data.Root.ControlLimits.Classes {
	/// <summary>
	/// Holds one version of the vacuum and temperature control limits. Each lower/upper pair is
	/// checked on its own, and IsValid combines the four checks.
	/// </summary>
	public class ControlLimit: BaseCoreDataLastModifiedObject, IControlLimit  {
		
		private int? controlLimitVersion;
		[Description("Control Limit Version")]
		public int? ControlLimitVersion { 
			get {return this.controlLimitVersion;}
			set {
					// Equal values return early so no change event is raised for a set that
					// changes nothing.
					if (this.controlLimitVersion == value) { return; }

					this.controlLimitVersion = value;
					this.NotifyPropertyChanged("ControlLimitVersion");
			    }
		}
		
		private string controlLimitVersionReason;
		/// <summary>
		/// The change event and the getter use the name ControlLimitChangeReason, while the field
		/// is named after the version reason.
		/// </summary>
		public string ControlLimitChangeReason { 
			get {return this.controlLimitVersionReason;}
			set {
					if (this.controlLimitVersionReason == value) { return; }

					this.controlLimitVersionReason = value;
					this.NotifyPropertyChanged("ControlLimitChangeReason");
			    }
		}
		
		private DateTime controlLimitChangeDate;
		[Description("Control Limit Change Date")]
		public DateTime ControlLimitChangeDate { 
			get {return this.controlLimitChangeDate;}
			set {
					if (this.controlLimitChangeDate == value) { return; }

					this.controlLimitChangeDate = value;
					this.NotifyPropertyChanged("ControlLimitChangeDate");
			    }
		}
		
		private double? vacuumUCL;
		[Description("Vacuum UCL")]
		public double? VacuumUCL { 
			get {return this.vacuumUCL;}
			set {
					if (this.vacuumUCL == value) { return; }

					this.vacuumUCL = value;
					this.NotifyPropertyChanged("VacuumUCL");
					// The validity texts are computed from the limits, so bound views only refresh
					// them if the setters raise change events for them here.
					this.NotifyPropertyChanged("IsVacuumValidText");
					this.NotifyPropertyChanged("IsValidText");
			    }
		}
		
		private double? vacuumLCL;
		[Description("Vacuum LCL")]
		public double? VacuumLCL { 
			get {return this.vacuumLCL;}
			set {
					if (this.vacuumLCL == value) { return; }

					this.vacuumLCL = value;
					this.NotifyPropertyChanged("VacuumLCL");
					this.NotifyPropertyChanged("IsVacuumValidText");
					this.NotifyPropertyChanged("IsValidText");
			    }
		}
		
		private double? vacuumProcessUCL;
		[Description("Vacuum Process UCL")]
		public double? VacuumProcessUCL { 
			get {return this.vacuumProcessUCL;}
			set {
					if (this.vacuumProcessUCL == value) { return; }

					this.vacuumProcessUCL = value;
					this.NotifyPropertyChanged("VacuumProcessUCL");
					this.NotifyPropertyChanged("IsVacuumProcessValidText");
					this.NotifyPropertyChanged("IsValidText");
			    }
		}
		
		private double? vacuumProcessLCL;
		[Description("Vacuum Process LCL")]
		public double? VacuumProcessLCL { 
			get {return this.vacuumProcessLCL;}
			set {
					if (this.vacuumProcessLCL == value) { return; }

					this.vacuumProcessLCL = value;
					this.NotifyPropertyChanged("VacuumProcessLCL");
					this.NotifyPropertyChanged("IsVacuumProcessValidText");
					this.NotifyPropertyChanged("IsValidText");
			    }
		}
		
		private double? tempUCL;
		[Description("Temperature UCL")]
		public double? TempUCL { 
			get {return this.tempUCL;}
			set {
					if (this.tempUCL == value) { return; }

					this.tempUCL = value;
					this.NotifyPropertyChanged("TempUCL");
					this.NotifyPropertyChanged("IsTemperatureValidText");
					this.NotifyPropertyChanged("IsValidText");
			    }
		}
		
		private double? tempLCL;
		[Description("Temperature LCL")]
		public double? TempLCL { 
			get {return this.tempLCL;}
			set {
					if (this.tempLCL == value) { return; }

					this.tempLCL = value;
					this.NotifyPropertyChanged("TempLCL");
					this.NotifyPropertyChanged("IsTemperatureValidText");
					this.NotifyPropertyChanged("IsValidText");
			    }
		}
		
		private double? tempProcessUCL;
		[Description("Temperature Process UCL")]
		public double? TempProcessUCL { 
			get {return this.tempProcessUCL;}
			set {
					if (this.tempProcessUCL == value) { return; }

					this.tempProcessUCL = value;
					this.NotifyPropertyChanged("TempProcessUCL");
					this.NotifyPropertyChanged("IsTempProcessValidText");
					this.NotifyPropertyChanged("IsValidText");
			    }
		}
		
		private double? tempProcessLCL;
		[Description("Temperature Process LCL")]
		public double? TempProcessLCL { 
			get {return this.tempProcessLCL;}
			set {
					if (this.tempProcessLCL == value) { return; }

					this.tempProcessLCL = value;
					this.NotifyPropertyChanged("TempProcessLCL");
					this.NotifyPropertyChanged("IsTempProcessValidText");
					this.NotifyPropertyChanged("IsValidText");
			    }
		}
		
		/// <summary>
		/// GETS boolean indicating whether we have all information to determine 
		/// is valid and if so whether its valid. I.e. if there is missing data
		/// returns null to indicate N/A
		/// </summary>
		public bool? IsVacuumValid {
			// Null means neither limit is set. One limit without the other counts as invalid, not
			// as unknown.
			get {
				if ((this.VacuumLCL.HasValue)
					|| (this.VacuumUCL.HasValue) )
					{
						if ((this.VacuumLCL.HasValue == true)
							&& (VacuumUCL.HasValue == true))
						{
							// The lower limit must be strictly below the upper one, so equal
							// limits give false.
							return (this.VacuumLCL.Value < this.VacuumUCL.Value);
						}
						else
						{
							return false;
						}
					}
					else
						return null; // no information 
			    }
		}
		
		/// <summary>
		/// "N/A" when no limit is set, "NO" when only one is set or they are out of order,
		/// otherwise "YES".
		/// </summary>
		public string IsVacuumValidText {
			get { return (IsVacuumValid == null ? "N/A" : (IsVacuumValid == false ? "NO" : "YES")); }
		}
		

		/// <summary>
		/// GETS boolean indicating whether we have all information to determine 
		/// is valid and if so whether its valid. I.e. if there is missing data
		/// returns null to indicate N/A
		/// </summary>
		public bool? IsVacuumProcessValid {
			get {
				if ((this.VacuumProcessLCL.HasValue)
					|| (this.VacuumProcessUCL.HasValue) )
					{
						if ((this.VacuumProcessLCL.HasValue == true)
							&& (VacuumProcessUCL.HasValue == true))
						{
							return (this.VacuumProcessLCL.Value < this.VacuumProcessUCL.Value);
						}
						else
						{
							return false;
						}
					}
					else
						return null; // no information 
			    }
		}
		
		public string IsVacuumProcessValidText {
			get { return (IsVacuumProcessValid == null ? "N/A" : (IsVacuumProcessValid == false ? "NO" : "YES")); }
		}
		

		/// <summary>
		/// GETS boolean indicating whether we have all information to determine 
		/// is valid and if so whether its valid. I.e. if there is missing data
		/// returns null to indicate N/A
		/// </summary>
		public bool? IsTemperatureValid {
			get {
				if ((this.TempLCL.HasValue)
					|| (this.TempUCL.HasValue) )
					{
						if ((this.TempLCL.HasValue == true)
							&& (TempUCL.HasValue == true))
						{
							return (this.TempLCL.Value < this.TempUCL.Value);
						}
						else
						{
							return false;
						}
					}
					else
						return null; // no information 
			    }
		}
		
		public string IsTemperatureValidText {
			get { return (IsTemperatureValid == null ? "N/A" : (IsTemperatureValid == false ? "NO" : "YES")); }
		}
		

		/// <summary>
		/// GETS boolean indicating whether we have all information to determine 
		/// is valid and if so whether its valid. I.e. if there is missing data
		/// returns null to indicate N/A
		/// </summary>
		public bool? IsTemperatureProcessValid {
			get {
				if ((this.TempProcessLCL.HasValue)
					|| (this.TempProcessUCL.HasValue) )
					{
						if ((this.TempProcessLCL.HasValue == true)
							&& (TempProcessUCL.HasValue == true))
						{
							return (this.TempProcessLCL.Value < this.TempProcessUCL.Value);
						}
						else
						{
							return false;
						}
					}
					else
						return null; // no information 
			    }
		}
		
		public string IsTempProcessValidText {
			get { return (IsTemperatureProcessValid == null ? "N/A" : (IsTemperatureProcessValid == false ? "NO" : "YES")); }
		}
		

		/// <summary>
		/// GETS boolean indicating whether all limit pairs that hold information
		/// are valid. If there is no information at all returns false
		/// </summary>
		public bool IsValid {
			// Pairs with no limits set are skipped. If all four pairs are empty the result is
			// false rather than true.
			get { return ((this.IsVacuumValid != null) || (this.IsVacuumProcessValid != null) 
				|| (this.IsTemperatureValid != null) || (this.IsTemperatureProcessValid != null))? (true
			    && ((this.IsVacuumValid == null) || (this.IsVacuumValid.Value == true))
			    && ((this.IsVacuumProcessValid == null) || (this.IsVacuumProcessValid.Value == true))
			    && ((this.IsTemperatureValid == null) || (this.IsTemperatureValid.Value == true))
			    && ((this.IsTemperatureProcessValid == null) || (this.IsTemperatureProcessValid.Value == true))
				 ): false; ; }
		}
		
		public string IsValidText {
			// IsValid is never null, so this only ever returns "NO" or "YES", and a record with no
			// limits at all shows "NO".
			get { return (IsValid == false ? "NO" : "YES");  }
		}

		/// <summary> 
		/// Used to set the control limit to a new version when saving a copy of a control limit
		/// </summary>
		public void GetNewVersion()
		{
			// A missing version starts at 1. Otherwise it goes up by one, so 3 becomes 4.
			this.ControlLimitVersion = (this.ControlLimitVersion != null ? this.ControlLimitVersion + 1 : 1);
			// Uses local time, not UTC.
			this.ControlLimitChangeDate = System.DateTime.Now;
			// The reason is cleared so the new version carries no reason from the one it was
			// copied from.
			this.ControlLimitChangeReason = string.Empty;
		}
		
		/// <summary> 
		/// Copies the values of the source control limit into this one
		/// </summary>
		public void CloneFromSource(IControlLimit source)
		{
			// A null source leaves this instance unchanged and throws nothing.
			if(source != null)
			{
			    GenericUtils.CloneFromSource<IControlLimit, ControlLimit>(source, this);
			}
		}






	} /* end class */
}
