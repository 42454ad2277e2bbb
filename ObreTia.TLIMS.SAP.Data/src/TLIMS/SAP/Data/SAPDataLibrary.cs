/*
 * Fetches SAP material specification data through SQL Server stored procedures and turns one
 * material's result into a LIMSSAPMaterialNumber with its components and impurities.
 * GetLIMSSAPMaterialNumber calls SAPMaterialSpecificationsGetInfo, then reads up to three result
 * tables by position: header first, then components, then impurities. Column names come from the
 * statically imported TableFieldNames constants. DBNull values are turned into nulls or defaults
 * by the Set...IfDBNull converters, which are called unqualified. SAPMaterialsListViewGetList
 * returns a raw DataSet from a procedure that takes no parameters.
 */
using System;

using System.Data.SqlClient;
using ObreTia.TLIMS.Data;
using static ObreTia.TLIMS.Data.TableFieldNames;

namespace ObreTia.TLIMS.SAP.Data
{
    public class SAPDataLibrary : SystemDataLibrary
    {
        /// <summary>
        /// The connection goes straight to the base constructor, and this class keeps no fields of
        /// its own.
        /// </summary>
        public SAPDataLibrary(SqlConnection aSqlConnection) : base(aSqlConnection) { }

        // SAP Material Specifications
        public System.Data.DataSet SAPMaterialSpecificationsGetInfo(string aMaterialNumber)
        {
            // The material number is bound to @pMaterialNumber. The returned DataSet belongs to
            // the caller, who should dispose it, as GetLIMSSAPMaterialNumber does.
            return GetSingleNvarCharParamStoredProcedureDataSet("[Common].[cp_sap_01_MaterialSpecifications_GetInfo]", "@pMaterialNumber", aMaterialNumber);
        }

        public LIMSSAPMaterialNumber GetLIMSSAPMaterialNumber(string aMaterialNumber)
        {
            // MaterialNumber is set before the query runs, so a material with no header row still
            // comes back as an object carrying only that number and its default values. The Add
            // calls and AuditInformation assignments below create no collections or audit object,
            // so they expect LIMSSAPMaterialNumber to have them ready.
            LIMSSAPMaterialNumber result = new LIMSSAPMaterialNumber { MaterialNumber = aMaterialNumber };

            // Every value is copied into result inside this block, so disposing the DataSet at its
            // end loses nothing.
            using (System.Data.DataSet myDataSet = SAPMaterialSpecificationsGetInfo(aMaterialNumber))
            {
                if (myDataSet.Tables.Count > 0)
                {
                    // An empty header table leaves the header fields at their defaults, but the
                    // component and impurity tables below are still read.
                    if (myDataSet.Tables[0].Rows.Count > 0)
                    {
                        // Populate the LIMSSAPMaterialNumber from the first row of the first table (header).
                        System.Data.DataRow myRow = myDataSet.Tables[0].Rows[0];
                        // The casts to nullable types let a DBNull column arrive as null instead
                        // of false or zero, so an unknown flag stays distinct from a false one.
                        result.MaraChanged = (bool?)SetBooleanOrNullIfDBNull(myRow[_tf_MARAChanged]);
                        result.SpecChanged = (bool?)SetBooleanOrNullIfDBNull(myRow[_tf_SpecChanged]);
                        result.HasSAPSpec = (bool?)SetBooleanOrNullIfDBNull(myRow[_tf_HasSAPSpec]);
                        // Text columns use ToString, and DBNull.ToString gives an empty string, so
                        // none of these string properties is ever set to null from a missing
                        // value.
                        result.CylinderSize = myRow[_tf_CylinderSize].ToString();
                        result.DateCreated = (DateTime?)SetDateTimeOrNullIfDBNull(myRow[_tf_DateCreated]);
                        result.FillingPressure = (double?)SetDoubleOrNullIfDBNull(myRow[_tf_FillingPressure]);
                        result.LangaugeKey = myRow[_tf_LanguageKey].ToString();
                        result.LastCheckedDateTime = (DateTime?)SetDateTimeOrNullIfDBNull(myRow[_tf_LastCheckedDate]);
                        result.MaterialDescription = myRow[_tf_MaterialDescription].ToString();
                        result.MaxNetWeight = (double?)SetDoubleOrNullIfDBNull(myRow[_tf_MaxNetWeight]);
                        result.MinNetWeight = (double?)SetDoubleOrNullIfDBNull(myRow[_tf_MinNetWeight]);
                        result.MinPressure = (double?)SetDoubleOrNullIfDBNull(myRow[_tf_MinPressure]);
                        result.NetWeight = (double?)SetDoubleOrNullIfDBNull(myRow[_tf_NetWeight]);
                        result.NonStdPkgDefault = (bool?)SetBooleanOrNullIfDBNull(myRow[_tf_NonStdPkgDefault]);
                        result.OldMaterialNumber = myRow[_tf_OldMaterialNumber].ToString();
                        result.PressureUOM = myRow[_tf_PressureUOM].ToString();
                        result.ProductDomain = myRow[_tf_ProductDomain].ToString();
                        result.ProductDomainDescription = myRow[_tf_ProductDomainDescription].ToString();
                        result.ProductFamily = myRow[_tf_ProductFamily].ToString();
                        result.ProductFamilyDescription = myRow[_tf_ProductFamilyDescription].ToString();
                        result.ProductHierarchy = myRow[_tf_ProductHierarchy].ToString();
                        result.ProductionInspectionNote = myRow[_tf_ProductionInspectionNote].ToString();
                        result.ProductionNotes = myRow[_tf_ProductionNotes].ToString();
                        result.RecordActualPressureFlag = (bool?)SetBooleanOrNullIfDBNull(myRow[_tf_RecordActualPressureFlag]);
                        result.RecordCylinderHeightFlag = (bool?)SetBooleanOrNullIfDBNull(myRow[_tf_RecordCylinderHeightFlag]);
                        result.RecordGrossWeightFlag = (bool?)SetBooleanOrNullIfDBNull(myRow[_tf_RecordGrossWeightFlag]);
                        result.RecordNetWeightFlag = (bool?)SetBooleanOrNullIfDBNull(myRow[_tf_RecordNetWeightFlag]);
                        result.RecordTareWeightFlag = (bool?)SetBooleanOrNullIfDBNull(myRow[_tf_RecordTareWeightFlag]);
                        result.S2CCustomerDefault = (bool?)SetBooleanOrNullIfDBNull(myRow[_tf_S2CCustomerDefault]);
                        // A DBNull SAPVersion becomes 0, which cannot be told apart from a stored
                        // version of 0. LIMSSpecVersion and ControlLimitsVersion behave the same
                        // way.
                        result.SAPVersion = (int)SetIntIfDBNull(myRow[_tf_SAPVersion], 0);
                        // HasInternalSpec and SpecDefined are cast to non-nullable bool, so unlike
                        // the flags above they always hold true or false.
                        result.HasInternalSpec = (bool)SetBooleanIfDBNull(myRow[_tf_HasInternalSpec]);
                        result.LIMSSpecVersion = (int)SetIntIfDBNull(myRow[_tf_LIMSSpecVersion], 0);
                        result.SpecDefined = (bool)SetBooleanIfDBNull(myRow[_tf_SpecDefined]);
                        result.ControlLimitsVersion = (int)SetIntIfDBNull(myRow[_tf_ControlLimitsVersion], 0);
                        result.LIMSMaterialNumber = myRow[_tf_LIMSMaterialNumber].ToString();
                        result.LIMSProductDescription = myRow[_tf_LIMSProductDescription].ToString();
                        result.UseCLForComponents = (bool?)SetBooleanOrNullIfDBNull(myRow[_tf_UseCLForComponents]);
                        result.ValveOutlet = myRow[_tf_ValveOutlet].ToString();
                        result.Volume = (double?)SetDoubleOrNullIfDBNull(myRow[_tf_Volume]);
                        result.VolumenUOM = myRow[_tf_VolumeUOM].ToString();
                        result.WeightUOM = myRow[_tf_WeightUOM].ToString();
                        result.RecordVersion = (byte[])SetByteArrayIfDBNull(myRow[_tf_RecordVersion]);
                        // All four audit values are read as text. LastModifiedDate therefore holds
                        // whatever ToString gives for the column value, and for a DateTime that
                        // form depends on the current culture.
                        result.AuditInformation.LastModifiedBy = myRow[_tf_LastModifiedBy].ToString();
                        result.AuditInformation.LastModifiedDate = myRow[_tf_LastModifiedDate].ToString();
                        result.AuditInformation.LastModifiedApp = myRow[_tf_LastModifiedApp].ToString();
                        result.AuditInformation.LastModifiedHost = myRow[_tf_LastModifiedHost].ToString();
                    }
                }

                // This check does not depend on the header check, so components are read even when
                // the header table had no rows.
                if (myDataSet.Tables.Count > 1)
                {
                    // Populate the Components from the second table (components).
                    foreach (System.Data.DataRow myRow in myDataSet.Tables[1].Rows)
                    {
                        // Each row becomes one new component, appended in the order the procedure
                        // returns the rows.
                        LIMSSAPMaterialNumberComponent _tmpComponent = new LIMSSAPMaterialNumberComponent();
                        _tmpComponent.CASNumber = myRow[_tf_CASNumber].ToString();
                        _tmpComponent.ChemCode = myRow[_tf_ChemCode].ToString();
                        _tmpComponent.ChemCodeDescription = myRow[_tf_ChemCodeDescription].ToString();
                        _tmpComponent.CLUOM = myRow[_tf_CLUOM].ToString();
                        _tmpComponent.ComponentNumber = myRow[_tf_ComponentNumber].ToString();
                        _tmpComponent.ConcUOM = myRow[_tf_ConcUOM].ToString();
                        _tmpComponent.HasControlLimits = SetBooleanIfDBNull(myRow[_tf_HasControlLmits]);
                        _tmpComponent.LCL = SetDoubleOrNullIfDBNull(myRow[_tf_LCL]);
                        _tmpComponent.LineNumber = (int)SetIntIfDBNull(myRow[_tf_LineNumber], 0);
                        _tmpComponent.MaxConc = SetDoubleOrNullIfDBNull(myRow[_tf_MaxConc]);
                        _tmpComponent.MinConc = SetDoubleOrNullIfDBNull(myRow[_tf_MinConc]);
                        _tmpComponent.NominalConc = SetDoubleOrNullIfDBNull(myRow[_tf_NominalConc]);
                        _tmpComponent.NominalQtyText = myRow[_tf_NominalQtyText].ToString();
                        _tmpComponent.ProcessLCL = SetDoubleOrNullIfDBNull(myRow[_tf_ProcessLCL]);
                        _tmpComponent.ProcessUCL = SetDoubleOrNullIfDBNull(myRow[_tf_ProcessUCL]);
                        // SigFigs uses the nullable int converter, so a missing value stays null
                        // rather than becoming 0 the way LineNumber does.
                        _tmpComponent.SigFigs = SetIntOrNullIfDBNull(myRow[_tf_SigFigs]);
                        _tmpComponent.UCL = SetDoubleOrNullIfDBNull(myRow[_tf_UCL]);

                        result.Components.Add(_tmpComponent);
                    }
                }

                // The impurity table is read with the same column constants as the component table
                // wherever their fields overlap, such as CASNumber, LCL and SigFigs. Both tables
                // therefore have to use the same column names for those fields.
                if (myDataSet.Tables.Count > 2)
                {
                    // Populate the Impurities from the third table (impurities).
                    foreach (System.Data.DataRow myRow in myDataSet.Tables[2].Rows)
                    {
                        LIMSSAPMaterialNumberImpurity _tmpImpurity = new LIMSSAPMaterialNumberImpurity();
                        _tmpImpurity.CASNumber = myRow[_tf_CASNumber].ToString();
                        _tmpImpurity.ChemCode = myRow[_tf_ChemCode].ToString();
                        _tmpImpurity.ChemCodeDescription = myRow[_tf_ChemCodeDescription].ToString();
                        _tmpImpurity.CLUOM = myRow[_tf_CLUOM].ToString();
                        _tmpImpurity.ConcUOM = myRow[_tf_ConcUOM].ToString();
                        _tmpImpurity.HasControlLimits = SetBooleanIfDBNull(myRow[_tf_HasControlLmits]);
                        _tmpImpurity.ImpurityDescription = myRow[_tf_ImpurityDescription].ToString();
                        _tmpImpurity.LCL = SetDoubleOrNullIfDBNull(myRow[_tf_LCL]);
                        _tmpImpurity.LineNumber = (int)SetIntIfDBNull(myRow[_tf_LineNumber], 0);
                        _tmpImpurity.MaxQty = SetDoubleOrNullIfDBNull(myRow[_tf_MaxQty]);
                        _tmpImpurity.MinQty = SetDoubleOrNullIfDBNull(myRow[_tf_MinQty]);
                        _tmpImpurity.NominalQty = SetDoubleOrNullIfDBNull(myRow[_tf_NominalQty]);
                        _tmpImpurity.NominalQtyText = myRow[_tf_NominalQtyText].ToString();
                        _tmpImpurity.ProcessLCL = SetDoubleOrNullIfDBNull(myRow[_tf_ProcessLCL]);
                        _tmpImpurity.ProcessUCL = SetDoubleOrNullIfDBNull(myRow[_tf_ProcessUCL]);
                        // SAPTestCode, Sign, ImpurityDescription and the Qty columns appear only
                        // on impurities. Components use Conc columns and ComponentNumber in their
                        // place.
                        _tmpImpurity.SAPTestCode = myRow[_tf_SAPTestCode].ToString();
                        _tmpImpurity.SigFigs = SetIntOrNullIfDBNull(myRow[_tf_SigFigs]);
                        _tmpImpurity.Sign = myRow[_tf_Sign].ToString();
                        _tmpImpurity.UCL = SetDoubleOrNullIfDBNull(myRow[_tf_UCL]);

                        result.Impurities.Add(_tmpImpurity);
                    }
                }
            }

            // The result is returned even when the DataSet has no tables at all, and is never
            // null.
            return result;
        }

        public System.Data.DataSet SAPMaterialsListViewGetList()
        {
            // The procedure name comes from an AppProcNames constant rather than a literal string.
            // The caller owns and disposes the returned DataSet.
            return GetNoParameterStoredProcedureDataSet(AppProcNames._cp_sap_01_Materials_ListView_GetList);
        }
    }
}
