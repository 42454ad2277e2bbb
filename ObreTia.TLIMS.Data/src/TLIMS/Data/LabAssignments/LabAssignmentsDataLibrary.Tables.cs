/*
 * Builds the data tables that carry cylinder selections, cylinder text values and fill order
 * positions to stored procedures as table-valued parameters, and reads the member analytes of one
 * summary step analyte. Each builder adds its columns first and then one row per input item, so a
 * null or empty input still gives a correctly shaped table with no rows. The read method opens a
 * connection, passes the step analyte id to the procedure and maps each returned row onto a
 * SummaryAnalyteMember by column name.
 */
using System.Collections.Generic;
using System.Data;
using System.Threading.Tasks;
using Dapper;
using Microsoft.Data.SqlClient;
using ObreTia.TLIMS.Data.LabAssignments.Cylinders;
using ObreTia.TLIMS.Data.LabAssignments.Steps;

namespace ObreTia.TLIMS.Data.LabAssignments
{
    public partial class LabAssignmentsDataLibrary : DALSystemLibrary
    {
        /// <summary>
        /// The member analytes of one summary step analyte.
        /// </summary>
        public async Task<IEnumerable<SummaryAnalyteMember>> GetLabAssignmentStepAnalyteSummaryAnalytes(int stepAnalyteId)
        {
            // The query is awaited inside the using block, so the connection is disposed only
            // after the rows are read; Dapper buffers rows by default, so the returned sequence
            // stays readable after disposal.
            using (SqlConnection connection = GetSqlConnection())
            {
                connection.Open();
                DynamicParameters p = new DynamicParameters();
                p.Add(AppProcNames.cpp_pStepAnalyteId, stepAnalyteId);
                return await connection.QueryAsync<SummaryAnalyteMember>(AppProcNames.cp_lab_121_LabAssignment_Step_Analyte_SummaryAnalytes_GetList, p, commandType: CommandType.StoredProcedure);
            }
        }

        /// <summary>
        /// One row per cylinder: its entry id and whether it is selected. SQL Server matches the
        /// columns of a table-valued parameter by position, so the order follows the table type.
        /// </summary>
        private DataTable CylinderSelectionsToDataTable(IEnumerable<ICylinderSelection> cylinderSelections)
        {
            DataTable dtSelections = new DataTable(AppProcNames.ut_CylinderSelections);
            dtSelections.Columns.Add("CylinderEntryId", typeof(int));
            dtSelections.Columns.Add("Selected", typeof(bool));

            // A null sequence is handled like an empty one rather than throwing.
            if (cylinderSelections != null)
            {
                foreach (ICylinderSelection selection in cylinderSelections)
                {
                    DataRow drSelection = dtSelections.NewRow();
                    // Boxing a nullable id that has no value gives null, which the coalesce turns
                    // into DBNull, the value a DataRow stores for SQL NULL.
                    drSelection["CylinderEntryId"] = (object)selection.CylinderEntryId ?? System.DBNull.Value;
                    drSelection["Selected"] = selection.Selected;
                    dtSelections.Rows.Add(drSelection);
                }
            }

            return dtSelections;
        }

        /// <summary>
        /// One row per cylinder text value: the cylinder entry, the chem code and the text entered.
        /// </summary>
        private DataTable CylinderTextValuesToDataTable(IEnumerable<CylinderTextValue> cylinderTextValues)
        {
            DataTable dtTextValues = new DataTable(AppProcNames.ut_CylinderTextValues);
            dtTextValues.Columns.Add("CylinderEntryId", typeof(int));
            dtTextValues.Columns.Add("ChemCode", typeof(string));
            dtTextValues.Columns.Add("TextValue", typeof(string));

            if (cylinderTextValues != null)
            {
                foreach (CylinderTextValue textValue in cylinderTextValues)
                {
                    DataRow drTextValue = dtTextValues.NewRow();
                    drTextValue["CylinderEntryId"] = textValue.CylinderEntryId;
                    // Null chem codes and text values are stored as DBNull, so the procedure
                    // receives SQL NULL for them.
                    drTextValue["ChemCode"] = (object)textValue.ChemCode ?? System.DBNull.Value;
                    drTextValue["TextValue"] = (object)textValue.TextValue ?? System.DBNull.Value;
                    dtTextValues.Rows.Add(drTextValue);
                }
            }

            return dtTextValues;
        }

        /// <summary>
        /// One row per selected fill order position entry id.
        /// </summary>
        private DataTable GetPositionSelectionsDataTable(IEnumerable<int> positionSelections)
        {
            DataTable dtPositions = new DataTable(AppProcNames.ut_LabAssignment_FillOrder_PositionSources);
            dtPositions.Columns.Add("PositionEntryId", typeof(int));

            if (positionSelections != null)
            {
                foreach (int positionEntryId in positionSelections)
                {
                    // Rows.Add fills columns in order, so the single value lands in
                    // PositionEntryId; duplicate ids are kept as separate rows.
                    dtPositions.Rows.Add(positionEntryId);
                }
            }

            return dtPositions;
        }
    }
}
