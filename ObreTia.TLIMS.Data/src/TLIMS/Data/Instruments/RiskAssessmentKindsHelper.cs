/*
 * Maps nullable integer risk type ids to RiskAssessmentKinds, and maps a kind back to an id by
 * casting the enum to int.
 */
using ObreTia.TLIMS.Data.Properties;

namespace ObreTia.TLIMS.Data.Instruments
{
    public static class RiskAssessmentKindsHelper
    {
        public static RiskAssessmentKinds GetRiskAssessmentKind(int? riskTypeId)
        {
            if (riskTypeId != null)
            {
                // Only ids 100, 101 and 102 are recognised, so any other id, such as 0 or 103,
                // gives None, as does a null id.
                switch (riskTypeId.Value)
                {
                    case 100:
                        return RiskAssessmentKinds.BCPRiskStatus;
                    case 101:
                        return RiskAssessmentKinds.CommercialRisk;
                    case 102:
                        return RiskAssessmentKinds.PercentDowntime;
                    default:
                        return RiskAssessmentKinds.None;
                }
            }

            return RiskAssessmentKinds.None;
        }

        public static int GetRiskAssessmentTypeId(RiskAssessmentKinds aRiskAssessmentKind)
        {
            return (int)aRiskAssessmentKind;
        }
        
    }
}
