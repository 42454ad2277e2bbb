/*
 * Shows a spec header in read-only text editors spread over Main, Weights and Pressure tabs. The
 * constructor builds the layout and fits each tab. BindData then copies each header property into
 * its editor and keeps the header so CurrentSpec can return it.
 */
using System.Windows.Forms;

namespace ObreTia.TLIMS.MaterialRefs
{
	public partial class SpecHeaderViewer : Core.BaseControl
	{
		/// <summary>
		/// Starts as an empty header, so CurrentSpec returns a non-null object even before BindData
		/// is first called.
		/// </summary>
		private Types.SpecHeader _CurrentSpec = new Types.SpecHeader();
		public Types.SpecHeader CurrentSpec
		{
			get
			{
				return _CurrentSpec;
			}
		}

		public SpecHeaderViewer()
		{
			InitializeComponent();

			// Must run after InitializeComponent, because the groups only exist once it has built
			// them; each call sizes its tab's items to fit their content.
			lcgMainProperties.BestFit();
			lcgPressure.BestFit();
			lcgWeights.BestFit();
		}

		public void BindData(Types.SpecHeader aSpecHeader)
		{
			// The header is stored even when it is null, so CurrentSpec then returns null. In that
			// case the editors are not cleared and keep the values from the previous bind.
			_CurrentSpec = aSpecHeader;

			if (_CurrentSpec != null)
			{
				teMaterialNumber.EditValue = _CurrentSpec.MaterialNumber;
				teMaterialDescription.EditValue = _CurrentSpec.MaterialDescription;
				teSpecVersion.EditValue = _CurrentSpec.SpecVersion;
				teProductDomain.EditValue = _CurrentSpec.ProductDomain;
				teProductFamily.EditValue = _CurrentSpec.ProductFamily;
				teProductFamilyDescription.EditValue = _CurrentSpec.ProductFamilyDescription;
				teCLVersion.EditValue = _CurrentSpec.CLVersion;
				teRequireVendorCertText.EditValue = _CurrentSpec.RequireVendorCertText;
				teCertFormat.EditValue = _CurrentSpec.CertFormat;

				teNetWeight.EditValue = _CurrentSpec.NetWeight;
				teWeightUOM.EditValue = _CurrentSpec.WeightUOM;
				teUseMinMaxPressureSpecText.EditValue = _CurrentSpec.UseMinMaxPressureSpecText;
				teMaxNetWeight.EditValue = _CurrentSpec.MaxNetWeight;
				teMinNetWeight.EditValue = _CurrentSpec.MinNetWeight;
				teRecordGrossWeightText.EditValue = _CurrentSpec.RecordGrossWeightText;
				teRecordTareWeightText.EditValue = _CurrentSpec.RecordTareWeightText;
				teRecordNetWeightText.EditValue = _CurrentSpec.RecordNetWeightText;

				teFillingPressure.EditValue = _CurrentSpec.FillingPressure;
				tePressureUOM.EditValue = _CurrentSpec.PressureUOM;
				teUseMinMaxPressureSpecText.EditValue = _CurrentSpec.UseMinMaxPressureSpecText;
				teMaxPressure.EditValue = _CurrentSpec.MaxPressure;
				teMinPressure.EditValue = _CurrentSpec.MinPressure;
				teRecordActualPressureText.EditValue = _CurrentSpec.RecordActualPressureText;

				teVolume.EditValue = _CurrentSpec.Volume;
				teVolumeUOM.EditValue = _CurrentSpec.VolumeUOM;
				teCylinderSize.EditValue = _CurrentSpec.CylinderSize;
				teValveOutlet.EditValue = _CurrentSpec.ValveOutlet;
				// This editor is filled from RecordCylDetails, unlike the other flag editors,
				// which use properties ending in Text.
				teRecordCylDetailsText.EditValue = _CurrentSpec.RecordCylDetails;
			}
		}
	}
}
