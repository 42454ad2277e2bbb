/*
 * Records one unit conversion: the measured value and its from unit, the converted value and its
 * to unit, and the factor. It also holds an optional custom function name with its result, the
 * component and impurity chem codes with molecular weights, and session, host and result fields.
 */
using System;
using ObreTia.TLIMS.Data.AppSystem;
using ObreTia.TLIMS.Data.Production;

namespace ObreTia.TLIMS.Data.QCLab.Conversions
{
	public interface IConversionResult
	{
		int? ConversionId { get; set; }
		DateTime? ConversionDate { get; set; }
		string ConversionByUser { get; set; }
		string CalcType { get; set; }
		decimal? MeasuredValue { get; set; }
		string FromUOM { get; set; }
		/// <summary>
		/// Nullable, so a record can leave the converted state unknown, which is distinct from
		/// false.
		/// </summary>
		bool? IsConverted { get; set; }
		decimal? ConvertedValue { get; set; }
		string ToUOM { get; set; }
		decimal? FactorValue { get; set; }
		string CustomFXName { get; set; }
		int? CustomFXResultId { get; set; }
		string CustomFXResultMsg { get; set; }
		string ComponentChemCode { get; set; }
		string ComponentChemCodeDescription { get; set; }
		float? ComponentMolecularWeight { get; set; }
		string ImpurityChemCode { get; set; }
		string ImpurityChemCodeDescription { get; set; }
		float? ImpurityMolecularWeight { get; set; }
		string ConversionStatus { get; set; }
		int? SessionId { get; set; }
		string HostIP { get; set; }
		string HostName { get; set; }
		int? ResultId { get; set; }
		string ResultMsg { get; set; }

		void CloneFromSource(IConversionResult sourceRecord);
	}
}
