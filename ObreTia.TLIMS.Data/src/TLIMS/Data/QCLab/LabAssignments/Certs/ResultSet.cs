/*
 * Holds one result set of a cert as a change-notifying record: ids, status and type, version
 * details, specification links, cert and expiry dates, references, a note and shipping data, with
 * last-modified info inherited from the base class. Each setter returns early on an unchanged
 * value and otherwise raises NotifyPropertyChanged with its own name; setters that feed a derived
 * property also raise that property's name. IsBatchCertText, CalculatedExpirationDate and
 * ExpirationDateActual are derived and recomputed on each read rather than stored. CloneFromSource
 * copies all thirty fields declared here, plus the four last-modified values, from another
 * IResultSet in one step.
 */
using System;
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.Data.Root;
using ObreTia.TLIMS.Data.LabAssignments.Certs;
using ObreTia.TLIMS.Data.QCLab.Certs;

namespace ObreTia.TLIMS.Data.QCLab.LabAssignments.Certs
{
	public class ResultSet : BaseCoreDataLastModifiedObject, IResultSet, ILastModfiedByInfo
	{
		int certId;
		int resultSetId;
		ResultSetStatuses resultStatus;
		/// <summary>
		/// Not tied to ResultStatus in this class: each changes only through its own setter or
		/// CloneFromSource. The same holds for certTypeName against CertTypeId.
		/// </summary>
		string resultStatusName;

		/// <summary>
		/// A CertTypes value, the same type BaseCert uses for CertType.
		/// </summary>
		CertTypes certTypeId;
		string certTypeName;

		string versionByUser;
		/// <summary>
		/// Set independently of the versionByUser name.
		/// </summary>
		int? versionByUserId;
		/// <summary>
		/// Starts as the local time at construction, so a new result set has a version date before
		/// one is assigned. certDate below has the same default, and CloneFromSource overwrites
		/// both.
		/// </summary>
		DateTime versionDate = DateTime.Now;
		string versionReason;

		int? specificationId;
		int? commercialControlLimitSpecId;
		int? processControlLimitSpecId;
		string internalCertReference;
		bool isBatchCert;

		DateTime certDate = DateTime.Now;
		DateTime? manufactureDate;
		int? shelfLifeMonths;
		DateTime? expirationDate;
		/// <summary>
		/// When not null, this wins over the manufacture-date calculation in ExpirationDateActual.
		/// </summary>
		DateTime? expirationDateOverride;

		string certNote;

		DateTime? editingEndDate;

		string materialNumber;
		string materialDescription;
		string productionReference;
		string salesReference;
		string customerReference;

		string shippingProductInfo;
		string shippingUNNumber;
		string shippingHazardClass;

		public int CertId
		{
			get
			{
				return certId;
			}
			set
			{
				if (certId == value)
				{
					return;
				}

				certId = value;
				NotifyPropertyChanged("CertId");
			}
		}

		public int ResultSetId
		{
			get
			{
				return resultSetId;
			}
			set
			{
				if (resultSetId == value)
				{
					return;
				}

				resultSetId = value;
				NotifyPropertyChanged("ResultSetId");
			}
		}

		public ResultSetStatuses ResultStatus
		{
			get
			{
				return resultStatus;
			}
			set
			{
				if (resultStatus == value)
				{
					return;
				}

				resultStatus = value;
				NotifyPropertyChanged("ResultStatus");
			}
		}

		public string ResultStatusName
		{
			get
			{
				return resultStatusName;
			}
			set
			{
				if (resultStatusName == value)
				{
					return;
				}

				resultStatusName = value;
				NotifyPropertyChanged("ResultStatusName");
			}
		}

		public CertTypes CertTypeId
		{
			get
			{
				return certTypeId;
			}
			set
			{
				if (certTypeId == value)
				{
					return;
				}

				certTypeId = value;
				NotifyPropertyChanged("CertTypeId");
			}
		}

		public string CertTypeName
		{
			get
			{
				return certTypeName;
			}
			set
			{
				if (certTypeName == value)
				{
					return;
				}

				certTypeName = value;
				NotifyPropertyChanged("CertTypeName");
			}
		}

		public string VersionByUser
		{
			get
			{
				return versionByUser;
			}
			set
			{
				if (versionByUser == value)
				{
					return;
				}

				versionByUser = value;
				NotifyPropertyChanged("VersionByUser");
			}
		}

		public int? VersionByUserId
		{
			get
			{
				return versionByUserId;
			}
			set
			{
				if (versionByUserId == value)
				{
					return;
				}

				versionByUserId = value;
				NotifyPropertyChanged("VersionByUserId");
			}
		}

		public DateTime VersionDate
		{
			get
			{
				return versionDate;
			}
			set
			{
				if (versionDate == value)
				{
					return;
				}

				versionDate = value;
				NotifyPropertyChanged("VersionDate");
			}
		}

		public string VersionReason
		{
			get
			{
				return versionReason;
			}
			set
			{
				if (versionReason == value)
				{
					return;
				}

				versionReason = value;
				NotifyPropertyChanged("VersionReason");
			}
		}

		public int? SpecificationId
		{
			get
			{
				return specificationId;
			}
			set
			{
				if (specificationId == value)
				{
					return;
				}

				specificationId = value;
				NotifyPropertyChanged("SpecificationId");
			}
		}

		public int? CommercialControlLimitSpecId
		{
			get
			{
				return commercialControlLimitSpecId;
			}
			set
			{
				if (commercialControlLimitSpecId == value)
				{
					return;
				}

				commercialControlLimitSpecId = value;
				NotifyPropertyChanged("CommercialControlLimitSpecId");
			}
		}

		public int? ProcessControlLimitSpecId
		{
			get
			{
				return processControlLimitSpecId;
			}
			set
			{
				if (processControlLimitSpecId == value)
				{
					return;
				}

				processControlLimitSpecId = value;
				NotifyPropertyChanged("ProcessControlLimitSpecId");
			}
		}

		public string InternalCertReference
		{
			get
			{
				return internalCertReference;
			}
			set
			{
				if (internalCertReference == value)
				{
					return;
				}

				internalCertReference = value;
				NotifyPropertyChanged("InternalCertReference");
			}
		}

		public bool IsBatchCert
		{
			get
			{
				return isBatchCert;
			}
			set
			{
				if (isBatchCert == value)
				{
					return;
				}

				isBatchCert = value;
				NotifyPropertyChanged("IsBatchCert");
				// IsBatchCertText is derived from IsBatchCert, so its change is raised as well.
				NotifyPropertyChanged("IsBatchCertText");
			}
		}

		public string IsBatchCertText
		{
			get
			{
				// The wording comes from the inherited GetBooleanString.
				return GetBooleanString(IsBatchCert);
			}
		}

		/// <summary>
		/// Copies straight into the fields, so no PropertyChanged is raised; a bound view must be
		/// refreshed by the caller. A null source throws NullReferenceException. CertTypeName is
		/// copied along with CertTypeId.
		/// </summary>
		public virtual void CloneFromSource(IResultSet sourceRecord)
		{
			certId = sourceRecord.CertId;
			resultSetId = sourceRecord.ResultSetId;
			resultStatus = sourceRecord.ResultStatus;
			resultStatusName = sourceRecord.ResultStatusName;

			certTypeId = sourceRecord.CertTypeId;
			certTypeName = sourceRecord.CertTypeName;

			versionByUser = sourceRecord.VersionByUser;
			versionByUserId = sourceRecord.VersionByUserId;
			versionDate = sourceRecord.VersionDate;
			versionReason = sourceRecord.VersionReason;

			specificationId = sourceRecord.SpecificationId;
			commercialControlLimitSpecId = sourceRecord.CommercialControlLimitSpecId;
			processControlLimitSpecId = sourceRecord.ProcessControlLimitSpecId;
			internalCertReference = sourceRecord.InternalCertReference;
			isBatchCert = sourceRecord.IsBatchCert;

			// Copying these date fields is enough for the derived expiration properties, which are
			// computed on each read rather than stored.
			certDate = sourceRecord.CertDate;
			manufactureDate = sourceRecord.ManufactureDate;
			shelfLifeMonths = sourceRecord.ShelfLifeMonths;
			expirationDate = sourceRecord.ExpirationDate;
			expirationDateOverride = sourceRecord.ExpirationDateOverride;

			certNote = sourceRecord.CertNote;

			editingEndDate = sourceRecord.EditingEndDate;

			materialNumber = sourceRecord.MaterialNumber;
			materialDescription = sourceRecord.MaterialDescription;
			productionReference = sourceRecord.ProductionReference;
			salesReference = sourceRecord.SalesReference;
			customerReference = sourceRecord.CustomerReference;

			shippingProductInfo = sourceRecord.ShippingProductInfo;
			shippingUNNumber = sourceRecord.ShippingUNNumber;
			shippingHazardClass = sourceRecord.ShippingHazardClass;

			// Assigned through properties inherited from BaseCoreDataLastModifiedObject, since no
			// fields for them are declared here.
			LastModifiedBy = sourceRecord.LastModifiedBy;
			LastModifiedDate = sourceRecord.LastModifiedDate;
			LastModifiedHost = sourceRecord.LastModifiedHost;
			LastModifiedApp = sourceRecord.LastModifiedApp;
		}

		/// <summary>
		/// Not an input to any expiration calculation.
		/// </summary>
		public DateTime CertDate
		{
			get
			{
				return certDate;
			}
			set
			{
				if (certDate == value)
				{
					return;
				}

				certDate = value;
				NotifyPropertyChanged("CertDate");
			}
		}

		/// <summary>
		/// Null leaves no calculated expiration, so ExpirationDateActual then depends on the
		/// override alone.
		/// </summary>
		public DateTime? ManufactureDate
		{
			get
			{
				return manufactureDate;
			}
			set
			{
				if (manufactureDate == value)
				{
					return;
				}

				manufactureDate = value;
				NotifyPropertyChanged("ManufactureDate");
				// ExpirationDateActual can fall back to ManufactureDate plus ShelfLifeMonths, so
				// listeners are told it may have changed.
				NotifyPropertyChanged("ExpirationDateActual");
			}
		}

		/// <summary>
		/// Whole months; null likewise leaves the calculated expiration null.
		/// </summary>
		public int? ShelfLifeMonths
		{
			get
			{
				return shelfLifeMonths;
			}
			set
			{
				if (shelfLifeMonths == value)
				{
					return;
				}

				shelfLifeMonths = value;
				NotifyPropertyChanged("ShelfLifeMonths");
				// ShelfLifeMonths is the other input to that fallback.
				NotifyPropertyChanged("ExpirationDateActual");
			}
		}

		public DateTime? ExpirationDate
		{
			get
			{
				return expirationDate;
			}
			set
			{
				if (expirationDate == value)
				{
					return;
				}

				expirationDate = value;
				NotifyPropertyChanged("ExpirationDate");
				NotifyPropertyChanged("ExpirationDateActual");
			}
		}

		/// <summary>
		/// This is based on having a ManufactureDate AND ShelfLife 
		/// </summary>
		public DateTime? CalculatedExpirationDate
		{
			get
			{
				// Both inputs must be present; if either is null the result is null.
				if (ManufactureDate != null)
				{
					if (ShelfLifeMonths != null)
					{
						// AddMonths keeps the day and time of day but clamps the day to the target
						// month's length, so day 31 plus one month into a 30-day month gives day
						// 30. Adding 0 months returns the manufacture date, and a negative count
						// gives an earlier date. A result outside the DateTime range throws
						// ArgumentOutOfRangeException.
						return ((DateTime)ManufactureDate).AddMonths((int)ShelfLifeMonths);
					}
				}

				return null;
			}
		}

		public DateTime? ExpirationDateOverride
		{
			get
			{
				return expirationDateOverride;
			}
			set
			{
				if (expirationDateOverride == value)
				{
					return;
				}

				expirationDateOverride = value;
				NotifyPropertyChanged("ExpirationDateOverride");
				// The override is checked first in ExpirationDateActual, so setting or clearing it
				// changes that result directly.
				NotifyPropertyChanged("ExpirationDateActual");
			}
		}

		/// <summary>
		/// Cert Expiration Date is priority first on the ExpirationDateOverride, then the calculated ManufactureDate and ShelfLifeMonths
		/// </summary>
		public DateTime? ExpirationDateActual
		{
			get
			{
				// Example: with an override set, the override is returned whatever the other dates
				// are. With no override, a ManufactureDate and a ShelfLifeMonths of 24 give that
				// date two years on. With no override and either input null, the result is null.
				if (ExpirationDateOverride != null)
				{
					return ExpirationDateOverride;
				}

				// Same formula as CalculatedExpirationDate; keep the two in step when changing
				// either.
				if (ManufactureDate != null)
				{
					if (ShelfLifeMonths != null)
					{
						// Behaves as in CalculatedExpirationDate, including the month-end clamp
						// and the out-of-range exception.
						return ((DateTime)ManufactureDate).AddMonths((int)ShelfLifeMonths);
					}
				}

				return null;
			}
		}

		public string CertNote
		{
			get
			{
				return certNote;
			}
			set
			{
				if (certNote == value)
				{
					return;
				}

				certNote = value;
				NotifyPropertyChanged("CertNote");
			}
		}

		public DateTime? EditingEndDate
		{
			get
			{
				return editingEndDate;
			}
			set
			{
				if (editingEndDate == value)
				{
					return;
				}

				editingEndDate = value;
				NotifyPropertyChanged("EditingEndDate");
			}
		}

		public string MaterialNumber
		{
			get
			{
				return materialNumber;
			}
			set
			{
				if (materialNumber == value)
				{
					return;
				}

				materialNumber = value;
				NotifyPropertyChanged("MaterialNumber");
			}
		}

		public string MaterialDescription
		{
			get
			{
				return materialDescription;
			}
			set
			{
				if (materialDescription == value)
				{
					return;
				}

				materialDescription = value;
				NotifyPropertyChanged("MaterialDescription");
			}
		}

		public string ProductionReference
		{
			get
			{
				return productionReference;
			}
			set
			{
				if (productionReference == value)
				{
					return;
				}

				productionReference = value;
				NotifyPropertyChanged("ProductionReference");
			}
		}

		public string SalesReference
		{
			get
			{
				return salesReference;
			}
			set
			{
				if (salesReference == value)
				{
					return;
				}

				salesReference = value;
				NotifyPropertyChanged("SalesReference");
			}
		}

		public string CustomerReference
		{
			get
			{
				return customerReference;
			}
			set
			{
				if (customerReference == value)
				{
					return;
				}

				customerReference = value;
				NotifyPropertyChanged("CustomerReference");
			}
		}

		public string ShippingProductInfo
		{
			get
			{
				return shippingProductInfo;
			}
			set
			{
				if (shippingProductInfo == value)
				{
					return;
				}

				shippingProductInfo = value;
				NotifyPropertyChanged("ShippingProductInfo");
			}
		}

		public string ShippingUNNumber
		{
			get
			{
				return shippingUNNumber;
			}
			set
			{
				if (shippingUNNumber == value)
				{
					return;
				}

				shippingUNNumber = value;
				NotifyPropertyChanged("ShippingUNNumber");
			}
		}

		public string ShippingHazardClass
		{
			get
			{
				return shippingHazardClass;
			}
			set
			{
				if (shippingHazardClass == value)
				{
					return;
				}

				shippingHazardClass = value;
				NotifyPropertyChanged("ShippingHazardClass");
			}
		}
	}
}
