using System;
using System.Collections.Generic;
using System.Linq;

namespace ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.N2OPLC
{
    /// <summary>Constant Names of the N2O Span and FM Application.</summary>
    public static class N2OAppProcNames
    {
        /// <summary>The Application Manual Database Procedure used to get the Historian Import Run Errors Procedure Name</summary>
        public static string _cp_cyvanix_49_N2O_Historian_ImportRun_ProcMessages_ListView_GetList = "[PlugIns].[cp_cyvanix_49_N2O_Historian_ImportRun_ProcMessages_ListView_GetList]";

        /// <summary>The Application Manual Database Procedure used to get the Event Test Results Get List Procedure Name</summary>
        public static string _cp_cyvanix_47_N2O_Historian_Event_Tests_ListView_GetList = "[PlugIns].[cp_cyvanix_47_N2O_Historian_Event_Tests_ListView_GetList]";

        /// <summary>The Application Manual Database Procedure used to get the N2O GC Calibration Check Procedure Name</summary>
        public static string _cp_cyvanix_40_N2O_Historian_Events_GCCalCheck_CurrentListView_GetList = "[PlugIns].[cp_cyvanix_40_N2O_Historian_Events_GCCalCheck_CurrentListView_GetList]";

        /// <summary>The Application Manual Database Procedure used to get the N2O FTIR Standard 1 Procedure Name</summary>
        public static string _cp_cyvanix_40_N2O_Historian_Events_FTIRStd1_CurrentListView_GetList = "[PlugIns].[cp_cyvanix_40_N2O_Historian_Events_FTIRStd1_CurrentListView_GetList]";

        /// <summary>The Application Manual Database Procedure used to get the N2O FTIR Standard 2 Procedure Name</summary>
        public static string _cp_cyvanix_40_N2O_Historian_Events_FTIRStd2_CurrentListView_GetList = "[PlugIns].[cp_cyvanix_40_N2O_Historian_Events_FTIRStd2_CurrentListView_GetList]";
        
        /// <summary>The Application Manual Database Procedure used to get the N2O Halo Procedure Name</summary>
        public static string _cp_cyvanix_40_N2O_Historian_Events_Halo_CurrentListView_GetList = "[PlugIns].[cp_cyvanix_40_N2O_Historian_Events_Halo_CurrentListView_GetList]";

        /// <summary>The Application Manual Database Procedure used to import from a Historian Procedure Name</summary>
        public static string _cp_cyvanix_40_N2O_Historian_ImportEvent = "[PlugIns].[cp_cyvanix_40_N2O_Historian_ImportEvent]";
        
        /// <summary>The Application Manual Database Procedure used to get the All N2O Event List Procedure Name</summary>
        public static string _cp_cyvanix_40_N2O_Historian_Events_CurrentListView_GetList = "[PlugIns].[cp_cyvanix_40_N2O_Historian_Events_CurrentListView_GetList]";
        
        /// <summary>The Application Manual Database Procedure used to get the N2O Event Cylinder Results Select List Procedure Name</summary>
        public static string _cp_cyvanix_40_N2O_Historian_Events_CylinderResults_SelectList = "[PlugIns].[cp_cyvanix_40_N2O_Historian_Events_CylinderResults_SelectList]";
        
        /// <summary>The Application Manual Database Procedure used to update the Cylinder of a Historian Event Procedure Name</summary>
        public static string _cp_cyvanix_40_N2O_Historian_Events_UpdateCylinder = "[PlugIns].[cp_cyvanix_40_N2O_Historian_Events_UpdateCylinder]";
        
        /// <summary>The Application Manual Database Procedure used to get the Cylinder ID Edit Events List Procedure Name</summary>
        public static string _cp_cyvanix_42_N2O_Historian_Event_CylinderEdits_ListView_GetList = "[PlugIns].[cp_cyvanix_42_N2O_Historian_Event_CylinderEdits_ListView_GetList]";
        
        /***************************************************************************************************************/
        
        /// <summary>The Application Manual Database Procedure used to get the Lab Assignment ID Parameter Name.</summary>
        public static string _cpp_pLabAssignmentID = "@pLabAssignmentID";
        /// <summary>The Application Manual Database Procedure used to get the Event ID Parameter Name.</summary>
        public static string _cpp_pEventID = "@pEventID";
        /// <summary>The Application Manual Database Procedure used to get the Step ID Parameter Name.</summary>
        public static string _cpp_pStepID = "@pStepID";
        /// <summary>The Application Manual Database Procedure used to get the Update Weight Parameter Name.</summary>
        public static string _cpp_pUpdateWeight = "@pUpdateWeight";
        /// <summary>The Application Manual Database Procedure used to get the Import Run ID Parameter Name.</summary>
        public static string _cpp_pImportRunID = "@pImportRunID";
        /// <summary>The Application Manual Database Procedure used to get the Updated Cylinder ID Parameter Name.</summary>
        public static string _cpp_pUpdatedCylinderID = "@pUpdatedCylinderID";

        /// <summary>The Application Manual Database Procedure used to get the Updated Cylinder ID Parameter Name Update Reason.</summary>
        public static string _cpp_pUpdateReason = "@pUpdateReason";
    }
}
