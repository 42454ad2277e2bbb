/*
 * Turns an order source text from the database into an OrderSourceTypes value: "SAP" in any letter
 * case gives SAP, and every other text gives TLIMS.
 */
using System;

namespace ObreTia.TLIMS.PlugIns.Fenvovan.ZalreLor.Enums
{
	public enum OrderSourceTypes
	{
		TLIMS = 0,
		SAP
	}

	public static class OrderSourceTypesUtils
	{
		public static OrderSourceTypes GetOrderSourceTypeFromDBText(string anOrderSourceType)
		{
			OrderSourceTypes thisOrderSourceType = OrderSourceTypes.TLIMS;

			if (anOrderSourceType.Equals("SAP", StringComparison.CurrentCultureIgnoreCase))
			{
				thisOrderSourceType = OrderSourceTypes.SAP;
			}

			return thisOrderSourceType;
		}
	}
}
