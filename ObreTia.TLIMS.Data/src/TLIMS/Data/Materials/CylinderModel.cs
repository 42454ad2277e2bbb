/*
 * Adds input checks to a cylinder for DevExpress editors that use IDXDataErrorInfo. A caller gives
 * it the cylinder numbers already in use with SetExistingCylinderNumbers. The editor then calls
 * GetPropertyError for each field, which reports blank required values and duplicate numbers.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using DevExpress.XtraEditors.DXErrorProvider;

namespace ObreTia.TLIMS.Data.Materials
{
	public class CylinderModel : ObreTia.TLIMS.Data.Materials.Cylinder, IDXDataErrorInfo
	{
		//	Needed if the controlling user control doesn't raise the NotifyPropertyChanged for this.
		private List<string> existingCylinderNumbers = new List<string>();

		#region - Constructors -
		public CylinderModel()
		{

		}
		/// <summary>
		/// The record is marked as an Add before the copy, so the checks in GetPropertyError apply
		/// to it. A null source leaves the field defaults.
		/// </summary>
		public CylinderModel(ICylinder aCylinder)
		{
			this.DataOperation = ObreTia.Data.DataOperations.Add;
			this.CloneFromSource(aCylinder);
		}
		#endregion

		/// <summary>
		/// The caller's list is kept as it is, not copied, so later changes to it affect the
		/// duplicate check.
		/// </summary>
		public void SetExistingCylinderNumbers(List<string> cylinderNumbers)
		{
			existingCylinderNumbers = cylinderNumbers;
		}

		/// <summary>
		/// The match ignores case under the current culture, so "cyl-01" counts as a duplicate of
		/// "CYL-01".
		/// </summary>
		public Boolean DoesCylinderNumberAlreadyExist => existingCylinderNumbers.Contains(this.CylinderNumber, StringComparer.CurrentCultureIgnoreCase);

		/// <summary>
		/// Only Add and Edit records are checked. A unit is required only when its value is set:
		/// Volume 5 with a blank VolumeUOM flags VolumeUOM. The duplicate check runs last, so its
		/// message replaces the blank-value one.
		/// </summary>
		public void GetPropertyError(string propertyName, ErrorInfo info)
		{
			if (this.DataOperation == ObreTia.Data.DataOperations.Add || this.DataOperation == ObreTia.Data.DataOperations.Edit)
			{
				if ((propertyName == nameof(this.CylinderNumber) && String.IsNullOrWhiteSpace(this.CylinderNumber)) ||
					(propertyName == nameof(VolumeUOM) && this.Volume.HasValue && String.IsNullOrWhiteSpace(this.VolumeUOM)) ||
					(propertyName == nameof(WeightUOM) && ((this.TareWeight.HasValue || this.GrossWeight.HasValue) && String.IsNullOrWhiteSpace(this.WeightUOM))) ||
					(propertyName == nameof(TempUOM) && this.SurfaceTemp.HasValue && String.IsNullOrWhiteSpace(this.TempUOM))
				   )
				{
					info.ErrorText = ObreTia.TLIMS.Data.Properties.Resources.PropertyError_GenericEmpty_ErrorText;
				}

				if (propertyName == nameof(this.CylinderNumber) && DoesCylinderNumberAlreadyExist)
				{
					info.ErrorText = String.Format(Data.Properties.Resources.PropertyError_DuplicateName_Generic_FormatString, "Cylinder Number");
				}
			}
		}

		/// <summary>
		/// Leaving info untouched means no error is reported for the record as a whole.
		/// </summary>
		public void GetError(ErrorInfo info)
		{

		}
	}
}
