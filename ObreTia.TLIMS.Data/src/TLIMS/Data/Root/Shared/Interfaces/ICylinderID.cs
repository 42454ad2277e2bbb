using ObreTia.CoreBusinessLibrary;
using ObreTia.CoreBusinessLibrary.Data;
namespace ObreTia.TLIMS.Data.Root.Shared.Interfaces
{
	/// <summary>
	/// Identity fields of a cylinder; month and year are kept as strings.
	/// </summary>
	public interface ICylinderID: ILastModfiedByInfo
	{
		/// <summary>
		/// This is customer Cylinder Serial ID Number
		/// </summary>
		/// <value></value>
		int? SerialNumber
		{
			get;
			set;
		}

		/// <summary>
		/// The is the Cylinder MFGID for this Cylinder
		/// </summary>
		/// <value></value>
		string MfgID
		{
			get;
			set;
		}


		string MfgMonth
		{
			get;
			set;
		}


		string MfgYear
		{
			get;
			set;
		}

		 
		 

		/// <summary>
		/// Stored as text, not a number.
		/// </summary>
		string CylinderSizeID
		{
			get;
			set;
		}


		string CylinderMaterial
		{
			get;
			set;
		}

		/// <summary>
		/// Copies the identity fields from the source into this instance.
		/// </summary>
		void CloneFromSource(ICylinderID source);
	}
}
