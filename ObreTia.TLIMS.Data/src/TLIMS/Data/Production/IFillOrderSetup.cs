/*
 * Fill order settings: flags for failed hydro tests, failed weight specs, required source weights
 * and exchange options, with get-only text forms for three of them.
 */
namespace ObreTia.TLIMS.Data.Production
{
	public interface IFillOrderSetup
	{
		void CloneFromSource(IFillOrderSetup sourceRecord);

		bool AllowFailedHydroToPostFill { get; set; }
		string AllowFailedHydroToPostFillText { get; }

		bool AllowFailedWeightSpecToClose { get; set; }
		string AllowFailedWeightSpecToCloseText { get; }

		int ConfigurationId { get; set; }
		string ConfigurationName { get; set; }
		bool RequireSourceWeightEntry { get; set; }
		string RequireSourceWeightEntryText { get; }
		bool EnableExchange { get; set; }
		bool EnableExchangeStock { get; set; }

	}
}
