using System;

namespace ObreTia.TLIMS.PlugIns.Fenvovan.Data
{
    public static class TableFieldNames
    {
        /// <summary>
        /// The question mark is part of the column name, so look the column up only through this
        /// constant.
        /// </summary>
        public const string tf_HasError = "HasError?";

        public const string tf_ImportId = "ImportId";

        public const string tf_InjectionOrder = "InjectionOrder";
        /// <summary>
        /// Unlike the other constants, this one has the @ prefix of a SQL parameter name, not a
        /// column name.
        /// </summary>
        public const string tf_pInstrument = "@pInstrument";

        public const string tf_IsAnalyteMapped = "IsAnalyteMapped";
        public const string tf_IsInstrumentMapped = "IsInstrumentMapped";
        public const string tf_IsMapped = "IsMapped";

        public const string tf_LinkedTestID = "LinkedTestID";
        public const string tf_LinkedTestStatus = "LinkedTestStatus";

        public const string tf_MapId = "MapId";

        /// <summary>
        /// RunSessionImportId was ImportId and was used to link records in the
        /// import run sessions before it was choosen to be the ImportId in all
        /// the derived assays based on the original GC assay.
        /// </summary>
        public const string tf_RunSessionImportId = "RunSessionImportId";

        public const string tf_ResultID = "ResultID";

        public const string tf_ResultMessage = "ResultMessage";

        public const string tf_TotalErrorCount = "TotalErrorCount";
    }
}
