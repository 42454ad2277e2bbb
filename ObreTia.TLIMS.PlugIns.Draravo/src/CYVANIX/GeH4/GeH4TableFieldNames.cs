/*
 * String constants naming GeH4 data fields, so that all code reading or writing them uses one
 * spelling. The fields cover cylinders, fills, weights, milestones, log entries, defaults and
 * last-modified audit columns.
 */
namespace ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.GeH4
{
    /// <summary>
    /// Each member is a const, so its value is copied into referencing code when that code is
    /// compiled. After a value changes here, the referencing assemblies must be rebuilt too, not
    /// only this one.
    /// </summary>
    public static class GeH4TableFieldNames
    {
        public const string tf_CreatedBy = "CreatedBy";
        public const string tf_CylinderEntryID = "CylinderEntryID";
        public const string tf_CylinderID = "CylinderID";
        public const string tf_CylinderNotes = "CylinderNotes";
        public const string tf_DefaultID = "DefaultID";
        public const string tf_DefaultSAPMaterialNumber = "DefaultSAPMaterialNumber";
        public const string tf_FillDate = "FillDate";
        public const string tf_FillCode = "FillCode";
        public const string tf_FillCodeNotes = "FillCodeNotes";
        public const string tf_FillCodeValue = "FillCodeValue";
        public const string tf_FillNotes = "FillNotes";
        /// <summary>
        /// The weight fields are gross, GeH4, H2, net, tare and with-GeH4. The names alone do not
        /// show how they relate to one another.
        /// </summary>
        public const string tf_GrossWeight = "GrossWeight";
        public const string tf_GeH4Percent = "GeH4Percent";
        public const string tf_GeH4Weight = "GeH4Weight";
        public const string tf_H2Weight = "H2Weight";
        public const string tf_InitialStaticVac = "InitialStaticVac";
        public const string tf_InService = "InService";
        /// <summary>
        /// These four audit columns go together: the application, user, date and host of the last
        /// change.
        /// </summary>
        public const string tf_LastModifiedApp = "LastModifiedApp";
        public const string tf_LastModifiedBy = "LastModifiedBy";
        public const string tf_LastModifiedDate = "LastModifiedDate";
        public const string tf_LastModifiedHost = "LastModifiedHost";
        public const string tf_ListViewDaysToShow = "ListViewDaysToShow";
        public const string tf_LogEntryID = "LogEntryID";
        public const string tf_MilestoneCode = "MilestoneCode";
        public const string tf_MilestoneDate = "MilestoneDate";
        public const string tf_MilestoneDescription = "MilestoneDescription";
        public const string tf_MilestoneId = "MilestoneId";
        public const string tf_MilestoneNote = "MilestoneNote";
        public const string tf_NetWeight = "NetWeight";
        public const string tf_OperationDate = "OperationDate";
        public const string tf_Operator = "Operator";
        public const string tf_OutOfServiceDate = "OutOfServiceDate";
        public const string tf_ProductionOrder = "ProductionOrder";
        public const string tf_RecordVersion = "RecordVersion";
        /// <summary>
        /// The constant's name ends in "Id", but its value is "SourceEntryID". Only the value
        /// reaches the data, so keep that exact spelling when matching columns.
        /// </summary>
        public const string tf_SourceEntryId = "SourceEntryID";
        public const string tf_TareWeight = "TareWeight";
        public const string tf_WithGeH4Weight = "WithGeH4Weight";
        public const string tf_SAPMaterialNumber = "SAPMaterialNumber";
    }
}
