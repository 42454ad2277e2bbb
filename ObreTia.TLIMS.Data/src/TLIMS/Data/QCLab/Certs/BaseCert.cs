/*
 * Abstract base for cert records holding a cert id, cylinder number, status and type. Each setter
 * returns early on an unchanged value and otherwise raises NotifyPropertyChanged with the
 * property's name. CloneFromSource copies all four fields directly, so it raises no change events.
 */
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.Data.Root;

namespace ObreTia.TLIMS.Data.QCLab.Certs
{
	// IBaseCert stands in IBaseCert.cs.

	public abstract class BaseCert : BaseCoreDataObject, IBaseCert
	{
		int certId;
		string cylinderNumber;
		CertStatuses certStatus;
		CertTypes certType;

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

		public string CylinderNumber
		{
			get
			{
				return cylinderNumber;
			}
			set
			{
				if (cylinderNumber == value)
				{
					return;
				}

				cylinderNumber = value;
				NotifyPropertyChanged("CylinderNumber");
			}
		}

		public CertStatuses CertStatus
		{
			get
			{
				return certStatus;
			}
			set
			{
				if (certStatus == value)
				{
					return;
				}

				certStatus = value;
				NotifyPropertyChanged("CertStatus");
			}
		}

		public CertTypes CertType
		{
			get
			{
				return certType;
			}
			set
			{
				if (certType == value)
				{
					return;
				}

				certType = value;
				NotifyPropertyChanged("CertType");
			}
		}

		/// <summary>
		/// Virtual so a derived cert can also copy its own fields; a null sourceRecord throws
		/// NullReferenceException.
		/// </summary>
		public virtual void CloneFromSource(IBaseCert sourceRecord)
		{
			certId = sourceRecord.CertId;
			cylinderNumber = sourceRecord.CylinderNumber;
			certStatus = sourceRecord.CertStatus;
			certType = sourceRecord.CertType;
		}
	}
}
