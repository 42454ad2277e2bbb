/*
 * Adds cylinder, barcode and status strings plus L1/L9 calibration values to the cylinder ID
 * contract; the code, identified flag and Text members are get-only, so callers cannot assign
 * them.
 */
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.CoreBusinessLibrary;

namespace ObreTia.TLIMS.Data.Root.Shared.Interfaces
{
	public interface IBaseCylinder : ICylinderID, ILastModfiedByInfo
	{

		string CylinderID
		{
			get;
			set;
		}


		string BarcodeID
		{
			get;
			set;
		}
		
		/// <summary>
		/// Created by combining the IdentityMode, SFDCMfgCode, MfgMonth, MfgYear, *CylSizeCode*, CylMaterial
		/// </summary>
		/// <value></value>
		string CylinderCode
		{
			get;
		}


		bool IsCylinderIdentified
		{
			get;
		}

		string IsCylinderIdentifiedText
		{
			get;
		}

		string CylinderStatus
		{
			get;
			set;
		}

		bool? IsL1L9Calibrated
		{
			get;
			set;
		}

		string IsL1L9CalibratedText
		{
			get;
		}

		string L1CalibrationValue
		{
			get;
			set;
		}


		string L9CalibrationValue
		{
			get;
			set;
		}


		/// <summary>
		/// This overload sits beside the inherited CloneFromSource(ICylinderID), so implementers
		/// must provide both.
		/// </summary>
		void CloneFromSource(IBaseCylinder source);

	}
}
