/*
 * Reads the milestones of one lab assignment with a single stored procedure call, mapping each row
 * to a Milestone through Dapper; errors are not caught here.
 */
using ObreTia.TLIMS.Data.LabAssignments;
using ObreTia.TLIMS.Data.Root.Library.Milestones;
using System.Collections.Generic;
using System.Threading.Tasks;
using Dapper;
using System.Data;
using System;
using ObreTia.DataAccessLibrary;

namespace ObreTia.TLIMS.Data.LabAssignments
{
    public partial class LabAssignmentsDataLibrary : DALSystemLibrary
    {

        public async Task<IEnumerable<Milestone>> GetLabAssignmentMilestones(int labAssignmentId)
        {
            IEnumerable<Milestone> fxResult = new List<Milestone>();

            using (var connection = GetSqlConnection())
            {
                connection.Open();

                var p = new DynamicParameters();
                p.Add(AppProcNames.cpp_pLabAssignmentId, labAssignmentId);
                // The query result replaces the empty starting list; with no rows, Dapper yields
                // an empty sequence, not null.
                fxResult = await connection.QueryAsync<Milestone>(AppProcNames.cp_lab_105_LabAssignment_Milestones_GetList, p, commandType: CommandType.StoredProcedure);

            }
            return fxResult;
        }
    }
}
