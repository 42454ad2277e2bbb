/*
 * Wraps the stored procedures for material references and their cylinders, specs, final results
 * and cylinder certificates. Thin expression-bodied methods pass ids to base-class helpers chosen
 * by parameter shape (one nvarchar, two nvarchars, nvarchar plus int, one int, two ints) and
 * return the raw DataSet, or its first table for lookup lists. Typed getters call those wrappers
 * inside a using block, map the first row or every row of table 0 into domain objects, and dispose
 * the DataSet before returning. Single-object getters return null when no row passes the row
 * check, while collection getters return an empty collection instead.
 */
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.MaterialRefs.Types;
using ObreTia.TLIMS.MetalAssignments;
using CylinderCert = ObreTia.TLIMS.MaterialRefs.Types.CylinderCert;

namespace ObreTia.TLIMS.MaterialRefs
{
  public partial class MaterialRefDataLibrary : SystemDataLibrary
  {
    /// <summary>
    /// Only hands the connection to the base library; SessionID is left to whatever the base class
    /// sets.
    /// </summary>
    public MaterialRefDataLibrary(SqlConnection aSqlConnection) : 
      base(aSqlConnection)
    {
    }

    /// <summary>
    /// Chains to the connection-only constructor first, so the session id below is assigned after
    /// base construction has finished.
    /// </summary>
    public MaterialRefDataLibrary(SqlConnection aSqlConnection, int aSessionID) : 
      this(aSqlConnection)
    {
      // SessionID comes from the base class and is not read anywhere in this class's own methods.
      SessionID = aSessionID;
    }

    /// <summary>
    /// Returns the raw header DataSet for one reference id; GetMaterialReference,
    /// DoesMaterialReferenceIDExist and GetCurrentMaterialStatusCodeByReferenceID all build on this
    /// one call.
    /// </summary>
    public DataSet MaterialReferenceGetInfo(string aReferenceID) => GetSingleNvarCharParamStoredProcedureDataSet(AppProcNames._cp_mat_01_MaterialReferences_GetInfo, AppProcNames._cpp_pReferenceID, aReferenceID);

    public DataSet MaterialReferenceSetupGetInfo() => GetNoParameterStoredProcedureDataSet(AppProcNames._cp_mat_99_MaterialReference_Setup_GetInfo);

    /// <summary>
    /// The parameter name is passed as a literal here, so it must match the procedure's declared
    /// parameter exactly.
    /// </summary>
    public DataSet StatusCodesGetInfo(string aStatusCodeName) => GetSingleNvarCharParamStoredProcedureDataSet(AppProcNames._cp_mat_95_StatusCodes_GetInfo, "@pStatusCodeName", aStatusCodeName);

    /// <summary>
    /// Same single-id shape as the list call below but a different procedure, and the parameter
    /// name is a literal rather than the shared constant.
    /// </summary>
    public DataSet MaterialReferenceCylindersGetSelectList(string aReferenceID) => GetSingleNvarCharParamStoredProcedureDataSet(AppProcNames._cp_mat_10_MaterialReference_Cylinders_GetSelectList, "@pReferenceID", aReferenceID);

    public DataSet MaterialReferenceCylindersGetList(string aReferenceID) => GetSingleNvarCharParamStoredProcedureDataSet(AppProcNames._cp_mat_10_MaterialReference_Cylinders_GetList, AppProcNames._cpp_pReferenceID, aReferenceID);

    /// <summary>
    /// Both ids go to the procedure as nvarchar parameters, in the order reference then cylinder.
    /// </summary>
    public DataSet MaterialReferenceCylindersGetInfo(string aReferenceID, string aCylinderID) => GetDoubleNVarCharStoredProcedureDataSet(AppProcNames._cp_mat_10_MaterialReference_Cylinders_GetInfo, AppProcNames._cpp_pReferenceID, aReferenceID, AppProcNames._cpp_pCylinderID, aCylinderID);

    public DataSet MaterialReferenceCylindersGetInfoAllCylinders(string aReferenceID) => GetSingleNvarCharParamStoredProcedureDataSet(AppProcNames._cp_mat_10_MaterialReference_Cylinders_GetInfo_AllCylinders, AppProcNames._cpp_pReferenceID, aReferenceID);

    public DataSet MaterialReferenceMilestoneGetList(string aReferenceID) => GetSingleNvarCharParamStoredProcedureDataSet(AppProcNames._cp_mat_04_MaterialReference_Milestones_GetList, AppProcNames._cpp_pReferenceID, aReferenceID);

    /// <summary>
    /// Calls a procedure in the Defects schema by literal name instead of through AppProcNames.
    /// </summary>
    public DataSet MaterialReferenceDefectsGetList(string aReferenceID) => GetSingleNvarCharParamStoredProcedureDataSet("[Defects].[cp_def_01_MaterialReference_Defects_GetList]", "@pReferenceID", aReferenceID);

    public DataSet MaterialReferenceNotesGetList(string aReferenceID) => GetSingleNvarCharParamStoredProcedureDataSet(AppProcNames._cp_mat_02_MaterialReference_Notes_GetList, AppProcNames._cpp_pReferenceID, aReferenceID);

    public DataSet MaterialReferenceDocumentsGetList(string aReferenceID) => GetSingleNvarCharParamStoredProcedureDataSet(AppProcNames._cp_mat_03_MaterialReference_Documents_GetList, AppProcNames._cpp_pReferenceID, aReferenceID);

    public DataSet MaterialReferenceStatusChangesGetList(string aReferenceID) => GetSingleNvarCharParamStoredProcedureDataSet(AppProcNames._cp_mat_05_MaterialReference_StatusChanges_GetList, AppProcNames._cpp_pReferenceID, aReferenceID);

    /// <summary>
    /// Calls the same procedure with the same two parameters as
    /// MaterialReferenceStatusChangeCylindersGetList below, so both names return identical results.
    /// </summary>
    public DataSet MaterialRererenceStatusChangeCylindersGetList(string aReferenceID, int aStatusChangeID) => GetSingleNvarCharIntParamStoredProcedureDataSet(AppProcNames._cp_mat_06_MaterialReference_StatusChange_Cylinders_GetList, AppProcNames._cpp_pReferenceID, aReferenceID, AppProcNames._cpp_pStatusChangeID, aStatusChangeID);

    public DataSet MaterialReferenceCylinderDefaultsGetInfo(string aReferenceID) => GetSingleNvarCharParamStoredProcedureDataSet(AppProcNames._cp_mat_07_MaterialReference_CylinderDefaults_GetInfo, AppProcNames._cpp_pReferenceID, aReferenceID);

    public DataSet MaterialReferenceStatusChangeCylindersGetList(string aReferenceID, int aStatusChangeID) => GetSingleNvarCharIntParamStoredProcedureDataSet(AppProcNames._cp_mat_06_MaterialReference_StatusChange_Cylinders_GetList, AppProcNames._cpp_pReferenceID, aReferenceID, AppProcNames._cpp_pStatusChangeID, aStatusChangeID);

    /// <summary>
    /// Spec header, components and impurities are three separate round trips keyed on the same
    /// reference id.
    /// </summary>
    public DataSet MaterialReferenceSpecGetInfo(string aReferernceID) => GetSingleNvarCharParamStoredProcedureDataSet(AppProcNames._cp_mat_08_MaterialReference_Spec_GetInfo, AppProcNames._cpp_pReferenceID, aReferernceID);

    public DataSet MaterialReferenceSpecComponentsGetList(string aReferernceID) => GetSingleNvarCharParamStoredProcedureDataSet(AppProcNames._cp_mat_09_MaterialReference_Spec_Components_GetList, AppProcNames._cpp_pReferenceID, aReferernceID);

    public DataSet MaterialReferenceSpecImpuritiesGetList(string aReferernceID) => GetSingleNvarCharParamStoredProcedureDataSet(AppProcNames._cp_mat_09_MaterialReference_Spec_Impurities_GetList, AppProcNames._cpp_pReferenceID, aReferernceID);

    /// <summary>
    /// Lists final-result versions for a reference; a version number from this list is what the
    /// per-version calls below expect.
    /// </summary>
    public DataSet FinalResultsVersionsGetList(string aReferernceID) => GetSingleNvarCharParamStoredProcedureDataSet(AppProcNames._cp_mat_29_MaterialReference_FinalResults_Versions_GetList, AppProcNames._cpp_pReferenceID, aReferernceID);

    /// <summary>
    /// Mixed shape: the reference id is sent as nvarchar and the version as int.
    /// </summary>
    public DataSet FinalResultsComponentsGetList(string aReferernceID, int aVersion) => GetSingleNvarCharIntParamStoredProcedureDataSet(AppProcNames._cp_mat_30_MaterialReference_FinalResults_Components_GetList, AppProcNames._cpp_pReferenceID, aReferernceID, AppProcNames._cpp_pVersion, aVersion);

    public DataSet FinalResultsImpuritiesGetList(string aReferernceID, int aVersion) => GetSingleNvarCharIntParamStoredProcedureDataSet(AppProcNames._cp_mat_31_MaterialReference_FinalResults_Impurities_GetList, AppProcNames._cpp_pReferenceID, aReferernceID, AppProcNames._cpp_pVersion, aVersion);

    public DataSet FinalResultsVersionGetInfo(string aReferernceID, int aVersion) => GetSingleNvarCharIntParamStoredProcedureDataSet(AppProcNames._cp_mat_29_MaterialReference_FinalResults_Versions_GetInfo, AppProcNames._cpp_pReferenceID, aReferernceID, AppProcNames._cpp_pVersion, aVersion);

    /// <summary>
    /// Certificates are listed by reference and cylinder id, but every later certificate call is
    /// keyed by the integer cert id alone.
    /// </summary>
    public DataSet CylinderCertsGetList(string aReferenceID, string aCylinderID) => GetDoubleNVarCharStoredProcedureDataSet(AppProcNames._cp_mat_32_MaterialReference_Cylinder_Certs_GetList, AppProcNames._cpp_pReferenceID, aReferenceID, AppProcNames._cpp_pCylinderID, aCylinderID);

    /// <summary>
    /// One int parameter, unlike the two-int shape used by the certificate detail calls that
    /// follow.
    /// </summary>
    public DataSet CylinderCertVersionsGetList(int aCertID) => GetSingleIntCharParamStoredProcedureDataSet(AppProcNames._cp_mat_33_MaterialReference_Cylinder_Cert_Versions_GetList, AppProcNames._cpp_pCertID, aCertID);

    /// <summary>
    /// Cert id plus version selects one certificate revision; GetCylinderCert maps its first row.
    /// </summary>
    public DataSet CylinderCertsGetInfo(int aCertID, int aVersion) => GetDoubleIntParamStoredProcedureDataSet(AppProcNames._cp_mat_32_MaterialReference_Cylinder_Certs_GetInfo, AppProcNames._cpp_pCertID, aCertID, AppProcNames._cpp_pVersion, aVersion);

    public DataSet CylinderCertComponentsGetList(int aCertID, int aVersion) => GetDoubleIntParamStoredProcedureDataSet(AppProcNames._cp_mat_34_MaterialReference_Cylinder_Cert_Components_GetList, AppProcNames._cpp_pCertID, aCertID, AppProcNames._cpp_pVersion, aVersion);

    public DataSet CylinderCertImpuritiesGetList(int aCertID, int aVersion) => GetDoubleIntParamStoredProcedureDataSet(AppProcNames._cp_mat_35_MaterialReference_Cylinder_Cert_Impurities_GetList, AppProcNames._cpp_pCertID, aCertID, AppProcNames._cpp_pVersion, aVersion);

    public DataSet CylinderCertVersionsGetInfo(int aCertID, int aVersion) => GetDoubleIntParamStoredProcedureDataSet(AppProcNames._cp_mat_33_MaterialReference_Cylinder_Cert_Versions_GetInfo, AppProcNames._cpp_pCertID, aCertID, AppProcNames._cpp_pVersion, aVersion);

    /// <summary>
    /// Looks up one analyte's spec detail by reference id and chem code and returns the first row
    /// of the first table, or null when the set is null, has no tables, or its first table is
    /// empty.
    /// </summary>
    public DataRow AnalyteSpecsGetInfo(string aReferenceID, string aChemCode)
    {
      DataRow dataRow = null;
      using (DataSet set = GetDoubleNVarCharStoredProcedureDataSet(AppProcNames._cp_mat_09_MaterialReference_Spec_Detail_GetInfo, AppProcNames._cpp_pReferenceID, aReferenceID, AppProcNames._cpp_pChemCode, aChemCode))
      {
        // Each clause guards the next index, so Tables[0] and Rows[0] are read only once they are
        // known to exist.
        if (set != null && set.Tables.Count > 0 && set.Tables[0].Rows.Count > 0)
          dataRow = set.Tables[0].Rows[0];
      }
      // The row is returned after the owning DataSet's using block ends; the caller receives the
      // row object itself, not a copy.
      return dataRow;
    }

    /// <summary>
    /// Unlike the typed getters, these lookup methods index Tables[0] without any check, so they
    /// rely on the procedure returning at least one result table.
    /// </summary>
    public DataTable LookupList_MaterialReferenceCylinders(string aReferenceID) => GetSingleNvarCharParamStoredProcedureDataSet(AppProcNames._cp_mat_10_MaterialReference_Cylinders_GetList, AppProcNames._cpp_pReferenceID, aReferenceID).Tables[0];

    public DataTable LookupList_CylinderCertsSourceCylinders(string aReferenceID) => GetSingleNvarCharParamStoredProcedureDataSet(AppProcNames._cp_mat_32_MaterialReference_Cylinder_Certs_SourceCylinders_LookupList, AppProcNames._cpp_pReferenceID, aReferenceID).Tables[0];

    /// <summary>
    /// The destination list is filtered by the chosen source cylinder, so a source id from the
    /// lookup above is passed in as the second parameter.
    /// </summary>
    public DataTable CylinderCertsDestCylindersSelectList(string aReferenceID, string aSourceCylinderID) => GetDoubleNVarCharStoredProcedureDataSet(AppProcNames._cp_mat_32_MaterialReference_Cylinder_Certs_DestCylinders_SelectList, AppProcNames._cpp_pReferenceID, aReferenceID, AppProcNames._cpp_pSourceCylinderID, aSourceCylinderID).Tables[0];

    /// <summary>
    /// Always returns a MaterialReferenceSetup object; when no row passes the check it is returned
    /// with whatever values its constructor leaves.
    /// </summary>
    public MaterialReferenceSetup GetMaterialReferenceSetup()
    {
      MaterialReferenceSetup materialReferenceSetup = new MaterialReferenceSetup();
      using (DataSet set = MaterialReferenceSetupGetInfo())
      {
        // SetDataObjectFromDataRow fills the existing object in place rather than constructing a
        // new one from the row.
        if (DoesTableHaveRowCount(set, 0))
          materialReferenceSetup.SetDataObjectFromDataRow(set.Tables[0].Rows[0]);
      }
      return materialReferenceSetup;
    }

    /// <summary>
    /// Though declared nullable, every shown path assigns true or false, so callers never receive
    /// null from this method.
    /// </summary>
    public bool? DoesMaterialReferenceIDExist(string aReferenceID)
    {
      bool? exists = null;
      using (DataSet set = MaterialReferenceGetInfo(aReferenceID))
      {
        // True only when the row check on the header result passes; for example, an unknown id
        // that yields an empty first table gives false.
        if (DoesTableHaveRowCount(set, 0))
        {
          exists = true;
        }
        else
        {
          exists = false;
        }
      }
      return exists;
    }

    /// <summary>
    /// Returns null, not an empty object, when the reference id matches no row, so callers must
    /// test the result before use.
    /// </summary>
    public MaterialReference GetMaterialReference(string aReferenceID)
    {
      MaterialReference materialReference = (MaterialReference) null;
      using (DataSet aDataSet = MaterialReferenceGetInfo(aReferenceID))
      {
        if (DoesTableHaveRowCount(aDataSet, 0))
          materialReference = new MaterialReference(aDataSet.Tables[0].Rows[0]);
      }
      return materialReference;
    }

    public MaterialStatusCode GetMaterialStatusCode(string aStatusCodeName)
    {
      MaterialStatusCode materialStatusCode = (MaterialStatusCode) null;
      using (DataSet aDataSet = StatusCodesGetInfo(aStatusCodeName))
      {
        if (DoesTableHaveRowCount(aDataSet, 0))
          materialStatusCode = new MaterialStatusCode(aDataSet.Tables[0].Rows[0]);
      }
      return materialStatusCode;
    }

    /// <summary>
    /// Takes two database round trips: the reference header supplies the status name, which is then
    /// resolved through StatusCodesGetInfo.
    /// </summary>
    public MaterialStatusCode GetCurrentMaterialStatusCodeByReferenceID(string aReferenceID)
    {
      MaterialStatusCode materialStatusCode = (MaterialStatusCode) null;
      using (DataSet aDataSet = MaterialReferenceGetInfo(aReferenceID))
      {
        // The status column value is converted with ToString and passed on; if that name matches
        // no status code, the second lookup yields null.
        if (DoesTableHaveRowCount(aDataSet, 0))
          materialStatusCode = GetMaterialStatusCode(aDataSet.Tables[0].Rows[0][_tf_MaterialStatus].ToString());
      }
      return materialStatusCode;
    }

    public Cylinder GetCylinder(string aReferenceID, string aCylinderID)
    {
      Cylinder cylinder = (Cylinder) null;
      using (DataSet aDataSet = MaterialReferenceCylindersGetInfo(aReferenceID, aCylinderID))
      {
        if (DoesTableHaveRowCount(aDataSet, 0))
          cylinder = new Cylinder(aDataSet.Tables[0].Rows[0]);
      }
      return cylinder;
    }

    public CylinderDefault GetCylinderDefaults(string aReferenceID)
    {
      CylinderDefault cylinderDefault = (CylinderDefault) null;
      using (DataSet aDataSet = MaterialReferenceCylinderDefaultsGetInfo(aReferenceID))
      {
        if (DoesTableHaveRowCount(aDataSet, 0))
          cylinderDefault = new CylinderDefault(aDataSet.Tables[0].Rows[0]);
      }
      return cylinderDefault;
    }

    /// <summary>
    /// Builds one Cylinder per row from the all-cylinders detail procedure; with no rows the empty
    /// Cylinders collection is returned, never null.
    /// </summary>
    public Cylinders GetCylinders(string aReferenceID)
    {
      Cylinders cylinders = new Cylinders();
      using (DataSet aDataSet = MaterialReferenceCylindersGetInfoAllCylinders(aReferenceID))
      {
        if (DoesTableHaveRowCount(aDataSet, 0))
        {
          // Rows are added in the order the procedure returns them, so any ordering comes from the
          // database.
          foreach (DataRow row in (InternalDataCollectionBase) aDataSet.Tables[0].Rows)
            cylinders.Add(new Cylinder(row));
        }
      }
      return cylinders;
    }

    /// <summary>
    /// Cylinder certificates are versioned, so both the cert id and a version number are required
    /// to get a single certificate.
    /// </summary>
    public CylinderCert GetCylinderCert(int aCertID, int aVersion)
    {
      CylinderCert cylinderCert = (CylinderCert) null;
      using (DataSet aDataSet = CylinderCertsGetInfo(aCertID, aVersion))
      {
        if (DoesTableHaveRowCount(aDataSet, 0))
          cylinderCert = new CylinderCert(aDataSet.Tables[0].Rows[0]);
      }
      return cylinderCert;
    }

    /// <summary>
    /// Uses the lighter list procedure and keeps only the cylinder id column, so three returned
    /// rows give three id strings in row order.
    /// </summary>
    public List<string> GetCylinderIDs(string aReferenceID)
    {
      List<string> cylinderIDs = new List<string>();
      using (DataSet aDataSet = MaterialReferenceCylindersGetList(aReferenceID))
      {
        if (DoesTableHaveRowCount(aDataSet, 0))
        {
          foreach (DataRow row in (InternalDataCollectionBase) aDataSet.Tables[0].Rows)
            cylinderIDs.Add(row[TableFieldNames._tf_CylinderID].ToString());
        }
      }
      return cylinderIDs;
    }

    /// <summary>
    /// Returns null when the reference has no spec header row.
    /// </summary>
    public SpecHeader GetSpecHeader(string aReferenceID)
    {
      SpecHeader specHeader = (SpecHeader) null;
      using (DataSet aDataSet = MaterialReferenceSpecGetInfo(aReferenceID))
      {
        if (DoesTableHaveRowCount(aDataSet, 0))
          specHeader = new SpecHeader(aDataSet.Tables[0].Rows[0]);
      }
      return specHeader;
    }

    /// <summary>
    /// Each version row is stamped with the reference id passed in, since the constructor from the
    /// row alone does not set ReferenceID here.
    /// </summary>
    public FinalResultVersions GetFinalResultVersions(string aReferenceID)
    {
      FinalResultVersions finalResultVersions = new FinalResultVersions();
      using (DataSet aDataSet = FinalResultsVersionsGetList(aReferenceID))
      {
        if (DoesTableHaveRowCount(aDataSet, 0))
        {
          foreach (DataRow row in (InternalDataCollectionBase) aDataSet.Tables[0].Rows)
          {
            FinalResultVersion finalResultVersion = new FinalResultVersion(row);
            // Set after construction, so this assignment replaces any ReferenceID the row
            // constructor may have set.
            finalResultVersion.ReferenceID = aReferenceID;
            finalResultVersions.Add(finalResultVersion);
          }
        }
      }
      return finalResultVersions;
    }

    /// <summary>
    /// Single-version counterpart of GetFinalResultVersions; it returns null on no row and
    /// otherwise stamps ReferenceID the same way.
    /// </summary>
    public FinalResultVersion GetFinalResultVersion(string aReferenceID, int aVersion)
    {
      FinalResultVersion finalResultVersion = (FinalResultVersion) null;
      using (DataSet aDataSet = FinalResultsVersionGetInfo(aReferenceID, aVersion))
      {
        if (DoesTableHaveRowCount(aDataSet, 0))
        {
          finalResultVersion = new FinalResultVersion(aDataSet.Tables[0].Rows[0]);
          finalResultVersion.ReferenceID = aReferenceID;
        }
      }
      return finalResultVersion;
    }

    /// <summary>
    /// Reuses FinalResultVersion for certificate versions, stamping CertID instead of ReferenceID,
    /// so the same collection type holds both kinds of version.
    /// </summary>
    public FinalResultVersions GetCylinderVersions(int aCertID)
    {
      FinalResultVersions finalResultVersions = new FinalResultVersions();
      using (DataSet aDataSet = CylinderCertVersionsGetList(aCertID))
      {
        if (DoesTableHaveRowCount(aDataSet, 0))
        {
          // Replaces the collection created above with a fresh empty one before filling, so the
          // result starts empty in both branches.
          finalResultVersions = new FinalResultVersions();
          foreach (DataRow row in (InternalDataCollectionBase) aDataSet.Tables[0].Rows)
          {
            FinalResultVersion finalResultVersion = new FinalResultVersion(row);
            finalResultVersion.CertID = aCertID;
            finalResultVersions.Add(finalResultVersion);
          }
        }
      }
      return finalResultVersions;
    }

    /// <summary>
    /// Components and Impurities hold IBaseFinalResult items; this reference-based variant passes
    /// the string reference id and version into each item.
    /// </summary>
    public Components GetFinalResultsComponents(string aReferenceID, int aVersion)
    {
      Components finalResultsComponents = new Components();
      using (DataSet aDataSet = FinalResultsComponentsGetList(aReferenceID, aVersion))
      {
        if (DoesTableHaveRowCount(aDataSet, 0))
        {
          foreach (DataRow row in (InternalDataCollectionBase) aDataSet.Tables[0].Rows)
            finalResultsComponents.Add((IBaseFinalResult) new Component(row, aReferenceID, aVersion));
        }
      }
      return finalResultsComponents;
    }

    /// <summary>
    /// Same pattern as the components getter, but it calls the impurities procedure and builds
    /// Impurity items.
    /// </summary>
    public Impurities GetFinalResultsImpurities(string aReferenceID, int aVersion)
    {
      Impurities finalResultsImpurities = new Impurities();
      using (DataSet aDataSet = FinalResultsImpuritiesGetList(aReferenceID, aVersion))
      {
        if (DoesTableHaveRowCount(aDataSet, 0))
        {
          foreach (DataRow row in (InternalDataCollectionBase) aDataSet.Tables[0].Rows)
            finalResultsImpurities.Add((IBaseFinalResult) new Impurity(row, aReferenceID, aVersion));
        }
      }
      return finalResultsImpurities;
    }

    /// <summary>
    /// The certificate variant calls the Component constructor overload that takes an int cert id,
    /// so each item is keyed by cert id and version rather than by reference id.
    /// </summary>
    public Components GetCylinderCertComponents(int aCertID, int aVersion)
    {
      Components cylinderCertComponents = new Components();
      using (DataSet aDataSet = CylinderCertComponentsGetList(aCertID, aVersion))
      {
        if (DoesTableHaveRowCount(aDataSet, 0))
        {
          foreach (DataRow row in (InternalDataCollectionBase) aDataSet.Tables[0].Rows)
            cylinderCertComponents.Add((IBaseFinalResult) new Component(row, aCertID, aVersion));
        }
      }
      return cylinderCertComponents;
    }

    /// <summary>
    /// Certificate impurities mirror the components method above; an empty result gives an empty
    /// Impurities collection, not null.
    /// </summary>
    public Impurities GetCylinderCertImpurities(int aCertID, int aVersion)
    {
      Impurities cylinderCertImpurities = new Impurities();
      using (DataSet aDataSet = CylinderCertImpuritiesGetList(aCertID, aVersion))
      {
        if (DoesTableHaveRowCount(aDataSet, 0))
        {
          foreach (DataRow row in (InternalDataCollectionBase) aDataSet.Tables[0].Rows)
            cylinderCertImpurities.Add((IBaseFinalResult) new Impurity(row, aCertID, aVersion));
        }
      }
      return cylinderCertImpurities;
    }

    /// <summary>
    /// Returns one certificate version as a FinalResultVersion, or null when no row passes the
    /// check.
    /// </summary>
    public FinalResultVersion GetCylinderFinalResultVersion(int aCertID, int aVersion)
    {
      FinalResultVersion finalResultVersion = (FinalResultVersion) null;
      using (DataSet aDataSet = CylinderCertVersionsGetInfo(aCertID, aVersion))
      {
        if (DoesTableHaveRowCount(aDataSet, 0))
        {
          finalResultVersion = new FinalResultVersion(aDataSet.Tables[0].Rows[0]);
          // CertID is stamped from the argument, matching how GetCylinderVersions marks each item
          // in its list.
          finalResultVersion.CertID = aCertID;
        }
      }
      return finalResultVersion;
    }
  }
}
