using System;
using System.Data.SqlClient;
using Dapper;
using ObreTia.Data;
using ObreTia.Core;

namespace ObreTia.TLIMS.Data
{
    /// <summary>
    /// Class used for the conversion of database string to Enum Types.
    /// </summary>
    public static class CylinderConditionTypesUtils
    {
        /// <summary>
        /// Method to return cylinder condition type description.
        /// </summary>
        /// <param name="aCodeType">CylinderConditionTypes Enum value.</param>
        /// <returns>Cylinder condition type description</returns>
        public static string GetDesription(CylinderConditionTypes aCodeType)
        {
            return EnumUtils.GetEnumDescription(aCodeType);
        }

        /// <summary>
        /// Method to return Cylinder Condition Types for the string value.
        /// </summary>
        /// <param name="aCylinderCondition">Cylinder Condition from the database.</param>
        /// <returns>CylinderConditionTypes Enum value.</returns>
        public static CylinderConditionTypes GetValveCondition(string aCylinderCondition)
        {
            // Null, blank or unrecognised text maps to Unknown; only "New" and "Used" are
            // recognised, ignoring case, and surrounding spaces are not trimmed.
            CylinderConditionTypes cylinderConditionType = CylinderConditionTypes.Unknown;

            if (!string.IsNullOrWhiteSpace(aCylinderCondition))
            {
                if (aCylinderCondition.Equals(
                    "New",
                    StringComparison.CurrentCultureIgnoreCase))
                {
                    cylinderConditionType = CylinderConditionTypes.New;
                }

                if (aCylinderCondition.Equals(
                    "Used",
                    StringComparison.CurrentCultureIgnoreCase))
                {
                    cylinderConditionType = CylinderConditionTypes.Used;
                }
            }

            return cylinderConditionType;
        }
    }
}
