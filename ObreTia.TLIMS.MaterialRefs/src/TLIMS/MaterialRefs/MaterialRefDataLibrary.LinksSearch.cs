/*
 * Wraps stored procedure calls for material references: listing and replacing a reference's links,
 * deleting a cylinder certificate impurity, updating metals impurities from selected samples,
 * searching references in several ways, and reading internal product info. The write methods share
 * one pattern. Each opens the shared Connection if it is closed, sends @pSessionID plus in-out
 * @ResultID and @ResultMsg, and treats a negative ResultID as failure. They report through a bool
 * and an out message instead of throwing. MaterialReferenceLinksPost keeps its transaction in
 * linksPostTransaction, and the delete-all and add helpers attach that field to their commands so
 * they run inside the post.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.MaterialRefs.Types;

namespace ObreTia.TLIMS.MaterialRefs
{
	public partial class MaterialRefDataLibrary : SystemDataLibrary
	{
		/// <summary>
		/// Deletes one impurity line from a cylinder certificate, keyed by cert ID, version, chem
		/// code and line number. Unlike the link helpers, it sets no transaction on its command.
		/// </summary>
		private bool CylinderCertImpurityDelete(Impurity anImpurity,out string aResultMsg)
		{
			bool isOk = false;
			aResultMsg = string.Empty;
			using (SqlCommand command = Connection.CreateCommand())
			{
				try
				{
                    // The connection is opened on demand and left open after the call, so later
                    // commands on this class reuse it.
                    if (Connection.State == ConnectionState.Closed)
                    {
                        Connection.Open();
                    }

                    command.CommandText = AppProcNames._cp_mat_35_MaterialReference_Cylinder_Cert_Impurities_Delete;
					command.CommandType = CommandType.StoredProcedure;

					command.Parameters.Add(AppProcNames._cpp_pCertID,SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(anImpurity.CertID);
					command.Parameters.Add(AppProcNames._cpp_pVersion,SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(anImpurity.Version);
					command.Parameters.Add(AppProcNames._cpp_pChemCode,SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(anImpurity.ChemCode);
					command.Parameters.Add(AppProcNames._cpp_pLineNumber,SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(anImpurity.LineNumber);

					// @ResultID and @ResultMsg are sent as 0 and empty and made InputOutput so the
					// procedure can overwrite them. The explicit 4000 size is needed for a
					// variable-length value coming back from the server.
					command.Parameters.Add("@pSessionID",SqlDbType.Int).Value = SessionID;
					command.Parameters.Add("@ResultID",SqlDbType.Int).Value = 0;	
					command.Parameters.Add("@ResultMsg",SqlDbType.NVarChar,4000).Value = string.Empty;
					command.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;  
					command.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;  

					command.ExecuteNonQuery();
					// For example, ResultID -2 gives false and a message built from
					// Es_StoredProcReturnError with -2 and the returned text. ResultID 0 gives
					// true and passes the returned text through unchanged. The cast expects the
					// procedure to leave an int here.
					if ((int)command.Parameters["@ResultID"].Value < 0)
					{
						aResultMsg = string.Format(Es_StoredProcReturnError, command.Parameters["@ResultID"].Value, command.Parameters["@ResultMsg"].Value);
					}
					else
					{
						aResultMsg = command.Parameters["@ResultMsg"].Value.ToString();
						isOk = true;
					}
				}
				catch (Exception exception)
				{
					// Any exception, including a failed open, becomes message plus stack trace in
					// aResultMsg with false returned. Nothing is rethrown.
					aResultMsg = exception.Message + System.Environment.NewLine + exception.StackTrace;
				}
				finally
				{
					command.Dispose();
				}
			}
			return isOk;
		}//end method

		/// <summary>
		/// The three list methods differ only in the procedure they run. Each sends the reference
		/// ID as its single nvarchar parameter.
		/// </summary>
		public DataSet LabLinksGetList(string aReferenceID)
		{
			return GetSingleNvarCharParamStoredProcedureDataSet(AppProcNames._cp_mat_14_MaterialReference_LabLinks_GetList,AppProcNames._cpp_pReferenceID,aReferenceID);
		}//end method

		public DataSet ReferenceLinksGetList(string aReferenceID)
		{
			return GetSingleNvarCharParamStoredProcedureDataSet(AppProcNames._cp_mat_14_MaterialReference_Links_GetList,AppProcNames._cpp_pReferenceID,aReferenceID);
		}//end method

		public DataSet MetalsLinksGetList(string aReferenceID)
		{
			return GetSingleNvarCharParamStoredProcedureDataSet(AppProcNames._cp_mat_40_MaterialReference_MetalsLinks_GetList,"@pReferenceID",aReferenceID);
		}//end method

		public MaterialReferenceLinks GetMaterialReferenceLinks(string aReferenceID)
		{
			MaterialReferenceLinks retVal = new MaterialReferenceLinks();
			using (DataSet linkData = this.ReferenceLinksGetList(aReferenceID))
			{
				// When this check fails, the caller gets an empty collection, not null. Otherwise
				// one MaterialReferenceLink is built per row of the first table.
				if (base.DoesTableHaveRowCount(linkData,0))
				{
					foreach (DataRow row in linkData.Tables[0].Rows)
					{
						retVal.Add(new MaterialReferenceLink(row));
					}//loop to add up link objects
				}//check to see if we have data
			}//using set 
			return retVal;
		}//end method

		/// <summary>
		/// Set only while MaterialReferenceLinksPost runs and reset to null in its finally. The
		/// kill-all and add helpers read it to enlist their commands, so a helper called outside a
		/// post gets no transaction.
		/// </summary>
		private SqlTransaction linksPostTransaction;

		/// <summary>
		/// Replaces every link of a reference with linksToPost. Returns true only when the delete
		/// and every add succeed and the commit runs; aResultMsg then holds the message of the last
		/// procedure called.
		/// </summary>
		public bool MaterialReferenceLinksPost(string aReferenceID,MaterialReferenceLinks linksToPost,out string aResultMsg)
		{
			bool isOk = false;
			aResultMsg = string.Empty;
			// All existing links are deleted before any new one is added; the deletes and adds
			// share one transaction, so a failed add rolls the whole post back.
			try
			{
				if (Connection.State == ConnectionState.Closed)
				{
					Connection.Open();
				}
				// BeginTransaction needs an open connection, hence the check above. The
				// transaction goes into the field rather than a local so that the helpers can
				// attach it.
				linksPostTransaction = Connection.BeginTransaction();
				isOk = MaterialReferenceLinksKillAll(aReferenceID,out aResultMsg);
				// An empty linksToPost is allowed: the delete alone is committed and the reference
				// is left with no links.
				if (isOk && (linksToPost.Count > 0))
				{
					foreach (MaterialReferenceLink link in linksToPost)
					{
						// Stops at the first failed add so that aResultMsg keeps that link's error
						// rather than a later one. The helpers catch their own exceptions and
						// return false, so a database error during an add still leads to the
						// rollback below.
						isOk = MaterialReferenceLinkAdd(aReferenceID,link,out aResultMsg);
						if (!isOk)
						{
							break;
						}
					}//loop to add each one
				}//need to delete all and add new
				if (isOk)
				{
					linksPostTransaction.Commit();
				}
				else
				{
					linksPostTransaction.Rollback();
				}
			}
			catch (Exception exception)
			{
				// Reached for errors outside the helpers, such as opening the connection, starting
				// the transaction or committing.
				isOk = false;
				aResultMsg = exception.Message + System.Environment.NewLine + exception.StackTrace;
			}
			finally
			{
				// Clearing the field after disposal keeps later helper calls from attaching a
				// finished transaction.
				if (linksPostTransaction != null)
				{
					linksPostTransaction.Dispose();
					linksPostTransaction = null;
				}
			}
			return isOk;
		}//end method

		/// <summary>
		/// Removes every link of the reference in one procedure call, using the same ResultID
		/// convention as the other write methods.
		/// </summary>
		private bool MaterialReferenceLinksKillAll(string aReferenceID,out string aResultMsg)
		{
			bool isOk = false;
			aResultMsg = string.Empty;
			using (SqlCommand command = Connection.CreateCommand())
			{
				try
				{
                    if (Connection.State == ConnectionState.Closed)
                    {
                        Connection.Open();
                    }

                    command.CommandText = AppProcNames._cp_mat_14_MaterialReference_Links_KillAll;
					// SqlClient requires a command on a connection with a pending local
					// transaction to carry that transaction. Without this line, the call made
					// inside a post would fail.
					command.Transaction = linksPostTransaction;
					command.CommandType = CommandType.StoredProcedure;

					command.Parameters.Add("@pReferenceID",SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aReferenceID);
					command.Parameters.Add("@pSessionID",SqlDbType.Int).Value = SessionID;
					command.Parameters.Add("@ResultID",SqlDbType.Int).Value = 0;	
					command.Parameters.Add("@ResultMsg",SqlDbType.NVarChar,4000).Value = string.Empty;
					command.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;  
					command.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;  

					command.ExecuteNonQuery();
					if ((int)command.Parameters["@ResultID"].Value < 0)
					{
						aResultMsg = string.Format(Es_StoredProcReturnError, command.Parameters["@ResultID"].Value.ToString(), command.Parameters["@ResultMsg"].Value.ToString());
					}
					else
					{
						aResultMsg = command.Parameters["@ResultMsg"].Value.ToString();
						isOk = true;
					}
				}
				catch (Exception exception)
				{
					aResultMsg = exception.Message + System.Environment.NewLine + exception.StackTrace;
				}
				finally
				{
					command.Dispose();
				}
			}
			return isOk;
		}//end method

		private bool MaterialReferenceLinkAdd(string aReferenceID, MaterialReferenceLink aLink,out string aResultMsg)
		{
			bool isOk = false;
			aResultMsg = string.Empty;
			using (SqlCommand command = Connection.CreateCommand())
			{
				try
				{
                    if (Connection.State == ConnectionState.Closed)
                    {
                        Connection.Open();
                    }

                    command.CommandText = AppProcNames._cp_mat_14_MaterialReference_Links_Add;
					// Enlisted in the post's transaction, so this add is undone together with the
					// delete if the post rolls back.
					command.Transaction = linksPostTransaction;
					command.CommandType = CommandType.StoredProcedure;

					command.Parameters.Add("@pReferenceID",SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aReferenceID); 
					command.Parameters.Add("@pLinkTypeName",SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aLink.LinkTypeName); 
					command.Parameters.Add("@pReferenceNumber",SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aLink.ReferenceNumber); 
					command.Parameters.Add("@pSessionID",SqlDbType.Int).Value = SessionID;
					command.Parameters.Add("@ResultID",SqlDbType.Int).Value = 0;	
					command.Parameters.Add("@ResultMsg",SqlDbType.NVarChar,4000).Value = string.Empty;
					command.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;  
					command.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;  

					command.ExecuteNonQuery();
					if ((int)command.Parameters["@ResultID"].Value < 0)
					{
						aResultMsg = string.Format(Es_StoredProcReturnError, command.Parameters["@ResultID"].Value.ToString(), command.Parameters["@ResultMsg"].Value.ToString());
					}
					else
					{
						aResultMsg = command.Parameters["@ResultMsg"].Value.ToString();
						isOk = true;
					}
				}
				catch (Exception exception)
				{
					aResultMsg = exception.Message + System.Environment.NewLine + exception.StackTrace;
				}
				finally
				{
					command.Dispose();
				}
			}
			return isOk;
		}//end method

		/// <summary>
		/// Sends a table of samples and a selection method to a procedure that updates final metals
		/// impurity results. It follows the same result and error reporting as the other write
		/// methods.
		/// </summary>
		public bool UpdateMetalsImpuritiesFromMultiSamples(string aReferenceID, System.Data.DataTable selectedSables,string aSelectMethod, out string aResultMsg)
		{
			bool isOk = false;
			aResultMsg = string.Empty;
			using (SqlCommand command = Connection.CreateCommand())
			{
				try
				{
                    if (Connection.State == ConnectionState.Closed)
                    {
                        Connection.Open();
                    }

                    command.CommandText = AppProcNames._cp_mat_31_MaterialReference_FinalResults_UpdateMetalsImpurities_FromMultiSamples;
					command.CommandType = CommandType.StoredProcedure;

					command.Parameters.Add("@pReferenceID",SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aReferenceID);
					// Passed as a table-valued parameter, so the DataTable's columns must match,
					// in order and type, the table type the procedure declares for
					// @pSelectedSamples.
					command.Parameters.Add("@pSelectedSamples",SqlDbType.Structured).Value = selectedSables;
					command.Parameters.Add("@pSelectMethod",SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aSelectMethod);
					command.Parameters.Add("@pSessionID",SqlDbType.Int).Value = SessionID;
					command.Parameters.Add("@ResultID",SqlDbType.Int).Value = 0;	
					command.Parameters.Add("@ResultMsg",SqlDbType.NVarChar,4000).Value = string.Empty;
					command.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;  
					command.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;  

					command.ExecuteNonQuery();
					if ((int)command.Parameters["@ResultID"].Value < 0)
					{
						aResultMsg = string.Format(Es_StoredProcReturnError, command.Parameters["@ResultID"].Value.ToString(), command.Parameters["@ResultMsg"].Value.ToString());
					}
					else
					{
						aResultMsg = command.Parameters["@ResultMsg"].Value.ToString();
						isOk = true;
					}
				}
				catch (Exception exception)
				{
					aResultMsg = exception.Message + System.Environment.NewLine + exception.StackTrace;
				}
				finally
				{
					command.Dispose();
				}
			}
			return isOk;
		}//end method


		/// <summary>
		/// These four searches differ only in the procedure name; RunSearchMaterialReferences
		/// builds the same parameter set for each.
		/// </summary>
		public DataSet StandardSearchMaterialReferences(DBDataSearch dataSearch)
		{
			return RunSearchMaterialReferences(AppProcNames._cp_mat_01_MaterialReferences_SearchReferences,dataSearch);
		}//end method
        
        public DataSet SearchMaterialReferencesByCylinderID(DBDataSearch dataSearch)
        {
            return RunSearchMaterialReferences(AppProcNames._cp_mat_01_MaterialReferences_SearchReferences_ByCylinderID, dataSearch);
        }//end method

		public DataSet SearchMaterialReferencesByBarcodeID(DBDataSearch dataSearch)
		{
			return RunSearchMaterialReferences(AppProcNames._cp_mat_01_MaterialReferences_SearchReferences_ByBarcodeID,dataSearch);
		}//end method

		public DataSet SearchMaterialReferencesByComponent(DBDataSearch dataSearch)
		{
			return RunSearchMaterialReferences(AppProcNames._cp_mat_01_MaterialReferences_SearchReferences_ByComponent,dataSearch);
		}//end method

		/// <summary>
		/// Builds the shared search parameters plus a flag to search all link types and a single
		/// link type name, then returns the DataSet from GetStoredProcedureCommandDataSet.
		/// </summary>
		public DataSet SearchMaterialReferencesByReferenceNumber(DBDataSearch dataSearch,bool searchAllLinkTypes,string aLinkTypeNameToSearch)
		{
			DataSet retVal = new DataSet();
			using (SqlCommand command = new SqlCommand(AppProcNames._cp_mat_01_MaterialReferences_SearchReferences_ByLinkedReferenceNumber, Connection))
			{
				command.CommandType = CommandType.StoredProcedure;
				command.Parameters.Add(AppProcNames._cpp_pFieldName,SqlDbType.NVarChar).Value = dataSearch.SearchFieldName;
				command.Parameters.Add(AppProcNames._cpp_pDirective,SqlDbType.NVarChar).Value = dataSearch.SearchTypeOptions.SearchTypeOperator;
				command.Parameters.Add(AppProcNames._cpp_pIsCriteriaBetween,SqlDbType.Bit).Value = dataSearch.SearchTypeOptions.IsBetween;
				command.Parameters.Add(AppProcNames._cpp_pCriteriaValue1,SqlDbType.NVarChar).Value = dataSearch.SearchCriteriaText1SQLFormatted;
				command.Parameters.Add(AppProcNames._cpp_pCriteriaValue2,SqlDbType.NVarChar).Value = dataSearch.SearchCriteriaText2SQLFormatted;
				command.Parameters.Add(AppProcNames._cpp_pUseDateOption,SqlDbType.Bit).Value = dataSearch.UseDateSearch;
				command.Parameters.Add(AppProcNames._cpp_pSearchAllLinkTypes,SqlDbType.Bit).Value = searchAllLinkTypes; 
				// Passed as given, without the empty-to-DBNull handling used by the write methods.
				// A C# null here leaves the parameter unsent rather than sending NULL.
				command.Parameters.Add(AppProcNames._cpp_pLinkTypeNameToSearch,SqlDbType.NVarChar).Value = aLinkTypeNameToSearch;
				// Dates travel as nvarchar text from ToShortDateString, which follows the current
				// culture, so the procedure receives that culture's format. A missing date becomes
				// an empty string, not NULL. For example, StartDate set and EndDate null send one
				// date string and one empty string.
				if (dataSearch.StartDate.HasValue)
				{
					command.Parameters.Add(AppProcNames._cpp_pCriteriaDate1,SqlDbType.NVarChar).Value = dataSearch.StartDate.Value.ToShortDateString();
				}
				else
				{
					command.Parameters.Add(AppProcNames._cpp_pCriteriaDate1,SqlDbType.NVarChar).Value = string.Empty;
				}
				if (dataSearch.EndDate.HasValue)
				{
					command.Parameters.Add(AppProcNames._cpp_pCriteriaDate2,SqlDbType.NVarChar).Value = dataSearch.EndDate.Value.ToShortDateString();
				}
				else
				{
					command.Parameters.Add(AppProcNames._cpp_pCriteriaDate2,SqlDbType.NVarChar).Value = string.Empty;
				}
				command.Parameters.Add(AppProcNames._cpp_pDateDirective,SqlDbType.NVarChar).Value = dataSearch.DateSearchTypeOptions.SearchTypeOperator;
				command.Parameters.Add(AppProcNames._cpp_pIsDateBetween,SqlDbType.Bit).Value = dataSearch.DateSearchTypeOptions.IsBetween;
				retVal = base.GetStoredProcedureCommandDataSet(command);
			}
			return retVal;
		}//end method

        /// <summary>
        /// Fills field name, operator, between flag, both formatted criteria, the date option, two
        /// date strings, and the date operator and between flag from dataSearch. Any procedure
        /// passed in must accept these parameter names.
        /// </summary>
        private DataSet RunSearchMaterialReferences(string aStandardStoredProcedure, DBDataSearch dataSearch)
		{
			DataSet retVal = new DataSet();
			using (SqlCommand command = new SqlCommand(aStandardStoredProcedure, Connection))
			{
				command.CommandType = CommandType.StoredProcedure;
				command.Parameters.Add("@pFieldName",SqlDbType.NVarChar).Value = dataSearch.SearchFieldName;
				command.Parameters.Add("@pDirective",SqlDbType.NVarChar).Value = dataSearch.SearchTypeOptions.SearchTypeOperator;
				command.Parameters.Add("@pIsCriteriaBetween",SqlDbType.Bit).Value = dataSearch.SearchTypeOptions.IsBetween;
				command.Parameters.Add("@pCriteriaValue1",SqlDbType.NVarChar).Value = dataSearch.SearchCriteriaText1SQLFormatted;
				command.Parameters.Add("@pCriteriaValue2",SqlDbType.NVarChar).Value = dataSearch.SearchCriteriaText2SQLFormatted;
				command.Parameters.Add("@pUseDateOption",SqlDbType.Bit).Value = dataSearch.UseDateSearch;
				// Same date handling as the reference-number search: short date text, or an empty
				// string when no date is set.
				if (dataSearch.StartDate.HasValue)
				{
					command.Parameters.Add("@pCriteriaDate1",SqlDbType.NVarChar).Value = dataSearch.StartDate.Value.ToShortDateString();
				}
				else
				{
					command.Parameters.Add("@pCriteriaDate1",SqlDbType.NVarChar).Value = string.Empty;
				}
				if (dataSearch.EndDate.HasValue)
				{
					command.Parameters.Add("@pCriteriaDate2",SqlDbType.NVarChar).Value = dataSearch.EndDate.Value.ToShortDateString();
				}
				else
				{
					command.Parameters.Add("@pCriteriaDate2",SqlDbType.NVarChar).Value = string.Empty;
				}
				command.Parameters.Add("@pDateDirective",SqlDbType.NVarChar).Value = dataSearch.DateSearchTypeOptions.SearchTypeOperator;
				command.Parameters.Add("@pIsDateBetween",SqlDbType.Bit).Value = dataSearch.DateSearchTypeOptions.IsBetween;
				retVal = base.GetStoredProcedureCommandDataSet(command);
			}
			return retVal;
		}//end method

		/// <summary>
		/// Reads product master info for a material number through a fixed procedure in the QCLab
		/// schema.
		/// </summary>
		private DataSet InternalProductGetInfo(string aMaterialNumber)
		{
			return GetSingleNvarCharParamStoredProcedureDataSet("[QCLab].[cp_itm_01_Internal_ProductMaster_GetInfo]","@pMaterialNumber",aMaterialNumber);
		}//end method

		public InternalProductInfo GetInternalProductInfo(string aMaterialNumber)
		{
			InternalProductInfo retVal = null;
			using (DataSet productInfo = InternalProductGetInfo(aMaterialNumber))
			{
				// Returns null when this check fails. Otherwise only the first row of the first
				// table is used, and any further rows are ignored.
				if (DoesTableHaveRowCount(productInfo,0))
				{
					retVal = new InternalProductInfo(productInfo.Tables[0].Rows[0]);
				}//check to see if we have data
			}//end using
			return retVal;
		}//end method

	}//end class
}//end namespace
