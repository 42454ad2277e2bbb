/*
 * Holds one bakeout record as a change-notifying data object. It carries ids paired with display
 * names, a status, audit trios for creation, cancellation and completion, and readings and limits
 * held as text. Every settable property follows one pattern: compare the new value with the
 * backing field, return early when they are equal, otherwise store it and call the inherited
 * NotifyPropertyChanged. BakeoutModel derives from this class to add per-field validation, and
 * CloneFromSource fills this instance from any IBakeout.
 */
using System;
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.Data.Root;

namespace ObreTia.TLIMS.Data.CylinderPrep.Bakeouts;

public class Bakeout : BaseCoreDataLastModifiedObject, IBakeout
	{
		#region Member Vars
		
		private int bakeoutId;
		private string productionReference;
        
		/// <summary>
		/// Starts at OPEN, so a freshly constructed bakeout reports an open status before anything
		/// is assigned; BakeoutStatusName reads this same field.
		/// </summary>
		private TLIMS.Data.Shared.DefaultStatuses bakeoutStatusId = TLIMS.Data.Shared.DefaultStatuses.OPEN;

		/// <summary>
		/// Each id and its display name are separate fields with separate setters, and nothing here
		/// keeps them in step, so whoever changes one must also set the other.
		/// </summary>
		private int? vboTypeId;
		private string vboTypeName;

		private int? operatorId;
		private string operatorName;
		/// <summary>
		/// Set from the clock when the object is constructed, so OperationDate is non-null on a new
		/// instance and BakeoutModel's required check for it fires only after a caller sets it to
		/// null.
		/// </summary>
		private DateTime? operationDate = DateTime.Now;

		
		private int? ovenId;
		private string ovenName;
		
		private int? ovenControlLimitSetId;
		private int? requiredReadingCount;

	

		private int createdByUserId;
		private string createdByUserName;
		
		/// <summary>
		/// Non-nullable, so until it is assigned it holds default(DateTime), which is
		/// DateTime.MinValue, rather than null.
		/// </summary>
		private DateTime createdDate;

		private int? cancelledByUserId;
		private string cancelledByUserName;
		private DateTime? cancelledDate;

		private int? completedByUserId;
		private string completedByUserName;
		private DateTime? completedDate;


		/// <summary>
		/// Readings and limits are held as text, and this class does no parsing or range check, so
		/// any assigned string is stored and reported as it is.
		/// </summary>
		private string finalVacuumReading;
		private string  lastTempReading;
		private int? limitVersion;

		private string defaultVacuumInstrumentProfileName;
		private string defaultVacuumInstrumentName;

		private string vacuumControlLimit;
		private string vacuumProcessLimit;

		private string defaultTempInstrumentProfileName;
		private string defaultTempInstrumentName;
		private string tempControlLimit;
		private string tempProcessLimit;

		#endregion region Member Vars

		#region Properties
		
		/// <summary>
		/// The setter guard means assigning the value already held returns before
		/// NotifyPropertyChanged, so listeners hear only real changes; for example, setting 12 when
		/// the id is 12 does nothing, while setting 13 stores it and raises one notification.
		/// </summary>
		public int BakeoutId
		{
			get => bakeoutId;
			set
			{
				if (bakeoutId == value)
				{
					return;
				}
             
				bakeoutId = value;
				NotifyPropertyChanged();
			}
		}

		public string ProductionReference
		{
			get => productionReference;
			set
			{
				if (productionReference == value)
				{
					return;
				}
             
				productionReference = value;
				NotifyPropertyChanged();
			}
		}
        
		public TLIMS.Data.Shared.DefaultStatuses BakeoutStatusId
		{
			get => bakeoutStatusId;
			set
			{
				if (bakeoutStatusId == value)
				{
					return;
				}
             
				bakeoutStatusId = value;
				NotifyPropertyChanged();
			}
		}

		/// <summary>
		/// Recomputed on every read from the enum member's name, so OPEN gives "OPEN"; it has no
		/// backing field, no setter and no notification of its own.
		/// </summary>
		public string BakeoutStatusName => bakeoutStatusId.ToString();
        		
		public int? VBOTypeId
		{
			get => vboTypeId;
			set
			{
				if (vboTypeId == value)
				{
					return;
				}
             
				vboTypeId = value;
				NotifyPropertyChanged();
			}
		}

		public string VBOTypeName
		{
			get => vboTypeName;
			set
			{
				if (vboTypeName == value)
				{
					return;
				}
             
				vboTypeName = value;
				NotifyPropertyChanged();
			}
		}

		/// <summary>
		/// With int? the guard uses lifted equality: null to null returns early, and null to 5 or 5
		/// to null stores the value and notifies.
		/// </summary>
		public int? OperatorId
		{
			get => operatorId;
			set
			{
				if (operatorId == value)
				{
					return;
				}
             
				operatorId = value;
				NotifyPropertyChanged();
			}
		}

		public string OperatorName
		{
			get => operatorName;
			set
			{
				// String == compares contents ordinally, so an equal but separately built string
				// is ignored, a change in case counts as a change, and null and "" are treated as
				// different.
				if (operatorName == value)
				{
					return;
				}
             
				operatorName = value;
				NotifyPropertyChanged();
			}
		}

		public DateTime? OperationDate
		{
			get => operationDate;
			set
			{
				if (operationDate == value)
				{
					return;
				}
             
				operationDate = value;
				NotifyPropertyChanged();
			}
		}

		public int? OvenId
		{
			get => ovenId;
			set
			{
				if (ovenId == value)
				{
					return;
				}
             
				ovenId = value;
				NotifyPropertyChanged();
			}
		}

		public string OvenName
		{
			get => ovenName;
			set
			{
				if (ovenName == value)
				{
					return;
				}
             
				ovenName = value;
				NotifyPropertyChanged();
			}
		}

		public int? OvenControlLimitSetId
		{
			get => ovenControlLimitSetId;
			set
			{
				if (ovenControlLimitSetId == value)
				{
					return;
				}
             
				ovenControlLimitSetId = value;
				NotifyPropertyChanged();
			}
		}
		public int? RequiredReadingCount
		{
			get {return requiredReadingCount;}
			set
			{
				if (requiredReadingCount == value)
				{
					return;
				}
             
				requiredReadingCount = value;
				NotifyPropertyChanged();
			}
		}
		
		
		public int CreatedByUserId
		{
			get => createdByUserId;
			set
			{
				if (createdByUserId == value)
				{
					return;
				}
             
				createdByUserId = value;
				NotifyPropertyChanged();
			}
		}

		public string CreatedByUserName
		{
			get => createdByUserName;
			set
			{
				if (createdByUserName == value)
				{
					return;
				}
             
				createdByUserName = value;
				NotifyPropertyChanged();
			}
		}
		
		public DateTime CreatedDate
		{
			get => createdDate;
			set
			{
				if (createdDate == value)
				{
					return;
				}
             
				createdDate = value;
				NotifyPropertyChanged();
			}
		}

		public int? CancelledByUserId
		{
			get => cancelledByUserId;
			set
			{
				if (cancelledByUserId == value)
				{
					return;
				}
             
				cancelledByUserId = value;
				NotifyPropertyChanged();
			}
		}

		public string CancelledByUserName
		{
			get => cancelledByUserName;
			set
			{
				if (cancelledByUserName == value)
				{
					return;
				}
             
				cancelledByUserName = value;
				NotifyPropertyChanged();
			}
		}

		public DateTime? CancelledDate
		{
			get => cancelledDate;
			set
			{
				if (cancelledDate == value)
				{
					return;
				}
             
				cancelledDate = value;
				NotifyPropertyChanged();
			}
		}
		public int? CompletedByUserId
		{
			get => completedByUserId;
			set
			{
				if (completedByUserId == value)
				{
					return;
				}
             
				completedByUserId = value;
				NotifyPropertyChanged();
			}
		}

		public string CompletedByUserName
		{
			get => completedByUserName;
			set
			{
				if (completedByUserName == value)
				{
					return;
				}
             
				completedByUserName = value;
				NotifyPropertyChanged();
			}
		}

		public DateTime? CompletedDate
		{
			get => completedDate;
			set
			{
				if (completedDate == value)
				{
					return;
				}
             
				completedDate = value;
				NotifyPropertyChanged();
			}
		}

		public string FinalVacuumReading
		{
			get => finalVacuumReading;
			set
			{
				if (finalVacuumReading == value)
				{
					return;
				}
             
				finalVacuumReading = value;
				NotifyPropertyChanged();
			}
		}

		public string LastTempReading
		{
			get => lastTempReading;
			set
			{
				if (lastTempReading == value)
				{
					return;
				}
             
				lastTempReading = value;
				NotifyPropertyChanged();
			}
		}

		public int? LimitVersion
		{
			get => limitVersion;
			set
			{
				if (limitVersion == value)
				{
					return;
				}
             
				limitVersion = value;
				NotifyPropertyChanged();
			}
		}

		public string DefaultVacuumInstrumentProfileName
		{
			get => defaultVacuumInstrumentProfileName;
			set
			{
				if (defaultVacuumInstrumentProfileName == value)
				{
					return;
				}
             
				defaultVacuumInstrumentProfileName = value;
				// From here on the notification names the property with a string literal, which
				// the compiler does not check, so it must be kept identical to the property name
				// when renaming.
				NotifyPropertyChanged("DefaultVacuumInstrumentProfileName");
			}
		}

		public string DefaultVacuumInstrumentName
		{
			get => defaultVacuumInstrumentName;
			set
			{
				if (defaultVacuumInstrumentName == value)
				{
					return;
				}
             
				defaultVacuumInstrumentName = value;
				NotifyPropertyChanged("DefaultVacuumInstrumentName");
			}
		}

		public string VacuumControlLimit
		{
			get => vacuumControlLimit;
			set
			{
				if (vacuumControlLimit == value)
				{
					return;
				}
             
				vacuumControlLimit = value;
				NotifyPropertyChanged("VacuumControlLimit");
			}
		}

		public string VacuumProcessLimit
		{
			get => vacuumProcessLimit;
			set
			{
				if (vacuumProcessLimit == value)
				{
					return;
				}
             
				vacuumProcessLimit = value;
				NotifyPropertyChanged("VacuumProcessLimit");
			}
		}

		public string DefaultTempInstrumentProfileName
		{
			get => defaultTempInstrumentProfileName;
			set
			{
				if (defaultTempInstrumentProfileName == value)
				{
					return;
				}
             
				defaultTempInstrumentProfileName = value;
				NotifyPropertyChanged("DefaultTempInstrumentProfileName");
			}
		}

		public string DefaultTempInstrumentName
		{
			get => defaultTempInstrumentName;
			set
			{
				if (defaultTempInstrumentName == value)
				{
					return;
				}
             
				defaultTempInstrumentName = value;
				NotifyPropertyChanged("DefaultTempInstrumentName");
			}
		}

		
		public string TempControlLimit
		{
			get {return tempControlLimit;}
			set
			{
				if (tempControlLimit == value)
				{
					return;
				}
             
				tempControlLimit = value;
				NotifyPropertyChanged("TempControlLimit");
			}
		}

		public string TempProcessLimit
		{
			get {return tempProcessLimit;}
			set
			{
				if (tempProcessLimit == value)
				{
					return;
				}
             
				tempProcessLimit = value;
				NotifyPropertyChanged("TempProcessLimit");
			}
		}


        #endregion properties

		#region public functions

		public void CloneFromSource(IBakeout source)
		{
			// Passes this instance as the target of the inherited generic copy, typed by the
			// IBakeout contract and the Bakeout class; the copying itself happens in that
			// inherited method.
			CloneFromSource<IBakeout, Bakeout>(source, this);
		}

		#endregion public functions
	}
