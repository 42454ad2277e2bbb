/*
 * An instrument built on IInstrumentType: names and description, standard kind, manufacturer,
 * model and serial, location, run status, purchase date, three risk groups, years in service, and
 * hold and active flags that each have a text form.
 */
using System;

namespace ObreTia.TLIMS.Data.Instruments
{
    public interface IInstrument : IInstrumentType
    {
        int InstrumentId { get; set; }
        string InstrumentName { get; set; }
        string AutomatedInstrumentName { get; set; }
        string InstrumentDescription { get; set; }
        string StandardKindName { get; set; }
        string StandardKindDescription { get; set; }
        string Manufacturer { get; set; }
        string ModelNumber { get; set; }
        string SerialNumber { get; set; }
        int? LocationId { get; set; }
        string LocationName { get; set; }
        string LocationDescription { get; set; }
        string RunStatus { get; set; }
        DateTime? PurchaseDate { get; set; }

        /// <summary>
        /// Each risk group keeps an id, item name, description and factor value side by side,
        /// matching the BCPRiskStatus, CommercialRisk and PercentDowntime members of
        /// RiskAssessmentKinds.
        /// </summary>
        int? BCPRiskStatusId { get; set; }
        string BCPRiskItemName { get; set; }
        string BCPRiskItemDescription { get; set; }
        double? BCPFactorValue { get; set; }

        int? CommercialRiskId { get; set; }
        string CommercialRiskItemName { get; set; }
        string CommercialRiskItemDescription { get; set; }
        double? CommercialFactorValue { get; set; }

        int? PercentDowntimeId { get; set; }
        string PercentRiskItemName { get; set; }
        string PercentRiskItemDescription { get; set; }
        double? PercentFactorValue { get; set; }

        int? YearsInService { get; set; }

        /// <summary>
        /// Nullable while InstrumentIsActive is not, so the hold state can be unknown; both text
        /// forms are get-only.
        /// </summary>
        bool? IsOnHold { get; set; }
        string IsOnHoldText { get; }
        bool InstrumentIsActive { get; set; }
        string InstrumentIsActiveText { get; }
        void CloneFromSource(IInstrument sourceRecord);
    }
}
