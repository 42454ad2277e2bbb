/*
 * Wraps the SQL Server stored procedures for material references and the records around them:
 * cylinders, cylinder certificates, final results, links, status changes, notes, documents and
 * setup, using Dapper and helpers from the base class. Reads come in three shapes: DataTables for
 * list views, mapped objects from QuerySingleOrDefaultAsync or QueryAsync, and multi-set reads
 * that fill a header object with component and impurity rows. Each write builds a ProcedureResult,
 * sends its inputs, the session id and the input-output ResultID and ResultMsg, then reads those
 * back. Exceptions raised inside the write's try are stored in ProcException and not rethrown.
 * Nested result collections, cylinder lists and link lists are flattened into DataTables shaped
 * like SQL table types and sent as table-valued parameters.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Threading.Tasks;
using Dapper;
using ObreTia.Data.Documents;
using ObreTia.Data.Notes;
using ObreTia.Data.Root;
using ObreTia.TLIMS.Data.Root;
namespace ObreTia.TLIMS.Data.MaterialReferences;
// The search criteria are the Root DBDataSearch that the search dialogs (ObreTia.TLIMS.Windows) fill; the older
// ObreTia.TLIMS.Data.DBDataSearch would otherwise win as a member of an enclosing namespace (so the alias stands inside this one).
using DBDataSearch = ObreTia.TLIMS.Data.Root.DBDataSearch;
/// <summary>
/// Declares no fields of its own. The connection string and the session id both go to the base
/// constructor. Every write method below sends SessionID to its procedure, so one instance acts for
/// one session.
/// </summary>
public class MaterialReferenceDataLibrary : ObreTia.TLIMS.Data.Root.DALSystemLibrary
{
    /// <summary>
    /// Both arguments pass straight to the base class, and nothing else is set up here.
    /// </summary>
    public MaterialReferenceDataLibrary(string anAppConnectionString, int aSessionID) : base(anAppConnectionString,
        aSessionID)
    {
    }

    /// <summary>
    /// The one list view here that takes no argument. The base helper hands back the DataTable
    /// itself, so there is no result-set count check like the one in the per-reference views below.
    /// </summary>
    public async Task<DataTable> GetLatestMatRefsListView()
    {
        return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames._cp_mat_01_MaterialReferences_ListView_GetList);
    }

    /// <summary>
    /// The base helper returns a whole DataSet. Its table is used only when the procedure produced
    /// exactly one result set, so callers of this method and the list views that follow must handle
    /// null.
    /// </summary>
    public async Task<DataTable> GetReferenceLinksListView(string referenceId)
    {
        var dataSource = await GetAsyncSingleNvarCharStoredProcedureDataSet(
            AppProcNames._cp_mat_14_MaterialReference_Links_ListView_GetList, AppProcNames._cpp_pReferenceID,
            referenceId);
        // Example: a DataSet holding 1 table yields Tables[0]. With 0 or 2 tables the result is
        // null. With a null DataSet the chain gives null, null == 1 is false, and the result is
        // null again.
        return dataSource?.Tables?.Count == 1 ? dataSource.Tables[0] : null;
    }

    /// <summary>
    /// Same exactly-one-table rule as GetReferenceLinksListView, against the lab links list view
    /// procedure.
    /// </summary>
    public async Task<DataTable> GetLabLinksListView(string referenceId)
    {
        var dataSource =
            await GetAsyncSingleNvarCharStoredProcedureDataSet(
                AppProcNames._cp_mat_14_MaterialReference_LabLinks_ListView_GetList, AppProcNames._cpp_pReferenceID,
                referenceId);
        return dataSource?.Tables?.Count == 1 ? dataSource.Tables[0] : null;
    }

    /// <summary>
    /// Same exactly-one-table rule, against the metals links list view procedure.
    /// </summary>
    public async Task<DataTable> GetMetalsLinksListView(string referenceId)
    {
        var dataSource =
            await GetAsyncSingleNvarCharStoredProcedureDataSet(
                AppProcNames._cp_mat_40_MaterialReference_MetalsLinks_ListView_GetList, AppProcNames._cpp_pReferenceID,
                referenceId);
        return dataSource?.Tables?.Count == 1 ? dataSource.Tables[0] : null;
    }

    /// <summary>
    /// Milestones for one reference, with the exactly-one-table rule. A reply with several result
    /// sets comes back as null, not as its first table.
    /// </summary>
    public async Task<DataTable> GetMatRefMilestonesListView(string referenceId)
    {
        var dataSource =
            await GetAsyncSingleNvarCharStoredProcedureDataSet(
                AppProcNames._cp_mat_04_MaterialReference_Milestones_ListView_GetList, AppProcNames._cpp_pReferenceID,
                referenceId);

        return dataSource?.Tables?.Count == 1 ? dataSource.Tables[0] : null;
    }

    /// <summary>
    /// Defects for one reference, keyed by the same reference id parameter as the other list views.
    /// The single-table rule applies.
    /// </summary>
    public async Task<DataTable> GetMaterialReferenceDefectsListView(string referenceId)
    {
        var dataSource =
            await GetAsyncSingleNvarCharStoredProcedureDataSet(
                AppProcNames._cp_def_01_MaterialReference_Defects_ListView_GetList, AppProcNames._cpp_pReferenceID,
                referenceId);
        return dataSource?.Tables?.Count == 1 ? dataSource.Tables[0] : null;
    }

    /// <summary>
    /// Cylinder list view for one reference. The same rule returns null for a null DataSet or for
    /// any result-set count other than one.
    /// </summary>
    public async Task<DataTable> GetMaterialReferenceCylindersListView(string referenceId)
    {
        var dataSource =
            await GetAsyncSingleNvarCharStoredProcedureDataSet(
                AppProcNames._cp_mat_10_MaterialReference_Cylinders_ListView_GetList, AppProcNames._cpp_pReferenceID,
                referenceId);
        return dataSource?.Tables?.Count == 1 ? dataSource.Tables[0] : null;
    }

    /// <summary>
    /// Lists the final result versions of a reference. A version number from this list is what
    /// GetFinalResultsCertifiedValuesListView takes alongside the reference id.
    /// </summary>
    public async Task<DataTable> GetFinalResultsVersionsListView(string referenceId)
    {
        var dataSource =
            await GetAsyncSingleNvarCharStoredProcedureDataSet(
                AppProcNames._cp_mat_29_MaterialReference_FinalResults_Versions_ListView_GetList,
                AppProcNames._cpp_pReferenceID, referenceId);
        return dataSource?.Tables?.Count == 1 ? dataSource.Tables[0] : null;
    }

    /// <summary>
    /// Needs two parameters, so it cannot use the single-parameter base helpers and calls Dapper
    /// directly. It opens a connection from GetSqlConnection, fills a DynamicParameters bag and
    /// runs QueryAsync. ToDataTable then turns the dynamic rows into a table. No null-on-mismatch
    /// rule applies here: whatever ToDataTable builds is returned.
    /// </summary>
    public async Task<DataTable> GetFinalResultsCertifiedValuesListView(string referenceId, int version)
    {
        DataTable dataSource;
        using (var cn = GetSqlConnection())
        {
            // Open blocks the calling thread until the connection is ready; only the query itself
            // is awaited.
            cn.Open();
            var p = new DynamicParameters();
            p.Add(AppProcNames._cpp_pReferenceID, referenceId);
            p.Add(AppProcNames._cpp_pVersion, version);
            // QueryAsync buffers every row by default, so the rows are complete before the using
            // block disposes the connection.
            dataSource = ToDataTable(await cn.QueryAsync(
                AppProcNames._cp_mat_29_MaterialReference_FinalResults_CertifiedValues_ListView_GetList, p,
                commandType: CommandType.StoredProcedure));
        }

        return dataSource;
    }

    /// <summary>
    /// Status change history for one reference. A null DataSet or any count other than one table
    /// gives null.
    /// </summary>
    public async Task<DataTable> MaterialReferenceStatusChangesGetList(string referenceId)
    {
        var dataSource =
            await GetAsyncSingleNvarCharStoredProcedureDataSet(
                AppProcNames._cp_mat_05_MaterialReference_StatusChanges_GetList, AppProcNames._cpp_pReferenceID,
                referenceId);
        return dataSource?.Tables.Count == 1 ? dataSource.Tables[0] : null;
    }

    /// <summary>
    /// Lists the cylinders recorded against one status change of a reference. Both keys are needed,
    /// so it builds the query directly with Dapper, as GetFinalResultsCertifiedValuesListView does.
    /// </summary>
    public async Task<DataTable> MaterialReferenceStatusChangeCylindersGetList(string referenceId, int statusChangeId)
    {
        DataTable dataSource;
        using (var cn = GetSqlConnection())
        {
            cn.Open();
            var p = new DynamicParameters();
            p.Add(AppProcNames._cpp_pReferenceID, referenceId);
            p.Add(AppProcNames._cpp_pStatusChangeID, statusChangeId);
            dataSource = ToDataTable(await cn.QueryAsync(
                AppProcNames._cp_mat_06_MaterialReference_StatusChange_Cylinders_GetList, p,
                commandType: CommandType.StoredProcedure));
        }

        return dataSource;
    }

    /// <summary>
    /// Cylinder select list for one reference, with the exactly-one-table rule.
    /// </summary>
    public async Task<DataTable> MaterialReferenceCylindersGetSelectList(string referenceId)
    {
        var dataSource =
            await GetAsyncSingleNvarCharStoredProcedureDataSet(
                AppProcNames._cp_mat_10_MaterialReference_Cylinders_GetSelectList,
                AppProcNames._cpp_pReferenceID, referenceId);

        return dataSource?.Tables.Count == 1 ? dataSource.Tables[0] : null;
    }

    /// <summary>
    /// Retrieves a lookup list for the cylinders associated with 
    /// a material reference.
    /// </summary>
    public async Task<DataTable> LookupList_MaterialReferenceCylinders(string referenceId)
    {
        // Calls the same procedure as MaterialReferenceCylindersGetList, but the result is checked
        // less strictly.
        var dataSource =
            await GetAsyncSingleNvarCharStoredProcedureDataSet(
                AppProcNames._cp_mat_10_MaterialReference_Cylinders_GetList,
                AppProcNames._cpp_pReferenceID, referenceId);

        // The test here is greater than zero, not equal to one. Example: a reply with 2 result
        // sets returns its first table here, while MaterialReferenceCylindersGetList gives null
        // for the same reply. Only zero sets or a null DataSet give null.
        return dataSource?.Tables.Count > 0 ? dataSource.Tables[0] : null;
    }

    /// <summary>
    /// Same procedure as LookupList_MaterialReferenceCylinders, with the stricter exactly-one-table
    /// rule. GetCylinderIDs builds on this method, so changing the rule here changes what that
    /// method returns.
    /// </summary>
    public async Task<DataTable> MaterialReferenceCylindersGetList(string referenceId)
    {
        var dataSource =
            await GetAsyncSingleNvarCharStoredProcedureDataSet(
                AppProcNames._cp_mat_10_MaterialReference_Cylinders_GetList,
                AppProcNames._cpp_pReferenceID, referenceId);

        return dataSource?.Tables.Count == 1 ? dataSource.Tables[0] : null;
    }

    /// <summary>
    /// Each of the four single-criteria searches only picks a procedure name.
    /// RunSearchMaterialReferences builds the same parameter set for all of them.
    /// </summary>
    public async Task<DataTable> StandardSearchMaterialReferences(DBDataSearch dataSearch)
    {
        return await RunSearchMaterialReferences(AppProcNames._cp_mat_01_MaterialReferences_SearchReferences,dataSearch);
    }

    /// <summary>
    /// Search keyed on cylinder id, through the shared search parameter set.
    /// </summary>
    public async Task<DataTable> SearchMaterialReferencesByCylinderID(DBDataSearch dataSearch)
    {
        return await RunSearchMaterialReferences(AppProcNames._cp_mat_01_MaterialReferences_SearchReferences_ByCylinderID,
            dataSearch);
    }

    /// <summary>
    /// Search keyed on barcode id, through the shared search parameter set.
    /// </summary>
    public async Task<DataTable> SearchMaterialReferencesByBarcodeID(DBDataSearch dataSearch)
    {
        return await RunSearchMaterialReferences(AppProcNames._cp_mat_01_MaterialReferences_SearchReferences_ByBarcodeID,
            dataSearch);

    }

    /// <summary>
    /// Search keyed on a chemical component, through the shared search parameter set.
    /// </summary>
    public async Task<DataTable> SearchMaterialReferencesByComponent(DBDataSearch dataSearch)
    {
        return await RunSearchMaterialReferences(AppProcNames._cp_mat_01_MaterialReferences_SearchReferences_ByComponent,
            dataSearch);
    }

    /// <summary>
    /// Builds the criteria parameters that RunSearchMaterialReferences builds, plus the two
    /// link-type parameters. It sends SearchCriteriaText1 and SearchCriteriaText2 as they are, not
    /// their SQLFormatted forms. Both link-type values are sent on every call, whatever
    /// searchAllLinkTypes holds.
    /// </summary>
    public async Task<DataTable> SearchMaterialReferencesByReferenceNumber(DBDataSearch dataSearch,
                                                                          bool searchAllLinkTypes,
                                                                          string aLinkTypeNameToSearch)
    {
        DataTable dataSource;
        using (var cn = GetSqlConnection())
        {
            cn.Open();
            var p = new DynamicParameters();
            p.Add(AppProcNames._cpp_pFieldName, dataSearch.SearchFieldName);
            p.Add(AppProcNames._cpp_pDirective, dataSearch.SearchTypeOptions.SearchTypeOperator);
            p.Add(AppProcNames._cpp_pIsCriteriaBetween, dataSearch.SearchTypeOptions.IsBetween);
            p.Add(AppProcNames._cpp_pCriteriaValue1, dataSearch.SearchCriteriaText1);
            p.Add(AppProcNames._cpp_pCriteriaValue2, dataSearch.SearchCriteriaText2);
            p.Add(AppProcNames._cpp_pUseDateOption, dataSearch.UseDateSearch);
            p.Add(AppProcNames._cpp_pSearchAllLinkTypes, searchAllLinkTypes);
            p.Add(AppProcNames._cpp_pLinkTypeNameToSearch, aLinkTypeNameToSearch);
            // Dates travel as strings from ToShortDateString, whose format follows the current
            // thread culture. An unset date goes out as an empty string, not as NULL.
            p.Add(AppProcNames._cpp_pCriteriaDate1,
                 dataSearch.StartDate.HasValue ? dataSearch.StartDate.Value.ToShortDateString() : string.Empty);
            p.Add(AppProcNames._cpp_pCriteriaDate2,
                 dataSearch.EndDate.HasValue ? dataSearch.EndDate.Value.ToShortDateString() : string.Empty);
            // The date operator and between flag come from DateSearchTypeOptions, apart from the
            // text criteria's SearchTypeOptions. Both sets go out on every call together with the
            // UseDateOption flag.
            p.Add(AppProcNames._cpp_pDateDirective, dataSearch.DateSearchTypeOptions.SearchTypeOperator);
            p.Add(AppProcNames._cpp_pIsDateBetween, dataSearch.DateSearchTypeOptions.IsBetween);
            dataSource = ToDataTable(await cn.QueryAsync(
                AppProcNames._cp_mat_01_MaterialReferences_SearchReferences_ByLinkedReferenceNumber, p,
                commandType: CommandType.StoredProcedure));
        }

        return dataSource;
    }
    /// <summary>
    /// Routes one criteria object to the search for the chosen key. Cylinder number, barcode,
    /// reference link and chemical component each have their own procedure. Any other
    /// MatRefSearchTypes value reaches the standard search through the default branch.
    /// </summary>
    public async Task<DataTable> GetMatRefSearchResultsForCriteria(MatRefSearchTypes matRefToSearchBy,
        DBDataSearch matRefSearchCriteria)
    {
        DataTable mrResults = new DataTable("");
        switch (matRefToSearchBy)
        {
            case MatRefSearchTypes.CylinderNumber:
                mrResults = await SearchMaterialReferencesByCylinderID(matRefSearchCriteria);
                break;

            case MatRefSearchTypes.BarcodeID:
                mrResults = await SearchMaterialReferencesByBarcodeID(matRefSearchCriteria);
                break;

            case MatRefSearchTypes.ReferenceLink:
                // The reference link case reads SearchAllTypes and RefLinkName from the criteria
                // object itself, so callers set those on the DBDataSearch instead of passing them
                // separately.
                mrResults = await SearchMaterialReferencesByReferenceNumber(matRefSearchCriteria, matRefSearchCriteria.SearchAllTypes, matRefSearchCriteria.RefLinkName);
                break;

            case MatRefSearchTypes.ChemCodeComponent:
                mrResults = await SearchMaterialReferencesByComponent(matRefSearchCriteria);
                break;

            default:
                mrResults = await StandardSearchMaterialReferences(matRefSearchCriteria);
                break;
        }

        return mrResults;
    }

    /// <summary>
    /// Certificates for one cylinder of a reference. Two keys are needed, so it calls Dapper
    /// directly, and the result is whatever ToDataTable makes of the rows.
    /// </summary>
    public async Task<DataTable> CylinderCertsGetList(string referenceId, string cylinderId)
    {
        DataTable dataSource;
        using (var cn = GetSqlConnection())
        {
            cn.Open();
            var p = new DynamicParameters();
            p.Add(AppProcNames._cpp_pReferenceID, referenceId);
            p.Add(AppProcNames._cpp_pCylinderID, cylinderId);
            dataSource =
                ToDataTable(await cn.QueryAsync(AppProcNames._cp_mat_32_MaterialReference_Cylinder_Certs_GetList, p,
                    commandType: CommandType.StoredProcedure));
        }

        return dataSource;
    }

    /// <summary>
    /// Unlike the list views above, this returns the whole DataSet. Every result set the spec
    /// components procedure produces reaches the caller, and a null from the base helper passes
    /// straight through.
    /// </summary>
    public async Task<DataSet> GetSpecComponentsListView(string referenceId)
    {
        return await GetAsyncSingleNvarCharStoredProcedureDataSet(
            AppProcNames._cp_mat_09_MaterialReference_Spec_Components_ListView_GetList, AppProcNames._cpp_pReferenceID,
            referenceId);
    }

    /// <summary>
    /// Keyed by certificate id, so it uses the int variant of the base helper. A null DataSet or
    /// any count other than one table gives null.
    /// </summary>
    public async Task<DataTable> LookupList_CylinderCertVersions(int certId)
    {
        var dataSource =
            await GetAsyncSingleIntStoredProcedureDataSet(
                AppProcNames._cp_mat_33_MaterialReference_Cylinder_Cert_Versions_LookupList, AppProcNames._cpp_pCertID,
                certId);

        return dataSource?.Tables.Count == 1 ? dataSource.Tables[0] : null;
    }

    /// <summary>
    /// Returns the whole DataSet from the spec impurities procedure, like
    /// GetSpecComponentsListView, with no table count check.
    /// </summary>
    public async Task<DataSet> GetSpecImpuritiesListView(string referenceId)
    {
        return await GetAsyncSingleNvarCharStoredProcedureDataSet(
            AppProcNames._cp_mat_09_MaterialReference_Spec_Impurities_ListView_GetList, AppProcNames._cpp_pReferenceID,
            referenceId);
    }

    /// <summary>
    /// The version is optional. When it has no value the parameter is not added at all, so SQL
    /// Server uses the procedure's declared default for it, or rejects the call if it has none.
    /// </summary>
    public async Task<DataTable> GetCylinderCertCertifiedValuesListView(int certId, int? version)
    {
        DataTable dataSource;
        using (var cn = GetSqlConnection())
        {
            cn.Open();
            var p = new DynamicParameters();
            p.Add(AppProcNames._cpp_pCertID, certId);
            // Example: certId 7 with version null sends only the cert id parameter. With version
            // 2, both parameters go out.
            if (version.HasValue)
            {
                p.Add(AppProcNames._cpp_pVersion, version);
            }

            dataSource = ToDataTable(await cn.QueryAsync(
                AppProcNames._cp_mat_32_MaterialReference_Cylinder_Certs_CertifiedValues_ListView_GetList, p,
                commandType: CommandType.StoredProcedure));
        }

        return dataSource;
    }

    /// <summary>
    /// Uses the greater-than-zero rule of the other lookup lists: the first table is used even when
    /// more tables follow.
    /// </summary>
    public async Task<DataTable> LookupList_CylinderCertsSourceCylinders(string referenceId)
    {
        var dataSource =
            await GetAsyncSingleNvarCharStoredProcedureDataSet(
                AppProcNames._cp_mat_32_MaterialReference_Cylinder_Certs_SourceCylinders_LookupList,
                AppProcNames._cpp_pReferenceID, referenceId);

        return dataSource?.Tables.Count > 0 ? dataSource.Tables[0] : null;
    }

    /// <summary>
    /// Shared body of the four single-criteria searches. Only the procedure name varies, so every
    /// procedure passed in must declare each of these parameter names. SQL Server rejects a call
    /// that names a parameter the procedure lacks.
    /// </summary>
    private async Task<DataTable> RunSearchMaterialReferences(string aStandardStoredProcedure,
                                                             DBDataSearch dataSearch)
    {
        DataTable dataSource;
        using (var cn = GetSqlConnection())
        {
            cn.Open();
            var p = new DynamicParameters();
            p.Add(AppProcNames._cpp_pFieldName, dataSearch.SearchFieldName);
            p.Add(AppProcNames._cpp_pDirective, dataSearch.SearchTypeOptions.SearchTypeOperator);
            p.Add(AppProcNames._cpp_pIsCriteriaBetween, dataSearch.SearchTypeOptions.IsBetween);
            // Text criteria go out in their SQLFormatted forms. The reference-number search is the
            // one path in this class that sends the raw text instead.
            p.Add(AppProcNames._cpp_pCriteriaValue1, dataSearch.SearchCriteriaText1SQLFormatted);
            p.Add(AppProcNames._cpp_pCriteriaValue2, dataSearch.SearchCriteriaText2SQLFormatted);
            p.Add(AppProcNames._cpp_pUseDateOption, dataSearch.UseDateSearch);
            // As in SearchMaterialReferencesByReferenceNumber, an absent date is sent as an empty
            // string, and a present one in the current culture's short date format.
            p.Add(AppProcNames._cpp_pCriteriaDate1,
                 dataSearch.StartDate.HasValue ? dataSearch.StartDate.Value.ToShortDateString() : string.Empty);
            p.Add(AppProcNames._cpp_pCriteriaDate2,
                 dataSearch.EndDate.HasValue ? dataSearch.EndDate.Value.ToShortDateString() : string.Empty);
            p.Add(AppProcNames._cpp_pDateDirective, dataSearch.DateSearchTypeOptions.SearchTypeOperator);
            p.Add(AppProcNames._cpp_pIsDateBetween, dataSearch.DateSearchTypeOptions.IsBetween);
            dataSource = ToDataTable(await cn.QueryAsync(aStandardStoredProcedure, p,
                commandType: CommandType.StoredProcedure));
        }

        return dataSource;
    }
    #nullable enable
    /// <summary>
    /// Flattens component results into a DataTable named after the SQL table type it feeds.
    /// AddFinalResultVersion, AddCylinderCert and AddCylinderCertVersion send it as a table-valued
    /// parameter under that type name. Such parameters match columns by position, so the five
    /// columns, the five values per row and the SQL type must keep one order.
    /// </summary>
    private DataTable FinalResultComponentsToDataTable(IEnumerable<IComponentResult> components)
    {
        var componentTable = new DataTable(AppProcNames._ut_MaterialReference_FinalResults_Components);
        componentTable.Columns.Add(TableFieldNames._tf_LineNumber, typeof(int)).AllowDBNull = true;
        componentTable.Columns.Add(TableFieldNames._tf_ChemCode, typeof(string));
        componentTable.Columns.Add(TableFieldNames._tf_ResultOperator, typeof(string));
        componentTable.Columns.Add(TableFieldNames._tf_CertifiedConc, typeof(double));
        componentTable.Columns.Add(TableFieldNames._tf_ConcUOM, typeof(string)).AllowDBNull = true;
        // An empty sequence gives a table with its five columns and no rows.
        foreach (var component in components)
        {
            // The ! marks only silence nullable warnings under #nullable enable. No value is
            // checked or replaced at run time.
            componentTable.Rows.Add(new object[]
            {
                component.LineNumber!,
                component.ChemCode!,
                component.ResultOperator!,
                component.CertifiedConc,
                component.ConcUOM!
            });
        }

        return componentTable;
    }
    #nullable restore
    /// <summary>
    /// Impurity counterpart of FinalResultComponentsToDataTable, with eight columns matched by
    /// position to its SQL table type. On top of the component fields it carries a measured value,
    /// a not-detected flag and a detection limit, placed in this exact order in both the columns
    /// and each row.
    /// </summary>
    private DataTable FinalResultImpuritiesToDataTable(IEnumerable<IImpurityResult> impurities)
    {
        var impurityTable = new DataTable(AppProcNames._ut_MaterialReference_FinalResults_Impurities);
        impurityTable.Columns.Add(TableFieldNames._tf_LineNumber, typeof(int)).AllowDBNull = true;
        impurityTable.Columns.Add(TableFieldNames._tf_ChemCode, typeof(string));
        impurityTable.Columns.Add(TableFieldNames._tf_ResultOperator, typeof(string)).AllowDBNull = true;
        impurityTable.Columns.Add(TableFieldNames._tf_CertifiedConc, typeof(double)).AllowDBNull = true;
        impurityTable.Columns.Add(TableFieldNames._tf_MeasuredValue, typeof(double)).AllowDBNull = true;
        impurityTable.Columns.Add(TableFieldNames._tf_ConcUOM, typeof(string)).AllowDBNull = true;
        impurityTable.Columns.Add(TableFieldNames._tf_NotDetected, typeof(bool));
        impurityTable.Columns.Add(TableFieldNames._tf_DetectionLimit, typeof(double)).AllowDBNull = true;
        // Each impurity becomes one row. The eight values are listed in the same order as the
        // columns declared above.
        foreach (var impurity in impurities)
        {
            impurityTable.Rows.Add(new object[]
            {
                impurity.LineNumber!,
                impurity.ChemCode!,
                impurity.ResultOperator!,
                impurity.CertifiedConc!,
                impurity.MeasuredValue!,
                impurity.ConcUOM!,
                impurity.NotDetected,
                impurity.DetectionLimit!
            });
        }

        return impurityTable;
    }

    /// <summary>
    /// Builds the links table-valued parameter. The reference id comes from the argument and goes
    /// into every row, so all rows carry the same reference whatever the link objects hold. The
    /// first column is named by a string literal, not a TableFieldNames constant. As with the other
    /// converters, column order must follow the SQL table type.
    /// </summary>
    private DataTable MatRefLinksToDataTable(string referenceId, IEnumerable<IMaterialReferenceLink> refLinks)
    {
        var linksTable = new DataTable(AppProcNames._ut_MaterialReference_Links);
        linksTable.Columns.Add("LinkId", typeof(int));
        linksTable.Columns.Add(TableFieldNames._tf_ReferenceID, typeof(string)).AllowDBNull = true;
        linksTable.Columns.Add(TableFieldNames._tf_LinkTypeName, typeof(string)).AllowDBNull = true;
        linksTable.Columns.Add(TableFieldNames._tf_ReferenceNumber, typeof(string)).AllowDBNull = true;
        foreach (var refLink in refLinks)
        {
            // Rows.Add with separate arguments fills columns by position: link id, reference id,
            // link type name, reference number.
            linksTable.Rows.Add(refLink.LinkId, referenceId, refLink.LinkTypeName, refLink.ReferenceNumber);
        }

        return linksTable;
    }

    /// <summary>
    /// QuerySingleOrDefaultAsync gives null when the procedure returns no row and throws when it
    /// returns more than one. A missing reference therefore comes back as null, even though the
    /// return type is not marked nullable.
    /// </summary>
    public async Task<IMaterialReference> GetMaterialReference(string referenceId)
    {
        IMaterialReference? fxResult;
        using (var cn = GetSqlConnection())
        {
            cn.Open();
            var queryParameters = new DynamicParameters();
            queryParameters.Add(AppProcNames._cpp_pReferenceID, referenceId);
            fxResult = await cn.QuerySingleOrDefaultAsync<MaterialReference>(
                AppProcNames._cp_mat_01_MaterialReferences_GetInfo, queryParameters, commandType: CommandType.StoredProcedure);
        }

        return fxResult;
    }

    #nullable enable
    /// <summary>
    /// Same single-row rule as GetMaterialReference; here the nullable return type states the
    /// no-row case.
    /// </summary>
    public async Task<ISpecHeader?> GetSpecHeader(string referenceId)
    {
        ISpecHeader? fxResult;
        using (var cn = GetSqlConnection())
        {
            cn.Open();
            var queryParameters = new DynamicParameters();
            queryParameters.Add(AppProcNames._cpp_pReferenceID, referenceId);
            fxResult = await cn.QuerySingleOrDefaultAsync<SpecHeader>(
                AppProcNames._cp_mat_08_MaterialReference_Spec_GetInfo, queryParameters, commandType: CommandType.StoredProcedure);
        }

        return fxResult;
    }

    /// <summary>
    /// Looks a status code up by its name, not by an id. No row gives null and more than one row
    /// throws.
    /// </summary>
    public async Task<IMaterialStatusCode?> GetMaterialStatusCode(string statusCodeName)
    {
        IMaterialStatusCode? fxResult;
        using (var cn = GetSqlConnection())
        {
            cn.Open();
            var queryParameters = new DynamicParameters();
            queryParameters.Add(AppProcNames._cpp_pStatusCodeName, statusCodeName);
            fxResult = await cn.QuerySingleOrDefaultAsync<MaterialStatusCode>(
                AppProcNames._cp_mat_95_StatusCodes_GetInfo, queryParameters, commandType: CommandType.StoredProcedure);
        }

        return fxResult;
    }

    /// <summary>
    /// Reads product master data for one material number. The local is typed as the concrete
    /// InternalProductInfo and converts to the interface on return; no row gives null.
    /// </summary>
    public async Task<IInternalProductInfo?> GetInternalProductMaster(string materialNumber)
    {
        InternalProductInfo? fxResult;
        using (var cn = GetSqlConnection())
        {
            cn.Open();
            var queryParameters = new DynamicParameters();
            queryParameters.Add(AppProcNames._cpp_pMaterialNumber, materialNumber);
            fxResult = await cn.QuerySingleOrDefaultAsync<InternalProductInfo>(
                AppProcNames._cp_itm_01_Internal_ProductMaster_GetInfo, queryParameters,
                commandType: CommandType.StoredProcedure);
        }

        return fxResult;
    }

    /// <summary>
    /// The material source goes out as the text from ToString, which for an enum is the member
    /// name, not its number. Renaming an enum member therefore changes the value the procedure
    /// receives. The product domain is sent alongside it.
    /// </summary>
    public async Task<IEnumerable<MaterialSelectionItem>?> MaterialsGetList(MaterialSourceTypes aMaterialSource,
                                                                                 string productDomain)
    {
        IEnumerable<MaterialSelectionItem> fxResult = new List<MaterialSelectionItem>();
        using (var cn = GetSqlConnection())
        {
            cn.Open();
            var queryParameters = new DynamicParameters();
            queryParameters.Add(AppProcNames._cpp_pProductDomain, productDomain);
            queryParameters.Add(AppProcNames._cpp_pMaterialSource, aMaterialSource.ToString());
            // The buffered QueryAsync result replaces the starting list, so the caller gets rows
            // that were fully read before the connection closed.
            fxResult = await cn.QueryAsync<MaterialSelectionItem>(
                AppProcNames._cp_vw_lib_50_SAPMaterials_TLIMSMaterials_LookupList, queryParameters,
                commandType: CommandType.StoredProcedure);
        }

        return fxResult;
    }

    /// <summary>
    /// Keyed by the reference and a source cylinder, the same pair CopyCylinderCert receives along
    /// with a destination cylinder id. The rows map to CloneCylinderSelectionItem objects and are
    /// fully read before the connection closes.
    /// </summary>
    public async Task<IEnumerable<CloneCylinderSelectionItem>?> GetCylinderCertsDestCylindersSelectList(
        string referenceId, string sourceCylinderId)
    {
        IEnumerable<CloneCylinderSelectionItem> destCylinders = new List<CloneCylinderSelectionItem>();
        using (var cn = GetSqlConnection())
        {
            cn.Open();
            var queryParameters = new DynamicParameters();
            queryParameters.Add(AppProcNames._cpp_pReferenceID, referenceId);
            queryParameters.Add(AppProcNames._cpp_pSourceCylinderID, sourceCylinderId);
            destCylinders = await cn.QueryAsync<CloneCylinderSelectionItem>(
                AppProcNames._cp_mat_32_MaterialReference_Cylinder_Certs_DestCylinders_SelectList, queryParameters,
                commandType: CommandType.StoredProcedure);
        }

        return destCylinders;
    }

    /// <summary>
    /// Reads through the Links_GetList procedure, not the list view one, and maps rows to
    /// MaterialReferenceLink. The sequence is returned as IMaterialReferenceLink through
    /// covariance, so it can go straight back into MaterialReferenceLinksBulkUpdate after editing.
    /// </summary>
    public async Task<IEnumerable<IMaterialReferenceLink>?> GetMaterialReferenceLinks(string referenceId)
    {
        IEnumerable<MaterialReferenceLink>? fxResult;
        using (var cn = GetSqlConnection())
        {
            cn.Open();
            var queryParameters = new DynamicParameters();
            queryParameters.Add(AppProcNames._cpp_pReferenceID, referenceId);
            fxResult = await cn.QueryAsync<MaterialReferenceLink>(
                AppProcNames._cp_mat_14_MaterialReference_Links_GetList, queryParameters,
                commandType: CommandType.StoredProcedure);
        }

        return fxResult;
    }

    /// <summary>
    /// Reads the current final result version of a reference in one round trip. The procedure's
    /// reply holds a header set followed by a components set and an impurities set, read in turn
    /// through Dapper's grid reader.
    /// </summary>
    public async Task<IFinalResultSetVersion> GetFinalResultVersion(string referenceId)
    {
        IFinalResultSetVersion? fxResult;
        using (var cn = GetSqlConnection())
        {
            cn.Open();
            var queryParameters = new DynamicParameters();
            queryParameters.Add(AppProcNames._cpp_pReferenceID, referenceId);
            // The grid reader must be consumed inside the using block, because once the connection
            // is disposed the remaining result sets cannot be read.
            var dbResult = await cn.QueryMultipleAsync(
                AppProcNames._cp_mat_29_MaterialReference_FinalResults_CurrentVersion_GetInfo, queryParameters,
                commandType: CommandType.StoredProcedure);
            // The header row is read first. The two detail reads assign to it only when the
            // procedure returned a header row.
            fxResult = await dbResult.ReadFirstOrDefaultAsync<FinalResultSetVersion>();
            // With no header row the result stays null and the detail sets are not read.
            if (fxResult != null)
            {
                // Components first, then impurities. The grid reader hands out result sets
                // strictly in order, so swapping these two lines would map each set onto the wrong
                // type.
                fxResult.ComponentResults = await dbResult.ReadAsync<ComponentResult>();
                fxResult.ImpurityResults = await dbResult.ReadAsync<ImpurityResult>();
            }
        }

        // With no header row this returns null despite the non-nullable return type; the ! only
        // quiets the compiler, so callers must test for null.
        return fxResult!;
    }

    /// <summary>
    /// One cylinder, found by reference id and cylinder id. No row gives null and more than one row
    /// throws.
    /// </summary>
    public async Task<ICylinder?> GetCylinder(string referenceId, string aCylinderId)
    {
        ICylinder? fxResult;
        using (var cn = GetSqlConnection())
        {
            cn.Open();
            var queryParameters = new DynamicParameters();
            queryParameters.Add(AppProcNames._cpp_pReferenceID, referenceId);
            queryParameters.Add(AppProcNames._cpp_pCylinderID, aCylinderId);
            fxResult = await cn.QuerySingleOrDefaultAsync<Cylinder>(
                AppProcNames._cp_mat_10_MaterialReference_Cylinders_GetInfo, queryParameters,
                commandType: CommandType.StoredProcedure);
        }

        return fxResult;
    }

    /// <summary>
    /// Reads the cylinder defaults row for a reference. The ! on the return only quiets the
    /// compiler: when no defaults row exists, the caller still receives null.
    /// </summary>
    public async Task<ICylinderDefault> GetCylinderDefault(string referenceId)
    {
        ICylinderDefault? fxResult;
        using (var cn = GetSqlConnection())
        {
            cn.Open();
            var queryParameters = new DynamicParameters();
            queryParameters.Add(AppProcNames._cpp_pReferenceID, referenceId);
            fxResult = await cn.QuerySingleOrDefaultAsync<CylinderDefault>(
                AppProcNames._cp_mat_07_MaterialReference_CylinderDefaults_GetInfo, queryParameters,
                commandType: CommandType.StoredProcedure);
        }

        return fxResult!;
    }

    /// <summary>
    /// Builds the id list from the DataTable that MaterialReferenceCylindersGetList returns, so it
    /// inherits that method's exactly-one-table rule. When that method gives null, this list is
    /// simply empty, not null.
    /// </summary>
    public async Task<List<string>> GetCylinderIDs(string referenceId)
    {
        var fxResult = new List<string>();
        var dtCylinders = await MaterialReferenceCylindersGetList(referenceId);
        if (dtCylinders != null)
        {
            foreach (DataRow row in dtCylinders.Rows)
            {
                // Reads the CylinderID column by name. If the procedure's table lacks that column,
                // the indexer throws.
                fxResult.Add(row[TableFieldNames._tf_CylinderID].ToString()!);
            }
        }

        return fxResult;
    }

    /// <summary>
    /// Reads every cylinder of a reference as typed objects in one query. The Cylinder sequence
    /// converts to ICylinder? through covariance. A reference with no cylinders gives an empty
    /// sequence, not null.
    /// </summary>
    public async Task<IEnumerable<ICylinder?>> MaterialReferenceCylindersGetInfoAllCylinders(string aReferenceId)
    {
        IEnumerable<ICylinder?> fxResult;
        using (var cn = GetSqlConnection())
        {
            cn.Open();
            var queryParameters = new DynamicParameters();
            queryParameters.Add(AppProcNames._cpp_pReferenceID, aReferenceId);
            fxResult = await cn.QueryAsync<Cylinder>(
                AppProcNames._cp_mat_10_MaterialReference_Cylinders_GetInfo_AllCylinders, queryParameters,
                commandType: CommandType.StoredProcedure);
        }

        return fxResult!;
    }

    /// <summary>
    /// Reads the header fields of one certificate version with a single-row query. Unlike
    /// GetCurrentCylinderCertVersion, it assigns no component or impurity rows, so those
    /// collections stay as CylCertResultSetVersion sets them. No row gives null despite the return
    /// type.
    /// </summary>
    public async Task<ICylCertResultSetVersion> GetCylinderCert(int aCertId, int aVersion)
    {
        ICylCertResultSetVersion? fxResult;
        using (var cn = GetSqlConnection())
        {
            cn.Open();
            var queryParameters = new DynamicParameters();
            queryParameters.Add(AppProcNames._cpp_pCertID, aCertId);
            queryParameters.Add(AppProcNames._cpp_pVersion, aVersion);
            fxResult = await cn.QuerySingleOrDefaultAsync<CylCertResultSetVersion>(
                AppProcNames._cp_mat_32_MaterialReference_Cylinder_Certs_GetInfo_V2, queryParameters,
                commandType: CommandType.StoredProcedure);
        }

        return fxResult!;
    }

    /// <summary>
    /// Multi-set read like GetFinalResultVersion, for the current version of a cylinder
    /// certificate. When certId is null, Dapper sends it as a database NULL.
    /// </summary>
    public async Task<ICylCertResultSetVersion> GetCurrentCylinderCertVersion(string referenceId, int? certId)
    {
        ICylCertResultSetVersion? fxResult;
        using (var cn = GetSqlConnection())
        {
            cn.Open();
            var queryParameters = new DynamicParameters();
            queryParameters.Add(AppProcNames._cpp_pReferenceID, referenceId);
            queryParameters.Add(AppProcNames._cpp_pCertID, certId);
            var dbResult = await cn.QueryMultipleAsync(
                AppProcNames._cp_mat_32_MaterialReference_Cylinder_Certs_CurrentVersion_GetInfo, queryParameters,
                commandType: CommandType.StoredProcedure);
            fxResult = await dbResult.ReadFirstOrDefaultAsync<CylCertResultSetVersion>();
            // With no header row the result stays null and the detail sets are not read.
            if (fxResult != null)
            {
                // Components first, then impurities, in the order the grid reader yields the sets;
                // no header row leaves both unread and returns null.
                fxResult.ComponentResults = await dbResult.ReadAsync<ComponentResult>();
                fxResult.ImpurityResults = await dbResult.ReadAsync<ImpurityResult>();
            }
        }

        return fxResult!;
    }
    #nullable restore
    # region Add or Update Cylinders

    /// <summary>
    /// Flattens cylinders into the table type that BulkUpdateOrInsertCylinders sends. It has 26
    /// columns, filled by position from 26 values per row. There is no reference id column, because
    /// the reference travels as its own parameter. Adding a field means changing the column list,
    /// the value list and the SQL table type together, at the same position in each.
    /// </summary>
    private DataTable MatRefCylindersToDataTable(IEnumerable<ICylinder> cylinders)
    {
        var cylinderTable = new DataTable(AppProcNames._ut_MaterialReference_Cylinders);
        cylinderTable.Columns.Add(TableFieldNames._tf_CylinderID, typeof(string));
        cylinderTable.Columns.Add(TableFieldNames._tf_SequenceID, typeof(int)).AllowDBNull = true;
        cylinderTable.Columns.Add(TableFieldNames._tf_BarcodeID, typeof(string)).AllowDBNull = true;
        cylinderTable.Columns.Add(TableFieldNames._tf_IsSample, typeof(bool)).AllowDBNull = true;
        cylinderTable.Columns.Add(TableFieldNames._tf_CylinderSizeID, typeof(string)).AllowDBNull = true;
        cylinderTable.Columns.Add(TableFieldNames._tf_Valve, typeof(string)).AllowDBNull = true;
        cylinderTable.Columns.Add(TableFieldNames._tf_Volume, typeof(decimal)).AllowDBNull = true;
        cylinderTable.Columns.Add(TableFieldNames._tf_VolumeUOM, typeof(string)).AllowDBNull = true;
        cylinderTable.Columns.Add(TableFieldNames._tf_GrossWeight, typeof(decimal)).AllowDBNull = true;
        cylinderTable.Columns.Add(TableFieldNames._tf_TareWeight, typeof(decimal)).AllowDBNull = true;
        cylinderTable.Columns.Add(TableFieldNames._tf_NetWeight, typeof(decimal)).AllowDBNull = true;
        cylinderTable.Columns.Add(TableFieldNames._tf_WeightUOM, typeof(string)).AllowDBNull = true;
        cylinderTable.Columns.Add(TableFieldNames._tf_Pressure, typeof(decimal)).AllowDBNull = true;
        cylinderTable.Columns.Add(TableFieldNames._tf_PressureUOM, typeof(string)).AllowDBNull = true;
        cylinderTable.Columns.Add(TableFieldNames._tf_CylinderMaterial, typeof(string)).AllowDBNull = true;
        cylinderTable.Columns.Add(TableFieldNames._tf_FillDate, typeof(DateTime)).AllowDBNull = true;
        cylinderTable.Columns.Add(TableFieldNames._tf_ExpirationDate, typeof(DateTime)).AllowDBNull = true;
        cylinderTable.Columns.Add(TableFieldNames._tf_LeakCheckOK, typeof(bool)).AllowDBNull = true;
        cylinderTable.Columns.Add(TableFieldNames._tf_ProductionOrder, typeof(string)).AllowDBNull = true;
        cylinderTable.Columns.Add(TableFieldNames._tf_MaterialNumber, typeof(string)).AllowDBNull = true;
        cylinderTable.Columns.Add(TableFieldNames._tf_ProdFillOrder, typeof(int)).AllowDBNull = true;
        cylinderTable.Columns.Add(TableFieldNames._tf_ProdManifold, typeof(string)).AllowDBNull = true;
        cylinderTable.Columns.Add(TableFieldNames._tf_ProdLocation, typeof(string)).AllowDBNull = true;
        cylinderTable.Columns.Add(TableFieldNames._tf_ProdStation, typeof(string)).AllowDBNull = true;
        cylinderTable.Columns.Add(TableFieldNames._tf_ProdAccumulator, typeof(string)).AllowDBNull = true;
        cylinderTable.Columns.Add(TableFieldNames._tf_SurfaceTempF, typeof(decimal)).AllowDBNull = true;
        foreach (var cylinder in cylinders)
        {
            // NetWeight is copied from the property as it stands; nothing here derives it from the
            // gross and tare weights.
            cylinderTable.Rows.Add(cylinder.CylinderId
                                  , cylinder.SequenceId
                                  , cylinder.BarcodeId
                                  , cylinder.IsSample
                                  , cylinder.CylinderSizeId
                                  , cylinder.Valve
                                  , cylinder.Volume
                                  , cylinder.VolumeUOM
                                  , cylinder.GrossWeight
                                  , cylinder.TareWeight
                                  , cylinder.NetWeight
                                  , cylinder.WeightUOM
                                  , cylinder.Pressure
                                  , cylinder.PressureUOM
                                  , cylinder.CylinderMaterial
                                  , cylinder.FillDate
                                  , cylinder.ExpirationDate
                                  , cylinder.LeakCheckOK
                                  , cylinder.ProductionOrder
                                  , cylinder.MaterialNumber
                                  , cylinder.ProdFillOrder
                                  , cylinder.ProdManifold
                                  , cylinder.ProdLocation
                                  , cylinder.ProdStation
                                  , cylinder.ProdAccumulator
                                  , cylinder.SurfaceTempF);
        }

        return cylinderTable;
    }
    #nullable enable
    # endregion

    /// <summary>
    /// Saves a final result version for a reference. Header values go as scalar parameters, and
    /// components and impurities as the two table-valued parameters built by the converters above.
    /// The version number and reason come from the caller's object unchanged.
    /// </summary>
    public async Task<ProcedureResult> AddFinalResultVersion(string referenceId, IBaseResultSetVersion finalResult)
    {
        var fxResult = new ProcedureResult(AppProcNames._cp_mat_29_MaterialReference_FinalResults_Versions_Add_V2);

        try
        {
            // The connection string is passed explicitly. The State check means a connection that
            // is already open is used without a second Open; the write methods below share this
            // pattern.
            using (var cn = GetSqlConnection(AppConnectionString))
            {
                if (cn.State != ConnectionState.Open)
                {
                    await cn.OpenAsync();
                }

                var queryParameters = new DynamicParameters();
                queryParameters.Add(AppProcNames._cpp_pReferenceID, referenceId);
                queryParameters.Add(AppProcNames._cpp_pVersionReason, finalResult.VersionReason);
                queryParameters.Add(AppProcNames._cpp_pVersion, finalResult.Version);
                queryParameters.Add(AppProcNames._cpp_pCreatedBy, finalResult.CreatedBy);
                // The conversions run inside the try. A null ComponentResults or ImpurityResults
                // makes the converter's foreach throw, and that exception ends up in ProcException
                // instead of reaching the caller.
                queryParameters.Add(AppProcNames._cpp_pResultComponents, FinalResultComponentsToDataTable(finalResult.ComponentResults!).AsTableValuedParameter(AppProcNames._ut_MaterialReference_FinalResults_Components));
                queryParameters.Add(AppProcNames._cpp_pResultImpurities, FinalResultImpuritiesToDataTable(finalResult.ImpurityResults!).AsTableValuedParameter(AppProcNames._ut_MaterialReference_FinalResults_Impurities));
                queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
                // ResultID and ResultMsg are input-output parameters. They go in with the
                // ProcedureResult's current values and are read back with Get after ExecuteAsync
                // finishes, since Dapper fills output values only once the command completes.
                queryParameters.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                queryParameters.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);
                await cn.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);
                // A database NULL in ResultID reads back as null through the int? type argument.
                fxResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
                // Cleared on success, so the outcome reads the same whatever the ProcedureResult
                // held before.
                fxResult.ProcException = null;
            }
        }
        catch (Exception ex)
        {
            // Failures from the connection, the parameter building or the procedure all land here,
            // and nothing is rethrown. Callers must check ProcException. ResultID is nulled so a
            // failed call never carries a result id.
            fxResult.ProcException = ex;
            fxResult.ResultID = null;
        }

        return fxResult;
    }

    /// <summary>
    /// Creates a material reference from an internal product. Each field of the reference object
    /// goes out as its own parameter, followed by the session id and the two input-output result
    /// parameters. MaterialReferencesInternalProductUpdate sends the same parameter list to the
    /// update procedure, so a new field must be added in both places.
    /// </summary>
    public async Task<ProcedureResult> MaterialReferencesInternalProductAdd(IMaterialReference aMaterialReference)
    {
        var fxResult = new ProcedureResult(AppProcNames._cp_mat_01_MaterialReferences_InternalProduct_Add);
        try
        {
            using (var cn = GetSqlConnection(AppConnectionString))
            {
                if (cn.State != ConnectionState.Open)
                {
                    await cn.OpenAsync();
                }

                var queryParameters = new DynamicParameters();
                queryParameters.Add(AppProcNames._cpp_pReferenceID, aMaterialReference.ReferenceId);
                queryParameters.Add(AppProcNames._cpp_pMaterialNumber, aMaterialReference.MaterialNumber);
                queryParameters.Add(AppProcNames._cpp_pMaterialDescription, aMaterialReference.MaterialDescription);
                queryParameters.Add(AppProcNames._cpp_pVendorCode, aMaterialReference.VendorCode);
                queryParameters.Add(AppProcNames._cpp_pCylinderMode, aMaterialReference.CylinderMode);
                queryParameters.Add(AppProcNames._cpp_pVesselNumber, aMaterialReference.VesselNumber);
                queryParameters.Add(AppProcNames._cpp_pSpecialInstructions, aMaterialReference.SpecialInstructions);
                queryParameters.Add(AppProcNames._cpp_pTotalVolume, aMaterialReference.TotalVolume);
                queryParameters.Add(AppProcNames._cpp_pVolumeUOM, aMaterialReference.VolumeUOM);
                queryParameters.Add(AppProcNames._cpp_pGradeCodeName, aMaterialReference.GradeCodeName);
                // Dates here are passed as values, so they go out typed, not as culture-formatted
                // strings like the search dates. A null value goes out as a database NULL.
                queryParameters.Add(AppProcNames._cpp_pReceiptDate, aMaterialReference.ReceiptDate);
                queryParameters.Add(AppProcNames._cpp_pExpirationDate, aMaterialReference.ExpirationDate);
                queryParameters.Add(AppProcNames._cpp_pManufactureDate, aMaterialReference.ManufactureDate);
                queryParameters.Add(AppProcNames._cpp_pShelfLifeMonths, aMaterialReference.ShelfLifeMonths);
                queryParameters.Add(AppProcNames._cpp_pVendorReference, aMaterialReference.VendorReference);
                queryParameters.Add(AppProcNames._cpp_pBatchReference, aMaterialReference.BatchReference);
                queryParameters.Add(AppProcNames._cpp_pReference01, aMaterialReference.Reference01);
                queryParameters.Add(AppProcNames._cpp_pReference02, aMaterialReference.Reference02);
                queryParameters.Add(AppProcNames._cpp_pReference03, aMaterialReference.Reference03);
                queryParameters.Add(AppProcNames._cpp_pReference04, aMaterialReference.Reference04);
                queryParameters.Add(AppProcNames._cpp_pReference05, aMaterialReference.Reference05);
                queryParameters.Add(AppProcNames._cpp_pReference06, aMaterialReference.Reference06);
                queryParameters.Add(AppProcNames._cpp_pReference07, aMaterialReference.Reference07);
                queryParameters.Add(AppProcNames._cpp_pReference08, aMaterialReference.Reference08);
                queryParameters.Add(AppProcNames._cpp_pReference09, aMaterialReference.Reference09);
                queryParameters.Add(AppProcNames._cpp_pReference10, aMaterialReference.Reference10);
                queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
                queryParameters.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, DbType.Int32,
                    ParameterDirection.InputOutput);
                queryParameters.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage, DbType.String,
                    ParameterDirection.InputOutput);
                await cn.ExecuteAsync(fxResult.ProcedureName, queryParameters,
                    commandType: CommandType.StoredProcedure);
                // After a successful call, the outcome is read back into the ProcedureResult.
                fxResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
                fxResult.ProcException = null;
            }
        }
        catch (Exception ex)
        {
            fxResult.ProcException = ex;
            fxResult.ResultID = null;
        }

        return fxResult;
    }

    /// <summary>
    /// Update counterpart of MaterialReferencesInternalProductAdd. It sends the same parameters in
    /// the same order to the general update procedure, and the reference id comes from the object
    /// passed in.
    /// </summary>
    public async Task<ProcedureResult> MaterialReferencesInternalProductUpdate(IMaterialReference aMaterialReference)
    {
        var fxResult = new ProcedureResult(AppProcNames._cp_mat_01_MaterialReferences_Update);
        try
        {
            using (var cn = GetSqlConnection(AppConnectionString))
            {
                if (cn.State != ConnectionState.Open)
                {
                    await cn.OpenAsync();
                }

                var queryParameters = new DynamicParameters();
                queryParameters.Add(AppProcNames._cpp_pReferenceID, aMaterialReference.ReferenceId);
                queryParameters.Add(AppProcNames._cpp_pMaterialNumber, aMaterialReference.MaterialNumber);
                queryParameters.Add(AppProcNames._cpp_pMaterialDescription, aMaterialReference.MaterialDescription);
                queryParameters.Add(AppProcNames._cpp_pVendorCode, aMaterialReference.VendorCode);
                queryParameters.Add(AppProcNames._cpp_pCylinderMode, aMaterialReference.CylinderMode);
                queryParameters.Add(AppProcNames._cpp_pVesselNumber, aMaterialReference.VesselNumber);
                queryParameters.Add(AppProcNames._cpp_pSpecialInstructions, aMaterialReference.SpecialInstructions);
                queryParameters.Add(AppProcNames._cpp_pTotalVolume, aMaterialReference.TotalVolume);
                queryParameters.Add(AppProcNames._cpp_pVolumeUOM, aMaterialReference.VolumeUOM);
                queryParameters.Add(AppProcNames._cpp_pGradeCodeName, aMaterialReference.GradeCodeName);
                queryParameters.Add(AppProcNames._cpp_pReceiptDate, aMaterialReference.ReceiptDate);
                queryParameters.Add(AppProcNames._cpp_pExpirationDate, aMaterialReference.ExpirationDate);
                queryParameters.Add(AppProcNames._cpp_pManufactureDate, aMaterialReference.ManufactureDate);
                queryParameters.Add(AppProcNames._cpp_pShelfLifeMonths, aMaterialReference.ShelfLifeMonths);
                queryParameters.Add(AppProcNames._cpp_pVendorReference, aMaterialReference.VendorReference);
                queryParameters.Add(AppProcNames._cpp_pBatchReference, aMaterialReference.BatchReference);
                queryParameters.Add(AppProcNames._cpp_pReference01, aMaterialReference.Reference01);
                queryParameters.Add(AppProcNames._cpp_pReference02, aMaterialReference.Reference02);
                queryParameters.Add(AppProcNames._cpp_pReference03, aMaterialReference.Reference03);
                queryParameters.Add(AppProcNames._cpp_pReference04, aMaterialReference.Reference04);
                queryParameters.Add(AppProcNames._cpp_pReference05, aMaterialReference.Reference05);
                queryParameters.Add(AppProcNames._cpp_pReference06, aMaterialReference.Reference06);
                queryParameters.Add(AppProcNames._cpp_pReference07, aMaterialReference.Reference07);
                queryParameters.Add(AppProcNames._cpp_pReference08, aMaterialReference.Reference08);
                queryParameters.Add(AppProcNames._cpp_pReference09, aMaterialReference.Reference09);
                queryParameters.Add(AppProcNames._cpp_pReference10, aMaterialReference.Reference10);
                queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
                queryParameters.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, DbType.Int32,
                    ParameterDirection.InputOutput);
                queryParameters.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage, DbType.String,
                    ParameterDirection.InputOutput);
                await cn.ExecuteAsync(fxResult.ProcedureName, queryParameters,
                    commandType: CommandType.StoredProcedure);
                fxResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
                fxResult.ProcException = null;
            }
        }
        catch (Exception ex)
        {
            fxResult.ProcException = ex;
            fxResult.ResultID = null;
        }

        return fxResult;
    }

    /// <summary>
    /// Changes the status of a reference and records the change. The new status supplies both its
    /// code name and its description. The note, date and user come from the change object.
    /// </summary>
    public async Task<ProcedureResult> MaterialReferenceChangeStatus(IMaterialReferenceChangeStatus matRefChangeStatus)
    {
        var fxResult = new ProcedureResult(AppProcNames._cp_mat_01_MaterialReferences_ChangeStatus);
        try
        {
            using (var cn = GetSqlConnection(AppConnectionString))
            {
                if (cn.State != ConnectionState.Open)
                {
                    await cn.OpenAsync();
                }

                var queryParameters = new DynamicParameters();
                queryParameters.Add(AppProcNames._cpp_pReferenceID, matRefChangeStatus.ReferenceId);
                queryParameters.Add(AppProcNames._cpp_pNewStatus, matRefChangeStatus.NewStatus.StatusCodeName);
                queryParameters.Add(AppProcNames._cpp_pStatusDescription, matRefChangeStatus.NewStatus.StatusDescription);
                queryParameters.Add(AppProcNames._cpp_pStatusNote, matRefChangeStatus.StatusNote);
                queryParameters.Add(AppProcNames._cpp_pStatusDate, matRefChangeStatus.StatusDate);
                queryParameters.Add(AppProcNames._cpp_pStatusBy, matRefChangeStatus.StatusBy);
                // The status change id parameter is input-output and starts with the same value as
                // ResultID. After the call, its returned value is read into Tag.
                queryParameters.Add(AppProcNames._cpp_StatusChangeID, fxResult.ResultID, DbType.Int32,
                    ParameterDirection.InputOutput);
                queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
                queryParameters.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, DbType.Int32,
                    ParameterDirection.InputOutput);
                queryParameters.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage, DbType.String,
                    ParameterDirection.InputOutput);
                await cn.ExecuteAsync(fxResult.ProcedureName, queryParameters,
                    commandType: CommandType.StoredProcedure);
                fxResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                // Tag is the only way the status change id from this call reaches the caller;
                // ResultID is read separately.
                fxResult.Tag = queryParameters.Get<int?>(AppProcNames._cpp_StatusChangeID);
                fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
                fxResult.ProcException = null;
            }
        }
        catch (Exception ex)
        {
            fxResult.ProcException = ex;
            fxResult.ResultID = null;
        }

        return fxResult;
    }

    /// <summary>
    /// Deletes a reference by id. Nothing here touches its cylinders, links, notes or documents.
    /// Success or refusal is reported only through ResultID, ResultMsg and ProcException.
    /// </summary>
    public async Task<ProcedureResult> DeleteMaterialReference(string referenceId)
    {
        var fxResult = new ProcedureResult(AppProcNames._cp_mat_01_MaterialReferences_Delete);
        try
        {
            using (var cn = GetSqlConnection(AppConnectionString))
            {
                if (cn.State != ConnectionState.Open)
                {
                    await cn.OpenAsync();
                }

                var queryParameters = new DynamicParameters();
                queryParameters.Add(AppProcNames._cpp_pReferenceID, referenceId);
                queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
                queryParameters.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, DbType.Int32,
                    ParameterDirection.InputOutput);
                queryParameters.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage, DbType.String,
                    ParameterDirection.InputOutput);
                await cn.ExecuteAsync(fxResult.ProcedureName, queryParameters,
                    commandType: CommandType.StoredProcedure);
                fxResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
                fxResult.ProcException = null;
            }
        }
        catch (Exception ex)
        {
            fxResult.ProcException = ex;
            fxResult.ResultID = null;
        }

        return fxResult;
    }

    /// <summary>
    /// Attaches one cylinder to an existing status change of a reference, by the status change id
    /// and cylinder id passed in.
    /// </summary>
    public async Task<ProcedureResult> AddCylinderToMaterialReferenceStatusChange(string referenceId,
                                                                                  int statusChangeId, string cylinderId)
    {
        var fxResult =
            new ProcedureResult(AppProcNames._cp_mat_06_MaterialReference_StatusChange_Cylinders_Add);
        try
        {
            using (var cn = GetSqlConnection(AppConnectionString))
            {
                if (cn.State != ConnectionState.Open)
                {
                    await cn.OpenAsync();
                }

                var queryParameters = new DynamicParameters();
                queryParameters.Add(AppProcNames._cpp_pReferenceID, referenceId);
                queryParameters.Add(AppProcNames._cpp_pStatusChangeID, statusChangeId);
                queryParameters.Add(AppProcNames._cpp_pCylinderID, cylinderId);
                // The cylinder note is always sent as NULL, so this method cannot record a note
                // with the cylinder.
                queryParameters.Add(AppProcNames._cpp_pCylinderNote, null);
                queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
                queryParameters.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, DbType.Int32,
                    ParameterDirection.InputOutput);
                queryParameters.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage, DbType.String,
                    ParameterDirection.InputOutput);
                await cn.ExecuteAsync(fxResult.ProcedureName, queryParameters,
                    commandType: CommandType.StoredProcedure);
                fxResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
                fxResult.ProcException = null;
            }
        }
        catch (Exception ex)
        {
            fxResult.ProcException = ex;
            fxResult.ResultID = null;
        }

        return fxResult;
    }

    /// <summary>
    /// Inserts one cylinder with each field as its own parameter. The reference id comes from the
    /// cylinder object itself, not from a separate argument.
    /// </summary>
    public async Task<ProcedureResult> AddCylinder(ICylinder aCylinder)
    {
        var fxResult = new ProcedureResult(AppProcNames._cp_mat_10_MaterialReference_Cylinders_Add);
        try
        {
            using (var cn = GetSqlConnection(AppConnectionString))
            {
                if (cn.State != ConnectionState.Open)
                {
                    await cn.OpenAsync();
                }

                var queryParameters = new DynamicParameters();
                queryParameters.Add(AppProcNames._cpp_pReferenceID, aCylinder.ReferenceId);
                queryParameters.Add(AppProcNames._cpp_pCylinderID, aCylinder.CylinderId);
                queryParameters.Add(AppProcNames._cpp_pSequenceID, aCylinder.SequenceId);
                queryParameters.Add(AppProcNames._cpp_pBarcodeID, aCylinder.BarcodeId);
                queryParameters.Add(AppProcNames._cpp_pIsSample, aCylinder.IsSample);
                queryParameters.Add(AppProcNames._cpp_pCylinderSizeID, aCylinder.CylinderSizeId);
                queryParameters.Add(AppProcNames._cpp_pValve, aCylinder.Valve);
                queryParameters.Add(AppProcNames._cpp_pVolume, aCylinder.Volume);
                queryParameters.Add(AppProcNames._cpp_pVolumeUOM, aCylinder.VolumeUOM);
                queryParameters.Add(AppProcNames._cpp_pGrossWeight, aCylinder.GrossWeight);
                queryParameters.Add(AppProcNames._cpp_pTareWeight, aCylinder.TareWeight);
                // Net weight is whatever GetNetWeight returns at call time. UpdateCylinder and the
                // bulk cylinder table send the NetWeight property instead.
                queryParameters.Add(AppProcNames._cpp_pNetWeight, aCylinder.GetNetWeight());
                queryParameters.Add(AppProcNames._cpp_pWeightUOM, aCylinder.WeightUOM);
                queryParameters.Add(AppProcNames._cpp_pPressure, aCylinder.Pressure);
                queryParameters.Add(AppProcNames._cpp_pPressureUOM, aCylinder.PressureUOM);
                queryParameters.Add(AppProcNames._cpp_pCylinderMaterial, aCylinder.CylinderMaterial);
                queryParameters.Add(AppProcNames._cpp_pFillDate, aCylinder.FillDate);
                queryParameters.Add(AppProcNames._cpp_pExpirationDate, aCylinder.ExpirationDate);
                queryParameters.Add(AppProcNames._cpp_pLeakCheckOK, aCylinder.LeakCheckOK);
                queryParameters.Add(AppProcNames._cpp_pProductionOrder, aCylinder.ProductionOrder);
                queryParameters.Add(AppProcNames._cpp_pMaterialNumber, aCylinder.MaterialNumber);
                queryParameters.Add(AppProcNames._cpp_pProdFillOrder, aCylinder.ProdFillOrder);
                queryParameters.Add(AppProcNames._cpp_pProdManifold, aCylinder.ProdManifold);
                queryParameters.Add(AppProcNames._cpp_pProdLocation, aCylinder.ProdLocation);
                queryParameters.Add(AppProcNames._cpp_pProdStation, aCylinder.ProdStation);
                queryParameters.Add(AppProcNames._cpp_pProdAccumulator, aCylinder.ProdAccumulator);
                queryParameters.Add(AppProcNames._cpp_pSurfaceTempF, aCylinder.SurfaceTempF);
                queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
                queryParameters.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, DbType.Int32,
                    ParameterDirection.InputOutput);
                queryParameters.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage, DbType.String,
                    ParameterDirection.InputOutput);
                await cn.ExecuteAsync(fxResult.ProcedureName, queryParameters,
                    commandType: CommandType.StoredProcedure);
                fxResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
                fxResult.ProcException = null;
            }
        }
        catch (Exception ex)
        {
            fxResult.ProcException = ex;
            fxResult.ResultID = null;
        }

        return fxResult;
    }

    /// <summary>
    /// Same parameter list as AddCylinder, sent to the update procedure. The one difference is that
    /// net weight here is the NetWeight property as stored.
    /// </summary>
    public async Task<ProcedureResult> UpdateCylinder(ICylinder aCylinder)
    {
        var fxResult = new ProcedureResult(AppProcNames._cp_mat_10_MaterialReference_Cylinders_Update);
        try
        {
            using (var cn = GetSqlConnection(AppConnectionString))
            {
                if (cn.State != ConnectionState.Open)
                {
                    await cn.OpenAsync();
                }

                var queryParameters = new DynamicParameters();
                queryParameters.Add(AppProcNames._cpp_pReferenceID, aCylinder.ReferenceId);
                queryParameters.Add(AppProcNames._cpp_pCylinderID, aCylinder.CylinderId);
                queryParameters.Add(AppProcNames._cpp_pSequenceID, aCylinder.SequenceId);
                queryParameters.Add(AppProcNames._cpp_pBarcodeID, aCylinder.BarcodeId);
                queryParameters.Add(AppProcNames._cpp_pIsSample, aCylinder.IsSample);
                queryParameters.Add(AppProcNames._cpp_pCylinderSizeID, aCylinder.CylinderSizeId);
                queryParameters.Add(AppProcNames._cpp_pValve, aCylinder.Valve);
                queryParameters.Add(AppProcNames._cpp_pVolume, aCylinder.Volume);
                queryParameters.Add(AppProcNames._cpp_pVolumeUOM, aCylinder.VolumeUOM);
                queryParameters.Add(AppProcNames._cpp_pGrossWeight, aCylinder.GrossWeight);
                queryParameters.Add(AppProcNames._cpp_pTareWeight, aCylinder.TareWeight);
                queryParameters.Add(AppProcNames._cpp_pNetWeight, aCylinder.NetWeight);
                queryParameters.Add(AppProcNames._cpp_pWeightUOM, aCylinder.WeightUOM);
                queryParameters.Add(AppProcNames._cpp_pPressure, aCylinder.Pressure);
                queryParameters.Add(AppProcNames._cpp_pPressureUOM, aCylinder.PressureUOM);
                queryParameters.Add(AppProcNames._cpp_pCylinderMaterial, aCylinder.CylinderMaterial);
                queryParameters.Add(AppProcNames._cpp_pFillDate, aCylinder.FillDate);
                queryParameters.Add(AppProcNames._cpp_pExpirationDate, aCylinder.ExpirationDate);
                queryParameters.Add(AppProcNames._cpp_pLeakCheckOK, aCylinder.LeakCheckOK);
                queryParameters.Add(AppProcNames._cpp_pProductionOrder, aCylinder.ProductionOrder);
                queryParameters.Add(AppProcNames._cpp_pMaterialNumber, aCylinder.MaterialNumber);
                queryParameters.Add(AppProcNames._cpp_pProdFillOrder, aCylinder.ProdFillOrder);
                queryParameters.Add(AppProcNames._cpp_pProdManifold, aCylinder.ProdManifold);
                queryParameters.Add(AppProcNames._cpp_pProdLocation, aCylinder.ProdLocation);
                queryParameters.Add(AppProcNames._cpp_pProdStation, aCylinder.ProdStation);
                queryParameters.Add(AppProcNames._cpp_pProdAccumulator, aCylinder.ProdAccumulator);
                queryParameters.Add(AppProcNames._cpp_pSurfaceTempF, aCylinder.SurfaceTempF);
                queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
                queryParameters.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, DbType.Int32,
                    ParameterDirection.InputOutput);
                queryParameters.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage, DbType.String,
                    ParameterDirection.InputOutput);
                await cn.ExecuteAsync(fxResult.ProcedureName, queryParameters,
                    commandType: CommandType.StoredProcedure);
                fxResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
                fxResult.ProcException = null;
            }
        }
        catch (Exception ex)
        {
            fxResult.ProcException = ex;
            fxResult.ResultID = null;
        }

        return fxResult;
    }

    /// <summary>
    /// Sends the whole cylinder list to the AddEditDelete procedure as one table-valued parameter,
    /// in a single round trip. It uses the parameterless GetSqlConnection and a synchronous Open,
    /// unlike the single-cylinder writes. Errors are still caught into ProcException.
    /// </summary>
    public async Task<ProcedureResult> BulkUpdateOrInsertCylinders(string referenceId,
                                                                  IEnumerable<ICylinder> cylinders)
    {
        var fxResult = new ProcedureResult(AppProcNames._cp_mat_10_MaterialReference_Cylinders_AddEditDelete);
        try
        {
            using (var connection = GetSqlConnection())
            {
                connection.Open();
                var queryParameters = new DynamicParameters();
                queryParameters.Add(AppProcNames._cpp_pReferenceID, referenceId);
                // The converter runs inside the try, so a null cylinders sequence is reported
                // through ProcException, not thrown.
                queryParameters.Add(AppProcNames._cpp_pCylindersList,
                    MatRefCylindersToDataTable(cylinders).AsTableValuedParameter(AppProcNames._ut_MaterialReference_Cylinders));
                queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
                queryParameters.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, DbType.Int32,
                    ParameterDirection.InputOutput);
                queryParameters.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage, DbType.String,
                    ParameterDirection.InputOutput);
                await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);
                fxResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
                fxResult.ProcException = null;
            }
        }
        catch (Exception ex)
        {
            fxResult.ProcException = ex;
            fxResult.ResultID = null;
        }

        return fxResult;
    }

    /// <summary>
    /// Creates a certificate together with its first result set. CertId is input-output: the
    /// caller's value goes in, and the value the procedure leaves in that parameter is read back
    /// into Tag. After a successful call, Tag therefore holds the certificate id.
    /// </summary>
    public async Task<ProcedureResult> AddCylinderCert(ICylCertResultSetVersion cylCertResultSetVersion)
    {
        var fxResult = new ProcedureResult(AppProcNames._cp_mat_32_MaterialReference_Cylinder_Certs_Add_V2);
        try
        {
            using (var cn = GetSqlConnection(AppConnectionString))
            {
                if (cn.State != ConnectionState.Open)
                {
                    await cn.OpenAsync();
                }

                var queryParameters = new DynamicParameters();
                queryParameters.Add(AppProcNames._cpp_pCertID, cylCertResultSetVersion.CertId, DbType.Int32, ParameterDirection.InputOutput);
                queryParameters.Add(AppProcNames._cpp_pReferenceID, cylCertResultSetVersion.ReferenceId);
                queryParameters.Add(AppProcNames._cpp_pCylinderID, cylCertResultSetVersion.CylinderId);
                queryParameters.Add(AppProcNames._cpp_pCreatedBy, cylCertResultSetVersion.CreatedBy);
                queryParameters.Add(AppProcNames._cpp_pVendorCode, cylCertResultSetVersion.VendorCode);
                queryParameters.Add(AppProcNames._cpp_pReferenceNumber, cylCertResultSetVersion.ReferenceNumber);
                // CertSource and CertType are sent as the text their ToString returns.
                queryParameters.Add(AppProcNames._cpp_pCertSource, cylCertResultSetVersion.CertSource.ToString());
                queryParameters.Add(AppProcNames._cpp_pCertType, cylCertResultSetVersion.CertType.ToString());
                queryParameters.Add(AppProcNames._cpp_pIsBatchCert, cylCertResultSetVersion.IsBatchCert);
                queryParameters.Add(AppProcNames._cpp_pCertDate, cylCertResultSetVersion.CertDate);
                queryParameters.Add(AppProcNames._cpp_pManufactureDate, cylCertResultSetVersion.ManufactureDate);
                queryParameters.Add(AppProcNames._cpp_pShelfLifeMonths, cylCertResultSetVersion.ShelfLifeMonths);
                queryParameters.Add(AppProcNames._cpp_pExpirationDate, cylCertResultSetVersion.ExpirationDate);
                queryParameters.Add(AppProcNames._cpp_pTareWeight, cylCertResultSetVersion.TareWeight);
                queryParameters.Add(AppProcNames._cpp_pNetWeight, cylCertResultSetVersion.NetWeight);
                queryParameters.Add(AppProcNames._cpp_pGrossWeight, cylCertResultSetVersion.GrossWeight);
                queryParameters.Add(AppProcNames._cpp_pWeightUOM, cylCertResultSetVersion.WeightUOM);
                queryParameters.Add(AppProcNames._cpp_pPressure, cylCertResultSetVersion.Pressure);
                queryParameters.Add(AppProcNames._cpp_pPressureUOM, cylCertResultSetVersion.PressureUOM);
                queryParameters.Add(AppProcNames._cpp_pVolume, cylCertResultSetVersion.Volume);
                queryParameters.Add(AppProcNames._cpp_pVolumeUOM, cylCertResultSetVersion.VolumeUOM);
                // Components and impurities travel as the same two table types that
                // AddFinalResultVersion uses.
                queryParameters.Add(AppProcNames._cpp_pResultComponents, FinalResultComponentsToDataTable(cylCertResultSetVersion.ComponentResults!).AsTableValuedParameter(AppProcNames._ut_MaterialReference_FinalResults_Components));
                queryParameters.Add(AppProcNames._cpp_pResultImpurities, FinalResultImpuritiesToDataTable(cylCertResultSetVersion.ImpurityResults!).AsTableValuedParameter(AppProcNames._ut_MaterialReference_FinalResults_Impurities));
                queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
                queryParameters.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, DbType.Int32,
                    ParameterDirection.InputOutput);
                queryParameters.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage, DbType.String,
                    ParameterDirection.InputOutput);
                await cn.ExecuteAsync(fxResult.ProcedureName, queryParameters,
                    commandType: CommandType.StoredProcedure);
                fxResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
                // The certificate id parameter is read back after the call, so it reflects the
                // procedure's value and not the one sent in.
                fxResult.Tag = queryParameters.Get<int?>(AppProcNames._cpp_pCertID);
                fxResult.ProcException = null;
            }
        }
        catch (Exception ex)
        {
            fxResult.ProcException = ex;
            fxResult.ResultID = null;
        }

        return fxResult;
    }

    /// <summary>
    /// Adds a version to an existing certificate. CertId is plain input here, and Version and
    /// VersionReason are added to the fields AddCylinderCert sends. CertSource and CertType go in
    /// without the ToString conversion that AddCylinderCert applies.
    /// </summary>
    public async Task<ProcedureResult> AddCylinderCertVersion(ICylCertResultSetVersion cylCertResultSetVersion)
    {
        var fxResult = new ProcedureResult(AppProcNames._cp_mat_33_MaterialReference_Cylinder_Cert_Versions_Add_V2);
        try
        {
            using (var cn = GetSqlConnection(AppConnectionString))
            {
                if (cn.State != ConnectionState.Open)
                {
                    await cn.OpenAsync();
                }

                var queryParameters = new DynamicParameters();
                queryParameters.Add(AppProcNames._cpp_pCertID, cylCertResultSetVersion.CertId);
                queryParameters.Add(AppProcNames._cpp_pVersion, cylCertResultSetVersion.Version);
                queryParameters.Add(AppProcNames._cpp_pVersionReason, cylCertResultSetVersion.VersionReason);
                queryParameters.Add(AppProcNames._cpp_pCreatedBy, cylCertResultSetVersion.CreatedBy);
                queryParameters.Add(AppProcNames._cpp_pVendorCode, cylCertResultSetVersion.VendorCode);
                queryParameters.Add(AppProcNames._cpp_pReferenceNumber, cylCertResultSetVersion.ReferenceNumber);
                queryParameters.Add(AppProcNames._cpp_pCertSource, cylCertResultSetVersion.CertSource);
                queryParameters.Add(AppProcNames._cpp_pCertType, cylCertResultSetVersion.CertType);
                queryParameters.Add(AppProcNames._cpp_pIsBatchCert, cylCertResultSetVersion.IsBatchCert);
                queryParameters.Add(AppProcNames._cpp_pCertDate, cylCertResultSetVersion.CertDate);
                queryParameters.Add(AppProcNames._cpp_pManufactureDate, cylCertResultSetVersion.ManufactureDate);
                queryParameters.Add(AppProcNames._cpp_pShelfLifeMonths, cylCertResultSetVersion.ShelfLifeMonths);
                queryParameters.Add(AppProcNames._cpp_pExpirationDate, cylCertResultSetVersion.ExpirationDate);
                queryParameters.Add(AppProcNames._cpp_pTareWeight, cylCertResultSetVersion.TareWeight);
                queryParameters.Add(AppProcNames._cpp_pNetWeight, cylCertResultSetVersion.NetWeight);
                queryParameters.Add(AppProcNames._cpp_pGrossWeight, cylCertResultSetVersion.GrossWeight);
                queryParameters.Add(AppProcNames._cpp_pWeightUOM, cylCertResultSetVersion.WeightUOM);
                queryParameters.Add(AppProcNames._cpp_pPressure, cylCertResultSetVersion.Pressure);
                queryParameters.Add(AppProcNames._cpp_pPressureUOM, cylCertResultSetVersion.PressureUOM);
                queryParameters.Add(AppProcNames._cpp_pVolume, cylCertResultSetVersion.Volume);
                queryParameters.Add(AppProcNames._cpp_pVolumeUOM, cylCertResultSetVersion.VolumeUOM);
                // The converters run inside the try, so null result collections surface in
                // ProcException.
                queryParameters.Add(AppProcNames._cpp_pResultComponents, FinalResultComponentsToDataTable(cylCertResultSetVersion.ComponentResults!).AsTableValuedParameter(AppProcNames._ut_MaterialReference_FinalResults_Components));
                queryParameters.Add(AppProcNames._cpp_pResultImpurities, FinalResultImpuritiesToDataTable(cylCertResultSetVersion.ImpurityResults!).AsTableValuedParameter(AppProcNames._ut_MaterialReference_FinalResults_Impurities));
                queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
                queryParameters.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, DbType.Int32,
                    ParameterDirection.InputOutput);
                queryParameters.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage, DbType.String,
                    ParameterDirection.InputOutput);
                await cn.ExecuteAsync(fxResult.ProcedureName, queryParameters,
                    commandType: CommandType.StoredProcedure);
                fxResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
                fxResult.ProcException = null;
            }
        }
        catch (Exception ex)
        {
            fxResult.ProcException = ex;
            fxResult.ResultID = null;
        }

        return fxResult;
    }


    /// <summary>
    /// Copies certificate certId from one cylinder of a reference to another. Two cert id
    /// parameters are involved. _cpp_pCertID carries the source certificate in, while _cpp_CertID
    /// starts as NULL and brings back a value that is read into Tag after the call.
    /// </summary>
    public async Task<ProcedureResult> CopyCylinderCert(string referenceId, int certId, string sourceCylinderId,
                                                       string destCylinderId)
    {
        var fxResult = new ProcedureResult(AppProcNames._cp_mat_32_MaterialReference_Cylinder_Certs_Copy);
        try
        {
            using (var cn = GetSqlConnection(AppConnectionString))
            {
                if (cn.State != ConnectionState.Open)
                {
                    await cn.OpenAsync();
                }

                var queryParameters = new DynamicParameters();
                // Seeded with NULL as an input-output parameter, so whatever comes back is set by
                // the procedure alone.
                queryParameters.Add(AppProcNames._cpp_CertID, null,
                    DbType.Int32, ParameterDirection.InputOutput);
                queryParameters.Add(AppProcNames._cpp_pReferenceID, referenceId);
                queryParameters.Add(AppProcNames._cpp_pCertID, certId);
                queryParameters.Add(AppProcNames._cpp_pSourceCylinderID, sourceCylinderId);
                queryParameters.Add(AppProcNames._cpp_pDestCylinderID, destCylinderId);
                queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
                queryParameters.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, DbType.Int32,
                    ParameterDirection.InputOutput);
                queryParameters.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage, DbType.String,
                    ParameterDirection.InputOutput);
                await cn.ExecuteAsync(fxResult.ProcedureName, queryParameters,
                    commandType: CommandType.StoredProcedure);
                fxResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
                fxResult.Tag = queryParameters.Get<int?>(AppProcNames._cpp_CertID);
                fxResult.ProcException = null;
            }
        }
        catch (Exception ex)
        {
            fxResult.ProcException = ex;
            fxResult.ResultID = null;
        }

        return fxResult;
    }

    /// <summary>
    /// Deletes one certificate by id, reporting the outcome only through ResultID, ResultMsg and
    /// ProcException.
    /// </summary>
    public async Task<ProcedureResult> DeleteCylinderCert(int certId)
    {
        var fxResult = new ProcedureResult(AppProcNames._cp_mat_32_MaterialReference_Cylinder_Certs_Delete_V2);
        try
        {
            using (var cn = GetSqlConnection(AppConnectionString))
            {
                if (cn.State != ConnectionState.Open)
                {
                    await cn.OpenAsync();
                }

                var queryParameters = new DynamicParameters();
                queryParameters.Add(AppProcNames._cpp_pCertID, certId);
                queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
                queryParameters.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, DbType.Int32,
                    ParameterDirection.InputOutput);
                queryParameters.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage, DbType.String,
                    ParameterDirection.InputOutput);
                await cn.ExecuteAsync(fxResult.ProcedureName, queryParameters,
                    commandType: CommandType.StoredProcedure);
                fxResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
                fxResult.ProcException = null;
            }
        }
        catch (Exception ex)
        {
            fxResult.ProcException = ex;
            fxResult.ResultID = null;
        }

        return fxResult;
    }

    /// <summary>
    /// Sends all links of a reference in one call. The links become a table-valued parameter whose
    /// every row carries referenceId, and the reference id is also sent on its own.
    /// </summary>
    public async Task<ProcedureResult> MaterialReferenceLinksBulkUpdate(string referenceId,
                                                                       IEnumerable<IMaterialReferenceLink> refLinks)
    {
        var fxResult = new ProcedureResult(AppProcNames._cp_mat_14_MaterialReference_Links_Update);
        try
        {
            using (var cn = GetSqlConnection(AppConnectionString))
            {
                if (cn.State != ConnectionState.Open)
                {
                    await cn.OpenAsync();
                }

                var queryParameters = new DynamicParameters();
                queryParameters.Add(AppProcNames._cpp_pReferenceID, referenceId);
                queryParameters.Add(AppProcNames._cpp_pReferenceLinks,
                    MatRefLinksToDataTable(referenceId, refLinks).AsTableValuedParameter(AppProcNames._ut_MaterialReference_Links));
                queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
                queryParameters.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, DbType.Int32,
                    ParameterDirection.InputOutput);
                queryParameters.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage, DbType.String,
                    ParameterDirection.InputOutput);
                await cn.ExecuteAsync(fxResult.ProcedureName, queryParameters,
                    commandType: CommandType.StoredProcedure);
                fxResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
                fxResult.ProcException = null;
            }
        }
        catch (Exception ex)
        {
            fxResult.ProcException = ex;
            fxResult.ResultID = null;
        }

        return fxResult;
    }

    /// <summary>
    /// Passes a caller-built DataTable straight through as a table-valued parameter with a literal
    /// SQL type name. Nothing here checks its columns, so the caller's table must already match
    /// that type's column order and types. selectMethod is forwarded as text.
    /// </summary>
    public async Task<ProcedureResult> UpdateMetalsImpuritiesFromMultiSamples(string referenceId,
                                                                             DataTable selectedTables,
                                                                             string selectMethod)
    {
        var fxResult = new ProcedureResult(AppProcNames._cp_mat_31_MaterialReference_FinalResults_UpdateMetalsImpurities_FromMultiSamples);
        try
        {
            using (var cn = GetSqlConnection(AppConnectionString))
            {
                if (cn.State != ConnectionState.Open)
                {
                    await cn.OpenAsync();
                }

                var queryParameters = new DynamicParameters();
                queryParameters.Add(AppProcNames._cpp_pReferenceID, referenceId);
                // Unlike the other table-valued parameters in this class, this table is not built
                // here, so its shape is set entirely by the caller.
                queryParameters.Add(AppProcNames._cpp_pSelectedSamples, selectedTables.AsTableValuedParameter("[QCLab].[ut_MetalsImpurities_MultiSamples]"));
                queryParameters.Add(AppProcNames._cpp_pSelectMethod, selectMethod);
                queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
                queryParameters.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, DbType.Int32,
                    ParameterDirection.InputOutput);
                queryParameters.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage, DbType.String,
                    ParameterDirection.InputOutput);
                await cn.ExecuteAsync(fxResult.ProcedureName, queryParameters,
                    commandType: CommandType.StoredProcedure);
                fxResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
                fxResult.ProcException = null;
            }
        }
        catch (Exception ex)
        {
            fxResult.ProcException = ex;
            fxResult.ResultID = null;
        }

        return fxResult;
    }

    /// <summary>
    /// Reads the single setup row without parameters. No row gives null and more than one row
    /// throws.
    /// </summary>
    public async Task<IMaterialReferenceSetup?> MaterialReferenceSetupGetInfo()
    {
        IMaterialReferenceSetup? fxResult;
        using (var cn = GetSqlConnection())
        {
            cn.Open();
            fxResult = await cn.QuerySingleOrDefaultAsync<MaterialReferenceSetup>(
                AppProcNames._cp_mat_99_MaterialReference_Setup_GetInfo, commandType: CommandType.StoredProcedure);
        }

        return fxResult;
    }

    /// <summary>
    /// Writes every setup field back in one call: ten use flags, ten reference values, ten
    /// captions, the default cylinder mode and the control-number settings.
    /// </summary>
    public async Task<ProcedureResult> MaterialReferenceSetupUpdate(IMaterialReferenceSetup matRefSetup)
    {
        var fxResult = new ProcedureResult(AppProcNames._cp_mat_99_MaterialReference_Setup_Update);
        try
        {
            using (var cn = GetSqlConnection(AppConnectionString))
            {
                if (cn.State != ConnectionState.Open)
                {
                    await cn.OpenAsync();
                }

                var queryParameters = new DynamicParameters();
                queryParameters.Add(AppProcNames._cpp_pUseRef01, matRefSetup.UseRef01);
                queryParameters.Add(AppProcNames._cpp_pUseRef02, matRefSetup.UseRef02);
                queryParameters.Add(AppProcNames._cpp_pUseRef03, matRefSetup.UseRef03);
                queryParameters.Add(AppProcNames._cpp_pUseRef04, matRefSetup.UseRef04);
                queryParameters.Add(AppProcNames._cpp_pUseRef05, matRefSetup.UseRef05);
                queryParameters.Add(AppProcNames._cpp_pUseRef06, matRefSetup.UseRef06);
                queryParameters.Add(AppProcNames._cpp_pUseRef07, matRefSetup.UseRef07);
                queryParameters.Add(AppProcNames._cpp_pUseRef08, matRefSetup.UseRef08);
                queryParameters.Add(AppProcNames._cpp_pUseRef09, matRefSetup.UseRef09);
                queryParameters.Add(AppProcNames._cpp_pUseRef10, matRefSetup.UseRef10);
                queryParameters.Add(AppProcNames._cpp_pReference01, matRefSetup.Reference01);
                queryParameters.Add(AppProcNames._cpp_pReference02, matRefSetup.Reference02);
                queryParameters.Add(AppProcNames._cpp_pReference03, matRefSetup.Reference03);
                queryParameters.Add(AppProcNames._cpp_pReference04, matRefSetup.Reference04);
                queryParameters.Add(AppProcNames._cpp_pReference05, matRefSetup.Reference05);
                queryParameters.Add(AppProcNames._cpp_pReference06, matRefSetup.Reference06);
                queryParameters.Add(AppProcNames._cpp_pReference07, matRefSetup.Reference07);
                queryParameters.Add(AppProcNames._cpp_pReference08, matRefSetup.Reference08);
                queryParameters.Add(AppProcNames._cpp_pReference09, matRefSetup.Reference09);
                queryParameters.Add(AppProcNames._cpp_pReference10, matRefSetup.Reference10);
                queryParameters.Add(AppProcNames._cpp_pRef01Caption, matRefSetup.Ref01Caption);
                queryParameters.Add(AppProcNames._cpp_pRef02Caption, matRefSetup.Ref02Caption);
                queryParameters.Add(AppProcNames._cpp_pRef03Caption, matRefSetup.Ref03Caption);
                queryParameters.Add(AppProcNames._cpp_pRef04Caption, matRefSetup.Ref04Caption);
                queryParameters.Add(AppProcNames._cpp_pRef05Caption, matRefSetup.Ref05Caption);
                queryParameters.Add(AppProcNames._cpp_pRef06Caption, matRefSetup.Ref06Caption);
                queryParameters.Add(AppProcNames._cpp_pRef07Caption, matRefSetup.Ref07Caption);
                queryParameters.Add(AppProcNames._cpp_pRef08Caption, matRefSetup.Ref08Caption);
                queryParameters.Add(AppProcNames._cpp_pRef09Caption, matRefSetup.Ref09Caption);
                queryParameters.Add(AppProcNames._cpp_pRef10Caption, matRefSetup.Ref10Caption);
                // The default cylinder mode is sent as the text its ToString returns.
                queryParameters.Add(AppProcNames._cpp_pDefaultCylinderMode, matRefSetup.DefaultCylinderMode.ToString());
                // The auto-number flag, last control number, total digit count, prefix and suffix
                // are stored as given; nothing here builds a control number from them.
                queryParameters.Add(AppProcNames._cpp_pUseAutoNumber, matRefSetup.UseAutoNumber);
                queryParameters.Add(AppProcNames._cpp_pLastControlNumber, matRefSetup.LastControlNumber);
                queryParameters.Add(AppProcNames._cpp_pControlNumberTotalDigits, matRefSetup.ControlNumberTotalDigits);
                queryParameters.Add(AppProcNames._cpp_pControlNumberPrefix, matRefSetup.ControlNumberPrefix);
                queryParameters.Add(AppProcNames._cpp_pControlNumberSuffix, matRefSetup.ControlNumberSuffix);
                queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
                queryParameters.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, DbType.Int32,
                    ParameterDirection.InputOutput);
                queryParameters.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage, DbType.String,
                    ParameterDirection.InputOutput);
                await cn.ExecuteAsync(fxResult.ProcedureName, queryParameters,
                    commandType: CommandType.StoredProcedure);
                fxResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
                fxResult.ProcException = null;
            }
        }
        catch (Exception ex)
        {
            fxResult.ProcException = ex;
            fxResult.ResultID = null;
        }

        return fxResult;
    }

    /// <summary>
    /// Notes are read through the base class's GetBaseNotes, which receives the procedure name and
    /// a parameter bag holding only the reference id.
    /// </summary>
    public async Task<IEnumerable<INote>> MaterialReferenceNotesGetList(string aReferenceID)
    {
        var queryParameters = new DynamicParameters();
        queryParameters.Add(AppProcNames._cpp_pReferenceID, aReferenceID);
        return await GetBaseNotes(AppProcNames._cp_mat_02_MaterialReference_Notes_GetList_V2, queryParameters);
    }

    /// <summary>
    /// Links an existing note to a reference by id; the note itself is not created here. It opens
    /// with the parameterless GetSqlConnection and a synchronous Open, but still reports errors
    /// through ProcException.
    /// </summary>
    public async Task<ProcedureResult> AddNoteToMaterialReference(string referenceId, int noteId)
    {
        var fxResult = new ProcedureResult(AppProcNames._cp_mat_02_MaterialReference_Notes_Add_V2);
        try
        {
            using (var connection = GetSqlConnection())
            {
                connection.Open();
                var queryParameters = new DynamicParameters();
                queryParameters.Add(AppProcNames._cpp_pReferenceID, referenceId);
                queryParameters.Add(AppProcNames._cpp_pNoteID, noteId);
                queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
                queryParameters.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, DbType.Int32,
                    ParameterDirection.InputOutput);
                queryParameters.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage, DbType.String,
                    ParameterDirection.InputOutput);
                await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters,
                    commandType: CommandType.StoredProcedure);
                fxResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
                fxResult.ProcException = null;
            }
        }
        catch (Exception ex)
        {
            fxResult.ProcException = ex;
            fxResult.ResultID = null;
        }

        return fxResult;
    }

    /// <summary>
    /// Removes the link between a note and a reference by both ids, with the same connection and
    /// error handling as AddNoteToMaterialReference.
    /// </summary>
    public async Task<ProcedureResult> RemoveNoteFromMaterialReference(string referenceId, int noteId)
    {
        var fxResult = new ProcedureResult(AppProcNames._cp_mat_02_MaterialReference_Notes_Delete_V2);
        try
        {
            using (var connection = GetSqlConnection())
            {
                connection.Open();
                var queryParameters = new DynamicParameters();
                queryParameters.Add(AppProcNames._cpp_pReferenceID, referenceId);
                queryParameters.Add(AppProcNames._cpp_pNoteID, noteId);
                queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
                queryParameters.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, DbType.Int32,
                    ParameterDirection.InputOutput);
                queryParameters.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage, DbType.String,
                    ParameterDirection.InputOutput);
                await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters,
                    commandType: CommandType.StoredProcedure);
                fxResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
                fxResult.ProcException = null;
            }
        }
        catch (Exception ex)
        {
            fxResult.ProcException = ex;
            fxResult.ResultID = null;
        }

        return fxResult;
    }

    /// <summary>
    /// The return await sits inside the using block, so the query completes and its buffered rows
    /// are read before the connection is disposed. There is no try/catch here, so failures reach
    /// the caller as exceptions.
    /// </summary>
    public async Task<IEnumerable<IBaseDocument>> GetMaterialReferenceDocuments(string aReferenceId)
    {
        using (var connection = GetSqlConnection())
        {
            connection.Open();
            var queryParameters = new DynamicParameters();
            queryParameters.Add(AppProcNames._cpp_pReferenceID, aReferenceId);
            return await connection.QueryAsync<BaseDocument>(AppProcNames._cp_mat_03_MaterialReference_Documents_GetList_V2,
                queryParameters, commandType: CommandType.StoredProcedure);
        }
    }

    /// <summary>
    /// Links an existing document to a reference by id. It reports the outcome through the
    /// ProcedureResult like the other writes.
    /// </summary>
    public async Task<ProcedureResult> AddDocumentToMaterialReference(string aReferenceId, int documentId)
    {
        var fxResult = new ProcedureResult(AppProcNames._cp_mat_02_MaterialReference_Documents_Add_V2);
        try
        {
            using (var connection = GetSqlConnection())
            {
                connection.Open();
                var queryParameters = new DynamicParameters();
                queryParameters.Add(AppProcNames._cpp_pReferenceID, aReferenceId);
                queryParameters.Add(AppProcNames._cpp_pDocumentID, documentId);
                queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
                queryParameters.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, DbType.Int32,
                    ParameterDirection.InputOutput);
                queryParameters.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage, DbType.String,
                    ParameterDirection.InputOutput);
                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters,
                        commandType: CommandType.StoredProcedure);
                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
                    fxResult.ProcException = null;
            }
        }
        catch (Exception ex)
        {
            fxResult.ProcException = ex;
            fxResult.ResultID = null;
        }

        return fxResult;
    }

    /// <summary>
    /// Removes the link between a document and a reference by both ids, with the same handling as
    /// AddDocumentToMaterialReference.
    /// </summary>
    public async Task<ProcedureResult> RemoveDocumentFromMaterialReference(string aReferenceId, int documentId)
    {
        var fxResult = new ProcedureResult(AppProcNames._cp_mat_02_MaterialReference_Documents_Delete_V2);
        try
        {
            using (var connection = GetSqlConnection())
            {
                connection.Open();
                var queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames._cpp_pReferenceID, aReferenceId);
                queryParameters.Add(AppProcNames._cpp_pDocumentID, documentId);
                queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
                queryParameters.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, DbType.Int32,
                    ParameterDirection.InputOutput);
                queryParameters.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage, DbType.String,
                    ParameterDirection.InputOutput);
                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters,
                        commandType: CommandType.StoredProcedure);
                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
                    fxResult.ProcException = null;
            }
        }
        catch (Exception ex)
        {
            fxResult.ProcException = ex;
            fxResult.ResultID = null;
        }

        return fxResult;
    }
}
