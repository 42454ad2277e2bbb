/*
 * Wraps the stored procedures that add, update, delete and copy cylinder certificates and that
 * update or delete impurity final results, and chains several of them into one step that completes
 * a new certificate version. Each wrapper opens the shared Connection if it is closed, fills a
 * stored-procedure command from the object's properties, and reads back the InputOutput parameters
 * @ResultID and @ResultMsg. A negative @ResultID counts as failure, and any other value as
 * success. Every wrapper reports through a bool return and an out message instead of throwing, and
 * the add and copy calls also hand back the certificate ID the procedure writes out.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Text;

using ObreTia.Data;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.MaterialRefs.Types;
using ObreTia.TLIMS.ClientWebServices.SAPProductionTags;
using CylinderCert = ObreTia.TLIMS.MaterialRefs.Types.CylinderCert;



namespace ObreTia.TLIMS.MaterialRefs {
	public partial class MaterialRefDataLibrary : SystemDataLibrary {

		private bool FinalResultsImpurityUpdate(Impurity anImpurity, out string aResultMsg) {
			bool result = false;
			aResultMsg = string.Empty;
			// The command is created before the try so that the finally block can dispose it on
			// every path. The connection is shared by the class, so it is only opened here and
			// never closed.
			SqlCommand cmd = Connection.CreateCommand();
			try {
				// Only a Closed connection is opened. Any other state is passed through, so a
				// connection that is already open is reused by successive calls.
				if (Connection.State == ConnectionState.Closed) {
					Connection.Open();
				}
				cmd.CommandText = Data.AppProcNames._cp_mat_31_MaterialReference_FinalResults_Impurities_Update;
				cmd.CommandType = CommandType.StoredProcedure;
				cmd.Parameters.Add(Data.AppProcNames._cpp_pReferenceID, System.Data.SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(anImpurity.ReferenceID);
				cmd.Parameters.Add(Data.AppProcNames._cpp_pVersion, System.Data.SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(anImpurity.Version);
				cmd.Parameters.Add(Data.AppProcNames._cpp_pLineNumber, System.Data.SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(anImpurity.LineNumber);
				cmd.Parameters.Add(Data.AppProcNames._cpp_pChemCode, System.Data.SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(anImpurity.ChemCode);
				cmd.Parameters.Add(Data.AppProcNames._cpp_pResultOperator, System.Data.SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(anImpurity.ResultOperator);
				cmd.Parameters.Add(Data.AppProcNames._cpp_pMeasuredValue, System.Data.SqlDbType.Decimal).Value = GetDBNullIfDecimalHasNoValue(anImpurity.MeasuredValue);
				cmd.Parameters.Add(Data.AppProcNames._cpp_pCertifiedConc, System.Data.SqlDbType.Decimal).Value = GetDBNullIfDecimalHasNoValue(anImpurity.CertifiedConc);
				cmd.Parameters.Add(Data.AppProcNames._cpp_pConcUOM, System.Data.SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(anImpurity.ConcUOM);
				cmd.Parameters.Add(Data.AppProcNames._cpp_pDetectionLimit, System.Data.SqlDbType.Decimal).Value = GetDBNullIfDecimalHasNoValue(anImpurity.DetectionLimit);
				cmd.Parameters.Add(Data.AppProcNames._cpp_pNotDetected, System.Data.SqlDbType.Decimal).Value = GetDBNullIfBoolIsNull(anImpurity.NotDetected);
				cmd.Parameters.Add(Data.AppProcNames._cpp_pSourceReferenceID, System.Data.SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(anImpurity.SourceReferenceID);
				cmd.Parameters.Add(Data.AppProcNames._cpp_pSourceVersion, System.Data.SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(anImpurity.SourceVersion);
				cmd.Parameters.Add(Data.AppProcNames._cpp_pLabAssignmentID, System.Data.SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(anImpurity.LabAssignmentID);
				cmd.Parameters.Add(Data.AppProcNames._cpp_pStepID, System.Data.SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(anImpurity.StepID);
				cmd.Parameters.Add(Data.AppProcNames._cpp_pTestID, System.Data.SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(anImpurity.TestID);
				cmd.Parameters.Add(Data.AppProcNames._cpp_pDetectorName, System.Data.SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(anImpurity.DetectorName);
				cmd.Parameters.Add(Data.AppProcNames._cpp_pInjectionIDUsed, System.Data.SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(anImpurity.InjectionIDUsed);
				// The session ID and the two status parameters are added by name rather than
				// through AppProcNames. Every procedure called in this file is given the same
				// trio.
				cmd.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
				cmd.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
				cmd.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;
				// The status parameters must be InputOutput so that ExecuteNonQuery copies the
				// procedure's values back into them. Without this, @ResultID would still read 0
				// and every call would look successful.
				cmd.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
				cmd.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;
				cmd.ExecuteNonQuery();
				// @ResultID is cast straight to int. If the procedure leaves it null, the cast
				// throws and the catch below turns that into the message. For example, -3 with
				// "not found" is formatted through Es_StoredProcReturnError, while 0 or any
				// positive value is success.
				if ((int)cmd.Parameters["@ResultID"].Value < 0) {
					aResultMsg = String.Format(Es_StoredProcReturnError, cmd.Parameters["@ResultID"].Value, cmd.Parameters["@ResultMsg"].Value);
				} else {
					// On success the procedure's own message is passed through unchanged and may
					// be empty.
					aResultMsg = cmd.Parameters["@ResultMsg"].Value.ToString();
					result = true;
				}
			} catch (Exception exc) {
				// Exceptions from opening, executing or reading parameters are not rethrown. The
				// caller sees false plus the exception message and its stack trace on separate
				// lines.
				aResultMsg = exc.Message + Environment.NewLine + exc.StackTrace;
			} finally {
				cmd.Dispose();
			}
			return result;
		}
		
		/// <summary>
		/// Removes one impurity result. Only ReferenceID, Version and ChemCode are sent, so the
		/// procedure selects the row by those three values alone. The status handling is the same
		/// as in FinalResultsImpurityUpdate.
		/// </summary>
		private bool FinalResultsImpurityDelete(Impurity anImpurity, out string aResultMsg) {
			bool result = false;
			aResultMsg = string.Empty;
			SqlCommand cmd = Connection.CreateCommand();
			try {
				if (Connection.State == ConnectionState.Closed) {
					Connection.Open();
				}
				cmd.CommandText = Data.AppProcNames._cp_mat_31_MaterialReference_FinalResults_Impurities_Delete;
				cmd.CommandType = CommandType.StoredProcedure;
				cmd.Parameters.Add(Data.AppProcNames._cpp_pReferenceID, System.Data.SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(anImpurity.ReferenceID);
				cmd.Parameters.Add(Data.AppProcNames._cpp_pVersion, System.Data.SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(anImpurity.Version);
				cmd.Parameters.Add(Data.AppProcNames._cpp_pChemCode, System.Data.SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(anImpurity.ChemCode);
				cmd.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
				cmd.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
				cmd.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;
				cmd.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
				cmd.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;
				cmd.ExecuteNonQuery();
				if ((int)cmd.Parameters["@ResultID"].Value < 0) {
					aResultMsg = String.Format(Es_StoredProcReturnError, cmd.Parameters["@ResultID"].Value, cmd.Parameters["@ResultMsg"].Value);
				} else {
					aResultMsg = cmd.Parameters["@ResultMsg"].Value.ToString();
					result = true;
				}
			} catch (Exception exc) {
				aResultMsg = exc.Message + Environment.NewLine + exc.StackTrace;
			} finally {
				cmd.Dispose();
			}
			return result;
		}

		/// <summary>
		/// Creates a certificate through the add procedure and returns its new key in aCertID.
		/// aCertID stays 0 whenever the method returns false, including when an exception is
		/// caught.
		/// </summary>
		public bool CylinderCertAdd(CylinderCert aCylinderCert, out int aCertID, out string aResultMsg) {
			bool result = false;
			aCertID = 0;
			aResultMsg = string.Empty;
			SqlCommand cmd = Connection.CreateCommand();
			try {
				if (Connection.State == ConnectionState.Closed) {
					Connection.Open();
				}
				cmd.CommandText = Data.AppProcNames._cp_mat_32_MaterialReference_Cylinder_Certs_Add;
				cmd.CommandType = CommandType.StoredProcedure;
				// CertID starts as DBNull and is switched to InputOutput further down, so the
				// procedure can write the generated key into it. The direction has to be set
				// before ExecuteNonQuery for the value to come back.
				cmd.Parameters.Add(Data.AppProcNames._cpp_CertID, System.Data.SqlDbType.Int).Value = System.DBNull.Value;
				cmd.Parameters.Add(Data.AppProcNames._cpp_pReferenceID, System.Data.SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aCylinderCert.ReferenceID);
				cmd.Parameters.Add(Data.AppProcNames._cpp_pCylinderID, System.Data.SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aCylinderCert.CylinderID);
				cmd.Parameters.Add(Data.AppProcNames._cpp_pVendorCode, System.Data.SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aCylinderCert.VendorCode);
				cmd.Parameters.Add(Data.AppProcNames._cpp_pReferenceNumber, System.Data.SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aCylinderCert.ReferenceNumber);
				// CertSource and CertType are sent as the text their ToString returns, so the
				// stored values follow that text form.
				cmd.Parameters.Add(Data.AppProcNames._cpp_pCertSource, System.Data.SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aCylinderCert.CertSource.ToString());
				cmd.Parameters.Add(Data.AppProcNames._cpp_pCertType, System.Data.SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aCylinderCert.CertType.ToString());
				cmd.Parameters.Add(Data.AppProcNames._cpp_pIsBatchCert, System.Data.SqlDbType.Bit).Value = GetDBNullIfBoolIsNull(aCylinderCert.IsBatchCert);
				cmd.Parameters.Add(Data.AppProcNames._cpp_pCertDate, System.Data.SqlDbType.DateTime).Value = GetDBNullIDateTimeHasNoValue(aCylinderCert.CertDate);
				cmd.Parameters.Add(Data.AppProcNames._cpp_pManufactureDate, System.Data.SqlDbType.DateTime).Value = GetDBNullIDateTimeHasNoValue(aCylinderCert.ManufactureDate);
				cmd.Parameters.Add(Data.AppProcNames._cpp_pShelfLifeMonths, System.Data.SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aCylinderCert.ShelfLifeMonths);
				cmd.Parameters.Add(Data.AppProcNames._cpp_pExpirationDate, System.Data.SqlDbType.DateTime).Value = GetDBNullIDateTimeHasNoValue(aCylinderCert.ExpirationDate);
				// The weight, pressure and volume values come from double-typed helpers but are
				// bound as Money parameters, so the server receives them at Money precision.
				cmd.Parameters.Add(Data.AppProcNames._cpp_pTareWeight, System.Data.SqlDbType.Money).Value = GetDBNullIfDoubleHasNoValue(aCylinderCert.TareWeight);
				cmd.Parameters.Add(Data.AppProcNames._cpp_pNetWeight, System.Data.SqlDbType.Money).Value = GetDBNullIfDoubleHasNoValue(aCylinderCert.NetWeight);
				cmd.Parameters.Add(Data.AppProcNames._cpp_pGrossWeight, System.Data.SqlDbType.Money).Value = GetDBNullIfDoubleHasNoValue(aCylinderCert.GrossWeight);
				cmd.Parameters.Add(Data.AppProcNames._cpp_pWeightUOM, System.Data.SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aCylinderCert.WeightUOM);
				cmd.Parameters.Add(Data.AppProcNames._cpp_pPressure, System.Data.SqlDbType.Money).Value = GetDBNullIfDoubleHasNoValue(aCylinderCert.Pressure);
				cmd.Parameters.Add(Data.AppProcNames._cpp_pPressureUOM, System.Data.SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aCylinderCert.PressureUOM);
				cmd.Parameters.Add(Data.AppProcNames._cpp_pVolume, System.Data.SqlDbType.Money).Value = GetDBNullIfDoubleHasNoValue(aCylinderCert.Volume);
				cmd.Parameters.Add(Data.AppProcNames._cpp_pVolumeUOM, System.Data.SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aCylinderCert.VolumeUOM);
				cmd.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
				cmd.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
				cmd.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;
				cmd.Parameters[Data.AppProcNames._cpp_CertID].Direction = ParameterDirection.InputOutput;
				cmd.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
				cmd.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;
				cmd.ExecuteNonQuery();
				if ((int)cmd.Parameters["@ResultID"].Value < 0) {
					aResultMsg = String.Format(Es_StoredProcReturnError, cmd.Parameters["@ResultID"].Value, cmd.Parameters["@ResultMsg"].Value);
				} else {
					aResultMsg = cmd.Parameters["@ResultMsg"].Value.ToString();
					// The key is read only on the success branch. 0 is given to SetIntIfDBNull as
					// the fallback for a null output.
					aCertID = SetIntIfDBNull(cmd.Parameters[Data.AppProcNames._cpp_CertID].Value, 0);
					result = true;
				}
			} catch (Exception exc) {
				aResultMsg = exc.Message + Environment.NewLine + exc.StackTrace;
			} finally {
				cmd.Dispose();
			}
			return result;
		}

		/// <summary>
		/// Rewrites the header fields of an existing certificate. The row is addressed by CertID
		/// and Version. ReferenceID and CylinderID are not sent, so this call cannot change them.
		/// The status handling matches the other wrappers.
		/// </summary>
		public bool CylinderCertHeaderUpdate(CylinderCert aCylinderCert, out string aResultMsg) {
			bool result = false;
			aResultMsg = string.Empty;
			SqlCommand cmd = Connection.CreateCommand();
			try {
				if (Connection.State == ConnectionState.Closed) {
					Connection.Open();
				}
				cmd.CommandText = Data.AppProcNames._cp_mat_331_MaterialReference_Cylinder_Cert_Header_Update;
				cmd.CommandType = CommandType.StoredProcedure;
				cmd.Parameters.Add(Data.AppProcNames._cpp_pCertID, System.Data.SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aCylinderCert.CertID);
				cmd.Parameters.Add(Data.AppProcNames._cpp_pVersion, System.Data.SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aCylinderCert.Version);
				cmd.Parameters.Add(Data.AppProcNames._cpp_pVendorCode, System.Data.SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aCylinderCert.VendorCode);
				cmd.Parameters.Add(Data.AppProcNames._cpp_pReferenceNumber, System.Data.SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aCylinderCert.ReferenceNumber);
				cmd.Parameters.Add(Data.AppProcNames._cpp_pCertSource, System.Data.SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aCylinderCert.CertSource.ToString());
				cmd.Parameters.Add(Data.AppProcNames._cpp_pCertType, System.Data.SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aCylinderCert.CertType.ToString());
				cmd.Parameters.Add(Data.AppProcNames._cpp_pIsBatchCert, System.Data.SqlDbType.Bit).Value = GetDBNullIfBoolIsNull(aCylinderCert.IsBatchCert);
				cmd.Parameters.Add(Data.AppProcNames._cpp_pCertDate, System.Data.SqlDbType.DateTime).Value = GetDBNullIDateTimeHasNoValue(aCylinderCert.CertDate);
				cmd.Parameters.Add(Data.AppProcNames._cpp_pManufactureDate, System.Data.SqlDbType.DateTime).Value = GetDBNullIDateTimeHasNoValue(aCylinderCert.ManufactureDate);
				cmd.Parameters.Add(Data.AppProcNames._cpp_pShelfLifeMonths, System.Data.SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aCylinderCert.ShelfLifeMonths);
				cmd.Parameters.Add(Data.AppProcNames._cpp_pExpirationDate, System.Data.SqlDbType.DateTime).Value = GetDBNullIDateTimeHasNoValue(aCylinderCert.ExpirationDate);
				cmd.Parameters.Add(Data.AppProcNames._cpp_pTareWeight, System.Data.SqlDbType.Money).Value = GetDBNullIfDoubleHasNoValue(aCylinderCert.TareWeight);
				cmd.Parameters.Add(Data.AppProcNames._cpp_pNetWeight, System.Data.SqlDbType.Money).Value = GetDBNullIfDoubleHasNoValue(aCylinderCert.NetWeight);
				cmd.Parameters.Add(Data.AppProcNames._cpp_pGrossWeight, System.Data.SqlDbType.Money).Value = GetDBNullIfDoubleHasNoValue(aCylinderCert.GrossWeight);
				cmd.Parameters.Add(Data.AppProcNames._cpp_pWeightUOM, System.Data.SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aCylinderCert.WeightUOM);
				cmd.Parameters.Add(Data.AppProcNames._cpp_pPressure, System.Data.SqlDbType.Money).Value = GetDBNullIfDoubleHasNoValue(aCylinderCert.Pressure);
				cmd.Parameters.Add(Data.AppProcNames._cpp_pPressureUOM, System.Data.SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aCylinderCert.PressureUOM);
				cmd.Parameters.Add(Data.AppProcNames._cpp_pVolume, System.Data.SqlDbType.Money).Value = GetDBNullIfDoubleHasNoValue(aCylinderCert.Volume);
				cmd.Parameters.Add(Data.AppProcNames._cpp_pVolumeUOM, System.Data.SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aCylinderCert.VolumeUOM);
				cmd.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
				cmd.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
				cmd.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;
				cmd.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
				cmd.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;
				cmd.ExecuteNonQuery();
				if ((int)cmd.Parameters["@ResultID"].Value < 0) {
					aResultMsg = String.Format(Es_StoredProcReturnError, cmd.Parameters["@ResultID"].Value, cmd.Parameters["@ResultMsg"].Value);
				} else {
					aResultMsg = cmd.Parameters["@ResultMsg"].Value.ToString();
					result = true;
				}
			} catch (Exception exc) {
				aResultMsg = exc.Message + Environment.NewLine + exc.StackTrace;
			} finally {
				cmd.Dispose();
			}
			return result;
		}

		public bool CylinderCertDelete(ICertInfo aCertInfo, out string aResultMsg) {
			bool result = false;
			aResultMsg = string.Empty;
			SqlCommand cmd = Connection.CreateCommand();
			try {
				if (Connection.State == ConnectionState.Closed) {
					Connection.Open();
				}
				cmd.CommandText = Data.AppProcNames._cp_mat_32_MaterialReference_Cylinder_Certs_Delete;
				cmd.CommandType = CommandType.StoredProcedure;
				cmd.Parameters.Add(Data.AppProcNames._cpp_pCertID, System.Data.SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aCertInfo.CertID);
				cmd.Parameters.Add(Data.AppProcNames._cpp_pReferenceID, System.Data.SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aCertInfo.ReferenceID);
				cmd.Parameters.Add(Data.AppProcNames._cpp_pCylinderID, System.Data.SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aCertInfo.CylinderID);
				cmd.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
				cmd.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
				cmd.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;
				cmd.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
				cmd.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;
				cmd.ExecuteNonQuery();
				if ((int)cmd.Parameters["@ResultID"].Value < 0) {
					aResultMsg = String.Format(Es_StoredProcReturnError, cmd.Parameters["@ResultID"].Value, cmd.Parameters["@ResultMsg"].Value);
				} else {
					aResultMsg = cmd.Parameters["@ResultMsg"].Value.ToString();
					result = true;
				}
			} catch (Exception exc) {
				aResultMsg = exc.Message + Environment.NewLine + exc.StackTrace;
			} finally {
				cmd.Dispose();
			}
			return result;
		}

		/// <summary>
		/// Copies one source certificate to each destination cylinder by calling CylinderCertCopy
		/// once per destination, one procedure call per cylinder. It returns true if at least one
		/// copy succeeds.
		/// </summary>
		public bool CylinderCertsCopy(CylinderCertCopy aCylinderCertToCopy, out Dictionary<string, int> destinationCertIDs, out string aResultMsg) {
			bool result = false;
			destinationCertIDs = new Dictionary<string, int>();
			aResultMsg = string.Empty;
			// Failed destinations are skipped rather than stopping the loop. Because aResultMsg is
			// overwritten on each pass, only the last call's message survives. For example, with
			// destinations A, B and C where B fails, the result is true, the dictionary holds A
			// and C, and the message comes from C. An empty destination list gives false and an
			// empty message.
			foreach (string aDestCylinderID in aCylinderCertToCopy.DestCylinderIDs) {
				int destCertID;
				if (CylinderCertCopy(aCylinderCertToCopy.ReferenceID, aCylinderCertToCopy.SourceCylinderID, aCylinderCertToCopy.CertID, aDestCylinderID, out destCertID, out aResultMsg)) {
					result = true;
					// The dictionary maps each successful destination cylinder ID to its new
					// certificate ID. If the same destination ID appears twice and both copies
					// succeed, Dictionary.Add throws here. That exception is not caught in this
					// method.
					destinationCertIDs.Add(aDestCylinderID, destCertID);
				}
			}
			return result;
		}
		

		/// <summary>
		/// Copies one certificate from the source cylinder to a single destination cylinder through
		/// the copy procedure. The new certificate's ID is returned in destCertID, which stays 0 on
		/// failure.
		/// </summary>
		public bool CylinderCertCopy(string aReferenceID, string aSourceCylinderID, int aCertID, string aDestCylinderID, out int destCertID, out string aResultMsg) {
			bool result = false;
			destCertID = 0;
			aResultMsg = string.Empty;
			SqlCommand cmd = Connection.CreateCommand();
			try {
				if (Connection.State == ConnectionState.Closed) {
					Connection.Open();
				}
				cmd.CommandText = Data.AppProcNames._cp_mat_32_MaterialReference_Cylinder_Certs_Copy;
				cmd.CommandType = CommandType.StoredProcedure;
				// As in CylinderCertAdd, this parameter starts as DBNull and is made InputOutput
				// below so the procedure can return the new key. The copy's source certificate is
				// passed separately under _cpp_pCertID.
				cmd.Parameters.Add(Data.AppProcNames._cpp_CertID, System.Data.SqlDbType.Int).Value = System.DBNull.Value;
				cmd.Parameters.Add(Data.AppProcNames._cpp_pReferenceID, System.Data.SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aReferenceID);
				cmd.Parameters.Add(Data.AppProcNames._cpp_pSourceCylinderID, System.Data.SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aSourceCylinderID);
				cmd.Parameters.Add(Data.AppProcNames._cpp_pCertID, System.Data.SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aCertID);
				cmd.Parameters.Add(Data.AppProcNames._cpp_pDestCylinderID, System.Data.SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aDestCylinderID);
				cmd.Parameters.Add("@pSessionID", SqlDbType.Int).Value = SessionID;
				cmd.Parameters.Add("@ResultID", SqlDbType.Int).Value = 0;
				cmd.Parameters.Add("@ResultMsg", SqlDbType.NVarChar, 4000).Value = string.Empty;
				cmd.Parameters[Data.AppProcNames._cpp_CertID].Direction = ParameterDirection.InputOutput;
				cmd.Parameters["@ResultID"].Direction = ParameterDirection.InputOutput;
				cmd.Parameters["@ResultMsg"].Direction = ParameterDirection.InputOutput;
				cmd.ExecuteNonQuery();
				if ((int)cmd.Parameters["@ResultID"].Value < 0) {
					aResultMsg = String.Format(Es_StoredProcReturnError, cmd.Parameters["@ResultID"].Value, cmd.Parameters["@ResultMsg"].Value);
				} else {
					aResultMsg = cmd.Parameters["@ResultMsg"].Value.ToString();
					result = true;
					// The new ID is read only after a non-negative @ResultID, with 0 as the
					// fallback for a null output.
					destCertID = SetIntIfDBNull(cmd.Parameters[Data.AppProcNames._cpp_CertID].Value, 0);
				}
			} catch (Exception exc) {
				aResultMsg = exc.Message + Environment.NewLine + exc.StackTrace;
			} finally {
				cmd.Dispose();
			}
			return result;
		}

		/// <summary>
		/// Runs four steps in a fixed order: header update, component changes, impurity changes,
		/// then marking the version complete. Each step runs only if the previous one returned
		/// true. Nothing here undoes a step that already succeeded, so a later failure leaves the
		/// earlier changes in place.
		/// </summary>
		public bool CylinderCertCompleteNewVersion(CylinderCert aCylinderCert, Dictionary<string, List<IBaseFinalResult>> components, Dictionary<string, List<IBaseFinalResult>> impurities, out string aResultMsg) {
			// The initial true is replaced at once by the header update's result, which gates all
			// the later steps.
			bool result = true;
			aResultMsg = string.Empty;
			StringBuilder resultMsg = new StringBuilder();
			result = CylinderCertHeaderUpdate(aCylinderCert, out aResultMsg);
			// Each executed step appends its message as a separate line. Steps that are skipped
			// add nothing, so the line count shows how far the sequence got.
			resultMsg.AppendLine(aResultMsg);
			if (result) {
				// Both dictionaries must contain the keys "Add", "Update" and "Delete". A missing
				// key throws KeyNotFoundException, which is not caught in this method.
				result = CylinderCertComponentsMakeChanges(components["Add"], components["Update"], components["Delete"], out aResultMsg);
				resultMsg.AppendLine(aResultMsg);
			}
			if (result) {
				result = CylinderCertImpuritiesMakeChanges(impurities["Add"], impurities["Update"], impurities["Delete"], out aResultMsg);
				resultMsg.AppendLine(aResultMsg);
			}
			if (result) {
				// The version is marked completed with the CertID and Version carried by the
				// certificate object, not with any value returned by the earlier steps.
				result = CylinderCertVersionCompleted(aCylinderCert.CertID, aCylinderCert.Version, out aResultMsg);
				resultMsg.AppendLine(aResultMsg);
			}
			// The combined multi-line text replaces the last step's message, so the caller gets
			// the messages of every step that ran, in order.
			aResultMsg = resultMsg.ToString();
			return result;
		}
	}
}
