/*
 * Runs stored procedures for oven control limits, torque wrenches and several library lists (dip
 * tubes, PRDs, gas services, VBO types, recovery categories), all over the class's shared
 * Connection. Read methods return DataSets or tables from base-class helpers, and a few wrap the
 * first table into typed objects, name lists or shuttle choices. Each write method opens the
 * connection if it is closed and binds its inputs, the SessionID and two InputOutput result
 * parameters. It then reports success as a bool, with the procedure's message in an out string. A
 * negative ResultID or any exception gives false, and nothing here closes the connection. Adding a
 * wrench note takes two calls in order: create the note through NotesDataLibrary, then link its ID
 * to the wrench.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using ObreTia.Core;
using ObreTia.Data;
using ObreTia.Framework;
using ObreTia.TLIMS.ClientWebServices.SAPProductionTags;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.Notes;

namespace ObreTia.TLIMS.Cylinders
{
  public partial class CylindersDataLibrary : SystemDataLibrary
  {

    #region CONTROL LIMIT STUFF ====================================

    /// <summary>
    /// Sends one oven's control-limit values, change date and change reason to the new-version
    /// procedure. It returns true only when the procedure hands back a ResultID of zero or more.
    /// Failures come back as false with text in aResultMsg, never as a thrown exception.
    /// </summary>
    public bool OvenControlLimitNew( Oven aOvenControlLimit, out string aResultMsg )
    {
      // Starts false so every path that does not reach the success branch (negative ResultID or
      // exception) returns false.
      bool lRetVal = false;
      aResultMsg = string.Empty;

      using ( SqlCommand lCommand = Connection.CreateCommand() )
      {
        try
        {
          // Opens the shared connection only when it is closed, and it stays open after the method
          // returns. Later calls on this library, and the NotesDataLibrary built from the same
          // Connection, reuse it.
          if ( Connection.State == ConnectionState.Closed )
            Connection.Open();

          lCommand.CommandText = AppProcNames._cp_ovn_01_Ovens_ControlLimit_NewVersion;
          lCommand.CommandType = CommandType.StoredProcedure;

          // The vacuum limits are bound as SqlDbType.Float and the temperature limits as
          // SqlDbType.Money. A change to either group's types must match the procedure's declared
          // parameters.
          lCommand.Parameters.Add( AppProcNames._cpp_pOvenName, SqlDbType.NVarChar ).Value = GetDBNullIfStringEmpty( aOvenControlLimit.OvenName );
          lCommand.Parameters.Add( AppProcNames._cpp_pVacuumUCL, SqlDbType.Float ).Value = GetDBNullIfDecimalHasNoValue( aOvenControlLimit.VacuumUCL );
          lCommand.Parameters.Add( AppProcNames._cpp_pVacuumLCL, SqlDbType.Float ).Value = GetDBNullIfDecimalHasNoValue( aOvenControlLimit.VacuumLCL );
          lCommand.Parameters.Add( AppProcNames._cpp_pVacuumProcessUCL, SqlDbType.Float ).Value = GetDBNullIfDecimalHasNoValue( aOvenControlLimit.VacuumProcessUCL );
          lCommand.Parameters.Add( AppProcNames._cpp_pVacuumProcessLCL, SqlDbType.Float ).Value = GetDBNullIfDecimalHasNoValue( aOvenControlLimit.VacuumProcessLCL );
          lCommand.Parameters.Add( AppProcNames._cpp_pTempUCL, SqlDbType.Money ).Value = GetDBNullIfDoubleHasNoValue( aOvenControlLimit.TempUCL );
          lCommand.Parameters.Add( AppProcNames._cpp_pTempLCL, SqlDbType.Money ).Value = GetDBNullIfDoubleHasNoValue( aOvenControlLimit.TempLCL );
          lCommand.Parameters.Add( AppProcNames._cpp_pTempProcessUCL, SqlDbType.Money ).Value = GetDBNullIfDoubleHasNoValue( aOvenControlLimit.TempProcessUCL );
          lCommand.Parameters.Add( AppProcNames._cpp_pTempProcessLCL, SqlDbType.Money ).Value = GetDBNullIfDoubleHasNoValue( aOvenControlLimit.TempProcessLCL );
          lCommand.Parameters.Add( AppProcNames._cpp_pControlLimitChangeDate, SqlDbType.DateTime ).Value = GetDBNullIDateTimeHasNoValue( aOvenControlLimit.ControlLimitChangeDate );
          lCommand.Parameters.Add( AppProcNames._cpp_pControlLimitChangeReason, SqlDbType.NVarChar ).Value = GetDBNullIfStringEmpty( aOvenControlLimit.ControlLimitChangeReason );

          // Every write in this file sends the library's SessionID alongside its data inputs.
          lCommand.Parameters.Add( AppProcNames._cpp_pSessionID, SqlDbType.Int ).Value = SessionID;
          // ResultID is seeded with 0 and ResultMsg with an empty string of up to 4000 characters.
          // The procedure overwrites both.
          lCommand.Parameters.Add( AppProcNames._cpp_ResultID, SqlDbType.Int ).Value = 0;
          lCommand.Parameters.Add( AppProcNames._cpp_ResultMsg, SqlDbType.NVarChar, 4000 ).Value = string.Empty;

          // InputOutput is what makes the procedure's written-back values readable from Parameters
          // after ExecuteNonQuery. With plain Input the check below would just see the seeded 0.
          lCommand.Parameters[AppProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
          lCommand.Parameters[AppProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;

          lCommand.ExecuteNonQuery();
          // The parameters were added under AppProcNames constants but are read back by the
          // literal names "@ResultID" and "@ResultMsg", so those constants must hold exactly these
          // names. A mismatch or a DBNull ResultID throws here, and the catch turns that into a
          // false result.
          if ( (int)lCommand.Parameters["@ResultID"].Value < 0 )
            aResultMsg = string.Format( Es_StoredProcReturnError, lCommand.Parameters["@ResultID"].Value, lCommand.Parameters["@ResultMsg"].Value );
          else
          {
            // For success the procedure's own message is passed through as is. If it set ResultMsg
            // to NULL, ToString gives an empty string.
            aResultMsg = lCommand.Parameters["@ResultMsg"].Value.ToString();
            lRetVal = true;
          }
        }
        catch ( Exception lEx )
        { aResultMsg = lEx.Message + Environment.NewLine + lEx.StackTrace; }
        finally
        { lCommand.Dispose(); }
      }
      // True only after a successful ExecuteNonQuery with a non-negative ResultID.
      return lRetVal;
    }

    #endregion


    #region Torque Wrench Stuff ===================================================

    /// <summary>
    /// Returns the full list DataSet unchanged. GetTorqueWrenchNames reads its first table for the
    /// wrench-name column.
    /// </summary>
    public DataSet TorqueWrenchesGetList()
    {
      return GetNoParameterStoredProcedureDataSet( AppProcNames.cp_ins_01_TorqueWrenches_GetList );
    }
    /// <summary>
    /// Each of these wrench readers passes the wrench name as the single NVarChar parameter of its
    /// procedure.
    /// </summary>
    public DataSet TorqueWrenchMilestonesGetList( string aWrenchName )
    {
      return GetSingleNvarCharParamStoredProcedureDataSet( AppProcNames.cp_ins_05_TorqueWrench_Milestones_GetList, AppProcNames._cpp_pWrenchName, aWrenchName );
    }
    public DataSet TorqueWrenchGetInfo( string aWrenchName )
    {
      return GetSingleNvarCharParamStoredProcedureDataSet( AppProcNames.cp_ins_01_TorqueWrenches_GetInfo, AppProcNames._cpp_pWrenchName, aWrenchName );
    }
    /// <summary>
    /// Only the first table is returned. The DataSet that holds it is not disposed here, so the
    /// table stays with the caller.
    /// </summary>
    public DataTable LookupList_TorqueWrenches()
    {
      DataSet lDataSet = GetNoParameterStoredProcedureDataSet( AppProcNames.cp_ins_01_TorqueWrenches_LookupList );
      return lDataSet.Tables[0];
    }
    public DataSet TorqueWrenchNotesGetList( string aWrenchName )
    {
      return GetSingleNvarCharParamStoredProcedureDataSet( AppProcNames.cp_ins_03_TorqueWrench_Notes_GetList, AppProcNames._cpp_pWrenchName, aWrenchName );
    }
    public DataSet TorqueWrenchDocumentsGetList( string aWrenchName )
    {
      return GetSingleNvarCharParamStoredProcedureDataSet( AppProcNames.cp_ins_04_TorqueWrench_Documents_GetList, AppProcNames._cpp_pWrenchName, aWrenchName );
    }

    /// <summary>
    /// Builds a TorqueWrench from the first row of the info result. It returns null when the name
    /// is null, empty or whitespace, or when the row-count check fails.
    /// </summary>
    public TorqueWrench GetTorqueWrench( string aWrenchName )
    {
      TorqueWrench lRetVal = null;

      // Blank names return null without any database call.
      if ( !string.IsNullOrWhiteSpace( aWrenchName ) )
      {
        using ( DataSet lDataSet = TorqueWrenchGetInfo( aWrenchName ) )
        {
          // Only Rows[0] is used; any further rows the procedure returns are ignored.
          if ( DoesTableHaveRowCount( lDataSet, 0 ) )
            lRetVal = new TorqueWrench( lDataSet.Tables[0].Rows[0] );
        }
      }
      return lRetVal;
    }

    /// <summary>
    /// Collects the wrench-name column from every row of the list result. The list comes back
    /// empty, never null, when the table check fails or the column is missing.
    /// </summary>
    public List<string> GetTorqueWrenchNames()
    {
      List<string> lList = new List<string>();

      using ( DataSet lDataSet = TorqueWrenchesGetList() )
      {
        // The column check stops a missing WrenchName column from throwing on the row indexer
        // below.
        if ( DoesTableHaveRowCount( lDataSet, 0 ) && DoesTableHaveColumnName( lDataSet.Tables[0], TableFieldNames._tf_WrenchName ) )
        {
          foreach ( DataRow lRow in lDataSet.Tables[0].Rows )
          {
            // A NULL name in the table becomes an empty string through DBNull.ToString.
            lList.Add( lRow[TableFieldNames._tf_WrenchName].ToString() );
          }
        }
      }
      return lList;
    }

    /// <summary>
    /// Runs the full info query and builds the object just to test for null. A blank name returns
    /// false without querying.
    /// </summary>
    public bool DoesTorqueWrenchExist( string aWrenchName )
    {
      return ( GetTorqueWrench( aWrenchName ) != null );
    }


    /// <summary>
    /// Sends a new wrench's name, manufacturer, model, serial number, location and purchase date to
    /// the add procedure. It uses the same ResultID/ResultMsg handling as OvenControlLimitNew.
    /// </summary>
    public bool TorqueWrenchAdd( TorqueWrench aTorqueWrench, out string aResultMsg )
    {
      bool lRetVal = false;
      aResultMsg = string.Empty;

      using ( SqlCommand lCommand = Connection.CreateCommand() )
      {
        try
        {
          if ( Connection.State == ConnectionState.Closed )
            Connection.Open();

          lCommand.CommandText = AppProcNames.cp_ins_01_TorqueWrenches_Add;
          lCommand.CommandType = CommandType.StoredProcedure;

          lCommand.Parameters.Add( AppProcNames._cpp_pWrenchName, SqlDbType.NVarChar ).Value = GetDBNullIfStringEmpty( aTorqueWrench.WrenchName );
          lCommand.Parameters.Add( AppProcNames._cpp_pManufacturer, SqlDbType.NVarChar ).Value = GetDBNullIfStringEmpty( aTorqueWrench.Manufacturer );
          lCommand.Parameters.Add( AppProcNames._cpp_pModelNumber, SqlDbType.NVarChar ).Value = GetDBNullIfStringEmpty( aTorqueWrench.ModelNumber );
          lCommand.Parameters.Add( AppProcNames._cpp_pSerialNumber, SqlDbType.NVarChar ).Value = GetDBNullIfStringEmpty( aTorqueWrench.SerialNumber );
          lCommand.Parameters.Add( AppProcNames._cpp_pLocation, SqlDbType.NVarChar ).Value = GetDBNullIfStringEmpty( aTorqueWrench.Location );
          lCommand.Parameters.Add( AppProcNames._cpp_pPurchaseDate, SqlDbType.DateTime ).Value = GetDBNullIDateTimeHasNoValue( aTorqueWrench.PurchaseDate );

          // These names are written as literals, the same strings used below to read the results
          // back.
          lCommand.Parameters.Add( "@pSessionID", SqlDbType.Int ).Value = SessionID;
          lCommand.Parameters.Add( "@ResultID", SqlDbType.Int ).Value = 0;
          lCommand.Parameters.Add( "@ResultMsg", SqlDbType.NVarChar, 4000 ).Value = string.Empty;

          lCommand.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
          lCommand.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

          lCommand.ExecuteNonQuery();
          // For example, a ResultID of -1 with message "X" becomes Es_StoredProcReturnError
          // formatted with -1 and "X". A ResultID of 0 or more counts as success.
          if ( (int)lCommand.Parameters["@ResultID"].Value < 0 )
            aResultMsg = string.Format( Es_StoredProcReturnError, lCommand.Parameters["@ResultID"].Value, lCommand.Parameters["@ResultMsg"].Value );
          else
          {
            // On success the caller sees only the procedure's message, not the ResultID value
            // itself.
            aResultMsg = lCommand.Parameters["@ResultMsg"].Value.ToString();
            lRetVal = true;
          }
        }
        catch ( Exception lEx )
        { aResultMsg = lEx.Message + Environment.NewLine + lEx.StackTrace; }
        finally
        { lCommand.Dispose(); }
      }
      return lRetVal;
    }
    /// <summary>
    /// Binds the same six wrench fields as TorqueWrenchAdd but runs the update procedure. The
    /// wrench name goes in as a field like the others.
    /// </summary>
    public bool TorqueWrenchUpdate( TorqueWrench aTorqueWrench, out string aResultMsg )
    {
      bool lRetVal = false;
      aResultMsg = string.Empty;

      using ( SqlCommand lCommand = Connection.CreateCommand() )
      {
        try
        {
          if ( Connection.State == ConnectionState.Closed )
            Connection.Open();

          lCommand.CommandText = AppProcNames.cp_ins_01_TorqueWrenches_Update;
          lCommand.CommandType = CommandType.StoredProcedure;

          lCommand.Parameters.Add( AppProcNames._cpp_pWrenchName, SqlDbType.NVarChar ).Value = GetDBNullIfStringEmpty( aTorqueWrench.WrenchName );
          lCommand.Parameters.Add( AppProcNames._cpp_pManufacturer, SqlDbType.NVarChar ).Value = GetDBNullIfStringEmpty( aTorqueWrench.Manufacturer );
          lCommand.Parameters.Add( AppProcNames._cpp_pModelNumber, SqlDbType.NVarChar ).Value = GetDBNullIfStringEmpty( aTorqueWrench.ModelNumber );
          lCommand.Parameters.Add( AppProcNames._cpp_pSerialNumber, SqlDbType.NVarChar ).Value = GetDBNullIfStringEmpty( aTorqueWrench.SerialNumber );
          lCommand.Parameters.Add( AppProcNames._cpp_pLocation, SqlDbType.NVarChar ).Value = GetDBNullIfStringEmpty( aTorqueWrench.Location );
          lCommand.Parameters.Add( AppProcNames._cpp_pPurchaseDate, SqlDbType.DateTime ).Value = GetDBNullIDateTimeHasNoValue( aTorqueWrench.PurchaseDate );

          lCommand.Parameters.Add( "@pSessionID", SqlDbType.Int ).Value = SessionID;
          lCommand.Parameters.Add( "@ResultID", SqlDbType.Int ).Value = 0;
          lCommand.Parameters.Add( "@ResultMsg", SqlDbType.NVarChar, 4000 ).Value = string.Empty;

          lCommand.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
          lCommand.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

          lCommand.ExecuteNonQuery();
          if ( (int)lCommand.Parameters["@ResultID"].Value < 0 )
            aResultMsg = string.Format( Es_StoredProcReturnError, lCommand.Parameters["@ResultID"].Value, lCommand.Parameters["@ResultMsg"].Value );
          else
          {
            aResultMsg = lCommand.Parameters["@ResultMsg"].Value.ToString();
            lRetVal = true;
          }
        }
        catch ( Exception lEx )
        { aResultMsg = lEx.Message + Environment.NewLine + lEx.StackTrace; }
        finally
        { lCommand.Dispose(); }
      }
      return lRetVal;
    }
    /// <summary>
    /// Only the wrench name is sent. The other properties of aTorqueWrench are not read.
    /// </summary>
    public bool TorqueWrenchDelete( TorqueWrench aTorqueWrench, out string aResultMsg )
    {
      bool lRetVal = false;
      aResultMsg = string.Empty;

      using ( SqlCommand lCommand = Connection.CreateCommand() )
      {
        try
        {
          if ( Connection.State == ConnectionState.Closed )
            Connection.Open();

          lCommand.CommandText = AppProcNames.cp_ins_01_TorqueWrenches_Delete;
          lCommand.CommandType = CommandType.StoredProcedure;

          lCommand.Parameters.Add( AppProcNames._cpp_pWrenchName, SqlDbType.NVarChar ).Value = GetDBNullIfStringEmpty( aTorqueWrench.WrenchName );

          lCommand.Parameters.Add( "@pSessionID", SqlDbType.Int ).Value = SessionID;
          lCommand.Parameters.Add( "@ResultID", SqlDbType.Int ).Value = 0;
          lCommand.Parameters.Add( "@ResultMsg", SqlDbType.NVarChar, 4000 ).Value = string.Empty;

          lCommand.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
          lCommand.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

          lCommand.ExecuteNonQuery();
          if ( (int)lCommand.Parameters["@ResultID"].Value < 0 )
            aResultMsg = string.Format( Es_StoredProcReturnError, lCommand.Parameters["@ResultID"].Value, lCommand.Parameters["@ResultMsg"].Value );
          else
          {
            aResultMsg = lCommand.Parameters["@ResultMsg"].Value.ToString();
            lRetVal = true;
          }
        }
        catch ( Exception lEx )
        { aResultMsg = lEx.Message + Environment.NewLine + lEx.StackTrace; }
        finally
        { lCommand.Dispose(); }
      }
      return lRetVal;
    }

    /// <summary>
    /// Creates the note first, then links it to the wrench, and returns true only if both steps
    /// succeed. No transaction wraps the two calls here, so a note that was created stays in place
    /// if the link step fails.
    /// </summary>
    public bool CreateTorqueWrenchNote( string aWrenchName, Note aNoteToAdd, out string aResultMsg )
    {
      bool lRetVal = false;
      aResultMsg = string.Empty;

      // The notes library gets this library's Connection and SessionID, so both steps run on the
      // same connection under the same session.
      NotesDataLibrary lNotesLibrary = new NotesDataLibrary( Connection );
      lNotesLibrary.SessionID = SessionID;
      int lRecordID = lNotesLibrary.CreateNote( aNoteToAdd, out aResultMsg );
      // A record ID of 0 or less is treated as a failed create. The method then returns false, and
      // aResultMsg keeps the create step's message.
      if ( lRecordID > 0 )
      {
        // The link step's message replaces the create step's message in aResultMsg.
        lRetVal = TorqueWrenchAddNote( aWrenchName, lRecordID, out aResultMsg );
      }
      return lRetVal;
    }
    /// <summary>
    /// Runs the notes-add procedure with the wrench name and note ID. It is reached only through
    /// CreateTorqueWrenchNote, after a positive note ID was returned.
    /// </summary>
    private bool TorqueWrenchAddNote( string aWrenchName, int aNoteID, out string aResultMsg )
    {
      bool lRetVal = false;
      aResultMsg = string.Empty;

      using ( SqlCommand lCommand = Connection.CreateCommand() )
      {
        try
        {
          if ( Connection.State == ConnectionState.Closed )
            Connection.Open();

          lCommand.CommandText = AppProcNames.cp_ins_03_TorqueWrench_Notes_Add;
          lCommand.CommandType = CommandType.StoredProcedure;

          lCommand.Parameters.Add( AppProcNames._cpp_pWrenchName, SqlDbType.NVarChar ).Value = GetDBNullIfStringEmpty( aWrenchName );
          // The ID is an int, so whatever the caller passes is sent to the procedure.
          lCommand.Parameters.Add( AppProcNames._cpp_pNoteID, SqlDbType.Int ).Value = GetDBNullIfIntHasNoValue( aNoteID );

          lCommand.Parameters.Add( "@pSessionID", SqlDbType.Int ).Value = SessionID;
          lCommand.Parameters.Add( "@ResultID", SqlDbType.Int ).Value = 0;
          lCommand.Parameters.Add( "@ResultMsg", SqlDbType.NVarChar, 4000 ).Value = string.Empty;

          lCommand.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
          lCommand.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

          lCommand.ExecuteNonQuery();
          if ( (int)lCommand.Parameters["@ResultID"].Value < 0 )
            aResultMsg = string.Format( Es_StoredProcReturnError, lCommand.Parameters["@ResultID"].Value, lCommand.Parameters["@ResultMsg"].Value );
          else
          {
            aResultMsg = lCommand.Parameters["@ResultMsg"].Value.ToString();
            lRetVal = true;
          }
        }
        catch ( Exception lEx )
        { aResultMsg = lEx.Message + Environment.NewLine + lEx.StackTrace; }
        finally
        { lCommand.Dispose(); }
      }
      return lRetVal;
    }
    /// <summary>
    /// Runs the notes-delete procedure with the wrench name and note ID. Any effect on the note
    /// record itself is left to the procedure.
    /// </summary>
    public bool TorqueWrenchDeleteNote( string aWrenchName, int aNoteID, out string aResultMsg )
    {
      bool lRetVal = false;
      aResultMsg = string.Empty;

      using ( SqlCommand lCommand = Connection.CreateCommand() )
      {
        try
        {
          if ( Connection.State == ConnectionState.Closed )
            Connection.Open();

          lCommand.CommandText = AppProcNames.cp_ins_03_TorqueWrench_Notes_Delete;
          lCommand.CommandType = CommandType.StoredProcedure;

          lCommand.Parameters.Add( AppProcNames._cpp_pWrenchName, SqlDbType.NVarChar ).Value = GetDBNullIfStringEmpty( aWrenchName );
          lCommand.Parameters.Add( AppProcNames._cpp_pNoteID, SqlDbType.Int ).Value = GetDBNullIfIntHasNoValue( aNoteID );

          lCommand.Parameters.Add( "@pSessionID", SqlDbType.Int ).Value = SessionID;
          lCommand.Parameters.Add( "@ResultID", SqlDbType.Int ).Value = 0;
          lCommand.Parameters.Add( "@ResultMsg", SqlDbType.NVarChar, 4000 ).Value = string.Empty;

          lCommand.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
          lCommand.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

          lCommand.ExecuteNonQuery();
          if ( (int)lCommand.Parameters["@ResultID"].Value < 0 )
            aResultMsg = string.Format( Es_StoredProcReturnError, lCommand.Parameters["@ResultID"].Value, lCommand.Parameters["@ResultMsg"].Value );
          else
          {
            aResultMsg = lCommand.Parameters["@ResultMsg"].Value.ToString();
            lRetVal = true;
          }
        }
        catch ( Exception lEx )
        { aResultMsg = lEx.Message + Environment.NewLine + lEx.StackTrace; }
        finally
        { lCommand.Dispose(); }
      }
      return lRetVal;
    }

    /// <summary>
    /// Sends the wrench name and a document ID to the documents-add procedure. This method creates
    /// no document itself.
    /// </summary>
    public bool TorqueWrenchAddDocument( string aWrenchName, int aDocumentID, out string aResultMsg )
    {
      bool lRetVal = false;
      aResultMsg = string.Empty;

      using ( SqlCommand lCommand = Connection.CreateCommand() )
      {
        try
        {
          if ( Connection.State == ConnectionState.Closed )
            Connection.Open();

          lCommand.CommandText = AppProcNames.cp_ins_04_TorqueWrench_Documents_Add;
          lCommand.CommandType = CommandType.StoredProcedure;

          lCommand.Parameters.Add( AppProcNames._cpp_pWrenchName, SqlDbType.NVarChar ).Value = GetDBNullIfStringEmpty( aWrenchName );
          lCommand.Parameters.Add( AppProcNames._cpp_pDocumentID, SqlDbType.Int ).Value = GetDBNullIfIntHasNoValue( aDocumentID );

          lCommand.Parameters.Add( "@pSessionID", SqlDbType.Int ).Value = SessionID;
          lCommand.Parameters.Add( "@ResultID", SqlDbType.Int ).Value = 0;
          lCommand.Parameters.Add( "@ResultMsg", SqlDbType.NVarChar, 4000 ).Value = string.Empty;

          lCommand.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
          lCommand.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

          lCommand.ExecuteNonQuery();
          if ( (int)lCommand.Parameters["@ResultID"].Value < 0 )
            aResultMsg = string.Format( Es_StoredProcReturnError, lCommand.Parameters["@ResultID"].Value, lCommand.Parameters["@ResultMsg"].Value );
          else
          {
            aResultMsg = lCommand.Parameters["@ResultMsg"].Value.ToString();
            lRetVal = true;
          }
        }
        catch ( Exception lEx )
        { aResultMsg = lEx.Message + Environment.NewLine + lEx.StackTrace; }
        finally
        { lCommand.Dispose(); }
      }
      return lRetVal;
    }
    /// <summary>
    /// Runs the documents-delete procedure with the wrench name, the document ID and a bit flag.
    /// What the procedure does with the flag is decided on the server.
    /// </summary>
    public bool TorqueWrenchDeleteDocument( string aWrenchName, int aDocumentID, bool deleteOriginalDocument, out string aResultMsg )
    {
      bool lRetVal = false;
      aResultMsg = string.Empty;

      using ( SqlCommand lCommand = Connection.CreateCommand() )
      {
        try
        {
          if ( Connection.State == ConnectionState.Closed )
            Connection.Open();

          lCommand.CommandText = AppProcNames.cp_ins_04_TorqueWrench_Documents_Delete;
          lCommand.CommandType = CommandType.StoredProcedure;

          lCommand.Parameters.Add( AppProcNames._cpp_pWrenchName, SqlDbType.NVarChar ).Value = GetDBNullIfStringEmpty( aWrenchName );
          lCommand.Parameters.Add( AppProcNames._cpp_pDocumentID, SqlDbType.Int ).Value = GetDBNullIfIntHasNoValue( aDocumentID );
          // The bool is non-nullable, so the flag is always sent as the caller's true or false
          // value.
          lCommand.Parameters.Add( AppProcNames._cpp_pDeleteOriginalDocument, SqlDbType.Bit ).Value = GetDBNullIfBoolIsNull( deleteOriginalDocument );

          lCommand.Parameters.Add( "@pSessionID", SqlDbType.Int ).Value = SessionID;
          lCommand.Parameters.Add( "@ResultID", SqlDbType.Int ).Value = 0;
          lCommand.Parameters.Add( "@ResultMsg", SqlDbType.NVarChar, 4000 ).Value = string.Empty;

          lCommand.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
          lCommand.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;

          lCommand.ExecuteNonQuery();
          if ( (int)lCommand.Parameters["@ResultID"].Value < 0 )
            aResultMsg = string.Format( Es_StoredProcReturnError, lCommand.Parameters["@ResultID"].Value, lCommand.Parameters["@ResultMsg"].Value );
          else
          {
            aResultMsg = lCommand.Parameters["@ResultMsg"].Value.ToString();
            lRetVal = true;
          }
        }
        catch ( Exception lEx )
        { aResultMsg = lEx.Message + Environment.NewLine + lEx.StackTrace; }
        finally
        { lCommand.Dispose(); }
      }
      return lRetVal;
    }

    #endregion


    #region Library Stuff ================================================================
    /// <summary>
    /// The library readers follow one pattern: GetList and GetInfo return whole DataSets, and
    /// LookupList returns the first table only.
    /// </summary>
    public DataSet DipTubesGetList()
    {
      return GetNoParameterStoredProcedureDataSet( AppProcNames.cp_lib_01_DipTubes_GetList );
    }
    public DataSet DipTubeGetInfo( string aDipTubeName )
    {
      return GetSingleNvarCharParamStoredProcedureDataSet( AppProcNames.cp_lib_01_DipTubes_GetInfo, AppProcNames._cpp_pDipTubeName, aDipTubeName );
    }
    /// <summary>
    /// This returns Tables[0] of an undisposed DataSet, the same way LookupList_TorqueWrenches
    /// does.
    /// </summary>
    public DataTable LookupList_DipTubes()
    {
      DataSet lDataSet = GetNoParameterStoredProcedureDataSet( AppProcNames.cp_lib_01_DipTubes_LookupList );
      return lDataSet.Tables[0];
    }


    public DataSet PRDsGetList()
    {
      return GetNoParameterStoredProcedureDataSet( AppProcNames.cp_lib_02_PRDs_GetList );
    }
    public DataSet PRDGetInfo( string aPRDName )
    {
      return GetSingleNvarCharParamStoredProcedureDataSet( AppProcNames.cp_lib_02_PRDs_GetInfo, AppProcNames._cpp_pPRDName, aPRDName );
    }
    public DataTable LookupList_PRDs()
    {
      DataSet lDataSet = GetNoParameterStoredProcedureDataSet( AppProcNames.cp_lib_02_PRDs_LookupList );
      return lDataSet.Tables[0];
    }

    /// <summary>
    /// GetGasServiceNames reads this result's first table.
    /// </summary>
    public DataSet GasServicesGetList()
    {
      return GetNoParameterStoredProcedureDataSet( AppProcNames.cp_lib_19_GasServices_GetList );
    }
    /// <summary>
    /// GetGasServicesAccumulatorChoices expects this DataSet to hold exactly two tables.
    /// </summary>
    public DataSet GasServicesGetShuttleLists()
    {
      return GetNoParameterStoredProcedureDataSet( AppProcNames.cp_lib_19_GasServices_GetShuttleLists );
    }
    public DataSet GasServicesGetInfo( string aServiceName )
    {
      return GetSingleNvarCharParamStoredProcedureDataSet( AppProcNames.cp_lib_19_GasServices_GetInfo, AppProcNames._cpp_pServiceName, aServiceName );
    }

    public DataSet VBOTypesGetList()
    {
      return GetNoParameterStoredProcedureDataSet( AppProcNames.cp_lib_03_VBOTypes_GetList );
    }
    public DataSet VBOTypeGetInfo( string aVBOTypeName )
    {
      return GetSingleNvarCharParamStoredProcedureDataSet( AppProcNames.cp_lib_03_VBOTypes_GetInfo, AppProcNames._cpp_pVBOTypeName, aVBOTypeName );
    }
    public DataTable LookupList_VBOTypes()
    {
      DataSet lDataSet = GetNoParameterStoredProcedureDataSet( AppProcNames.cp_lib_03_VBOTypes_LookupList );
      return lDataSet.Tables[0];
    }

    public DataSet RecoveryCategoriesGetList()
    {
      return GetNoParameterStoredProcedureDataSet( AppProcNames.cp_lib_04_RecoveryCategories_GetList );
    }
    public DataSet RecoveryCategoryGetInfo( string aCategoryName )
    {
      return GetSingleNvarCharParamStoredProcedureDataSet( AppProcNames.cp_lib_04_RecoveryCategories_GetInfo, AppProcNames._cpp_pCategoryName, aCategoryName );
    }
    public DataTable LookupList_RecoveryCategories()
    {
      DataSet lDataSet = GetNoParameterStoredProcedureDataSet( AppProcNames.cp_lib_04_RecoveryCategories_LookupList );
      return lDataSet.Tables[0];
    }


    /// <summary>
    /// Collects the service-name column from every row of the list result. It returns an empty
    /// list, never null, when the table or column check fails.
    /// </summary>
    public List<string> GetGasServiceNames()
    {
      List<string> lList = new List<string>();

      using ( DataSet lDataSet = GasServicesGetList() )
      {
        if ( DoesTableHaveRowCount( lDataSet, 0 ) && DoesTableHaveColumnName( lDataSet.Tables[0], TableFieldNames._tf_ServiceName ) )
        {
          foreach ( DataRow lRow in lDataSet.Tables[0].Rows )
          {
            lList.Add( lRow[TableFieldNames._tf_ServiceName].ToString() );
          }
        }
      }
      return lList;
    }
    /// <summary>
    /// Builds a GasService from the first info row. It returns null for a blank name or when the
    /// row-count check fails.
    /// </summary>
    public GasService GetGasService( string aServiceName )
    {
      GasService lRetVal = null;

      if ( !string.IsNullOrWhiteSpace( aServiceName ) )
      {
        using ( DataSet lDataSet = GasServicesGetInfo( aServiceName ) )
        {
          if ( DoesTableHaveRowCount( lDataSet, 0 ) )
            lRetVal = new GasService( lDataSet.Tables[0].Rows[0] );
        }
      }
      return lRetVal;
    }
    /// <summary>
    /// Starts with a default AccumulatorShuttleChoices, so callers get an object rather than null
    /// even when the shuttle lists cannot be used.
    /// </summary>
    public AccumulatorShuttleChoices GetGasServicesAccumulatorChoices()
    {
      AccumulatorShuttleChoices lRetVal = new AccumulatorShuttleChoices();

      DataSet lDataSet = GasServicesGetShuttleLists();
      // Both a null DataSet and any table count other than two leave the default result in place.
      // With three tables, for example, nothing is converted.
      if ( lDataSet != null && lDataSet.Tables.Count == 2 )
        lRetVal = GetAccumulatorShuttleChoices(
          lDataSet.Tables[1], TableFieldNames._tf_ServiceName, TableFieldNames._tf_ServiceDescription,
          lDataSet.Tables[0], TableFieldNames._tf_ServiceName, TableFieldNames._tf_ServiceDescription );

      // Returns either the converted choices or the untouched default.
      return lRetVal;
    }

    #endregion
  }
}
