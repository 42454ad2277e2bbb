// The gas standard and standard product calls of the ObreTia.TLIMS.Windows
// standards screens, which work by standard and product name; in the style of the
// rest of the class (procedure names in AppProcNames.Standards). Reads let exceptions reach the
// caller; writes report failures in ProcedureResult.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Threading.Tasks;
using Dapper;
using ObreTia.DataAccessLibrary;

namespace ObreTia.TLIMS.Data.Standards
{
    public partial class StandardsDataLibrary
    {
        #region Gas standards by name

        /// <summary>
        /// The names of the standards that exist, those starting with aFilter when it is given.
        /// </summary>
        public async Task<IEnumerable<string>> GetExistingStandardNames(string aFilter)
        {
            var p = new DynamicParameters();
            p.Add(AppProcNames._cpp_pStandardName, aFilter ?? string.Empty);
            return await QueryList<string>(AppProcNames._cp_cal_20_GasStandards_Names_GetList, p);
        }

        /// <summary>
        /// The standard of that name, or null when there is none.
        /// </summary>
        public async Task<IStandard> GetGasStandard(string aStandardName)
        {
            var p = new DynamicParameters();
            p.Add(AppProcNames._cpp_pStandardName, aStandardName);
            return (await QueryList<Standard>(AppProcNames._cp_cal_20_GasStandards_GetInfo, p)).FirstOrDefault();
        }

        public async Task<DataTable> GetGasStandardsActiveListView()
        {
            return await GetStandardsActiveListViewGetList();
        }

        public async Task<DataTable> GetGasStandardsNotActiveListView()
        {
            return await GetStandardsNotActiveListViewGetList();
        }

        /// <summary>
        /// Creates a standard from its standard product (the product's components become the
        /// standard's). On success Tag holds the new standard id.
        /// </summary>
        public async Task<ProcedureResult> AddGasStandardFromStdProduct(StandardModel aStandard)
        {
            var p = PropertyParameters(aStandard, typeof(IStandard), nameof(IStandard.StandardId));
            p.Add(AppProcNames._cpp_pStdProductName, aStandard.StdProductName);
            p.Add(AppProcNames.cpp_pStandardId, aStandard.StandardId, DbType.Int32, ParameterDirection.InputOutput);
            var result = await RunWrite(AppProcNames._cp_cal_20_GasStandards_AddFromStdProduct, p);
            if (result.ProcException == null) result.Tag = p.Get<int?>(AppProcNames.cpp_pStandardId);
            return result;
        }

        public async Task<ProcedureResult> UpdateGasStandard(IStandard aStandard)
        {
            return await RunWrite(AppProcNames._cp_cal_20_GasStandards_Update, PropertyParameters(aStandard, typeof(IStandard)));
        }

        /// <summary>
        /// The components of the standard of that name.
        /// </summary>
        public async Task<IEnumerable<StandardComponent>> GetGasStandardComponents(string aStandardName)
        {
            var p = new DynamicParameters();
            p.Add(AppProcNames._cpp_pStandardName, aStandardName);
            return await QueryList<StandardComponent>(AppProcNames._cp_cal_21_GasStandard_Components_GetList, p);
        }

        /// <summary>
        /// Saves the certified value of each component, one call per component; the first failure
        /// ends the run and is returned.
        /// </summary>
        public async Task<ProcedureResult> UpdateGasStandardComponents(string aStandardName, IEnumerable<IStandardComponent> components)
        {
            var result = new ProcedureResult(AppProcNames._cp_cal_21_GasStandard_Components_Certify);
            foreach (IStandardComponent component in components ?? Enumerable.Empty<IStandardComponent>())
            {
                var p = new DynamicParameters();
                p.Add(AppProcNames._cpp_pStandardName, aStandardName);
                p.Add(AppProcNames.cpp_pComponentId, component.ComponentId);
                p.Add(AppProcNames._cpp_pChemCode, component.ChemCode);
                p.Add(AppProcNames._cpp_pCertifiedValue, component.CertifiedValue);
                result = await RunWrite(AppProcNames._cp_cal_21_GasStandard_Components_Certify, p);
                if (result.ResultType != ProcedureResultTypes.Success) break;
            }
            return result;
        }

        /// <summary>
        /// Puts the standard in or out of service, or on hold, from the given date.
        /// </summary>
        public async Task<ProcedureResult> ChangeGasStandardServiceStatus(IChangeService aChange)
        {
            var p = new DynamicParameters();
            p.Add(AppProcNames._cpp_pStandardName, aChange.StandardName);
            p.Add(AppProcNames._cpp_pNewServiceStatus, aChange.NewStatusChange?.ToString());
            p.Add(AppProcNames._cpp_pServiceDateChange, aChange.ServiceDateChange);
            return await RunWrite(AppProcNames._cp_cal_20_GasStandards_ChangeService, p);
        }

        /// <summary>
        /// Recertifies the standard (new certification date, shelf life and note) and, when
        /// components are given, their certified values.
        /// </summary>
        public async Task<ProcedureResult> RecertifyStandard(IRecertifyStandard aRecertification, IEnumerable<IStandardComponent> components)
        {
            var p = PropertyParameters(aRecertification, typeof(IRecertifyStandard));
            var result = await RunWrite(AppProcNames._cp_cal_20_GasStandards_Recertify, p);
            if (result.ResultType == ProcedureResultTypes.Success && components != null && components.Any())
            {
                result = await UpdateGasStandardComponents(aRecertification.StandardName, components);
            }
            return result;
        }

        /// <summary>
        /// The instruments assigned to the standard (assigned true) or not yet assigned to it.
        /// </summary>
        public async Task<IEnumerable<StandardInstrumentAssignment>> GetGasStandardInstruments(string aStandardName, bool assigned)
        {
            var p = new DynamicParameters();
            p.Add(AppProcNames._cpp_pStandardName, aStandardName);
            return await QueryList<StandardInstrumentAssignment>(assigned
                ? AppProcNames._cp_cal_23_GasStandard_AssignedInstruments_GetSelectList
                : AppProcNames._cp_cal_23_GasStandard_NotAssignedInstruments_GetSelectList, p);
        }

        public async Task<ProcedureResult> AssignInstruments(string aStandardName, IEnumerable<StandardInstrumentAssignment> instruments)
        {
            return await RunPerInstrument(AppProcNames._cp_cal_23_GasStandard_AssignedInstruments_Add, aStandardName, instruments);
        }

        public async Task<ProcedureResult> RemoveInstruments(string aStandardName, IEnumerable<StandardInstrumentAssignment> instruments)
        {
            return await RunPerInstrument(AppProcNames._cp_cal_23_GasStandard_AssignedInstruments_Delete, aStandardName, instruments);
        }

        /// <summary>
        /// One call per instrument; the first failure ends the run and is returned.
        /// </summary>
        private async Task<ProcedureResult> RunPerInstrument(string aProcedureName, string aStandardName, IEnumerable<StandardInstrumentAssignment> instruments)
        {
            var result = new ProcedureResult(aProcedureName);
            foreach (StandardInstrumentAssignment instrument in instruments ?? Enumerable.Empty<StandardInstrumentAssignment>())
            {
                var p = new DynamicParameters();
                p.Add(AppProcNames._cpp_pStandardName, aStandardName);
                p.Add(AppProcNames._cpp_pInstrumentName, instrument.InstrumentName);
                result = await RunWrite(aProcedureName, p);
                if (result.ResultType != ProcedureResultTypes.Success) break;
            }
            return result;
        }

        /// <summary>
        /// The notes of the standard, as the notes control of the Windows screens reads them.
        /// </summary>
        public async Task<IEnumerable<ObreTia.Data.Notes.INote>> StandardNotesGetList(int standardId)
        {
            var p = new DynamicParameters();
            p.Add(AppProcNames.cpp_pStandardId, standardId);
            return await GetBaseNotes(AppProcNames.cp_cal_106_Standard_Notes_GetList, p);
        }

        /// <summary>
        /// The documents of the standard, as the documents control of the Windows screens reads them.
        /// </summary>
        public async Task<IEnumerable<ObreTia.Data.Documents.IBaseDocument>> StandardDocumentsGetList(int standardId)
        {
            var p = new DynamicParameters();
            p.Add(AppProcNames.cpp_pStandardId, standardId);
            return await QueryList<ObreTia.Data.Documents.BaseDocument>(AppProcNames.cp_cal_107_Standard_Documents_GetList, p);
        }

        #endregion

        #region Standard products

        public async Task<IEnumerable<string>> GetExistingStandardProductNames(string aFilter)
        {
            var p = new DynamicParameters();
            p.Add(AppProcNames._cpp_pStdProductName, aFilter ?? string.Empty);
            return await QueryList<string>(AppProcNames._cp_cal_25_GasStandard_Products_Names_GetList, p);
        }

        public async Task<DataTable> GetStandardProductsListView()
        {
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames._cp_cal_25_GasStandard_Products_ListView_GetList);
        }

        /// <summary>
        /// The standard product of that name, or null when there is none.
        /// </summary>
        public async Task<IStandardProduct> GetStandardProduct(string aStdProductName)
        {
            var p = new DynamicParameters();
            p.Add(AppProcNames._cpp_pStdProductName, aStdProductName);
            return (await QueryList<StandardProduct>(AppProcNames._cp_cal_25_GasStandard_Products_GetInfo, p)).FirstOrDefault();
        }

        public async Task<ProcedureResult> AddStandardProducts(IStandardProduct aStandardProduct)
        {
            return await RunWrite(AppProcNames._cp_cal_25_GasStandard_Products_Add, PropertyParameters(aStandardProduct, typeof(IStandardProduct)));
        }

        public async Task<ProcedureResult> EditStandardProducts(IStandardProduct aStandardProduct)
        {
            return await RunWrite(AppProcNames._cp_cal_25_GasStandard_Products_Update, PropertyParameters(aStandardProduct, typeof(IStandardProduct)));
        }

        public async Task<ProcedureResult> DeleteStandardProducts(IStandardProduct aStandardProduct)
        {
            var p = new DynamicParameters();
            p.Add(AppProcNames._cpp_pStdProductName, aStandardProduct.StdProductName);
            return await RunWrite(AppProcNames._cp_cal_25_GasStandard_Products_Delete, p);
        }

        public async Task<IEnumerable<StandardProductComponent>> GetStandardProductComponents(string aStdProductName)
        {
            var p = new DynamicParameters();
            p.Add(AppProcNames._cpp_pStdProductName, aStdProductName);
            return await QueryList<StandardProductComponent>(AppProcNames._cp_cal_26_GasStandard_Product_Components_GetList, p);
        }

        public async Task<DataTable> GetStandardProductComponentsListView(string aStdProductName)
        {
            return FirstTable(await GetAsyncSingleNvarCharStoredProcedureDataSet(AppProcNames._cp_cal_26_GasStandard_Product_Components_ListView_GetList, AppProcNames._cpp_pStdProductName, aStdProductName));
        }

        /// <summary>
        /// Clears the product's component list before its components are added again.
        /// </summary>
        public async Task<ProcedureResult> InitializeGasStandardProductComponentList(string aStdProductName)
        {
            var p = new DynamicParameters();
            p.Add(AppProcNames._cpp_pStdProductName, aStdProductName);
            return await RunWrite(AppProcNames._cp_cal_26_GasStandard_Product_Components_DeleteAll, p);
        }

        public async Task<ProcedureResult> AddGasStandardProductComponent(string aStdProductName, IBaseStandardComponent aComponent)
        {
            var p = PropertyParameters(aComponent, typeof(IBaseStandardComponent), nameof(IBaseStandard.StdProductName));
            p.Add(AppProcNames._cpp_pStdProductName, aStdProductName);
            return await RunWrite(AppProcNames._cp_cal_26_GasStandard_Product_Components_Add, p);
        }

        /// <summary>
        /// The standards made from the standard product of that name.
        /// </summary>
        public async Task<DataTable> GetStandardsByProductNameListView(string aStdProductName)
        {
            return FirstTable(await GetAsyncSingleNvarCharStoredProcedureDataSet(AppProcNames._cp_cal_20_GasStandards_ByProduct_ListView_GetList, AppProcNames._cpp_pStdProductName, aStdProductName));
        }

        /// <summary>
        /// The volume units of measure (the lookup's second table, as the system library reads it).
        /// </summary>
        public async Task<DataTable> LookupList_UOMs_Volume()
        {
            DataSet ds = await GetAsyncSingleNvarCharStoredProcedureDataSet(AppProcNames._cp_lib_04_UOMs_LookupList, AppProcNames._cpp_pListType, "V");
            return ds != null && ds.Tables.Count > 1 ? ds.Tables[1] : FirstTable(ds);
        }

        #endregion
    }
}
