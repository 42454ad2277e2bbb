/*
 * Exposes read-only queries for bakeout operations as thin wrappers that pass a stored procedure
 * name and at most two integer arguments to shared data-set helpers. The list methods return the
 * DataSet as those helpers produce it. GetBakeoutOperation, GetBakeoutNewReading and
 * GetBakeoutReading turn the first row of the first table into a typed object, and they return
 * null when there is no usable ID or no row. GetPrepOrderInfo hands the whole DataSet from the
 * prep-order query to the PrepOrderInfo constructor.
 */
using System.Data;
using System.Data.SqlClient;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.Cylinders
{
    public partial class CylindersDataLibrary : SystemDataLibrary
    {


        public DataSet BakeoutsActiveGetList()
        {
            return GetNoParameterStoredProcedureDataSet(AppProcNames._cp_vbo_01_BakeOuts_Active_GetList);
        }

        /// <summary>
        /// This overload and the one taking lastXDays call the same procedure; this one sends no
        /// parameters, while the other supplies the day count.
        /// </summary>
        public DataSet BakeoutsNonActiveGetList()
        {
            return GetNoParameterStoredProcedureDataSet(AppProcNames._cp_vbo_01_BakeOuts_NonActive_GetList);
        }

        public DataSet BakeOutNotesGetList(int aOperationID)
        {
            return GetSingleIntCharParamStoredProcedureDataSet(AppProcNames._cp_vbo_06_BakeOut_Notes_GetList, AppProcNames._cpp_pOperationID, aOperationID);
        }
        public DataSet BakeOutDocumentsGetList(int aOperationID)
        {
            return GetSingleIntCharParamStoredProcedureDataSet(AppProcNames._cp_vbo_07_BakeOut_Documents_GetList, AppProcNames._cpp_pOperationID, aOperationID);
        }
        public DataSet BakeOutMilestonesGetList(int aOperationID)
        {
            return GetSingleIntCharParamStoredProcedureDataSet(AppProcNames._cp_vbo_08_BakeOut_Milestones_GetList, AppProcNames._cpp_pOperationID, aOperationID);
        }
        public DataSet BakeoutsNonActiveGetList(int lastXDays)
        {
            return GetSingleIntCharParamStoredProcedureDataSet(AppProcNames._cp_vbo_01_BakeOuts_NonActive_GetList, AppProcNames._cpp_pLastXDays, lastXDays);
        }

        public DataSet BakeoutCylindersGetList(int anOperationID)
        {
            return GetSingleIntCharParamStoredProcedureDataSet(AppProcNames._cp_vbo_02_BakeOut_Cylinders_GetList, AppProcNames._cpp_pOperationID, anOperationID);
        }

        /// <summary>
        /// Runs the same procedure as BakeoutCylindersGetList but returns only its first table
        /// rather than the DataSet.
        /// </summary>
        public DataTable LookupList_BakeoutCylinders(int anOperationID)
        {
            return GetSingleIntCharParamStoredProcedureDataSet(AppProcNames._cp_vbo_02_BakeOut_Cylinders_GetList, AppProcNames._cpp_pOperationID, anOperationID).Tables[0];
        }

        public DataSet BakeoutReadingsGetList(int anOperationID)
        {
            return GetSingleIntCharParamStoredProcedureDataSet(AppProcNames._cp_vbo_03_BakeOut_Readings_GetList, AppProcNames._cpp_pOperationID, anOperationID);
        }

        public DataSet BakeoutsGetInfo(int anOperationID)
        {
            return GetSingleIntCharParamStoredProcedureDataSet(AppProcNames._cp_vbo_01_BakeOuts_GetInfo, AppProcNames._cpp_pOperationID, anOperationID);
        }

        public DataSet BakeoutRuntimesGetList(int anOperationID)
        {
            return GetSingleIntCharParamStoredProcedureDataSet(AppProcNames._cp_vbo_04_BakeOut_RunTimes_GetList, AppProcNames._cpp_pOperationID, anOperationID);
        }

        public DataSet BakeoutReadingsGetInfo(int anOperationID, int aReadingID)
        {
            return GetDoubleIntParamStoredProcedureDataSet(AppProcNames._cp_vbo_03_BakeOut_Readings_GetInfo, AppProcNames._cpp_pOperationID, anOperationID, AppProcNames._cpp_pReadingID, aReadingID);
        }

        /// <summary>
        /// This query is keyed only by the operation; GetBakeoutNewReading builds a BakeoutReading
        /// from the first row it returns.
        /// </summary>
        public DataSet BakeoutReadingsBlankGetInfo(int anOperationID)
        {
            return GetSingleIntCharParamStoredProcedureDataSet(AppProcNames._cp_vbo_03_BakeOut_Readings_Blank_GetInfo, AppProcNames._cpp_pOperationID, anOperationID);
        }

        public DataSet BakeOutsLoadFromPrepOrderGetList(int aPrepOrderID, int aOperationId)
        {
            return GetDoubleIntParamStoredProcedureDataSet(AppProcNames._cp_vbo_01_BakeOuts_LoadFromPrepOrder_GetList, AppProcNames._cpp_pPrepOrderID, aPrepOrderID, AppProcNames._cpp_pOperationID, aOperationId);
        }

        /// <summary>
        /// An ID of 0 or less returns null without any database call; otherwise only the first row
        /// is used, even if the procedure returns more.
        /// </summary>
        public BakeoutOperation GetBakeoutOperation(int anOperationID)
        {
            BakeoutOperation result = null;
            if (anOperationID > 0)
            {
                // The DataSet is disposed when the using block ends, after the BakeoutOperation
                // has been constructed from its row.
                using (DataSet ds = BakeoutsGetInfo(anOperationID))
                {
                    if (DoesTableHaveRowCount(ds, 0))
                    {
                        result = new BakeoutOperation(ds.Tables[0].Rows[0]);
                    }
                }
            }
            return result;
        }

        public BakeoutReading GetBakeoutNewReading(int anOperationID)
        {
            BakeoutReading result = null;
            if (anOperationID > 0)
            {
                using (DataSet ds = BakeoutReadingsBlankGetInfo(anOperationID))
                {
                    if (DoesTableHaveRowCount(ds, 0))
                    {
                        result = new BakeoutReading(ds.Tables[0].Rows[0]);
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Only anOperationID is checked; aReadingID is passed to the procedure as given, so a
        /// non-positive reading ID still reaches the database.
        /// </summary>
        public BakeoutReading GetBakeoutReading(int anOperationID, int aReadingID)
        {
            BakeoutReading result = null;
            if (anOperationID > 0)
            {
                using (DataSet ds = BakeoutReadingsGetInfo(anOperationID, aReadingID))
                {
                    if (DoesTableHaveRowCount(ds, 0))
                    {
                        result = new BakeoutReading(ds.Tables[0].Rows[0]);
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// No ID check happens here; the constructor receives the whole DataSet, including when the
        /// query returns no rows.
        /// </summary>
        public Types.PrepOrderInfo GetPrepOrderInfo(int aPrepOrderID, int aOperationID )
        {
            return new Types.PrepOrderInfo(BakeOutsLoadFromPrepOrderGetList(aPrepOrderID, aOperationID));
        }
    }
}
