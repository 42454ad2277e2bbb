/*
 * Holds a certificate's version, certificate ID, reference ID and cylinder ID as plain settable
 * values behind the ICertInfo interface. It has no change notification and no validation.
 */
using System;
using ObreTia.TLIMS.MetalAssignments;
using ObreTia.TLIMS.Documents;
using ObreTia.Core;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.MaterialRefs.Types
{
	public class CertVersionInfo : ICertInfo
	{
		/// <summary>
		/// Starts at 0, so a new instance reports version 0 until it is set.
		/// </summary>
		private int _Version = 0;

		public int Version
		{
			get { return _Version; }
			set { _Version = value; }
		}

		private string _ReferenceID;

		public string ReferenceID
		{
			get { return _ReferenceID; }
			set { _ReferenceID = value; }
		}

		private int _CertID;

		public int CertID
		{
			get { return _CertID; }
			set { _CertID = value; }
		}

		private string _CylinderID;

		public string CylinderID
		{
			get { return _CylinderID; }
			set { _CylinderID = value; }
		}

		public CertVersionInfo()
		{
		}

	}
}
