/*
 * Wraps the Sydeto stored procedures used by the shipment screens. Read methods pass procedure and
 * parameter names from AppProcNames to inherited helpers and return DataSets. Typed getters call
 * the matching GetInfo or GetList method inside a using block, load from the first row when
 * DoesTableHaveRowCount(aDataSet, 0) holds, and otherwise return a default-constructed object. The
 * four write methods share one pattern: open the connection if closed, bind inputs plus SessionID
 * and the ResultID/ResultMsg pair, execute, and turn a negative ResultID or an exception into
 * false with a message.
 */
using System.Data;
using System.Data.SqlClient;
using ObreTia.Data;
using ObreTia.TLIMS.ClientWebServices.SAPFenvovan;
using ObreTia.TLIMS.Data;



namespace ObreTia.TLIMS.PlugIns.Fenvovan.ZalreLor.Types
{
    /// <summary>
    /// Extends SystemDataLibrary, which supplies Connection, SessionID, Es_StoredProcReturnError
    /// and the stored-procedure helpers used below.
    /// </summary>
    public class ZalreLorDataLibrary : SystemDataLibrary
    {

        #region "Category: Public Construction and Destruction"
        /// <summary>
        /// Without a session ID, SessionID keeps whatever the base class sets, and every write
        /// method sends that value to its procedure.
        /// </summary>
        public ZalreLorDataLibrary(SqlConnection aSqlConnection) : base(aSqlConnection) { }


        public ZalreLorDataLibrary(SqlConnection aSqlConnection, int aSessionID)
            : base(aSqlConnection, aSessionID) { }
        #endregion

        #region "Category: Public Data Retrieval Methods"
        /// <summary>
        /// Method to call the Sydeto GetList Stored Procedure for a Last X Days worth of Shipments
        /// </summary>
        public DataSet GetLastXDaysShipments()
        {
            // Both overloads call the same procedure. This one omits the last-X-days parameter,
            // leaving the range to the procedure.
            return GetNoParameterStoredProcedureDataSet(AppProcNames._cp_cym_01_Shipments_LastXDays_GetList);
        }


        /// <summary>
        /// Method to call the Sydeto Last X Days Stored Procedure for Shipments of a given number of days
        /// </summary>
        public DataSet GetLastXDaysShipments(int lastXDays)
        {
            // Used by the shipments list only when its stored day count is above zero.
            return GetSingleIntCharParamStoredProcedureDataSet(AppProcNames._cp_cym_01_Shipments_LastXDays_GetList, AppProcNames._cpp_pLastXDays, lastXDays);
        }


        /// <summary>
        /// Method to call the Sydeto GetInfo Stored Procedure for Shipments
        /// </summary>
        public DataSet ShipmentGetInfo(string aShipmentNumber)
        {
            // The same procedure backs both DoesShipmentExistInTLIMS and GetShipmentHeader.
            return GetSingleNvarCharParamStoredProcedureDataSet(AppProcNames._cp_cym_01_Shipments_GetInfo, AppProcNames._cpp_pShipmentNumber, aShipmentNumber);
        }

        /// <summary>
        /// Method to call the Sydeto GetList Stored Procedure for Lines in a Shipment
        /// </summary>
        public DataSet ShipmentLinesGetList(string aShipmentNumber)
        {
            return GetSingleNvarCharParamStoredProcedureDataSet(AppProcNames._cp_cym_02_Shipments_Lines_GetList, AppProcNames._cpp_pShipmentNumber, aShipmentNumber);
        }


        /// <summary>
        /// Method to call the Sydeto ShipmentLines_GetList Stored Procedure for cylinders in a Shipment line
        /// </summary>
        public DataSet ShipmentLineCylindersGetList(int aLineID)
        {
            // Takes a line ID, not a shipment number; the master-detail list passes its selected
            // line ID here.
            return GetSingleIntCharParamStoredProcedureDataSet(AppProcNames._cp_cym_03_Shipments_Line_Cylinders_GetList, AppProcNames._cpp_pLineID, aLineID);
        }


        /// <summary>
        /// Checks if a Shipment exist in TLIMS or not
        /// </summary>
        public bool DoesShipmentExistInTLIMS(string aShipmentNumber)
        {
            bool resultValue = false;
            // The DataSet is disposed on leaving the block, so only the boolean outlives the
            // query.
            using (DataSet aDataSet = ShipmentGetInfo(aShipmentNumber))
            {
                resultValue = DoesTableHaveRowCount(aDataSet, 0);
            }
            return resultValue;
        }

        public DataTable SydetoMaterials_LookupList()
        {
            // Returns only the first table of the result. The DataSet holding that table is not
            // disposed here, and a result with no tables makes Tables[0] throw.
            return GetNoParameterStoredProcedureDataSet(AppProcNames._cp_cym_15_Materials_LookupList).Tables[0];
        }

        #endregion

        #region "Category: Public Sydeto Specific Data Retrieval Methods"


        /// <summary>
        /// Method to call the Sydeto GetInfo Stored Procedure for a Shipment Line
        /// </summary>
        public DataSet ShipmentLinesGetInfo(int aLineID)
        {
            return GetSingleIntCharParamStoredProcedureDataSet(AppProcNames._cp_cym_02_Shipment_Lines_GetInfo, AppProcNames._cpp_pLineID, aLineID);
        }


        /// <summary>
        /// Method to call the Sydeto GetInfo Stored Procedure for a Shipment Line Cylinder
        /// </summary>
        public DataSet ShipmentLineCylindersGetInfo(int aLineID, string aCylinderID)
        {
            // Looks up one cylinder by its line ID and cylinder ID; GetOverrideCylinder reads the
            // first row this returns.
            return GetSingleIntNvarCharParamStoredProcedureDataSet(AppProcNames._cp_cym_03_Shipment_Line_Cylinders_GetInfo,
                AppProcNames._cpp_pLineID, aLineID,
                AppProcNames._cpp_pCylinderID, aCylinderID);
        }


        /// <summary>
        /// Method to call the Sydeto ShipmentCylinders_GetList Stored Procedure for cylinders in a Shipment.
        /// This differs from ShipmentLineCylindersGetList in the sense that Cylinder could be repeated for
        /// a particular line number
        /// </summary>
        public DataSet ShipmentCylindersGetList(string aShipmentNumber)
        {
            // Uses the unique-cylinders procedure; GetShipmentCylinders wraps its first table into
            // a ShipmentCylinders list.
            return GetSingleNvarCharParamStoredProcedureDataSet(AppProcNames._cp_cym_01_Shipment_UniqueCylinders_GetList, AppProcNames._cpp_pShipmentNumber, aShipmentNumber);
        }



        /// <summary>
        /// Get a Shipment Header
        /// </summary>
        public ShipmentHeader GetShipmentHeader(string aShipmentNumber)
        {
            // A shipment number with no match returns this empty header rather than null, so a
            // null check will not reveal a missing shipment.
            ShipmentHeader resultsShipment = new ShipmentHeader();
            using (DataSet aDataSet = ShipmentGetInfo(aShipmentNumber))
            {
                if (DoesTableHaveRowCount(aDataSet, 0))
                {
                    resultsShipment.SetDataObjectFromDataRow(aDataSet.Tables[0].Rows[0]);
                }
            }
            return resultsShipment;
        }


        /// <summary>
        /// Get a Shipment Line
        /// </summary>
        public ShipmentLine GetShipmentLine(int aLineID)
        {
            // As with the header, an unknown line ID yields a default ShipmentLine, not null.
            ShipmentLine resultsLine = new ShipmentLine();
            using (DataSet aDataSet = ShipmentLinesGetInfo(aLineID))
            {
                if (DoesTableHaveRowCount(aDataSet, 0))
                {
                    resultsLine.SetDataObjectFromDataRow(aDataSet.Tables[0].Rows[0]);
                }
            }
            return resultsLine;
        }


        /// <summary>
        /// Method to get all the Cylinders for a Shipment
        /// </summary>
        public ShipmentCylinders GetShipmentCylinders(string aShipmentNumber)
        {
            // With no rows, the empty list is returned; otherwise LoadShipmentCylinders receives
            // the whole first table.
            ShipmentCylinders resultsCylinders = new ShipmentCylinders();
            using(DataSet aDataSet = ShipmentCylindersGetList(aShipmentNumber))
            {
                if(DoesTableHaveRowCount(aDataSet, 0))
                {
                    resultsCylinders.LoadShipmentCylinders(aDataSet.Tables[0]);
                }
            }
            return resultsCylinders;
        }


        /// <summary>
        /// Method to call the Sydeto Shipment Import Stored Procedure for importing
        /// a complete Shipment from SAP to TLIMS database
        /// </summary>
        public bool ImportSAPShipment(Shipment shipment, out string aResultMsg)
        {
            bool resultValue = false;
            aResultMsg = string.Empty;
            // The command is created before the try so that finally can dispose it. Opening
            // happens inside the try, so a failed open is reported through aResultMsg rather than
            // thrown.
            SqlCommand aSQLCommand = Connection.CreateCommand();
            try
            {
                // Only a Closed connection is opened, and nothing here closes it, so the
                // connection stays open after the call.
                if (Connection.State == ConnectionState.Closed)
                    Connection.Open();

                aSQLCommand.CommandText = AppProcNames._cp_cym_01_Shipments_ImportSAP;
                aSQLCommand.CommandType = CommandType.StoredProcedure;
                // CommandTimeout is in seconds, which allows four minutes for the import.
                aSQLCommand.CommandTimeout = 240;
                // The four Structured parameters are table-valued: header, partners, delivery
                // items and cylinders each come from the Shipment and its collections.
                aSQLCommand.Parameters.Add(AppProcNames._cpp_pShipmentHeader, SqlDbType.Structured).Value = shipment.GetShipmentHeader();

                aSQLCommand.Parameters.Add(AppProcNames._cpp_pPartners, SqlDbType.Structured).Value = shipment.GetPartners();

                aSQLCommand.Parameters.Add(AppProcNames._cpp_pDeliveryItems, SqlDbType.Structured).Value = shipment.LineItems.GetDeliveryItems();

                aSQLCommand.Parameters.Add(AppProcNames._cpp_pCylinders, SqlDbType.Structured).Value = shipment.Cylinders.GetCylinders();


                aSQLCommand.Parameters.Add(AppProcNames._cpp_pSessionID, SqlDbType.Int).Value = SessionID;
                // ResultID and ResultMsg are seeded with 0 and an empty string and set to
                // InputOutput so the procedure can write its outcome back. ResultMsg is sized to
                // 4000 characters.
                aSQLCommand.Parameters.Add(AppProcNames._cpp_ResultID, SqlDbType.Int).Value = 0;
                aSQLCommand.Parameters.Add(AppProcNames._cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = string.Empty;
                aSQLCommand.Parameters[AppProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
                aSQLCommand.Parameters[AppProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;

                aSQLCommand.ExecuteNonQuery();
                // A negative ResultID means failure. For example, -1 gives false with the ID and
                // message formatted through Es_StoredProcReturnError, while 0 or any positive ID
                // returns true with the procedure's message unchanged. A DBNull ID fails the cast
                // and is handled by the catch.
                if ((int)aSQLCommand.Parameters[AppProcNames._cpp_ResultID].Value < 0)
                {
                    aResultMsg = string.Format(Es_StoredProcReturnError, aSQLCommand.Parameters[AppProcNames._cpp_ResultID].Value.ToString(), aSQLCommand.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString());
                }
                else
                {
                    aResultMsg = aSQLCommand.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString();
                    resultValue = true;
                }
            }
            catch (System.Exception anEx)
            {
                // Any exception, including a failed open or a timeout, becomes false with the
                // message and stack trace joined by a newline.
                aResultMsg = anEx.Message + System.Environment.NewLine + anEx.StackTrace;
            }
            finally
            {
                aSQLCommand.Dispose();
            }
            return resultValue;
        }




        /// <summary>
        /// Method to call the Sydeto Stored Procedure to add a manual cylinder for a given Line ID
        /// </summary>
        public bool AddManualCylinder(string aShipmentNumber, int aLineID, string aCylinderID, out string aResultMsg)
        {
            bool resultValue = false;
            aResultMsg = string.Empty;
            SqlCommand aSQLCommand = Connection.CreateCommand();
            try
            {
                if (Connection.State == ConnectionState.Closed)
                    Connection.Open();

                aSQLCommand.CommandText = AppProcNames._cp_cym_03_Shipments_Line_Cylinders_Add;
                aSQLCommand.CommandType = CommandType.StoredProcedure;
                aSQLCommand.CommandTimeout = 240;
                // The shipment number and cylinder ID pass through GetDBNullIfStringEmpty before
                // binding; the line ID is sent as given.
                aSQLCommand.Parameters.Add(AppProcNames._cpp_pShipmentNumber, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aShipmentNumber);

                aSQLCommand.Parameters.Add(AppProcNames._cpp_pLineID, SqlDbType.Int).Value = aLineID;
                aSQLCommand.Parameters.Add(AppProcNames._cpp_pCylinderID, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aCylinderID);
                aSQLCommand.Parameters.Add(AppProcNames._cpp_pSessionID, SqlDbType.Int).Value = SessionID;
                aSQLCommand.Parameters.Add(AppProcNames._cpp_ResultID, SqlDbType.Int).Value = 0;
                aSQLCommand.Parameters.Add(AppProcNames._cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = string.Empty;
                aSQLCommand.Parameters[AppProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
                aSQLCommand.Parameters[AppProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;

                aSQLCommand.ExecuteNonQuery();
                // Outcome handling matches ImportSAPShipment: a negative ResultID gives false with
                // a formatted error, and any other value gives true with the procedure's message.
                if ((int)aSQLCommand.Parameters[AppProcNames._cpp_ResultID].Value < 0)
                {
                    aResultMsg = string.Format(Es_StoredProcReturnError, aSQLCommand.Parameters[AppProcNames._cpp_ResultID].Value.ToString(), aSQLCommand.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString());
                }
                else
                {
                    aResultMsg = aSQLCommand.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString();
                    resultValue = true;
                }
            }
            catch (System.Exception anEx)
            {
                aResultMsg = anEx.Message + System.Environment.NewLine + anEx.StackTrace;
            }
            finally
            {
                aSQLCommand.Dispose();
            }
            return resultValue;
        }


        /// <summary>
        /// Method to call the Sydeto Stored Procedure to delete a manual cylinder for a given Line ID and Cylinder ID
        /// </summary>
        public bool DeleteManualCylinder(int aLineID, string aCylinderID, out string aResultMsg)
        {
            bool resultValue = false;
            aResultMsg = string.Empty;
            SqlCommand aSQLCommand = Connection.CreateCommand();
            try
            {
                if (Connection.State == ConnectionState.Closed)
                    Connection.Open();

                // Unlike AddManualCylinder, no shipment number is bound here.
                aSQLCommand.CommandText = AppProcNames._cp_cym_03_Shipments_Line_Cylinders_Delete;
                aSQLCommand.CommandType = CommandType.StoredProcedure;
                aSQLCommand.CommandTimeout = 240;

                aSQLCommand.Parameters.Add(AppProcNames._cpp_pLineID, SqlDbType.Int).Value = aLineID;
                aSQLCommand.Parameters.Add(AppProcNames._cpp_pCylinderID, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aCylinderID);
                aSQLCommand.Parameters.Add(AppProcNames._cpp_pSessionID, SqlDbType.Int).Value = SessionID;
                aSQLCommand.Parameters.Add(AppProcNames._cpp_ResultID, SqlDbType.Int).Value = 0;
                aSQLCommand.Parameters.Add(AppProcNames._cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = string.Empty;
                aSQLCommand.Parameters[AppProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
                aSQLCommand.Parameters[AppProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;

                aSQLCommand.ExecuteNonQuery();
                // Same outcome rule as the other writes: only a negative ResultID makes the delete
                // return false.
                if ((int)aSQLCommand.Parameters[AppProcNames._cpp_ResultID].Value < 0)
                {
                    aResultMsg = string.Format(Es_StoredProcReturnError, aSQLCommand.Parameters[AppProcNames._cpp_ResultID].Value.ToString(), aSQLCommand.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString());
                }
                else
                {
                    aResultMsg = aSQLCommand.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString();
                    resultValue = true;
                }
            }
            catch (System.Exception anEx)
            {
                aResultMsg = anEx.Message + System.Environment.NewLine + anEx.StackTrace;
            }
            finally
            {
                aSQLCommand.Dispose();
            }
            return resultValue;
        }




        /// <summary>
        /// Method to call the Sydeto Stored Procedure to override a cylinder for a given Line ID and Cylinder ID
        /// </summary>
        public bool OverrideCylinderID(OverrideCylinder cylinderOverride, out string aResultMsg)
        {
            bool resultValue = false;
            aResultMsg = string.Empty;
            SqlCommand aSQLCommand = Connection.CreateCommand();
            try
            {
                if (Connection.State == ConnectionState.Closed)
                    Connection.Open();

                // The procedure and the override parameter name come from PlugInAppProcNames,
                // while the shared parameters still come from AppProcNames.
                aSQLCommand.CommandText = PlugInAppProcNames.cp_cym_03_Shipment_Line_Cylinders_OverrideCylinderID;
                aSQLCommand.CommandType = CommandType.StoredProcedure;
                aSQLCommand.CommandTimeout = 240;
                // LineID, CylinderID and OverrideCylinderID are all read from the passed object,
                // so it must carry all three. A blank override goes through GetDBNullIfStringEmpty
                // like the cylinder ID.
                aSQLCommand.Parameters.Add(AppProcNames._cpp_pLineID, SqlDbType.Int).Value = cylinderOverride.LineID;
                aSQLCommand.Parameters.Add(AppProcNames._cpp_pCylinderID, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(cylinderOverride.CylinderID);
                aSQLCommand.Parameters.Add(PlugInAppProcNames.cpp_pOverrideCylinderID, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(cylinderOverride.OverrideCylinderID);
                aSQLCommand.Parameters.Add(AppProcNames._cpp_pSessionID, SqlDbType.Int).Value = SessionID;
                aSQLCommand.Parameters.Add(AppProcNames._cpp_ResultID, SqlDbType.Int).Value = 0;
                aSQLCommand.Parameters.Add(AppProcNames._cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = string.Empty;
                aSQLCommand.Parameters[AppProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
                aSQLCommand.Parameters[AppProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;

                aSQLCommand.ExecuteNonQuery();
                if ((int)aSQLCommand.Parameters[AppProcNames._cpp_ResultID].Value < 0)
                {
                    aResultMsg = string.Format(Es_StoredProcReturnError, aSQLCommand.Parameters[AppProcNames._cpp_ResultID].Value.ToString(), aSQLCommand.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString());
                }
                else
                {
                    aResultMsg = aSQLCommand.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString();
                    resultValue = true;
                }
            }
            catch (System.Exception anEx)
            {
                aResultMsg = anEx.Message + System.Environment.NewLine + anEx.StackTrace;
            }
            finally
            {
                aSQLCommand.Dispose();
            }
            return resultValue;
        }




        /// <summary>
        /// Get an instance of an OverrideCylinder
        /// </summary>
        public OverrideCylinder GetOverrideCylinder(int aLineID, string aCylinderID)
        {
            // Returned with its default values when no row matches, never null.
            OverrideCylinder resultsLine = new OverrideCylinder();
            using (DataSet aDataSet = ShipmentLineCylindersGetInfo(aLineID, aCylinderID))
            {
                if (DoesTableHaveRowCount(aDataSet, 0))
                {
                    resultsLine.SetDataObjectFromDataRow(aDataSet.Tables[0].Rows[0]);
                }
            }
            return resultsLine;
        }
        #endregion
    }
}
