/*
 * Wraps the Defects-schema stored procedures on SQL Server for a defect-tracking layer. It covers
 * per-defect-type category lists (reading, ordering, adding and removing items) and defect records
 * with their team members, containment, corrective and preventive actions, causes, notes,
 * documents, item costs, milestones and reopening. Reads go through base-class helpers that return
 * DataSets, and the Get* builders copy the first row of the first table into typed records. Writes
 * follow one pattern: open the shared connection if it is closed, then call the procedure with the
 * session ID plus in/out @ResultID and @ResultMsg parameters. A negative @ResultID counts as
 * failure, and the message comes back through an out string rather than an exception.
 * Category-list methods switch on CategoryListType to choose the procedure and the name of the
 * item parameter.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using ObreTia.Data;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Windows.Defects.Common.Interfaces;
using ObreTia.TLIMS.Windows.Defects.Common.Types;

namespace ObreTia.TLIMS.Windows.Defects.Common 
	{
		/// <summary>
		/// Inherits Connection, SessionID, HasError, LastErrorMessage and the DataSet and DBNull
		/// helper methods from its base class. Every command here runs on that single Connection.
		/// The methods open it when it is Closed and never close it themselves, so its lifetime
		/// belongs to whoever created it.
		/// </summary>
		public class CommonDataLibrary : SystemDataLibrary
			{
				/// <summary>
				/// Status text values are held as public instance fields rather than constants, so
				/// each library instance carries its own copy and a caller can reassign them.
				/// </summary>
				public string cs_DefectStatus_Closed = "CLOSED";
				public string cs_DefectStatus_Open   = "OPEN";

				/// <summary>
				/// Only hands the connection to the base class; SessionID and the other inherited
				/// state used below come from there.
				/// </summary>
				public CommonDataLibrary(SqlConnection aSqlConnection) : base(aSqlConnection)
					{
					}

				/// <summary>
				/// Builds both sides of a shuttle control for one defect type and category. Rows of
				/// the procedure's first result table become items with AssignedList true, and rows
				/// of the second table, when present, become items with AssignedList false. With no
				/// tables at all, for example when an unhandled category yields an empty DataSet,
				/// the method returns an object with no items rather than null.
				/// </summary>
				public virtual DefectTypeCategoryShuttleLists GetDefectTypeCategoryShuttleLists(string aDefectTypeName, CategoryListType aCategoryListType) {

					DefectTypeCategoryShuttleLists catListItems = new DefectTypeCategoryShuttleLists();

					// The category dispatch happens in the virtual
					// DefectTypeCategoryGetShuttleLists, so a subclass that overrides it changes
					// the source of both lists at once.
					DataSet ds = this.DefectTypeCategoryGetShuttleLists(aDefectTypeName, aCategoryListType);
					if (ds.Tables.Count > 0) 
					{
						// Columns are read by position, so the procedure must keep its first two
						// columns in this order. A DBNull cell becomes an empty string through
						// ToString.
						foreach (DataRow dr in (ds.Tables[0].Rows))
						{
							catListItems.AddNewShuttleItem(dr[0].ToString(), dr[1].ToString(), AssignedList:true);
						}

						// The second table is optional. A procedure that returns only the assigned
						// set still works and simply yields no unassigned items.
						if (ds.Tables.Count > 1) 
						{ 
							foreach (DataRow dr in (ds.Tables[1].Rows))
							{
								catListItems.AddNewShuttleItem(dr[0].ToString(), dr[1].ToString(), AssignedList:false);
							}
						}
					}

					return catListItems;
				}

				/// <summary>
				/// Maps each of the six CategoryListType values to its own ShuttleLists procedure.
				/// Any other value returns a new DataSet with no tables, so callers get empty
				/// results instead of an exception.
				/// </summary>
				public virtual DataSet DefectTypeCategoryGetShuttleLists(string aDefectTypeName, CategoryListType aCategoryListType) {

					switch(aCategoryListType) 
						{
							case CategoryListType.DispositionTypes:
								return this.DefectTypeDispositionTypesGetShuttleLists(aDefectTypeName);
							case CategoryListType.Causes:
								return this.DefectTypeCausesGetShuttleLists(aDefectTypeName);
							case CategoryListType.ContainmentActions:
								return this.DefectTypeContainmentActionsGetShuttleLists(aDefectTypeName);
							case CategoryListType.CorrectiveActions:
								return this.DefectTypeCorrectiveActionsGetShuttleLists(aDefectTypeName);
							case CategoryListType.FailureTypes:
								return this.DefectTypeFailureTypesGetShuttleLists(aDefectTypeName);
							case CategoryListType.PreventActions:
								return this.DefectTypePreventActionsGetShuttleLists(aDefectTypeName);
							// An empty DataSet has Tables.Count 0, which the shuttle builder above
							// treats as "no items".
							default:
								return new DataSet();
						}
				}

				public DataSet DefectTypeCausesGetShuttleLists(string aDefectTypeName)
					{
						return this.GetSingleNvarCharParamStoredProcedureDataSet("[Defects].[cp_def_84_DefectType_Causes_GetShuttleLists]","@pDefectTypeName", aDefectTypeName);
					}

				public DataSet DefectTypeContainmentActionsGetShuttleLists(string aDefectTypeName)
					{
						return this.GetSingleNvarCharParamStoredProcedureDataSet("[Defects].[cp_def_83_DefectType_ContainmentActions_GetShuttleLists]","@pDefectTypeName", aDefectTypeName);
					}

				public DataSet DefectTypeCorrectiveActionsGetShuttleLists(string aDefectTypeName)
					{
						return this.GetSingleNvarCharParamStoredProcedureDataSet("[Defects].[cp_def_85_DefectType_CorrectiveActions_GetShuttleLists]","@pDefectTypeName", aDefectTypeName);
					}

				public DataSet DefectTypeFailureTypesGetShuttleLists(string aDefectTypeName)
					{
						return this.GetSingleNvarCharParamStoredProcedureDataSet("[Defects].[cp_def_79_DefectType_FailureTypes_GetShuttleLists]","@pDefectTypeName", aDefectTypeName);
					}

				public DataSet DefectTypeDispositionTypesGetShuttleLists(string aDefectTypeName)
					{
						return this.GetSingleNvarCharParamStoredProcedureDataSet("[Defects].[cp_def_78_DefectType_DispositionTypes_GetShuttleLists]","@pDefectTypeName", aDefectTypeName);
					}

				public DataSet DefectTypePreventActionsGetShuttleLists(string aDefectTypeName)
					{
						return this.GetSingleNvarCharParamStoredProcedureDataSet("[Defects].[cp_def_86_DefectType_PreventActions_GetShuttleLists]","@pDefectTypeName", aDefectTypeName);
					}

				/// <summary>
				/// Uses the same category switch as the shuttle-list dispatcher but calls each
				/// category's GetList procedure. It returns the whole DataSet, and an unknown
				/// category gives an empty one.
				/// </summary>
				public virtual DataSet DefectTypeCategoryGetList(string aDefectTypeName, CategoryListType aCategoryListType) {

					switch(aCategoryListType) 
						{
							case CategoryListType.DispositionTypes:
								return this.DefectTypeDispositionTypesGetList(aDefectTypeName);
							case CategoryListType.Causes:
								return this.DefectTypeCausesGetList(aDefectTypeName);
							case CategoryListType.ContainmentActions:
								return this.DefectTypeContainmentActionsGetList(aDefectTypeName);
							case CategoryListType.CorrectiveActions:
								return this.DefectTypeCorrectiveActionsGetList(aDefectTypeName);
							case CategoryListType.FailureTypes:
								return this.DefectTypeFailureTypesGetList(aDefectTypeName);
							case CategoryListType.PreventActions:
								return this.DefectTypePreventActionsGetList(aDefectTypeName);
							default:
								return new DataSet();
						}
				}

				/// <summary>
				/// Returns only the first table of each category's LookupList procedure. An unknown
				/// category returns a new empty DataTable rather than null, so a caller can bind
				/// the result without a null check.
				/// </summary>
				public virtual DataTable DefectTypeCategoryLookupList(string aDefectTypeName, CategoryListType aCategoryListType) {

					switch(aCategoryListType) 
						{
							case CategoryListType.DispositionTypes:
								return this.LookupList_DefectTypeDispositionTypes(aDefectTypeName);
							case CategoryListType.Causes:
								return this.LookupList_DefectTypeCauses(aDefectTypeName);
							case CategoryListType.ContainmentActions:
								return this.LookupList_DefectTypeContainmentActions(aDefectTypeName);
							case CategoryListType.CorrectiveActions:
								return this.LookupList_DefectTypeCorrectiveActions(aDefectTypeName);
							case CategoryListType.FailureTypes:
								return this.LookupList_DefectTypeFailureTypes(aDefectTypeName);
							case CategoryListType.PreventActions:
								return this.LookupList_DefectTypePreventActions(aDefectTypeName);
							default:
								return new DataTable();
						}
				}

				/// <summary>
				/// GetList keeps the whole DataSet, while the LookupList companion that follows
				/// reduces the result to its first table.
				/// </summary>
				public DataSet DefectTypeCausesGetList(string aDefectTypeName)
					{
						return this.GetSingleNvarCharParamStoredProcedureDataSet("[Defects].[cp_def_84_DefectType_Causes_GetList]", "@pDefectTypeName", aDefectTypeName);
					}

				public DataTable LookupList_DefectTypeCauses(string aDefectTypeName)
					{
						// Indexes Tables[0] directly, so this relies on the helper returning at
						// least one table. DataTableCollection throws IndexOutOfRangeException
						// when it is empty. The same holds for every LookupList method below.
						return this.GetSingleNvarCharParamStoredProcedureDataSet("[Defects].[cp_def_84_DefectType_Causes_LookupList]", "@pDefectTypeName", aDefectTypeName).Tables[0];
					}

				public DataSet DefectTypeContainmentActionsGetList(string aDefectTypeName)
					{
						return this.GetSingleNvarCharParamStoredProcedureDataSet("[Defects].[cp_def_83_DefectType_ContainmentActions_GetList]", "@pDefectTypeName", aDefectTypeName);
					}

				public DataTable LookupList_DefectTypeContainmentActions(string aDefectTypeName)
					{
						return this.GetSingleNvarCharParamStoredProcedureDataSet("[Defects].[cp_def_83_DefectType_ContainmentActions_LookupList]", "@pDefectTypeName", aDefectTypeName).Tables[0];
					}

				public DataSet DefectTypeCorrectiveActionsGetList(string aDefectTypeName)
					{
						return this.GetSingleNvarCharParamStoredProcedureDataSet("[Defects].[cp_def_85_DefectType_CorrectiveActions_GetList]", "@pDefectTypeName", aDefectTypeName);
					}

				public DataTable LookupList_DefectTypeCorrectiveActions(string aDefectTypeName)
					{
						return this.GetSingleNvarCharParamStoredProcedureDataSet("[Defects].[cp_def_85_DefectType_CorrectiveActions_LookupList]", "@pDefectTypeName", aDefectTypeName).Tables[0];
					}

				public DataSet DefectTypeFailureTypesGetList(string aDefectTypeName)
					{
						return this.GetSingleNvarCharParamStoredProcedureDataSet("[Defects].[cp_def_79_DefectType_FailureTypes_GetList]", "@pDefectTypeName", aDefectTypeName);
					}

				public DataTable LookupList_DefectTypeFailureTypes(string aDefectTypeName)
					{
						return this.GetSingleNvarCharParamStoredProcedureDataSet("[Defects].[cp_def_79_DefectType_FailureTypes_LookupList]", "@pDefectTypeName", aDefectTypeName).Tables[0];
					}

				public DataSet DefectTypeDispositionTypesGetList(string aDefectTypeName)
					{
						return this.GetSingleNvarCharParamStoredProcedureDataSet("[Defects].[cp_def_78_DefectType_DispositionTypes_GetList]", "@pDefectTypeName", aDefectTypeName);
					}

				public DataTable LookupList_DefectTypeDispositionTypes(string aDefectTypeName)
					{
						return this.GetSingleNvarCharParamStoredProcedureDataSet("[Defects].[cp_def_78_DefectType_DispositionTypes_LookupList]", "@pDefectTypeName", aDefectTypeName).Tables[0];
					}

				public DataSet DefectTypePreventActionsGetList(string aDefectTypeName)
					{
						return this.GetSingleNvarCharParamStoredProcedureDataSet("[Defects].[cp_def_86_DefectType_PreventActions_GetList]", "@pDefectTypeName", aDefectTypeName);
					}

				public DataTable LookupList_DefectTypePreventActions(string aDefectTypeName)
					{
						return this.GetSingleNvarCharParamStoredProcedureDataSet("[Defects].[cp_def_86_DefectType_PreventActions_LookupList]", "@pDefectTypeName", aDefectTypeName).Tables[0];
					}

				/// <summary>
				/// Moves an item one step up through CategoryListItemMoveUp and reduces its
				/// nullable ResultID to a bool. Null (an unknown category or a caught exception)
				/// and negative values give false; zero and positive values give true. aResultMsg
				/// carries the procedure's message or the error text.
				/// </summary>
				public virtual bool DefectTypeCategoryListItemMoveUp(IDefectTypeCategoryListItem catListItem, out string aResultMsg) 
					{
						bool success = false;
						// Set only to satisfy the out rule before the call; CategoryListItemMoveUp
						// assigns it on every path.
						aResultMsg = string.Empty;
						int? rslt = this.CategoryListItemMoveUp(catListItem, out aResultMsg);
						if (rslt != null && rslt >= 0) 
						{
							success = true;
						}
						return success;
					}

				/// <summary>
				/// Mirror of the move-up wrapper using the MoveDown procedures, with the same
				/// mapping from ResultID to success.
				/// </summary>
				public virtual bool DefectTypeCategoryListItemMoveDown(IDefectTypeCategoryListItem catListItem, out string aResultMsg) 
					{
						bool success = false;
						aResultMsg = string.Empty;
						int? rslt = this.CategoryListItemMoveDown(catListItem, out aResultMsg);
						if (rslt != null && rslt >= 0) 
						{
							success = true;
						}
						return success;
					}

				/// <summary>
				/// Repeats single-step moves up until a step returns ResultID 10, a negative value
				/// or null, then judges success from that last result alone. For example, results
				/// 0, 0, 10 mean three database calls and a return of true because 10 is not
				/// negative. A -1 on the first call stops at once and returns false.
				/// </summary>
				public virtual bool DefectTypeCategoryListItemMoveTop(IDefectTypeCategoryListItem catListItem, out string aResultMsg) 
					{
						bool success = false;
						aResultMsg = string.Empty;
						int? rslt;
						// The do-while keeps running while keepGoing is false, so setting it to
						// true is what ends the loop.
						bool keepGoing = false;

						// Each pass is a separate database call and overwrites aResultMsg, so the
						// message returned is the one from the last call only. The loop has no
						// iteration limit and depends on the procedure eventually returning 10 or
						// a failure value.
						do {
							rslt = this.CategoryListItemMoveUp(catListItem, out aResultMsg);
							// Null comes from an unknown category or a caught exception, and a
							// negative value is a procedure error. The value 10 is the result this
							// loop treats as its stopping signal.
							if (rslt == null || rslt < 0 || rslt == 10) 
							{
								keepGoing = true;
							}
						} while (keepGoing == false);

						// Only the final result decides success: a stop on 10 counts as success,
						// and a stop on null or a negative value counts as failure.
						if (rslt != null && rslt >= 0) 
							{
								success = true;
							}

						return success;
					}

				/// <summary>
				/// Same loop as the move-to-top method, but stepping down through
				/// CategoryListItemMoveDown. The same three values end it and the same final check
				/// decides the result.
				/// </summary>
				public virtual bool DefectTypeCategoryListItemMoveBottom(IDefectTypeCategoryListItem catListItem, out string aResultMsg) 
					{
						bool success = false;
						aResultMsg = string.Empty;
						int? rslt;
						bool keepGoing = false;

						do {
							rslt = this.CategoryListItemMoveDown(catListItem, out aResultMsg);
							if (rslt == null || rslt < 0 || rslt == 10) 
							{
								keepGoing = true;
							}
						} while (keepGoing == false);

						if (rslt != null && rslt >= 0) 
							{
								success = true;
							}

						return success;
					}

				public virtual bool DefectTypeCategoryListItemAdd(IDefectTypeCategoryListItem catListItem, out string aResultMsg)
					{
						switch(catListItem.DefectTypeCategoryList) 
							{

								case CategoryListType.DispositionTypes:
									return this.DefectTypeCategoryListItemAdd("[Defects].[cp_def_78_DefectType_DispositionTypes_Add]", "@pDispositionType", catListItem, out aResultMsg);

								case CategoryListType.Causes:
									return this.DefectTypeCategoryListItemAdd("[Defects].[cp_def_84_DefectType_Causes_Add]", "@pCauseType", catListItem, out aResultMsg);

								case CategoryListType.ContainmentActions:
									return this.DefectTypeCategoryListItemAdd("[Defects].[cp_def_83_DefectType_ContainmentActions_Add]", "@pContainmentActionType", catListItem, out aResultMsg);

								case CategoryListType.CorrectiveActions:
									return this.DefectTypeCategoryListItemAdd("[Defects].[cp_def_85_DefectType_CorrectiveActions_Add]", "@pCorrectiveActionType", catListItem, out aResultMsg);

								case CategoryListType.FailureTypes:
									return this.DefectTypeCategoryListItemAdd("[Defects].[cp_def_79_DefectType_FailureTypes_Add]", "@pFailureType", catListItem, out aResultMsg);

								case CategoryListType.PreventActions:
									return this.DefectTypeCategoryListItemAdd("[Defects].[cp_def_86_DefectType_PreventActions_Add]", "@pPreventActionType", catListItem, out aResultMsg);

								// No procedure exists for other category values, so the method
								// fails without touching the connection.
								default : 
									aResultMsg = "Custom List - not defined...";
									return false;
							}
					}

				/// <summary>
				/// Same dispatch as the add method, but to the Delete procedures. The item is
				/// identified by defect type name plus item name, and no sort order is sent.
				/// </summary>
				public virtual bool DefectTypeCategoryListItemDelete(IDefectTypeCategoryListItem catListItem, out string aResultMsg)
					{
						switch(catListItem.DefectTypeCategoryList) 
							{

								case CategoryListType.DispositionTypes:
									return this.DefectTypeCategoryListItemDelete("[Defects].[cp_def_78_DefectType_DispositionTypes_Delete]", "@pDispositionType", catListItem, out aResultMsg);

								case CategoryListType.Causes:
									return this.DefectTypeCategoryListItemDelete("[Defects].[cp_def_84_DefectType_Causes_Delete]", "@pCauseType", catListItem, out aResultMsg);

								case CategoryListType.ContainmentActions:
									return this.DefectTypeCategoryListItemDelete("[Defects].[cp_def_83_DefectType_ContainmentActions_Delete]", "@pContainmentActionType", catListItem, out aResultMsg);

								case CategoryListType.CorrectiveActions:
									return this.DefectTypeCategoryListItemDelete("[Defects].[cp_def_85_DefectType_CorrectiveActions_Delete]", "@pCorrectiveActionType", catListItem, out aResultMsg);

								case CategoryListType.FailureTypes:
									return this.DefectTypeCategoryListItemDelete("[Defects].[cp_def_79_DefectType_FailureTypes_Delete]", "@pFailureType", catListItem, out aResultMsg);

								case CategoryListType.PreventActions:
									return this.DefectTypeCategoryListItemDelete("[Defects].[cp_def_86_DefectType_PreventActions_Delete]", "@pPreventActionType", catListItem, out aResultMsg);

								default : 
									aResultMsg = "Custom List - not defined...";
									return false;
							}
					}

				/// <summary>
				/// Returns the raw ResultID from the category's MoveUp procedure, or null for an
				/// unknown category, so the looping callers can read the exact value. Procedure and
				/// parameter names come from AppProcNames constants rather than literals. Being
				/// protected internal, it can be called by subclasses and from the same assembly.
				/// </summary>
				protected internal int? CategoryListItemMoveUp(IDefectTypeCategoryListItem catListItem, out string aResultMsg) 
					{
						switch(catListItem.DefectTypeCategoryList) 
							{
								case CategoryListType.DispositionTypes:
									return DefectTypeCategoryListItemMove(AppProcNames._cp_def_78_DefectType_DispositionTypes_MoveUp, AppProcNames._cpp_pDispositionType, catListItem, out aResultMsg);

								case CategoryListType.Causes:
									return DefectTypeCategoryListItemMove(AppProcNames._cp_def_84_DefectType_Causes_MoveUp, AppProcNames._cpp_pCauseType, catListItem, out aResultMsg);

								case CategoryListType.ContainmentActions:
									return DefectTypeCategoryListItemMove(AppProcNames._cp_def_83_DefectType_ContainmentActions_MoveUp, AppProcNames._cpp_pContainmentActionType, catListItem, out aResultMsg);

								case CategoryListType.CorrectiveActions:
									return DefectTypeCategoryListItemMove(AppProcNames._cp_def_86_DefectType_PreventActions_MoveUp, AppProcNames._cpp_pCorrectiveActionType, catListItem, out aResultMsg); //For some reason these are mixed up...the procedure for Corrective Actions is in the Prevent groups

								case CategoryListType.FailureTypes:
									return DefectTypeCategoryListItemMove(AppProcNames._cp_def_79_DefectType_FailureTypes_MoveUp, AppProcNames._cpp_pFailureType, catListItem, out aResultMsg);

								case CategoryListType.PreventActions:
									return DefectTypeCategoryListItemMove(AppProcNames._cp_def_86_DefectType_PreventActions_MoveUp, AppProcNames._cpp_pPreventActionType, catListItem, out aResultMsg);

								// Null here means no procedure was called, and the move wrappers
								// above treat it as failure.
								default : 
									aResultMsg = "Custom List - not defined...";
									return null;
							}
					}

				/// <summary>
				/// Counterpart of the move-up selector for the MoveDown procedures, with the same
				/// category mapping and the same null for unknown categories.
				/// </summary>
				protected internal int? CategoryListItemMoveDown(IDefectTypeCategoryListItem catListItem, out string aResultMsg) 
					{
						switch(catListItem.DefectTypeCategoryList) 
							{
								case CategoryListType.DispositionTypes:
									return DefectTypeCategoryListItemMove(AppProcNames._cp_def_78_DefectType_DispositionTypes_MoveDown, AppProcNames._cpp_pDispositionType, catListItem, out aResultMsg);

								case CategoryListType.Causes:
									return DefectTypeCategoryListItemMove(AppProcNames._cp_def_84_DefectType_Causes_MoveDown, AppProcNames._cpp_pCauseType, catListItem, out aResultMsg);

								case CategoryListType.ContainmentActions:
									return DefectTypeCategoryListItemMove(AppProcNames._cp_def_83_DefectType_ContainmentActions_MoveDown, AppProcNames._cpp_pContainmentActionType, catListItem, out aResultMsg);

								case CategoryListType.CorrectiveActions:
									return DefectTypeCategoryListItemMove(AppProcNames._cp_def_86_DefectType_PreventActions_MoveDown, AppProcNames._cpp_pCorrectiveActionType, catListItem, out aResultMsg); //For some reason these are mixed up...the procedure for Corrective Actions is in the Prevent groups

								case CategoryListType.FailureTypes:
									return DefectTypeCategoryListItemMove(AppProcNames._cp_def_79_DefectType_FailureTypes_MoveDown, AppProcNames._cpp_pFailureType, catListItem, out aResultMsg);

								case CategoryListType.PreventActions:
									return DefectTypeCategoryListItemMove(AppProcNames._cp_def_86_DefectType_PreventActions_MoveDown, AppProcNames._cpp_pPreventActionType, catListItem, out aResultMsg);

								default : 
									aResultMsg = "Custom List - not defined...";
									return null;
							}
					}

				private bool DefectTypeCategoryListItemAdd(string procName, string catListItemParamName, IDefectTypeCategoryListItem catListItem, out string aResultMsg) 
					{

						bool success = false;
						aResultMsg = string.Empty;

						// The command is created before the try so the finally block can always
						// dispose it. The connection itself is not closed here and stays open for
						// later calls.
						SqlCommand sqlCmd = this.Connection.CreateCommand();

						try 
							{
								// Only a Closed connection is opened. A connection in any other
								// state is used as it is, and a resulting error surfaces as an
								// exception handled by the catch below.
								if (this.Connection.State == ConnectionState.Closed) 
									{
										this.Connection.Open();
									}

								sqlCmd.CommandText = procName;
								sqlCmd.CommandType = CommandType.StoredProcedure;

								sqlCmd.Parameters.Add("@pDefectTypeName",SqlDbType.NVarChar).Value		= catListItem.DefectTypeName;
								sqlCmd.Parameters.Add(catListItemParamName,SqlDbType.NVarChar).Value	= catListItem.CategoryListItemName;
								// An unset nullable SortOrder is sent as SQL NULL through
								// GetDBNullIfIntHasNoValue.
								sqlCmd.Parameters.Add("@pSortOrder",SqlDbType.Int).Value				= GetDBNullIfIntHasNoValue(catListItem.SortOrder);

								// Every write in this class ends with the same three parameters:
								// the session ID and the in/out @ResultID and @ResultMsg. The
								// explicit 4000 size on @ResultMsg bounds how much text ADO.NET
								// copies back from the output.
								sqlCmd.Parameters.Add("@pSessionID", SqlDbType.Int).Value			= this.SessionID;
								sqlCmd.Parameters.Add("@ResultID", SqlDbType.Int).Value				= 0;
								sqlCmd.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value	= string.Empty;

								// Without InputOutput, the values the procedure writes would not
								// be copied back into these parameter objects after execution.
								sqlCmd.Parameters["@ResultID"].Direction	= ParameterDirection.InputOutput;
								sqlCmd.Parameters["@ResultMsg"].Direction	= ParameterDirection.InputOutput;

								// ExecuteNonQuery is enough because the results come back only
								// through the output parameters, not through result sets.
								sqlCmd.ExecuteNonQuery();

								// The cast assumes @ResultID returns an int. If the procedure
								// leaves it NULL, the value is DBNull, the cast throws, and the
								// catch reports a failure. Zero and positive values both count as
								// success.
								if ((int)sqlCmd.Parameters["@ResultID"].Value < 0) 
									{
										// Es_StoredProcReturnError is a format string from the
										// base library. Argument 0 is the numeric ResultID and
										// argument 1 is the procedure's own message.
										aResultMsg = string.Format(BaseSystemDataLibrary.Es_StoredProcReturnError, sqlCmd.Parameters["@ResultID"].Value.ToString(), sqlCmd.Parameters["@ResultMsg"].Value.ToString());
									}
								else 
									{
										aResultMsg = sqlCmd.Parameters["@ResultMsg"].Value.ToString();
										success = true;
									}
							}
						catch (Exception E) 
							{
								// Exceptions are not rethrown. The message and stack trace go back
								// through aResultMsg and success stays false, so callers must
								// check the return value.
								aResultMsg = E.Message + Environment.NewLine + E.StackTrace;
							}
						finally 
							{
								// Disposing the command releases the command only; the shared
								// connection stays open.
								sqlCmd.Dispose();
							}

						return success;
					}

				private bool DefectTypeCategoryListItemDelete(string procName, string catListItemParamName, IDefectTypeCategoryListItem catListItem, out string aResultMsg) 
					{

						bool success = false;
						aResultMsg = string.Empty;

						SqlCommand sqlCmd = this.Connection.CreateCommand();
						try 
							{
								if (this.Connection.State == ConnectionState.Closed) 
									{
										this.Connection.Open();
									}

								sqlCmd.CommandText = procName;
								sqlCmd.CommandType = CommandType.StoredProcedure;

								sqlCmd.Parameters.Add("@pDefectTypeName",SqlDbType.NVarChar).Value	= catListItem.DefectTypeName;
								sqlCmd.Parameters.Add(catListItemParamName,SqlDbType.NVarChar).Value	= catListItem.CategoryListItemName;

								sqlCmd.Parameters.Add("@pSessionID", SqlDbType.Int).Value			= this.SessionID;
								sqlCmd.Parameters.Add("@ResultID", SqlDbType.Int).Value				= 0;
								sqlCmd.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value	= string.Empty;

								sqlCmd.Parameters["@ResultID"].Direction	= ParameterDirection.InputOutput;
								sqlCmd.Parameters["@ResultMsg"].Direction	= ParameterDirection.InputOutput;

								sqlCmd.ExecuteNonQuery();

								if ((int)sqlCmd.Parameters["@ResultID"].Value < 0) 
									{
										aResultMsg = string.Format(BaseSystemDataLibrary.Es_StoredProcReturnError, sqlCmd.Parameters["@ResultID"].Value.ToString(), sqlCmd.Parameters["@ResultMsg"].Value.ToString());
									}
								else 
									{
										aResultMsg = sqlCmd.Parameters["@ResultMsg"].Value.ToString();
										success = true;
									}
							}
						catch (Exception E) 
							{
								aResultMsg = E.Message + Environment.NewLine + E.StackTrace;
							}
						finally 
							{
								sqlCmd.Dispose();
							}

						return success;
					}

				/// <summary>
				/// Runs one MoveUp or MoveDown step and returns the procedure's ResultID as a
				/// nullable int rather than a bool. The move-to-top and move-to-bottom loops need
				/// the exact value to know when to stop.
				/// </summary>
				private int? DefectTypeCategoryListItemMove(string aMoveProcName, string aCateogryItemParameterName, IDefectTypeCategoryListItem catListItem, out string aResultMsg) 
					{

						// Stays null if an exception occurs before the output is read, which
						// callers treat as failure.
						int? rslt = null;
						aResultMsg = string.Empty;

						SqlCommand sqlCmd = this.Connection.CreateCommand();
						try 
							{
								if (this.Connection.State == ConnectionState.Closed) 
									{
										this.Connection.Open();
									}

								sqlCmd.CommandText = aMoveProcName;
								sqlCmd.CommandType = CommandType.StoredProcedure;

								sqlCmd.Parameters.Add("@pDefectTypeName",SqlDbType.NVarChar).Value	= catListItem.DefectTypeName;
								sqlCmd.Parameters.Add(aCateogryItemParameterName,SqlDbType.NVarChar).Value	= catListItem.CategoryListItemName;

								sqlCmd.Parameters.Add("@pSessionID", SqlDbType.Int).Value			= this.SessionID;
								sqlCmd.Parameters.Add("@ResultID", SqlDbType.Int).Value				= 0;
								sqlCmd.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value	= string.Empty;

								sqlCmd.Parameters["@ResultID"].Direction	= ParameterDirection.InputOutput;
								sqlCmd.Parameters["@ResultMsg"].Direction	= ParameterDirection.InputOutput;

								sqlCmd.ExecuteNonQuery();

								// SetIntOrNullIfDBNull maps a DBNull output to null. The read uses
								// SysProcNames._cpp_ResultID while the check below uses the
								// literal "@ResultID", so both must name the same parameter. If
								// the output is DBNull, rslt is null and the cast below throws, so
								// the caller receives null plus the exception text.
								rslt = base.SetIntOrNullIfDBNull(sqlCmd.Parameters[SysProcNames._cpp_ResultID].Value);

								// There is no success flag here; callers judge success from rslt,
								// and this branch only decides which message to return.
								if ((int)sqlCmd.Parameters["@ResultID"].Value < 0) 
									{
										aResultMsg = string.Format(BaseSystemDataLibrary.Es_StoredProcReturnError, sqlCmd.Parameters["@ResultID"].Value.ToString(), sqlCmd.Parameters["@ResultMsg"].Value.ToString());
									}
								else 
									{
										aResultMsg = sqlCmd.Parameters["@ResultMsg"].Value.ToString();
									}
							}
						catch (Exception E) 
							{
								aResultMsg = E.Message + Environment.NewLine + E.StackTrace;
							}
						finally 
							{
								sqlCmd.Dispose();
							}

						return rslt;
					}

				#region Defects

				/// <summary>
				/// Thin read wrappers. Each calls one Defects procedure through a base helper
				/// chosen by parameter shape (none, one int, int plus short, int plus string, two
				/// ints) and returns its DataSet unchanged.
				/// </summary>
				public DataSet DefectsActiveGetList() 
					{
						return this.GetNoParameterStoredProcedureDataSet("[Defects].[cp_def_01_Defects_Active_GetList]");
					}

				/// <summary>
				/// Same no-parameter helper as the active list, pointed at the closed-defect
				/// procedure.
				/// </summary>
				public DataSet DefectsClosedGetList() 
					{
						return this.GetNoParameterStoredProcedureDataSet("[Defects].[cp_def_01_Defects_Closed_GetList]");
					}

				/// <summary>
				/// Feeds GetBaseDefect, which reads the first row of the first table of this
				/// result.
				/// </summary>
				public DataSet DefectsGetInfo(int aDefectID) 
					{
						return this.GetSingleIntCharParamStoredProcedureDataSet("[Defects].[cp_def_01_Defects_GetInfo]", "@pDefectID", aDefectID);
					}

				/// <summary>
				/// Returns every note on the defect for the given ID, in whatever shape the
				/// procedure produces.
				/// </summary>
				public DataSet DefectsAllNotesGetList(int aDefectID) 
					{
						return this.GetSingleIntCharParamStoredProcedureDataSet("[Defects].[cp_def_01_Defects_Notes_GetAll]", "@pDefectID", aDefectID);
					}

				/// <summary>
				/// Lists team members for one defect. A single member is fetched by defect ID plus
				/// user name through the method that follows.
				/// </summary>
				public DataSet DefectTeamMembersGetList(int aDefectID) 
					{
						return this.GetSingleIntCharParamStoredProcedureDataSet("[Defects].[cp_def_02_Defect_TeamMembers_GetList]", "@pDefectID", aDefectID);
					}

				public DataSet DefectTeamMembersGetInfo(int aDefectID, string aUserName) 
					{
						return this.GetSingleIntNvarCharParamStoredProcedureDataSet("[Defects].[cp_def_02_Defect_TeamMembers_GetInfo]", "@pDefectID", aDefectID, "@pUserName", aUserName);
					}

				public DataSet DefectContainmentActionsGetList(int aDefectID) 
					{
						return this.GetSingleIntCharParamStoredProcedureDataSet("[Defects].[cp_def_03_Defect_ContainmentActions_GetList]", "@pDefectID", aDefectID);
					}

				public DataSet DefectContainmentActionsGetInfo(int aDefectID, short anActionID) 
					{
						return this.GetSingleIntShortParamStoredProcedureDataSet("[Defects].[cp_def_03_Defect_ContainmentActions_GetInfo]", "@pDefectID", aDefectID, "@pActionID", anActionID);
					}

				/// <summary>
				/// Returns the notes of every containment action on the defect in one call, keyed
				/// by the defect ID alone.
				/// </summary>
				public DataSet DefectConainmentActionsAllNotesGetList(int aDefectID) 
					{
						return this.GetSingleIntCharParamStoredProcedureDataSet("[Defects].[cp_def_03_Defect_ContainmentActions_AllNotes_GetList]", "@pDefectID", aDefectID);
					}

				public DataSet DefectContainmentActionNotesGetList(int aDefectID, short anActionID) 
					{
						return this.GetSingleIntShortParamStoredProcedureDataSet("[Defects].[cp_def_04_Defect_ContainmentAction_Notes_GetList]", "@pDefectID", aDefectID, "@pActionID", anActionID);
					}

				private DataSet GetDefectObjectNotesDetail(string aStoredProcedure,  int aDefectID, string anActionIDParameterName, short anActionID, int aNoteID)
					{
						// Reset on entry so HasError reflects only this call once it returns.
						this.HasError = false;

						DataSet ds = new DataSet();

						// There is no explicit Open here. SqlDataAdapter.Fill opens a closed
						// connection for the fill and closes it again, and leaves an already open
						// connection open.
						SqlCommand cmd = new SqlCommand(aStoredProcedure, this.Connection);
						cmd.CommandType = CommandType.StoredProcedure;

						try 
							{
								// Defect and note IDs are Int while the parent ID is SmallInt,
								// matching the short IDs used for actions and causes throughout
								// this class.
								cmd.Parameters.Add("@pDefectID", SqlDbType.Int).Value					= aDefectID;
								cmd.Parameters.Add(anActionIDParameterName, SqlDbType.SmallInt).Value	= anActionID;
								cmd.Parameters.Add("@pNoteID", SqlDbType.Int).Value						= aNoteID;

								SqlDataAdapter da = new SqlDataAdapter(cmd);
								// Results land in a table named "DataTable", and any further
								// result sets get that name with numeric suffixes. The Get*
								// builders read index 0.
								da.Fill(ds, "DataTable");
								da.Dispose();
							}
						catch (Exception E)
							{
								this.HasError = true;
								// On failure, the exception's Source and Message are formatted
								// through Es_ExceptionHandler with a fixed method label. Callers
								// must check HasError, because the returned DataSet by itself does
								// not show that anything failed.
								this.LastErrorMessage = string.Format(BaseSystemDataLibrary.Es_ExceptionHandler, "GetDefectObjectNotesList()", E.Source.ToString(), E.Message);
							}
						finally
							{
								// The command was created unconditionally above, so this null
								// check always passes. The adapter was disposed inside the try.
								if (cmd != null)
									{
										cmd.Dispose();
									}
							}

						return ds;
					}

				public DataSet DefectContainmentActionNotesGetInfo(int aDefectID, short anActionID, int aNoteID) 
					{
						return this.GetDefectObjectNotesDetail("[Defects].[cp_def_04_Defect_ContainmentAction_Notes_GetInfo]", aDefectID, "@pActionID", anActionID, aNoteID);
					}

				/// <summary>
				/// Lists the documents linked to a defect. Linking and unlinking go through
				/// AddDocumentToDefect and DeleteDocumentFromDefect below.
				/// </summary>
				public DataSet DefectDocumentsGetList(int aDefectID) 
					{
						return this.GetSingleIntCharParamStoredProcedureDataSet("[Defects].[cp_def_05_Defect_Documents_GetList]", "@pDefectID", aDefectID);
					}

				public DataSet DefectCausesGetList(int aDefectID) 
					{
						return this.GetSingleIntCharParamStoredProcedureDataSet("[Defects].[cp_def_06_Defect_Causes_GetList]", "@pDefectID", aDefectID);
					}

				public DataSet DefectCausesGetInfo(int aDefectID, short aCauseID) 
					{
						return this.GetSingleIntShortParamStoredProcedureDataSet("[Defects].[cp_def_06_Defect_Causes_GetInfo]", "@pDefectID", aDefectID, "@pCauseID", aCauseID);
					}

				public DataSet DefectCausesAllNotesGetList(int aDefectID) 
					{
						return this.GetSingleIntCharParamStoredProcedureDataSet("[Defects].[cp_def_06_Defect_Causes_AllNotes_GetList]", "@pDefectID", aDefectID);
					}

				public DataSet DefectCauseNotesGetList(int aDefectID, short aCauseID) 
					{
						return this.GetSingleIntShortParamStoredProcedureDataSet("[Defects].[cp_def_07_Defect_Cause_Notes_GetList]", "@pDefectID", aDefectID, "@pCauseID", aCauseID);
					}

				public DataSet DefectCauseNotesGetInfo(int aDefectID, short aCauseID, int aNoteID) 
					{
						return this.GetDefectObjectNotesDetail("[Defects].[cp_def_07_Defect_Cause_Notes_GetInfo]", aDefectID, "@pCauseID", aCauseID, aNoteID);
					}

				public DataSet DefectCorrectiveActionsGetList(int aDefectID) 
					{
						return this.GetSingleIntCharParamStoredProcedureDataSet("[Defects].[cp_def_08_Defect_CorrectiveActions_GetList]", "@pDefectID", aDefectID);
					}

				public DataSet DefectCorrectiveActionsGetInfo(int aDefectID, short anActionID) 
					{
						return this.GetSingleIntShortParamStoredProcedureDataSet("[Defects].[cp_def_08_Defect_CorrectiveActions_GetInfo]", "@pDefectID", aDefectID, "@pActionID", anActionID);
					}

				public DataSet DefectCorrectiveActionsAllNotesGetList(int aDefectID) 
					{
						return this.GetSingleIntCharParamStoredProcedureDataSet("[Defects].[cp_def_08_Defect_CorrectiveActions_AllNotes_GetList]", "@pDefectID", aDefectID);
					}

				public DataSet DefectCorrectiveActionNotesGetList(int aDefectID, short anActionID) 
					{
						return this.GetSingleIntShortParamStoredProcedureDataSet("[Defects].[cp_def_09_Defect_CorrectiveAction_Notes_GetList]", "@pDefectID", aDefectID, "@pActionID", anActionID);
					}

				public DataSet DefectCorrectiveActionNotesGetInfo(int aDefectID, short anActionID, int aNoteID) 
					{
						return this.GetDefectObjectNotesDetail("[Defects].[cp_def_09_Defect_CorrectiveAction_Notes_GetInfo]", aDefectID, "@pActionID", anActionID, aNoteID);
					}

				public DataSet DefectPreventActionsGetList(int aDefectID) 
					{
						return this.GetSingleIntCharParamStoredProcedureDataSet("[Defects].[cp_def_10_Defect_PreventActions_GetList]", "@pDefectID", aDefectID);
					}

				public DataSet DefectPreventActionsGetInfo(int aDefectID, short anActionID) 
					{
						return this.GetSingleIntShortParamStoredProcedureDataSet("[Defects].[cp_def_10_Defect_PreventActions_GetInfo]", "@pDefectID", aDefectID, "@pActionID", anActionID);
					}

				public DataSet DefectPreventActionsAllNotesGetList(int aDefectID) 
					{
						return this.GetSingleIntCharParamStoredProcedureDataSet("[Defects].[cp_def_10_Defect_PreventActions_AllNotes_GetList]", "@pDefectID", aDefectID);
					}

				public DataSet DefectPreventActionNotesGetList(int aDefectID, short anActionID) 
					{
						return this.GetSingleIntShortParamStoredProcedureDataSet("[Defects].[cp_def_11_Defect_PreventAction_Notes_GetList]", "@pDefectID", aDefectID, "@pActionID", anActionID);
					}

				public DataSet DefectPreventActionNotesGetInfo(int aDefectID, short anActionID, int aNoteID) 
					{
						return this.GetDefectObjectNotesDetail("[Defects].[cp_def_11_Defect_PreventAction_Notes_GetInfo]", aDefectID, "@pActionID", anActionID, aNoteID);
					}

				/// <summary>
				/// Cost rows read here drive GetDefectItemCosts, which takes each row's ItemID and
				/// fetches that item separately.
				/// </summary>
				public DataSet DefectItemCostsGetList(int aDefectID) 
					{
						return this.GetSingleIntCharParamStoredProcedureDataSet("[Defects].[cp_def_12_Defect_Costs_GetList]", "@pDefectID", aDefectID);
					}

				/// <summary>
				/// Item costs use an int item ID, so the two-int helper is used instead of the
				/// int-plus-short one.
				/// </summary>
				public DataSet DefectItemCostsGetInfo(int aDefectID, int anItemID) 
					{
						return this.GetDoubleIntParamStoredProcedureDataSet("[Defects].[cp_def_12_Defect_Costs_GetInfo]", "@pDefectID", aDefectID, "@pItemID", anItemID);
					}

				/// <summary>
				/// Milestones have a list read only. The single write is DefectMilestoneAdd near
				/// the end of the class.
				/// </summary>
				public DataSet DefectMilestonesGetList(int aDefectID) 
					{
						return this.GetSingleIntCharParamStoredProcedureDataSet("[Defects].[cp_def_15_Defect_Milestones_GetList]", "@pDefectID", aDefectID);
					}

				/// <summary>
				/// Feeds GetDefectAppStart, which reads the first row of this result into a
				/// DefectAppStart.
				/// </summary>
				public DataSet DefectAppStartGetInfo(int aDefectID) 
					{
						return this.GetSingleIntCharParamStoredProcedureDataSet("[Defects].[cp_def_01_Defects_AppStart_GetInfo]", "@pDefectID", aDefectID);
					}

				#endregion

				/// <summary>
				/// Returns null when the info procedure yields no row. The other Get* builders
				/// below instead return an object pre-filled with its key values. Only the first
				/// row of the first table is used, and any further rows are ignored.
				/// </summary>
				public BaseDefect GetBaseDefect(int aDefectID) 
					{
						BaseDefect rec = null;

						using (DataSet ds = this.DefectsGetInfo(aDefectID))
							{
								// DoesTableHaveRowCount is checked before any row is indexed, so
								// an empty result skips the fill instead of throwing.
								if (this.DoesTableHaveRowCount(ds, 0))
									{
										rec = new BaseDefect(aDefectID);
										rec.SetDataObjectFromDataRow(ds.Tables[0].Rows[0]);
									}
							}

						return rec;
					}

				/// <summary>
				/// Also returns null when no row comes back. DefectAppStart is created without a
				/// key, so every value it holds comes from the row.
				/// </summary>
				public DefectAppStart GetDefectAppStart(int aDefectID) 
					{
						DefectAppStart rec = null;

						using (DataSet ds = this.DefectAppStartGetInfo(aDefectID))
							{
								if (this.DoesTableHaveRowCount(ds, 0))
									{
										rec = new DefectAppStart();
										rec.SetDataObjectFromDataRow(ds.Tables[0].Rows[0]);
									}
							}

						return rec;
					}

				/// <summary>
				/// Always returns a record. It is built with the defect and action IDs first, and
				/// the row, when present, fills in the rest, so a missing action yields an object
				/// holding only its keys.
				/// </summary>
				public DefectContainmentAction GetDefectContainmentAction(int aDefectID, short anActionID) 
					{
						DefectContainmentAction rec = new DefectContainmentAction(aDefectID, anActionID);

						using (DataSet ds = this.DefectContainmentActionsGetInfo(aDefectID, anActionID))
							{
								if (this.DoesTableHaveRowCount(ds, 0))
									{
										rec.SetDataObjectFromDataRow(ds.Tables[0].Rows[0]);
									}
							}

						return rec;
					}

				/// <summary>
				/// Team member keyed by defect ID and user name, with the same always-return
				/// behaviour. A caller cannot tell "not found" from "found" by null.
				/// </summary>
				public DefectTeamMember GetDefectTeamMember(int aDefectID, string aUserName) 
					{
						DefectTeamMember rec = new DefectTeamMember(aDefectID, aUserName);

						using (DataSet ds = this.DefectTeamMembersGetInfo(aDefectID, aUserName))
							{
								if (this.DoesTableHaveRowCount(ds, 0))
									{
										rec.SetDataObjectFromDataRow(ds.Tables[0].Rows[0]);
									}
							}

						return rec;
					}

				/// <summary>
				/// DefectObjectNote is shared by containment, cause, corrective and preventive
				/// notes, and the middle constructor argument holds the parent action or cause ID.
				/// </summary>
				public DefectObjectNote GetDefectContainmentActionNote(int aDefectID, short anActionID, int aNoteID) 
					{
						DefectObjectNote rec = new DefectObjectNote(aDefectID, anActionID, aNoteID);

						using (DataSet ds = this.DefectContainmentActionNotesGetInfo(aDefectID, anActionID, aNoteID))
							{
								if (this.DoesTableHaveRowCount(ds, 0))
									{
										rec.SetDataObjectFromDataRow(ds.Tables[0].Rows[0]);
									}
							}

						return rec;
					}

				public DefectCause GetDefectCause(int aDefectID, short aCauseID) 
					{
						DefectCause rec = new DefectCause(aDefectID, aCauseID);

						using (DataSet ds = this.DefectCausesGetInfo(aDefectID, aCauseID))
							{
								if (this.DoesTableHaveRowCount(ds, 0))
									{
										rec.SetDataObjectFromDataRow(ds.Tables[0].Rows[0]);
									}
							}

						return rec;
					}

				public DefectObjectNote GetDefectCauseNote(int aDefectID, short aCauseID, int aNoteID) 
					{
						DefectObjectNote rec = new DefectObjectNote(aDefectID, aCauseID, aNoteID);

						using (DataSet ds = this.DefectCauseNotesGetInfo(aDefectID, aCauseID, aNoteID))
							{
								if (this.DoesTableHaveRowCount(ds, 0))
									{
										rec.SetDataObjectFromDataRow(ds.Tables[0].Rows[0]);
									}
							}

						return rec;
					}

				public DefectCorrectiveAction GetDefectCorrectiveAction(int aDefectID, short anActionID) 
					{
						DefectCorrectiveAction rec = new DefectCorrectiveAction(aDefectID, anActionID);

						using (DataSet ds = this.DefectCorrectiveActionsGetInfo(aDefectID, anActionID))
							{
								if (this.DoesTableHaveRowCount(ds, 0))
									{
										rec.SetDataObjectFromDataRow(ds.Tables[0].Rows[0]);
									}
							}

						return rec;
					}

				public DefectObjectNote GetDefectCorrectiveActionNote(int aDefectID, short anActionID, int aNoteID) 
					{
						DefectObjectNote rec = new DefectObjectNote(aDefectID, anActionID, aNoteID);

						using (DataSet ds = this.DefectCorrectiveActionNotesGetInfo(aDefectID, anActionID, aNoteID))
							{
								if (this.DoesTableHaveRowCount(ds, 0))
									{
										rec.SetDataObjectFromDataRow(ds.Tables[0].Rows[0]);
									}
							}

						return rec;
					}

				public DefectPreventAction GetDefectPreventAction(int aDefectID, short anActionID) 
					{
						DefectPreventAction rec = new DefectPreventAction(aDefectID, anActionID);

						using (DataSet ds = this.DefectPreventActionsGetInfo(aDefectID, anActionID))
							{
								if (this.DoesTableHaveRowCount(ds, 0))
									{
										rec.SetDataObjectFromDataRow(ds.Tables[0].Rows[0]);
									}
							}

						return rec;
					}

				public DefectObjectNote GetDefectPreventActionNote(int aDefectID, short anActionID, int aNoteID) 
					{
						DefectObjectNote rec = new DefectObjectNote(aDefectID, anActionID, aNoteID);

						using (DataSet ds = this.DefectPreventActionNotesGetInfo(aDefectID, anActionID, aNoteID))
							{
								if (this.DoesTableHaveRowCount(ds, 0))
									{
										rec.SetDataObjectFromDataRow(ds.Tables[0].Rows[0]);
									}
							}

						return rec;
					}

				/// <summary>
				/// The object initializer sets DefectID and ItemID before the fill, so a missing
				/// row still returns an object with both keys.
				/// </summary>
				public DefectItemCost GetDefectItemCost(int aDefectID, int anItemID) 
					{
						DefectItemCost rec = new DefectItemCost() { DefectID = aDefectID,  ItemID = anItemID };

						using (DataSet ds = this.DefectItemCostsGetInfo(aDefectID, anItemID))
							{
								if (this.DoesTableHaveRowCount(ds, 0))
									{
										rec.SetDataObjectFromDataRow(ds.Tables[0].Rows[0]);
									}
							}

						return rec;
					}

				/// <summary>
				/// Builds the full cost list by reading item IDs from the list procedure and then
				/// fetching each item with its own info call, so N rows cost N+1 round trips. The
				/// list is taken from the last table of the DataSet rather than the first. An empty
				/// or table-less result gives an empty collection.
				/// </summary>
				public DefectItemCosts GetDefectItemCosts(int aDefectID) 
					{
						DefectItemCosts rec = new DefectItemCosts();

						using (DataSet ds = this.DefectItemCostsGetList(aDefectID))
							{
								if (ds.Tables.Count > 0)
									{
										// Example: a DataSet with tables 0 and 1 gives dataTblPos
										// 1, so only the rows of table 1 are used.
										int dataTblPos = ds.Tables.Count - 1;
										if (ds.Tables[dataTblPos].Rows.Count > 0) 
											{
												foreach (DataRow dr in (ds.Tables[dataTblPos].Rows))
													{
														// The ItemID column is looked up by the
														// TableFieldNames._tf_ItemID name, with 0 passed to
														// SetIntIfDBNull as the fallback for DBNull, so such
														// a row requests item 0.
														DefectItemCost r = this.GetDefectItemCost(aDefectID, this.SetIntIfDBNull(dr[TableFieldNames._tf_ItemID], 0));
														rec.Add(r);
													}
											}
									}
							}

						return rec;
					}

				/// <summary>
				/// Links an existing document ID to a defect. Success and message follow the
				/// class-wide ResultID rule, and no new ID is read back.
				/// </summary>
				public bool AddDocumentToDefect(int aDefectID, int aDocumentID, out string aResultMsg) 
					{
						bool success = false;
						aResultMsg = string.Empty;

						SqlCommand cmd	= this.Connection.CreateCommand();
						try 
							{
								if (this.Connection.State == ConnectionState.Closed) 
									{
										this.Connection.Open();
									}

								cmd.CommandText = "[Defects].[cp_def_05_Defect_Documents_Add]";
								cmd.CommandType = CommandType.StoredProcedure;

								cmd.Parameters.Add("@pDefectID", SqlDbType.Int).Value					= aDefectID;
								cmd.Parameters.Add("@pDocumentID", SqlDbType.Int).Value					= aDocumentID;

								cmd.Parameters.Add("@pSessionID", SqlDbType.Int).Value					= this.SessionID;
								cmd.Parameters.Add("@ResultID", SqlDbType.Int).Value					= 0;
								cmd.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value		= string.Empty;

								cmd.Parameters["@ResultID"].Direction	= ParameterDirection.InputOutput;
								cmd.Parameters["@ResultMsg"].Direction	= ParameterDirection.InputOutput;

								cmd.ExecuteNonQuery();
								if ((int)cmd.Parameters["@ResultID"].Value < 0)
									{
										aResultMsg = string.Format(BaseSystemDataLibrary.Es_StoredProcReturnError, cmd.Parameters["@ResultID"].Value.ToString(), cmd.Parameters["@ResultMsg"].Value.ToString());
									}
								else 
									{
										aResultMsg = cmd.Parameters["@ResultMsg"].Value.ToString();
										success = true;
									}
							}
						catch (Exception E) 
							{
								aResultMsg = E.Message + Environment.NewLine + E.StackTrace;
							}
						finally 
							{
								cmd.Dispose();
							}

						return success;
					}

				/// <summary>
				/// Removes the link between a defect and a document. The extra flag is sent as a
				/// bit and handled inside the procedure.
				/// </summary>
				public bool DeleteDocumentFromDefect(int aDefectID, int aDocumentID, bool shouldDeleteOriginal, out string aResultMsg) 
					{
						bool success = false;
						aResultMsg = string.Empty;

						SqlCommand cmd	= this.Connection.CreateCommand();
						try 
							{
								if (this.Connection.State == ConnectionState.Closed) 
									{
										this.Connection.Open();
									}

								cmd.CommandText = "[Defects].[cp_def_05_Defect_Documents_Delete]";
								cmd.CommandType = CommandType.StoredProcedure;

								cmd.Parameters.Add("@pDefectID", SqlDbType.Int).Value									= aDefectID;
								cmd.Parameters.Add("@pDocumentID", SqlDbType.Int).Value									= aDocumentID;
		                        // shouldDeleteOriginal maps to @pDeleteOriginalDocument as a SQL
		                        // bit; what it removes is decided by the procedure.
		                        cmd.Parameters.Add("@pDeleteOriginalDocument", SqlDbType.Bit).Value						= shouldDeleteOriginal;

								cmd.Parameters.Add("@pSessionID", SqlDbType.Int).Value									= this.SessionID;
								cmd.Parameters.Add("@ResultID", SqlDbType.Int).Value									= 0;
								cmd.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value						= string.Empty;

								cmd.Parameters["@ResultID"].Direction	= ParameterDirection.InputOutput;
								cmd.Parameters["@ResultMsg"].Direction	= ParameterDirection.InputOutput;

								cmd.ExecuteNonQuery();
								if ((int)cmd.Parameters["@ResultID"].Value < 0)
									{
										aResultMsg = string.Format(BaseSystemDataLibrary.Es_StoredProcReturnError, cmd.Parameters["@ResultID"].Value.ToString(), cmd.Parameters["@ResultMsg"].Value.ToString());
									}
								else 
									{
										aResultMsg = cmd.Parameters["@ResultMsg"].Value.ToString();
										success = true;
									}
							}
						catch (Exception E) 
							{
								aResultMsg = E.Message + Environment.NewLine + E.StackTrace;
							}
						finally 
							{
								cmd.Dispose();
							}

						return success;
					}

				#region DefectTeamMembers


				/// <summary>
				/// Adds a team member from the object's fields. Only CreatedBy is converted (empty
				/// to DBNull); the other strings and both dates are sent as they are.
				/// </summary>
				public bool DefectTeamMemberAdd(DefectTeamMember aTeamMember, out string aResultMsg)
					{
						bool success = false;
						aResultMsg = string.Empty;

						SqlCommand cmd	= this.Connection.CreateCommand();
						try 
							{
								if (this.Connection.State == ConnectionState.Closed) 
									{
										this.Connection.Open();
									}

								cmd.CommandText = "[Defects].[cp_def_02_Defect_TeamMembers_Add]";
								cmd.CommandType = CommandType.StoredProcedure;

								cmd.Parameters.Add("@pDefectID", SqlDbType.Int).Value								= aTeamMember.DefectID;
								cmd.Parameters.Add("@pUserName", SqlDbType.NVarChar).Value							= aTeamMember.UserName;

								cmd.Parameters.Add("@pTeamFunction", SqlDbType.NVarChar).Value						= aTeamMember.TeamFunction;
								cmd.Parameters.Add("@pFunctionDescription", SqlDbType.NVarChar).Value				= aTeamMember.FunctionDescription;
								cmd.Parameters.Add("@pDepartmentName", SqlDbType.NVarChar).Value					= aTeamMember.DepartmentName;

								cmd.Parameters.Add("@pDateAssigned", SqlDbType.DateTime).Value						= aTeamMember.DateAssigned;
								cmd.Parameters.Add("@pCreateDate", SqlDbType.DateTime).Value						= aTeamMember.CreatedDate;
								// An empty CreatedBy is sent as SQL NULL rather than an empty
								// string, so the procedure can apply its own value.
								cmd.Parameters.Add("@pCreatedBy", SqlDbType.NVarChar).Value							= this.GetDBNullIfStringEmpty(aTeamMember.CreatedBy);

								cmd.Parameters.Add("@pSessionID", SqlDbType.Int).Value								= this.SessionID;
								cmd.Parameters.Add("@ResultID", SqlDbType.Int).Value								= 0;
								cmd.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value					= string.Empty;

								cmd.Parameters["@ResultID"].Direction	= ParameterDirection.InputOutput;
								cmd.Parameters["@ResultMsg"].Direction	= ParameterDirection.InputOutput;

								cmd.ExecuteNonQuery();
								if ((int)cmd.Parameters["@ResultID"].Value < 0)
									{
										aResultMsg = string.Format(BaseSystemDataLibrary.Es_StoredProcReturnError, cmd.Parameters["@ResultID"].Value.ToString(), cmd.Parameters["@ResultMsg"].Value.ToString());
									}
								else 
									{
										aResultMsg = cmd.Parameters["@ResultMsg"].Value.ToString();
										success = true;
									}
							}
						catch (Exception E) 
							{
								aResultMsg = E.Message + Environment.NewLine + E.StackTrace;
							}
						finally 
							{
								cmd.Dispose();
							}

						return success;
					}

				/// <summary>
				/// Update differs from add: it sends IsActive, an optional DateDeAssigned and the
				/// RecordVersion, and does not send CreatedDate or CreatedBy.
				/// </summary>
				public bool DefectTeamMemberEdit(DefectTeamMember aTeamMember, out string aResultMsg)
					{
						bool success = false;
						aResultMsg = string.Empty;

						SqlCommand cmd	= this.Connection.CreateCommand();
						try 
							{
								if (this.Connection.State == ConnectionState.Closed) 
									{
										this.Connection.Open();
									}

								cmd.CommandText = "[Defects].[cp_def_02_Defect_TeamMembers_Update]";
								cmd.CommandType = CommandType.StoredProcedure;

								cmd.Parameters.Add("@pDefectID", SqlDbType.Int).Value								= aTeamMember.DefectID;
								cmd.Parameters.Add("@pUserName", SqlDbType.NVarChar).Value							= aTeamMember.UserName;

								cmd.Parameters.Add("@pTeamFunction", SqlDbType.NVarChar).Value						= aTeamMember.TeamFunction;
								cmd.Parameters.Add("@pFunctionDescription", SqlDbType.NVarChar).Value				= aTeamMember.FunctionDescription;
								cmd.Parameters.Add("@pDepartmentName", SqlDbType.NVarChar).Value					= aTeamMember.DepartmentName;

								cmd.Parameters.Add("@pIsActive", SqlDbType.Bit).Value								= aTeamMember.IsActive;
								cmd.Parameters.Add("@pDateAssigned", SqlDbType.DateTime).Value						= aTeamMember.DateAssigned;
								// A DateDeAssigned with no value becomes DBNull through
								// GetDBNullIDateTimeHasNoValue.
								cmd.Parameters.Add("@pDateDeAssigned", SqlDbType.DateTime).Value					= GetDBNullIDateTimeHasNoValue(aTeamMember.DateDeAssigned);

								// RecordVersion is sent as a SQL timestamp value. Every update and
								// delete in this class passes the RecordVersion of the object it
								// was given.
								cmd.Parameters.Add("@pRecordVersion", SqlDbType.Timestamp).Value					= aTeamMember.RecordVersion;
								cmd.Parameters.Add("@pSessionID", SqlDbType.Int).Value								= this.SessionID;
								cmd.Parameters.Add("@ResultID", SqlDbType.Int).Value								= 0;
								cmd.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value					= string.Empty;

								cmd.Parameters["@ResultID"].Direction	= ParameterDirection.InputOutput;
								cmd.Parameters["@ResultMsg"].Direction	= ParameterDirection.InputOutput;

								cmd.ExecuteNonQuery();
								if ((int)cmd.Parameters["@ResultID"].Value < 0)
									{
										aResultMsg = string.Format(BaseSystemDataLibrary.Es_StoredProcReturnError, cmd.Parameters["@ResultID"].Value.ToString(), cmd.Parameters["@ResultMsg"].Value.ToString());
									}
								else 
									{
										aResultMsg = cmd.Parameters["@ResultMsg"].Value.ToString();
										success = true;
									}
							}
						catch (Exception E) 
							{
								aResultMsg = E.Message + Environment.NewLine + E.StackTrace;
							}
						finally 
							{
								cmd.Dispose();
							}

						return success;
					}

				/// <summary>
				/// Delete needs only the key, defect ID plus user name, together with
				/// RecordVersion.
				/// </summary>
				public bool DefectTeamMemberDelete(DefectTeamMember aTeamMember, out string aResultMsg)
					{
						bool success = false;
						aResultMsg = string.Empty;

						SqlCommand cmd	= this.Connection.CreateCommand();
						try 
							{
								if (this.Connection.State == ConnectionState.Closed) 
									{
										this.Connection.Open();
									}

								cmd.CommandText = "[Defects].[cp_def_02_Defect_TeamMembers_Delete]";
								cmd.CommandType = CommandType.StoredProcedure;

								cmd.Parameters.Add("@pDefectID", SqlDbType.Int).Value								= aTeamMember.DefectID;
								cmd.Parameters.Add("@pUserName", SqlDbType.NVarChar).Value							= aTeamMember.UserName;

								cmd.Parameters.Add("@pRecordVersion", SqlDbType.Timestamp).Value					= aTeamMember.RecordVersion;
								cmd.Parameters.Add("@pSessionID", SqlDbType.Int).Value								= this.SessionID;
								cmd.Parameters.Add("@ResultID", SqlDbType.Int).Value								= 0;
								cmd.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value					= string.Empty;

								cmd.Parameters["@ResultID"].Direction	= ParameterDirection.InputOutput;
								cmd.Parameters["@ResultMsg"].Direction	= ParameterDirection.InputOutput;

								cmd.ExecuteNonQuery();
								if ((int)cmd.Parameters["@ResultID"].Value < 0)
									{
										aResultMsg = string.Format(BaseSystemDataLibrary.Es_StoredProcReturnError, cmd.Parameters["@ResultID"].Value.ToString(), cmd.Parameters["@ResultMsg"].Value.ToString());
									}
								else 
									{
										aResultMsg = cmd.Parameters["@ResultMsg"].Value.ToString();
										success = true;
									}
							}
						catch (Exception E) 
							{
								aResultMsg = E.Message + Environment.NewLine + E.StackTrace;
							}
						finally 
							{
								cmd.Dispose();
							}

						return success;
					}

				#endregion DefectTeamMembers
				#region DefectContainmentActions

				/// <summary>
				/// Returns the new action's ID as a short, or 0 when the procedure reports a
				/// negative ResultID or an exception occurs. A return of 0 is therefore the failure
				/// signal, and aResultMsg explains it.
				/// </summary>
				public short DefectContainmentActionAdd(DefectContainmentAction aContainmentAction, out string aResultMsg) 
					{
						short success = 0;
						aResultMsg = string.Empty;

						SqlCommand cmd	= this.Connection.CreateCommand();
						try 
							{
								if (this.Connection.State == ConnectionState.Closed) 
									{
										this.Connection.Open();
									}

								cmd.CommandText = "[Defects].[cp_def_03_Defect_ContainmentActions_Add]";
								cmd.CommandType = CommandType.StoredProcedure;

								cmd.Parameters.Add("@pDefectID", SqlDbType.Int).Value								= aContainmentAction.DefectID;
								// @ActionID, unlike the other parameters, has no p prefix. It is
								// sent as DBNull and made InputOutput so the procedure can return
								// the new ID in it.
								cmd.Parameters.Add("@ActionID", SqlDbType.SmallInt).Value							= DBNull.Value;

								cmd.Parameters.Add("@pResponsibility", SqlDbType.NVarChar).Value					= aContainmentAction.Responsibility;
								cmd.Parameters.Add("@pContainmentActionType", SqlDbType.NVarChar).Value				= aContainmentAction.ActionType;
								cmd.Parameters.Add("@pActionDescription", SqlDbType.NVarChar).Value					= aContainmentAction.ActionDescription;
								cmd.Parameters.Add("@pActionStatus", SqlDbType.NVarChar).Value						= aContainmentAction.ActionStatus;

								cmd.Parameters.Add("@pDateAssigned", SqlDbType.DateTime).Value						= aContainmentAction.DateAssigned;
								cmd.Parameters.Add("@pDateCompleted", SqlDbType.DateTime).Value						= GetDBNullIDateTimeHasNoValue(aContainmentAction.DateCompleted);
								cmd.Parameters.Add("@pCreateDate", SqlDbType.DateTime).Value						= aContainmentAction.CreateDate;
								cmd.Parameters.Add("@pCreatedBy", SqlDbType.NVarChar).Value							= this.GetDBNullIfStringEmpty(aContainmentAction.CreatedBy);
						
								cmd.Parameters.Add("@pSessionID", SqlDbType.Int).Value								= this.SessionID;
								cmd.Parameters.Add("@ResultID", SqlDbType.Int).Value								= 0;
								cmd.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value					= string.Empty;

								// All three outputs must be InputOutput before execution, or their
								// values are not copied back.
								cmd.Parameters["@ActionID"].Direction	= ParameterDirection.InputOutput;
								cmd.Parameters["@ResultID"].Direction	= ParameterDirection.InputOutput;
								cmd.Parameters["@ResultMsg"].Direction	= ParameterDirection.InputOutput;

								cmd.ExecuteNonQuery();
								if ((int)cmd.Parameters["@ResultID"].Value < 0)
									{
										aResultMsg = string.Format(BaseSystemDataLibrary.Es_StoredProcReturnError, cmd.Parameters["@ResultID"].Value.ToString(), cmd.Parameters["@ResultMsg"].Value.ToString());
									}
								else 
									{
										aResultMsg = cmd.Parameters["@ResultMsg"].Value.ToString();
										// Convert.ToInt16 turns the returned value into the short
										// that this method returns on success.
										success = Convert.ToInt16(cmd.Parameters["@ActionID"].Value);
									}
							}
						catch (Exception E) 
							{
								aResultMsg = E.Message + Environment.NewLine + E.StackTrace;
							}
						finally 
							{
								cmd.Dispose();
							}

						return success;	
					}

				/// <summary>
				/// Sends the full action, including its ActionID key and RecordVersion. CreateDate
				/// and CreatedBy are sent again as well.
				/// </summary>
				public bool DefectContainmentActionUpdate(DefectContainmentAction aContainmentAction, out string aResultMsg) 
					{
						bool success = false;
						aResultMsg = string.Empty;

						SqlCommand cmd	= this.Connection.CreateCommand();
						try 
							{
								if (this.Connection.State == ConnectionState.Closed) 
									{
										this.Connection.Open();
									}

								cmd.CommandText = "[Defects].[cp_def_03_Defect_ContainmentActions_Update]";
								cmd.CommandType = CommandType.StoredProcedure;

								cmd.Parameters.Add("@pDefectID", SqlDbType.Int).Value								= aContainmentAction.DefectID;
								cmd.Parameters.Add("@pActionID", SqlDbType.SmallInt).Value							= aContainmentAction.ActionID;

								cmd.Parameters.Add("@pResponsibility", SqlDbType.NVarChar).Value					= aContainmentAction.Responsibility;
								cmd.Parameters.Add("@pContainmentActionType", SqlDbType.NVarChar).Value				= aContainmentAction.ActionType;
								cmd.Parameters.Add("@pActionDescription", SqlDbType.NVarChar).Value					= aContainmentAction.ActionDescription;
								cmd.Parameters.Add("@pActionStatus", SqlDbType.NVarChar).Value						= aContainmentAction.ActionStatus;

								cmd.Parameters.Add("@pDateAssigned", SqlDbType.DateTime).Value						= aContainmentAction.DateAssigned;
								cmd.Parameters.Add("@pDateCompleted", SqlDbType.DateTime).Value						= GetDBNullIDateTimeHasNoValue(aContainmentAction.DateCompleted);
								cmd.Parameters.Add("@pCreateDate", SqlDbType.DateTime).Value						= aContainmentAction.CreateDate;
								cmd.Parameters.Add("@pCreatedBy", SqlDbType.NVarChar).Value							= this.GetDBNullIfStringEmpty(aContainmentAction.CreatedBy);
						
								cmd.Parameters.Add("@pRecordVersion", SqlDbType.Timestamp).Value					= aContainmentAction.RecordVersion;
								cmd.Parameters.Add("@pSessionID", SqlDbType.Int).Value								= this.SessionID;
								cmd.Parameters.Add("@ResultID", SqlDbType.Int).Value								= 0;
								cmd.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value					= string.Empty;

								cmd.Parameters["@ResultID"].Direction	= ParameterDirection.InputOutput;
								cmd.Parameters["@ResultMsg"].Direction	= ParameterDirection.InputOutput;

								cmd.ExecuteNonQuery();
								if ((int)cmd.Parameters["@ResultID"].Value < 0)
									{
										aResultMsg = string.Format(BaseSystemDataLibrary.Es_StoredProcReturnError, cmd.Parameters["@ResultID"].Value.ToString(), cmd.Parameters["@ResultMsg"].Value.ToString());
									}
								else 
									{
										aResultMsg = cmd.Parameters["@ResultMsg"].Value.ToString();
										success = true;
									}
							}
						catch (Exception E) 
							{
								aResultMsg = E.Message + Environment.NewLine + E.StackTrace;
							}
						finally 
							{
								cmd.Dispose();
							}

						return success;	
					}

				/// <summary>
				/// Delete is keyed by defect ID and action ID, with RecordVersion. The action's
				/// other fields are not sent.
				/// </summary>
				public bool DefectContainmentActionDelete(DefectContainmentAction aContainmentAction, out string aResultMsg) 
					{
						bool success = false;
						aResultMsg = string.Empty;

						SqlCommand cmd	= this.Connection.CreateCommand();
						try 
							{
								if (this.Connection.State == ConnectionState.Closed) 
									{
										this.Connection.Open();
									}

								cmd.CommandText = "[Defects].[cp_def_03_Defect_ContainmentActions_Delete]";
								cmd.CommandType = CommandType.StoredProcedure;

								cmd.Parameters.Add("@pDefectID", SqlDbType.Int).Value								= aContainmentAction.DefectID;
								cmd.Parameters.Add("@pActionID", SqlDbType.SmallInt).Value							= aContainmentAction.ActionID;

								cmd.Parameters.Add("@pRecordVersion", SqlDbType.Timestamp).Value					= aContainmentAction.RecordVersion;
								cmd.Parameters.Add("@pSessionID", SqlDbType.Int).Value								= this.SessionID;
								cmd.Parameters.Add("@ResultID", SqlDbType.Int).Value								= 0;
								cmd.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value					= string.Empty;

								cmd.Parameters["@ResultID"].Direction	= ParameterDirection.InputOutput;
								cmd.Parameters["@ResultMsg"].Direction	= ParameterDirection.InputOutput;

								cmd.ExecuteNonQuery();
								if ((int)cmd.Parameters["@ResultID"].Value < 0)
									{
										aResultMsg = string.Format(BaseSystemDataLibrary.Es_StoredProcReturnError, cmd.Parameters["@ResultID"].Value.ToString(), cmd.Parameters["@ResultMsg"].Value.ToString());
									}
								else 
									{
										aResultMsg = cmd.Parameters["@ResultMsg"].Value.ToString();
										success = true;
									}
							}
						catch (Exception E) 
							{
								aResultMsg = E.Message + Environment.NewLine + E.StackTrace;
							}
						finally 
							{
								cmd.Dispose();
							}

						return success;	
					}

				/// <summary>
				/// Shared note insert for every action and cause note type. The caller supplies the
				/// procedure and the parent ID parameter name, and the parent ID is taken from the
				/// note's ActionID. Note content comes from the nested NoteObject. No note ID is
				/// sent and none is read back.
				/// </summary>
				private bool AddDefectNoteObjectToDefectActionObject(string aStoredProcedureName, string anObjectIDParamName, DefectObjectNote aNoteObject, out string aResultMsg) 
					{
						bool success = false;
						aResultMsg = string.Empty;

						SqlCommand cmd	= this.Connection.CreateCommand();
						try 
							{
								if (this.Connection.State == ConnectionState.Closed) 
									{
										this.Connection.Open();
									}

								cmd.CommandText = aStoredProcedureName;
								cmd.CommandType = CommandType.StoredProcedure;

								cmd.Parameters.Add("@pDefectID", SqlDbType.Int).Value								= aNoteObject.DefectID;

								// For cause notes, ActionID still carries the cause ID, sent under
								// whatever name the caller passed, such as @pCauseID.
								cmd.Parameters.Add(anObjectIDParamName, SqlDbType.SmallInt).Value					= aNoteObject.ActionID;
								cmd.Parameters.Add("@pNotedBy", SqlDbType.NVarChar).Value							= aNoteObject.NoteObject.NotedBy;
								cmd.Parameters.Add("@pNoteText", SqlDbType.NVarChar).Value							= aNoteObject.NoteObject.NoteText;
								cmd.Parameters.Add("@pIsPublic", SqlDbType.Bit).Value								= aNoteObject.NoteObject.IsPublic;
						
								cmd.Parameters.Add("@pSessionID", SqlDbType.Int).Value								= this.SessionID;
								cmd.Parameters.Add("@ResultID", SqlDbType.Int).Value								= 0;
								cmd.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value					= string.Empty;

								cmd.Parameters["@ResultID"].Direction	= ParameterDirection.InputOutput;
								cmd.Parameters["@ResultMsg"].Direction	= ParameterDirection.InputOutput;

								cmd.ExecuteNonQuery();
								if ((int)cmd.Parameters["@ResultID"].Value < 0)
									{
										aResultMsg = string.Format(BaseSystemDataLibrary.Es_StoredProcReturnError, cmd.Parameters["@ResultID"].Value.ToString(), cmd.Parameters["@ResultMsg"].Value.ToString());
									}
								else 
									{
										aResultMsg = cmd.Parameters["@ResultMsg"].Value.ToString();
										success = true;
									}
							}
						catch (Exception E) 
							{
								aResultMsg = E.Message + Environment.NewLine + E.StackTrace;
							}
						finally 
							{
								cmd.Dispose();
							}

						return success;	
					}

				/// <summary>
				/// Shared note delete. The note is identified by defect ID, by parent ID under the
				/// caller's parameter name, and by NoteObject.NoteID, with the outer note's
				/// RecordVersion.
				/// </summary>
				private bool DeleteDefectNoteObectFromDefectActionObject(string aStoredProcedureName, string anObjectIDParamName, DefectObjectNote aNoteObject, out string aResultMsg) 
					{
						bool success = false;
						aResultMsg = string.Empty;

						SqlCommand cmd	= this.Connection.CreateCommand();
						try 
							{
								if (this.Connection.State == ConnectionState.Closed) 
									{
										this.Connection.Open();
									}

								cmd.CommandText = aStoredProcedureName;
								cmd.CommandType = CommandType.StoredProcedure;

								cmd.Parameters.Add("@pDefectID", SqlDbType.Int).Value								= aNoteObject.DefectID;

								cmd.Parameters.Add(anObjectIDParamName, SqlDbType.SmallInt).Value					= aNoteObject.ActionID;
								// NoteID comes from the nested NoteObject, while RecordVersion
								// comes from the outer DefectObjectNote.
								cmd.Parameters.Add("@pNoteID", SqlDbType.Int).Value									= aNoteObject.NoteObject.NoteID;

								cmd.Parameters.Add("@pRecordVersion", SqlDbType.Timestamp).Value					= aNoteObject.RecordVersion;
								cmd.Parameters.Add("@pSessionID", SqlDbType.Int).Value								= this.SessionID;
								cmd.Parameters.Add("@ResultID", SqlDbType.Int).Value								= 0;
								cmd.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value					= string.Empty;

								cmd.Parameters["@ResultID"].Direction	= ParameterDirection.InputOutput;
								cmd.Parameters["@ResultMsg"].Direction	= ParameterDirection.InputOutput;

								cmd.ExecuteNonQuery();
								if ((int)cmd.Parameters["@ResultID"].Value < 0)
									{
										aResultMsg = string.Format(BaseSystemDataLibrary.Es_StoredProcReturnError, cmd.Parameters["@ResultID"].Value.ToString(), cmd.Parameters["@ResultMsg"].Value.ToString());
									}
								else 
									{
										aResultMsg = cmd.Parameters["@ResultMsg"].Value.ToString();
										success = true;
									}
							}
						catch (Exception E) 
							{
								aResultMsg = E.Message + Environment.NewLine + E.StackTrace;
							}
						finally 
							{
								cmd.Dispose();
							}

						return success;	
					}

				/// <summary>
				/// Shared note update. It sends the same keys as delete plus the new text and
				/// public flag; NotedBy is not sent, so an update does not change it.
				/// </summary>
				private bool UpdateDefectNoteObectFromDefectActionObject(string aStoredProcedureName, string anObjectIDParamName, DefectObjectNote aNoteObject, out string aResultMsg) 
					{
						bool success = false;
						aResultMsg = string.Empty;

						SqlCommand cmd	= this.Connection.CreateCommand();
						try 
							{
								if (this.Connection.State == ConnectionState.Closed) 
									{
										this.Connection.Open();
									}

								cmd.CommandText = aStoredProcedureName;
								cmd.CommandType = CommandType.StoredProcedure;

								cmd.Parameters.Add("@pDefectID", SqlDbType.Int).Value								= aNoteObject.DefectID;

								cmd.Parameters.Add(anObjectIDParamName, SqlDbType.SmallInt).Value					= aNoteObject.ActionID;
								cmd.Parameters.Add("@pNoteID", SqlDbType.Int).Value									= aNoteObject.NoteObject.NoteID;
								// Only the text and the IsPublic flag are editable through this
								// path.
								cmd.Parameters.Add("@pNoteText", SqlDbType.NVarChar).Value							= aNoteObject.NoteObject.NoteText;
								cmd.Parameters.Add("@pIsPublic", SqlDbType.Bit).Value								= aNoteObject.NoteObject.IsPublic;

								cmd.Parameters.Add("@pRecordVersion", SqlDbType.Timestamp).Value					= aNoteObject.RecordVersion;
								cmd.Parameters.Add("@pSessionID", SqlDbType.Int).Value								= this.SessionID;
								cmd.Parameters.Add("@ResultID", SqlDbType.Int).Value								= 0;
								cmd.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value					= string.Empty;

								cmd.Parameters["@ResultID"].Direction	= ParameterDirection.InputOutput;
								cmd.Parameters["@ResultMsg"].Direction	= ParameterDirection.InputOutput;

								cmd.ExecuteNonQuery();
								if ((int)cmd.Parameters["@ResultID"].Value < 0)
									{
										aResultMsg = string.Format(BaseSystemDataLibrary.Es_StoredProcReturnError, cmd.Parameters["@ResultID"].Value.ToString(), cmd.Parameters["@ResultMsg"].Value.ToString());
									}
								else 
									{
										aResultMsg = cmd.Parameters["@ResultMsg"].Value.ToString();
										success = true;
									}
							}
						catch (Exception E) 
							{
								aResultMsg = E.Message + Environment.NewLine + E.StackTrace;
							}
						finally 
							{
								cmd.Dispose();
							}

						return success;	
					}

				#endregion DefectContainmentActions
				#region DefectContainmentActionNotes

				public bool DefectContainmentActionNoteAdd(DefectObjectNote aDefectObjectNote, out string aResultMsg) 
					{
						return this.AddDefectNoteObjectToDefectActionObject("[Defects].[cp_def_04_Defect_ContainmentAction_Notes_Add]", "@pActionID", aDefectObjectNote, out aResultMsg);
					}

				/// <summary>
				/// Wraps the shared delete; the caller's DefectObjectNote must carry
				/// NoteObject.NoteID and RecordVersion.
				/// </summary>
				public bool DefectContainmentActionNoteDelete(DefectObjectNote aDefectObjectNote, out string aResultMsg) 
					{
						return this.DeleteDefectNoteObectFromDefectActionObject("[Defects].[cp_def_04_Defect_ContainmentAction_Notes_Delete]", "@pActionID", aDefectObjectNote, out aResultMsg);
					}

				public bool DefectContainmentActionNoteUpdate(DefectObjectNote aDefectObjectNote, out string aResultMsg) 
					{
						return this.UpdateDefectNoteObectFromDefectActionObject("[Defects].[cp_def_04_Defect_ContainmentAction_Notes_Update]", "@pActionID", aDefectObjectNote, out aResultMsg);
					}

				#endregion DefectContainmentActionNotes
				#region DefectCauses

				public short DefectCauseAdd(DefectCause aDefectCause, out string aResultMsg) 
					{
						short success = 0;
						aResultMsg = string.Empty;

						SqlCommand cmd	= this.Connection.CreateCommand();
						try 
							{
								if (this.Connection.State == ConnectionState.Closed) 
									{
										this.Connection.Open();
									}

								cmd.CommandText = "[Defects].[cp_def_06_Defect_Causes_Add]";
								cmd.CommandType = CommandType.StoredProcedure;

								cmd.Parameters.Add("@pDefectID", SqlDbType.Int).Value								= aDefectCause.DefectID;
								cmd.Parameters.Add("@CauseID", SqlDbType.SmallInt).Value							= DBNull.Value;

								cmd.Parameters.Add("@pCauseType", SqlDbType.NVarChar).Value							= aDefectCause.ActionType;
								cmd.Parameters.Add("@pCauseDescription", SqlDbType.NVarChar).Value					= aDefectCause.ActionDescription;
								// Both root-cause flags are sent as independent bits, and this
								// method does not relate one to the other.
								cmd.Parameters.Add("@pIsSuspectedRootCause", SqlDbType.Bit).Value					= aDefectCause.IsSuspectedRootCause;
								cmd.Parameters.Add("@pIsRootCause", SqlDbType.Bit).Value							= aDefectCause.IsRootCause;
								cmd.Parameters.Add("@pCreateDate", SqlDbType.DateTime).Value						= aDefectCause.CreateDate;
								cmd.Parameters.Add("@pCreatedBy", SqlDbType.NVarChar).Value							= this.GetDBNullIfStringEmpty(aDefectCause.CreatedBy);
						
								cmd.Parameters.Add("@pSessionID", SqlDbType.Int).Value								= this.SessionID;
								cmd.Parameters.Add("@ResultID", SqlDbType.Int).Value								= 0;
								cmd.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value					= string.Empty;

								cmd.Parameters["@CauseID"].Direction	= ParameterDirection.InputOutput;
								cmd.Parameters["@ResultID"].Direction	= ParameterDirection.InputOutput;
								cmd.Parameters["@ResultMsg"].Direction	= ParameterDirection.InputOutput;

								cmd.ExecuteNonQuery();
								if ((int)cmd.Parameters["@ResultID"].Value < 0)
									{
										aResultMsg = string.Format(BaseSystemDataLibrary.Es_StoredProcReturnError, cmd.Parameters["@ResultID"].Value.ToString(), cmd.Parameters["@ResultMsg"].Value.ToString());
									}
								else 
									{
										aResultMsg = cmd.Parameters["@ResultMsg"].Value.ToString();
										// Returns the new cause ID, or 0 when the procedure fails,
										// as with the action adds.
										success = Convert.ToInt16(cmd.Parameters["@CauseID"].Value);
									}
							}
						catch (Exception E) 
							{
								aResultMsg = E.Message + Environment.NewLine + E.StackTrace;
							}
						finally 
							{
								cmd.Dispose();
							}

						return success;	
					}

				public bool DefectCauseUpdate(DefectCause aDefectCause, out string aResultMsg) 
					{
						bool success = false;
						aResultMsg = string.Empty;

						SqlCommand cmd	= this.Connection.CreateCommand();
						try 
							{
								if (this.Connection.State == ConnectionState.Closed) 
									{
										this.Connection.Open();
									}

								cmd.CommandText = "[Defects].[cp_def_06_Defect_Causes_Update]";
								cmd.CommandType = CommandType.StoredProcedure;

								cmd.Parameters.Add("@pDefectID", SqlDbType.Int).Value								= aDefectCause.DefectID;
								cmd.Parameters.Add("@pCauseID", SqlDbType.SmallInt).Value							= aDefectCause.ActionID;

								cmd.Parameters.Add("@pCauseType", SqlDbType.NVarChar).Value							= aDefectCause.ActionType;
								cmd.Parameters.Add("@pCauseDescription", SqlDbType.NVarChar).Value					= aDefectCause.ActionDescription;
								cmd.Parameters.Add("@pIsSuspectedRootCause", SqlDbType.Bit).Value					= aDefectCause.IsSuspectedRootCause;
								cmd.Parameters.Add("@pIsRootCause", SqlDbType.Bit).Value							= aDefectCause.IsRootCause;
								cmd.Parameters.Add("@pCreateDate", SqlDbType.DateTime).Value						= aDefectCause.CreateDate;
								cmd.Parameters.Add("@pCreatedBy", SqlDbType.NVarChar).Value							= this.GetDBNullIfStringEmpty(aDefectCause.CreatedBy);
						
								cmd.Parameters.Add("@pRecordVersion", SqlDbType.Timestamp).Value					= aDefectCause.RecordVersion;
								cmd.Parameters.Add("@pSessionID", SqlDbType.Int).Value								= this.SessionID;
								cmd.Parameters.Add("@ResultID", SqlDbType.Int).Value								= 0;
								cmd.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value					= string.Empty;

								cmd.Parameters["@ResultID"].Direction	= ParameterDirection.InputOutput;
								cmd.Parameters["@ResultMsg"].Direction	= ParameterDirection.InputOutput;

								cmd.ExecuteNonQuery();
								if ((int)cmd.Parameters["@ResultID"].Value < 0)
									{
										aResultMsg = string.Format(BaseSystemDataLibrary.Es_StoredProcReturnError, cmd.Parameters["@ResultID"].Value.ToString(), cmd.Parameters["@ResultMsg"].Value.ToString());
									}
								else 
									{
										aResultMsg = cmd.Parameters["@ResultMsg"].Value.ToString();
										success = true;
									}
							}
						catch (Exception E) 
							{
								aResultMsg = E.Message + Environment.NewLine + E.StackTrace;
							}
						finally 
							{
								cmd.Dispose();
							}

						return success;	
					}

				/// <summary>
				/// Delete is keyed by defect ID and cause ID, with RecordVersion.
				/// </summary>
				public bool DefectCauseDelete(DefectCause aDefectCause, out string aResultMsg) 
					{
						bool success = false;
						aResultMsg = string.Empty;

						SqlCommand cmd	= this.Connection.CreateCommand();
						try 
							{
								if (this.Connection.State == ConnectionState.Closed) 
									{
										this.Connection.Open();
									}

								cmd.CommandText = "[Defects].[cp_def_06_Defect_Causes_Delete]";
								cmd.CommandType = CommandType.StoredProcedure;

								cmd.Parameters.Add("@pDefectID", SqlDbType.Int).Value								= aDefectCause.DefectID;
								cmd.Parameters.Add("@pCauseID", SqlDbType.SmallInt).Value							= aDefectCause.ActionID;

								cmd.Parameters.Add("@pRecordVersion", SqlDbType.Timestamp).Value					= aDefectCause.RecordVersion;
								cmd.Parameters.Add("@pSessionID", SqlDbType.Int).Value								= this.SessionID;
								cmd.Parameters.Add("@ResultID", SqlDbType.Int).Value								= 0;
								cmd.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value					= string.Empty;

								cmd.Parameters["@ResultID"].Direction	= ParameterDirection.InputOutput;
								cmd.Parameters["@ResultMsg"].Direction	= ParameterDirection.InputOutput;

								cmd.ExecuteNonQuery();
								if ((int)cmd.Parameters["@ResultID"].Value < 0)
									{
										aResultMsg = string.Format(BaseSystemDataLibrary.Es_StoredProcReturnError, cmd.Parameters["@ResultID"].Value.ToString(), cmd.Parameters["@ResultMsg"].Value.ToString());
									}
								else 
									{
										aResultMsg = cmd.Parameters["@ResultMsg"].Value.ToString();
										success = true;
									}
							}
						catch (Exception E) 
							{
								aResultMsg = E.Message + Environment.NewLine + E.StackTrace;
							}
						finally 
							{
								cmd.Dispose();
							}

						return success;	
					}

				#endregion DefectCauses
				#region DefectCauseNotes

				public bool DefectCauseNoteAdd(DefectObjectNote aDefectObjectNote, out string aResultMsg) 
					{
						return this.AddDefectNoteObjectToDefectActionObject("[Defects].[cp_def_07_Defect_Cause_Notes_Add]", "@pCauseID", aDefectObjectNote, out aResultMsg);
					}

				public bool DefectCauseNoteDelete(DefectObjectNote aDefectObjectNote, out string aResultMsg) 
					{
						return this.DeleteDefectNoteObectFromDefectActionObject("[Defects].[cp_def_07_Defect_Cause_Notes_Delete]", "@pCauseID", aDefectObjectNote, out aResultMsg);
					}

				public bool DefectCauseNoteUpdate(DefectObjectNote aDefectObjectNote, out string aResultMsg) 
					{
						return this.UpdateDefectNoteObectFromDefectActionObject("[Defects].[cp_def_07_Defect_Cause_Notes_Update]", "@pCauseID", aDefectObjectNote, out aResultMsg);
					}

				#endregion DefectCauseNotes
				#region DefectCorrectiveActions

				public short DefectCorrectiveActionAdd(DefectCorrectiveAction aCorrectiveAction, out string aResultMsg) 
					{
						short success = 0;
						aResultMsg = string.Empty;

						SqlCommand cmd	= this.Connection.CreateCommand();
						try 
							{
								if (this.Connection.State == ConnectionState.Closed) 
									{
										this.Connection.Open();
									}

								cmd.CommandText = "[Defects].[cp_def_08_Defect_CorrectiveActions_Add]";
								cmd.CommandType = CommandType.StoredProcedure;

								cmd.Parameters.Add("@pDefectID", SqlDbType.Int).Value								= aCorrectiveAction.DefectID;
								cmd.Parameters.Add("@ActionID", SqlDbType.SmallInt).Value							= DBNull.Value;

								cmd.Parameters.Add("@pCorrectiveActionType", SqlDbType.NVarChar).Value				= aCorrectiveAction.ActionType;
								cmd.Parameters.Add("@pActionDescription", SqlDbType.NVarChar).Value					= aCorrectiveAction.ActionDescription;
								cmd.Parameters.Add("@pActionStatus", SqlDbType.NVarChar).Value						= aCorrectiveAction.ActionStatus;
								// Unlike the containment action add, Responsibility here goes
								// through GetDBNullIfStringEmpty, so an empty string is sent as
								// NULL.
								cmd.Parameters.Add("@pResponsibility", SqlDbType.NVarChar).Value					= this.GetDBNullIfStringEmpty(aCorrectiveAction.Responsibility);
								cmd.Parameters.Add("@pTargetDate", SqlDbType.DateTime).Value						= GetDBNullIDateTimeHasNoValue(aCorrectiveAction.TargetDate);
								cmd.Parameters.Add("@pDateStarted", SqlDbType.DateTime).Value						= GetDBNullIDateTimeHasNoValue(aCorrectiveAction.DateStarted);
								cmd.Parameters.Add("@pDateCompleted", SqlDbType.DateTime).Value						= GetDBNullIDateTimeHasNoValue(aCorrectiveAction.DateCompleted);

								cmd.Parameters.Add("@pCreateDate", SqlDbType.DateTime).Value						= aCorrectiveAction.CreateDate;
								cmd.Parameters.Add("@pCreatedBy", SqlDbType.NVarChar).Value							= this.GetDBNullIfStringEmpty(aCorrectiveAction.CreatedBy);
						
								cmd.Parameters.Add("@pSessionID", SqlDbType.Int).Value								= this.SessionID;
								cmd.Parameters.Add("@ResultID", SqlDbType.Int).Value								= 0;
								cmd.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value					= string.Empty;

								cmd.Parameters["@ActionID"].Direction	= ParameterDirection.InputOutput;
								cmd.Parameters["@ResultID"].Direction	= ParameterDirection.InputOutput;
								cmd.Parameters["@ResultMsg"].Direction	= ParameterDirection.InputOutput;

								cmd.ExecuteNonQuery();
								if ((int)cmd.Parameters["@ResultID"].Value < 0)
									{
										aResultMsg = string.Format(BaseSystemDataLibrary.Es_StoredProcReturnError, cmd.Parameters["@ResultID"].Value.ToString(), cmd.Parameters["@ResultMsg"].Value.ToString());
									}
								else 
									{
										aResultMsg = cmd.Parameters["@ResultMsg"].Value.ToString();
										success = Convert.ToInt16(cmd.Parameters["@ActionID"].Value);
									}
							}
						catch (Exception E) 
							{
								aResultMsg = E.Message + Environment.NewLine + E.StackTrace;
							}
						finally 
							{
								cmd.Dispose();
							}

						return success;	
					}

				/// <summary>
				/// Update sends the same optional fields as the add, keyed by ActionID and guarded
				/// by RecordVersion.
				/// </summary>
				public bool DefectCorrectiveActionUpdate(DefectCorrectiveAction aCorrectiveAction, out string aResultMsg) 
					{
						bool success = false;
						aResultMsg = string.Empty;

						SqlCommand cmd	= this.Connection.CreateCommand();
						try 
							{
								if (this.Connection.State == ConnectionState.Closed) 
									{
										this.Connection.Open();
									}

								cmd.CommandText = "[Defects].[cp_def_08_Defect_CorrectiveActions_Update]";
								cmd.CommandType = CommandType.StoredProcedure;

								cmd.Parameters.Add("@pDefectID", SqlDbType.Int).Value								= aCorrectiveAction.DefectID;
								cmd.Parameters.Add("@pActionID", SqlDbType.SmallInt).Value							= aCorrectiveAction.ActionID;

								cmd.Parameters.Add("@pCorrectiveActionType", SqlDbType.NVarChar).Value				= aCorrectiveAction.ActionType;
								cmd.Parameters.Add("@pActionDescription", SqlDbType.NVarChar).Value					= aCorrectiveAction.ActionDescription;
								cmd.Parameters.Add("@pActionStatus", SqlDbType.NVarChar).Value						= aCorrectiveAction.ActionStatus;
								cmd.Parameters.Add("@pResponsibility", SqlDbType.NVarChar).Value					= this.GetDBNullIfStringEmpty(aCorrectiveAction.Responsibility);
								cmd.Parameters.Add("@pTargetDate", SqlDbType.DateTime).Value						= GetDBNullIDateTimeHasNoValue(aCorrectiveAction.TargetDate);
								cmd.Parameters.Add("@pDateStarted", SqlDbType.DateTime).Value						= GetDBNullIDateTimeHasNoValue(aCorrectiveAction.DateStarted);
								cmd.Parameters.Add("@pDateCompleted", SqlDbType.DateTime).Value						= GetDBNullIDateTimeHasNoValue(aCorrectiveAction.DateCompleted);

								cmd.Parameters.Add("@pCreateDate", SqlDbType.DateTime).Value						= aCorrectiveAction.CreateDate;
								cmd.Parameters.Add("@pCreatedBy", SqlDbType.NVarChar).Value							= this.GetDBNullIfStringEmpty(aCorrectiveAction.CreatedBy);
						
								cmd.Parameters.Add("@pRecordVersion", SqlDbType.Timestamp).Value					= aCorrectiveAction.RecordVersion;
								cmd.Parameters.Add("@pSessionID", SqlDbType.Int).Value								= this.SessionID;
								cmd.Parameters.Add("@ResultID", SqlDbType.Int).Value								= 0;
								cmd.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value					= string.Empty;

								cmd.Parameters["@ResultID"].Direction	= ParameterDirection.InputOutput;
								cmd.Parameters["@ResultMsg"].Direction	= ParameterDirection.InputOutput;

								cmd.ExecuteNonQuery();
								if ((int)cmd.Parameters["@ResultID"].Value < 0)
									{
										aResultMsg = string.Format(BaseSystemDataLibrary.Es_StoredProcReturnError, cmd.Parameters["@ResultID"].Value.ToString(), cmd.Parameters["@ResultMsg"].Value.ToString());
									}
								else 
									{
										aResultMsg = cmd.Parameters["@ResultMsg"].Value.ToString();
										success = true;
									}
							}
						catch (Exception E) 
							{
								aResultMsg = E.Message + Environment.NewLine + E.StackTrace;
							}
						finally 
							{
								cmd.Dispose();
							}

						return success;	
					}

				/// <summary>
				/// Delete is keyed by defect ID and action ID, with RecordVersion.
				/// </summary>
				public bool DefectCorrectiveActionDelete(DefectCorrectiveAction aCorrectiveAction, out string aResultMsg) 
					{
						bool success = false;
						aResultMsg = string.Empty;

						SqlCommand cmd	= this.Connection.CreateCommand();
						try 
							{
								if (this.Connection.State == ConnectionState.Closed) 
									{
										this.Connection.Open();
									}

								cmd.CommandText = "[Defects].[cp_def_08_Defect_CorrectiveActions_Delete]";
								cmd.CommandType = CommandType.StoredProcedure;

								cmd.Parameters.Add("@pDefectID", SqlDbType.Int).Value								= aCorrectiveAction.DefectID;
								cmd.Parameters.Add("@pActionID", SqlDbType.SmallInt).Value							= aCorrectiveAction.ActionID;

								cmd.Parameters.Add("@pRecordVersion", SqlDbType.Timestamp).Value					= aCorrectiveAction.RecordVersion;
								cmd.Parameters.Add("@pSessionID", SqlDbType.Int).Value								= this.SessionID;
								cmd.Parameters.Add("@ResultID", SqlDbType.Int).Value								= 0;
								cmd.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value					= string.Empty;

								cmd.Parameters["@ResultID"].Direction	= ParameterDirection.InputOutput;
								cmd.Parameters["@ResultMsg"].Direction	= ParameterDirection.InputOutput;

								cmd.ExecuteNonQuery();
								if ((int)cmd.Parameters["@ResultID"].Value < 0)
									{
										aResultMsg = string.Format(BaseSystemDataLibrary.Es_StoredProcReturnError, cmd.Parameters["@ResultID"].Value.ToString(), cmd.Parameters["@ResultMsg"].Value.ToString());
									}
								else 
									{
										aResultMsg = cmd.Parameters["@ResultMsg"].Value.ToString();
										success = true;
									}
							}
						catch (Exception E) 
							{
								aResultMsg = E.Message + Environment.NewLine + E.StackTrace;
							}
						finally 
							{
								cmd.Dispose();
							}

						return success;	
					}

				#endregion DefectCorrectiveActions
				#region DefectCorrectiveActionNotes

				public bool DefectCorrectiveActionNoteAdd(DefectObjectNote aDefectObjectNote, out string aResultMsg) 
					{
						return this.AddDefectNoteObjectToDefectActionObject("[Defects].[cp_def_09_Defect_CorrectiveAction_Notes_Add]", "@pActionID", aDefectObjectNote, out aResultMsg);
					}

				public bool DefectCorrectiveActionNoteDelete(DefectObjectNote aDefectObjectNote, out string aResultMsg) 
					{
						return this.DeleteDefectNoteObectFromDefectActionObject("[Defects].[cp_def_09_Defect_CorrectiveAction_Notes_Delete]", "@pActionID", aDefectObjectNote, out aResultMsg);
					}

				public bool DefectCorrectiveActionNoteUpdate(DefectObjectNote aDefectObjectNote, out string aResultMsg) 
					{
						return this.UpdateDefectNoteObectFromDefectActionObject("[Defects].[cp_def_09_Defect_CorrectiveAction_Notes_Update]", "@pActionID", aDefectObjectNote, out aResultMsg);
					}

				#endregion DefectCorrectiveActionNotes
				#region DefectPreventActions

				public short DefectPreventActionAdd(DefectPreventAction aPreventAction, out string aResultMsg) 
					{
						short success = 0;
						aResultMsg = string.Empty;

						SqlCommand cmd	= this.Connection.CreateCommand();
						try 
							{
								if (this.Connection.State == ConnectionState.Closed) 
									{
										this.Connection.Open();
									}

								cmd.CommandText = "[Defects].[cp_def_10_Defect_PreventActions_Add]";
								cmd.CommandType = CommandType.StoredProcedure;

								cmd.Parameters.Add("@pDefectID", SqlDbType.Int).Value								= aPreventAction.DefectID;
								cmd.Parameters.Add("@ActionID", SqlDbType.SmallInt).Value							= DBNull.Value;

								cmd.Parameters.Add("@pPreventActionType", SqlDbType.NVarChar).Value					= aPreventAction.ActionType;
								cmd.Parameters.Add("@pActionDescription", SqlDbType.NVarChar).Value					= aPreventAction.ActionDescription;
								cmd.Parameters.Add("@pActionStatus", SqlDbType.NVarChar).Value						= aPreventAction.ActionStatus;
								cmd.Parameters.Add("@pResponsibility", SqlDbType.NVarChar).Value					= this.GetDBNullIfStringEmpty(aPreventAction.Responsibility);
								cmd.Parameters.Add("@pTargetDate", SqlDbType.DateTime).Value						= GetDBNullIDateTimeHasNoValue(aPreventAction.TargetDate);
								cmd.Parameters.Add("@pDateStarted", SqlDbType.DateTime).Value						= GetDBNullIDateTimeHasNoValue(aPreventAction.DateStarted);
								cmd.Parameters.Add("@pDateCompleted", SqlDbType.DateTime).Value						= GetDBNullIDateTimeHasNoValue(aPreventAction.DateCompleted);

								cmd.Parameters.Add("@pCreateDate", SqlDbType.DateTime).Value						= aPreventAction.CreateDate;
								cmd.Parameters.Add("@pCreatedBy", SqlDbType.NVarChar).Value							= this.GetDBNullIfStringEmpty(aPreventAction.CreatedBy);
						
								cmd.Parameters.Add("@pSessionID", SqlDbType.Int).Value								= this.SessionID;
								cmd.Parameters.Add("@ResultID", SqlDbType.Int).Value								= 0;
								cmd.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value					= string.Empty;

								cmd.Parameters["@ActionID"].Direction	= ParameterDirection.InputOutput;
								cmd.Parameters["@ResultID"].Direction	= ParameterDirection.InputOutput;
								cmd.Parameters["@ResultMsg"].Direction	= ParameterDirection.InputOutput;

								cmd.ExecuteNonQuery();
								if ((int)cmd.Parameters["@ResultID"].Value < 0)
									{
										aResultMsg = string.Format(BaseSystemDataLibrary.Es_StoredProcReturnError, cmd.Parameters["@ResultID"].Value.ToString(), cmd.Parameters["@ResultMsg"].Value.ToString());
									}
								else 
									{
										aResultMsg = cmd.Parameters["@ResultMsg"].Value.ToString();
										success = Convert.ToInt16(cmd.Parameters["@ActionID"].Value);
									}
							}
						catch (Exception E) 
							{
								aResultMsg = E.Message + Environment.NewLine + E.StackTrace;
							}
						finally 
							{
								cmd.Dispose();
							}

						return success;	
					}

				/// <summary>
				/// Preventive action update, keyed by ActionID with RecordVersion, sending the same
				/// optional fields as the add.
				/// </summary>
				public bool DefectPreventActionUpdate(DefectPreventAction aPreventAction, out string aResultMsg) 
					{
						bool success = false;
						aResultMsg = string.Empty;

						SqlCommand cmd	= this.Connection.CreateCommand();
						try 
							{
								if (this.Connection.State == ConnectionState.Closed) 
									{
										this.Connection.Open();
									}

								cmd.CommandText = "[Defects].[cp_def_10_Defect_PreventActions_Update]";
								cmd.CommandType = CommandType.StoredProcedure;

								cmd.Parameters.Add("@pDefectID", SqlDbType.Int).Value								= aPreventAction.DefectID;
								cmd.Parameters.Add("@pActionID", SqlDbType.SmallInt).Value							= aPreventAction.ActionID;

								cmd.Parameters.Add("@pPreventActionType", SqlDbType.NVarChar).Value					= aPreventAction.ActionType;
								cmd.Parameters.Add("@pActionDescription", SqlDbType.NVarChar).Value					= aPreventAction.ActionDescription;
								cmd.Parameters.Add("@pActionStatus", SqlDbType.NVarChar).Value						= aPreventAction.ActionStatus;
								cmd.Parameters.Add("@pResponsibility", SqlDbType.NVarChar).Value					= this.GetDBNullIfStringEmpty(aPreventAction.Responsibility);
								cmd.Parameters.Add("@pTargetDate", SqlDbType.DateTime).Value						= GetDBNullIDateTimeHasNoValue(aPreventAction.TargetDate);
								cmd.Parameters.Add("@pDateStarted", SqlDbType.DateTime).Value						= GetDBNullIDateTimeHasNoValue(aPreventAction.DateStarted);
								cmd.Parameters.Add("@pDateCompleted", SqlDbType.DateTime).Value						= GetDBNullIDateTimeHasNoValue(aPreventAction.DateCompleted);

								cmd.Parameters.Add("@pCreateDate", SqlDbType.DateTime).Value						= aPreventAction.CreateDate;
								cmd.Parameters.Add("@pCreatedBy", SqlDbType.NVarChar).Value							= this.GetDBNullIfStringEmpty(aPreventAction.CreatedBy);
						
								cmd.Parameters.Add("@pRecordVersion", SqlDbType.Timestamp).Value					= aPreventAction.RecordVersion;
								cmd.Parameters.Add("@pSessionID", SqlDbType.Int).Value								= this.SessionID;
								cmd.Parameters.Add("@ResultID", SqlDbType.Int).Value								= 0;
								cmd.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value					= string.Empty;

								cmd.Parameters["@ResultID"].Direction	= ParameterDirection.InputOutput;
								cmd.Parameters["@ResultMsg"].Direction	= ParameterDirection.InputOutput;

								cmd.ExecuteNonQuery();
								if ((int)cmd.Parameters["@ResultID"].Value < 0)
									{
										aResultMsg = string.Format(BaseSystemDataLibrary.Es_StoredProcReturnError, cmd.Parameters["@ResultID"].Value.ToString(), cmd.Parameters["@ResultMsg"].Value.ToString());
									}
								else 
									{
										aResultMsg = cmd.Parameters["@ResultMsg"].Value.ToString();
										success = true;
									}
							}
						catch (Exception E) 
							{
								aResultMsg = E.Message + Environment.NewLine + E.StackTrace;
							}
						finally 
							{
								cmd.Dispose();
							}

						return success;	
					}

				/// <summary>
				/// Preventive action delete, keyed by defect ID and action ID with RecordVersion.
				/// </summary>
				public bool DefectPreventActionDelete(DefectPreventAction aPreventAction, out string aResultMsg) 
					{
						bool success = false;
						aResultMsg = string.Empty;

						SqlCommand cmd	= this.Connection.CreateCommand();
						try 
							{
								if (this.Connection.State == ConnectionState.Closed) 
									{
										this.Connection.Open();
									}

								cmd.CommandText = "[Defects].[cp_def_10_Defect_PreventActions_Delete]";
								cmd.CommandType = CommandType.StoredProcedure;

								cmd.Parameters.Add("@pDefectID", SqlDbType.Int).Value								= aPreventAction.DefectID;
								cmd.Parameters.Add("@pActionID", SqlDbType.SmallInt).Value							= aPreventAction.ActionID;

								cmd.Parameters.Add("@pRecordVersion", SqlDbType.Timestamp).Value					= aPreventAction.RecordVersion;
								cmd.Parameters.Add("@pSessionID", SqlDbType.Int).Value								= this.SessionID;
								cmd.Parameters.Add("@ResultID", SqlDbType.Int).Value								= 0;
								cmd.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value					= string.Empty;

								cmd.Parameters["@ResultID"].Direction	= ParameterDirection.InputOutput;
								cmd.Parameters["@ResultMsg"].Direction	= ParameterDirection.InputOutput;

								cmd.ExecuteNonQuery();
								if ((int)cmd.Parameters["@ResultID"].Value < 0)
									{
										aResultMsg = string.Format(BaseSystemDataLibrary.Es_StoredProcReturnError, cmd.Parameters["@ResultID"].Value.ToString(), cmd.Parameters["@ResultMsg"].Value.ToString());
									}
								else 
									{
										aResultMsg = cmd.Parameters["@ResultMsg"].Value.ToString();
										success = true;
									}
							}
						catch (Exception E) 
							{
								aResultMsg = E.Message + Environment.NewLine + E.StackTrace;
							}
						finally 
							{
								cmd.Dispose();
							}

						return success;	
					}

				#endregion DefectPreventActions
				#region DefectPreventActionNotes

				public bool DefectPreventActionNoteAdd(DefectObjectNote aDefectObjectNote, out string aResultMsg) 
					{
						return this.AddDefectNoteObjectToDefectActionObject("[Defects].[cp_def_11_Defect_PreventAction_Notes_Add]", "@pActionID", aDefectObjectNote, out aResultMsg);
					}

				public bool DefectPreventActionNoteDelete(DefectObjectNote aDefectObjectNote, out string aResultMsg) 
					{
						return this.DeleteDefectNoteObectFromDefectActionObject("[Defects].[cp_def_11_Defect_PreventAction_Notes_Delete]", "@pActionID", aDefectObjectNote, out aResultMsg);
					}

				public bool DefectPreventActionNoteUpdate(DefectObjectNote aDefectObjectNote, out string aResultMsg) 
					{
						return this.UpdateDefectNoteObectFromDefectActionObject("[Defects].[cp_def_11_Defect_PreventAction_Notes_Update]", "@pActionID", aDefectObjectNote, out aResultMsg);
					}

				#endregion DefectPreventActionNotes

				#region DefectItemCosts

				/// <summary>
				/// Inserts every cost in the edited list whose ItemID is null, treating a null ID
				/// as not yet saved; entries with an ID are left to UpdateEditedItemCosts. One
				/// failed insert does not stop the rest, and allOK only records that at least one
				/// failed.
				/// </summary>
				public bool AddEditedItemCosts(DefectItemCosts changedItemCostsList, out string aResultMsg) 
					{
						bool allOK = true;
						aResultMsg = string.Empty;

						//Add new ones
						foreach (DefectItemCost rec in changedItemCostsList) 
							{
								// The add sends no ItemID and does not read one back, so an entry
								// keeps its null ItemID after being inserted.
								if (rec.ItemID == null) 
									{
										// aResultMsg is overwritten by each insert, so after the
										// loop it holds only the last insert's message, which may
										// come from a success that followed an earlier failure.
										if (this.DefectItemCostAdd(rec, out aResultMsg) == false) 
											{
												allOK = false;
											}
									}
							}

						return allOK;
					}

				/// <summary>
				/// Sends an update for every edited cost that already has an ItemID, whether or not
				/// its values changed. The same continue-on-failure and last-message rules apply.
				/// </summary>
				public bool UpdateEditedItemCosts(DefectItemCosts changedItemCostsList, out string aResultMsg) 
					{
						bool allOK = true;
						aResultMsg = string.Empty;

						//Update changed ones
						foreach (DefectItemCost rec in changedItemCostsList) 
							{
								if ((rec.ItemID != null)) 
									{
										if (this.DefectItemCostUpdate(rec, out aResultMsg) == false) 
											{
												allOK = false;
											}
									}
							}

						return allOK;
					}

				/// <summary>
				/// Linear search by ItemID, stopping at the first match.
				/// </summary>
				private bool DoesItemIDExistInItemCostsList(DefectItemCosts listToCheck, int anItemID) 
					{
						bool result = false;

						foreach(DefectItemCost rec in listToCheck) 
							{
								// Comparing a nullable ItemID to an int is false when ItemID is
								// null, so unsaved entries never match.
								if (rec.ItemID == anItemID) 
									{
										result = true;
										break;
									}
							}

						return result;
					}

				/// <summary>
				/// Deletes costs that are in the original list but missing from the edited one,
				/// matched by ItemID. Example: original IDs 1, 2 and 3, and edited entries 1, 3
				/// plus a new null-ID entry, cause one delete, of item 2. A null original list
				/// means there is nothing to compare, so nothing is deleted and true is returned.
				/// </summary>
				public bool DeleteEditedItemCosts(DefectItemCosts changedItemCostsList, DefectItemCosts originalItemCostsList, out string aResultMsg) 
					{
						bool allOK = true;
						aResultMsg = string.Empty;

						// Checks the original list for null; the edited list is iterated by the
						// search helper without such a check.
						if (originalItemCostsList != null) 
							{
								//Delete missing ones
								foreach (DefectItemCost rec in originalItemCostsList) 
									{
										// Original entries without an ID were never saved, so
										// there is nothing to delete for them.
										if (rec.ItemID != null) 
											{
												if (this.DoesItemIDExistInItemCostsList(changedItemCostsList, rec.ItemID.Value) == false) 
													{
														if (this.DefectItemCostDelete(rec, out aResultMsg) == false) 
															{
																allOK = false;
															}
													}
											}
									}
							}

						return allOK;
					}

				/// <summary>
				/// Private, reached through AddEditedItemCosts. Empty strings and numbers with no
				/// value are sent as DBNull, and no new ItemID is read back into the object.
				/// </summary>
				private bool DefectItemCostAdd(DefectItemCost aDefectItemCost, out string aResultMsg) 
					{
						bool success = false;
						aResultMsg = string.Empty;

						SqlCommand cmd	= this.Connection.CreateCommand();
						try 
							{
								if (this.Connection.State == ConnectionState.Closed) 
									{
										this.Connection.Open();
									}

								cmd.CommandText = "[Defects].[cp_def_12_Defect_Costs_Add]";
								cmd.CommandType = CommandType.StoredProcedure;

								cmd.Parameters.Add("@pDefectID", SqlDbType.Int).Value									= aDefectItemCost.DefectID;
								// Item name and description use GetDBNullIfStringEmpty, so blanks
								// reach the procedure as NULL.
								cmd.Parameters.Add("@pItemName", SqlDbType.NVarChar).Value								= GetDBNullIfStringEmpty(aDefectItemCost.ItemName);
								cmd.Parameters.Add("@pItemDescription", SqlDbType.NVarChar).Value						= GetDBNullIfStringEmpty(aDefectItemCost.ItemDescription);
								cmd.Parameters.Add("@pUnitCost", SqlDbType.Money).Value									= GetDBNullIfDoubleHasNoValue(aDefectItemCost.UnitCost);
								cmd.Parameters.Add("@pTotalUnits", SqlDbType.NVarChar).Value							= GetDBNullIfIntHasNoValue(aDefectItemCost.TotalUnits);
						
								cmd.Parameters.Add("@pSessionID", SqlDbType.Int).Value									= this.SessionID;
								cmd.Parameters.Add("@ResultID", SqlDbType.Int).Value									= 0;
								cmd.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value						= string.Empty;

								cmd.Parameters["@ResultID"].Direction	= ParameterDirection.InputOutput;
								cmd.Parameters["@ResultMsg"].Direction	= ParameterDirection.InputOutput;

								cmd.ExecuteNonQuery();
								if ((int)cmd.Parameters["@ResultID"].Value < 0)
									{
										aResultMsg = string.Format(BaseSystemDataLibrary.Es_StoredProcReturnError, cmd.Parameters["@ResultID"].Value.ToString(), cmd.Parameters["@ResultMsg"].Value.ToString());
									}
								else 
									{
										aResultMsg = cmd.Parameters["@ResultMsg"].Value.ToString();
										success = true;
									}
							}
						catch (Exception E) 
							{
								aResultMsg = E.Message + Environment.NewLine + E.StackTrace;
							}
						finally 
							{
								cmd.Dispose();
							}

						return success;	
					}

				/// <summary>
				/// Update keyed by DefectID and ItemID, both passed through
				/// GetDBNullIfIntHasNoValue, with RecordVersion sent as a timestamp.
				/// </summary>
				private bool DefectItemCostUpdate(DefectItemCost aDefectItemCost, out string aResultMsg) 
					{
						bool success = false;
						aResultMsg = string.Empty;

						SqlCommand cmd	= this.Connection.CreateCommand();
						try 
							{
								if (this.Connection.State == ConnectionState.Closed) 
									{
										this.Connection.Open();
									}

								cmd.CommandText = "[Defects].[cp_def_12_Defect_Costs_Update]";
								cmd.CommandType = CommandType.StoredProcedure;

								// Both keys go through the nullable helper, but
								// UpdateEditedItemCosts only calls this for entries whose ItemID
								// has a value.
								cmd.Parameters.Add("@pDefectID", SqlDbType.Int).Value									= GetDBNullIfIntHasNoValue(aDefectItemCost.DefectID);
								cmd.Parameters.Add("@pItemID", SqlDbType.Int).Value										= GetDBNullIfIntHasNoValue(aDefectItemCost.ItemID);
								cmd.Parameters.Add("@pItemName", SqlDbType.NVarChar).Value								= GetDBNullIfStringEmpty(aDefectItemCost.ItemName);
								cmd.Parameters.Add("@pItemDescription", SqlDbType.NVarChar).Value						= GetDBNullIfStringEmpty(aDefectItemCost.ItemDescription);
								cmd.Parameters.Add("@pUnitCost", SqlDbType.Money).Value									= GetDBNullIfDoubleHasNoValue(aDefectItemCost.UnitCost);
								cmd.Parameters.Add("@pTotalUnits", SqlDbType.NVarChar).Value							= GetDBNullIfIntHasNoValue(aDefectItemCost.TotalUnits);
						
								cmd.Parameters.Add("@pRecordVersion", SqlDbType.Timestamp).Value						= aDefectItemCost.RecordVersion;
								cmd.Parameters.Add("@pSessionID", SqlDbType.Int).Value									= this.SessionID;
								cmd.Parameters.Add("@ResultID", SqlDbType.Int).Value									= 0;
								cmd.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value						= string.Empty;

								cmd.Parameters["@ResultID"].Direction	= ParameterDirection.InputOutput;
								cmd.Parameters["@ResultMsg"].Direction	= ParameterDirection.InputOutput;

								cmd.ExecuteNonQuery();
								if ((int)cmd.Parameters["@ResultID"].Value < 0)
									{
										aResultMsg = string.Format(BaseSystemDataLibrary.Es_StoredProcReturnError, cmd.Parameters["@ResultID"].Value.ToString(), cmd.Parameters["@ResultMsg"].Value.ToString());
									}
								else 
									{
										aResultMsg = cmd.Parameters["@ResultMsg"].Value.ToString();
										success = true;
									}
							}
						catch (Exception E) 
							{
								aResultMsg = E.Message + Environment.NewLine + E.StackTrace;
							}
						finally 
							{
								cmd.Dispose();
							}

						return success;	
					}

				/// <summary>
				/// Delete keyed by DefectID and ItemID with RecordVersion. It is only reached for
				/// original entries that had an ItemID.
				/// </summary>
				private bool DefectItemCostDelete(DefectItemCost aDefectItemCost, out string aResultMsg) 
					{
						bool success = false;
						aResultMsg = string.Empty;

						SqlCommand cmd	= this.Connection.CreateCommand();
						try 
							{
								if (this.Connection.State == ConnectionState.Closed) 
									{
										this.Connection.Open();
									}

								cmd.CommandText = "[Defects].[cp_def_12_Defect_Costs_Delete]";
								cmd.CommandType = CommandType.StoredProcedure;

								cmd.Parameters.Add("@pDefectID", SqlDbType.Int).Value									= aDefectItemCost.DefectID;
								cmd.Parameters.Add("@pItemID", SqlDbType.Int).Value										= GetDBNullIfIntHasNoValue(aDefectItemCost.ItemID);
						
								cmd.Parameters.Add("@pRecordVersion", SqlDbType.Timestamp).Value						= aDefectItemCost.RecordVersion;
								cmd.Parameters.Add("@pSessionID", SqlDbType.Int).Value									= this.SessionID;
								cmd.Parameters.Add("@ResultID", SqlDbType.Int).Value									= 0;
								cmd.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value						= string.Empty;

								cmd.Parameters["@ResultID"].Direction	= ParameterDirection.InputOutput;
								cmd.Parameters["@ResultMsg"].Direction	= ParameterDirection.InputOutput;

								cmd.ExecuteNonQuery();
								if ((int)cmd.Parameters["@ResultID"].Value < 0)
									{
										aResultMsg = string.Format(BaseSystemDataLibrary.Es_StoredProcReturnError, cmd.Parameters["@ResultID"].Value.ToString(), cmd.Parameters["@ResultMsg"].Value.ToString());
									}
								else 
									{
										aResultMsg = cmd.Parameters["@ResultMsg"].Value.ToString();
										success = true;
									}
							}
						catch (Exception E) 
							{
								aResultMsg = E.Message + Environment.NewLine + E.StackTrace;
							}
						finally 
							{
								cmd.Dispose();
							}

						return success;	
					}

				#endregion DefectItemCosts
				#region DefectMilestones

				public bool DefectMilestoneAdd(ref DefectMilestone aMilestone, out string aResultMsg) 
					{
						bool success = false;
						aResultMsg = string.Empty;

						SqlCommand cmd	= this.Connection.CreateCommand();
						try 
							{
								if (this.Connection.State == ConnectionState.Closed) 
									{
										this.Connection.Open();
									}

								cmd.CommandText = "[Defects].[cp_def_15_Defect_Milestone_Add]";
								cmd.CommandType = CommandType.StoredProcedure;

								cmd.Parameters.Add("@pDefectID", SqlDbType.Int).Value								= aMilestone.DefectID;
								// @MilestoneID has no p prefix and carries the ID both in and out.
								cmd.Parameters.Add("@MilestoneID", SqlDbType.Int).Value								= GetDBNullIfIntHasNoValue(aMilestone.MilestoneID);

								cmd.Parameters.Add("@pMilestoneCode", SqlDbType.NVarChar).Value						= GetDBNullIfStringEmpty(aMilestone.MilestoneCode);
								cmd.Parameters.Add("@pMilestoneDescription", SqlDbType.NVarChar).Value				= GetDBNullIfStringEmpty(aMilestone.MilestoneDescription);
								cmd.Parameters.Add("@pMilestoneNote", SqlDbType.NVarChar).Value						= GetDBNullIfStringEmpty(aMilestone.MilestoneNote);
								cmd.Parameters.Add("@pMilestoneDate", SqlDbType.DateTime).Value						= GetDBNullIDateTimeHasNoValue(aMilestone.MilestoneDate);
						
								cmd.Parameters.Add("@pSessionID", SqlDbType.Int).Value								= this.SessionID;
								cmd.Parameters.Add("@ResultID", SqlDbType.Int).Value								= 0;
								cmd.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value					= string.Empty;

								cmd.Parameters["@ResultID"].Direction		= ParameterDirection.InputOutput;
								cmd.Parameters["@ResultMsg"].Direction		= ParameterDirection.InputOutput;
								// Directions may be set in any order as long as all are set before
								// ExecuteNonQuery.
								cmd.Parameters["@MilestoneID"].Direction	= ParameterDirection.InputOutput;

								cmd.ExecuteNonQuery();
								if ((int)cmd.Parameters["@ResultID"].Value < 0)
									{
										aResultMsg = string.Format(BaseSystemDataLibrary.Es_StoredProcReturnError, cmd.Parameters["@ResultID"].Value.ToString(), cmd.Parameters["@ResultMsg"].Value.ToString());
									}
								else 
									{
										// Written back only in the success branch, so a failed add
										// leaves the caller's MilestoneID as it was.
										aMilestone.MilestoneID	= this.SetIntOrNullIfDBNull(cmd.Parameters["@MilestoneID"].Value);
										aResultMsg = cmd.Parameters["@ResultMsg"].Value.ToString();
										success = true;
									}
							}
						catch (Exception E) 
							{
								aResultMsg = E.Message + Environment.NewLine + E.StackTrace;
							}
						finally 
							{
								cmd.Dispose();
							}

						return success;	
					}

				#endregion DefectMilestones

				/// <summary>
				/// Reopens a defect, recording who did it and why from the IConfirmOperation.
				/// Procedure and key parameter names come from AppProcNames, while the session and
				/// result parameters use the same literals as elsewhere.
				/// </summary>
				public bool DefectReOpen(int aDefectID, IConfirmOperation aConfirmOperation, out string aResultMsg)
				{
					bool success = false;
					aResultMsg = string.Empty;

					SqlCommand cmd = this.Connection.CreateCommand();
					try
					{
						if (this.Connection.State == ConnectionState.Closed)
						{
							this.Connection.Open();
						}

						cmd.CommandText = AppProcNames._cp_def_01_Defects_ReOpen;
						cmd.CommandType = CommandType.StoredProcedure;

						cmd.Parameters.Add(AppProcNames._cpp_pDefectID, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aDefectID);
						// User name and reason become DBNull when empty through
						// GetDBNullIfStringEmpty.
						cmd.Parameters.Add(AppProcNames._cpp_pUserName, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aConfirmOperation.UserName);
						cmd.Parameters.Add(AppProcNames._cpp_pReason, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aConfirmOperation.Reason);

						cmd.Parameters.Add("@pSessionID", SqlDbType.Int).Value = this.SessionID;
						cmd.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
						cmd.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;

						cmd.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
						cmd.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

						cmd.ExecuteNonQuery();
						// The usual ResultID rule applies: a negative value means failure with a
						// formatted message, and anything else means success with the procedure's
						// message.
						if ((int)cmd.Parameters["@ResultID"].Value < 0)
						{
							aResultMsg = string.Format(BaseSystemDataLibrary.Es_StoredProcReturnError, cmd.Parameters["@ResultID"].Value.ToString(), cmd.Parameters["@ResultMsg"].Value.ToString());
						}
						else
						{
							aResultMsg = cmd.Parameters["@ResultMsg"].Value.ToString();
							success = true;
						}
					}
					catch (Exception E)
					{
						aResultMsg = E.Message + Environment.NewLine + E.StackTrace;
					}
					finally
					{
						cmd.Dispose();
					}

					return success;
				}
			}
	}
