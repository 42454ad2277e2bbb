/*
 * Holds one summary row for a transfer: its ID, optional lab assignment ID and date, status, type,
 * error count and two cylinder counts. Values arrive either from a DataRow through
 * SetDataObjectFromDataRow or from another instance through CloneSelfFromCopy. The properties are
 * read-only, and three of them are computed from the stored counts, so they change whenever those
 * counts are reloaded.
 */
using System;

using ObreTia.TLIMS.Data;

using System.Data;

using ObreTia.Core;




namespace ObreTia.TLIMS.PlugIns.Zalsavan.F2Production {
    #region TransferSummaryInfo

    /// <summary>
    /// Read-only record; the constructor sets only the ID, and every other field keeps its default
    /// (null or 0) until a row or copy is loaded.
    /// </summary>
    public class TransferSummaryInfo : BaseDataRecord {


        private int transferID;
        private int? labAssignmentID;
        private string assignmentStatus;
        private DateTime? transferDate;
        private string transferType;
        private int totalErrors;
        /// <summary>
        /// Compared with totalLACylinders in DidAllF2CylindersTransfer.
        /// </summary>
        private int totalF2Cylinders;
        private int totalLACylinders;

        //---------------------------

        public TransferSummaryInfo( int aTransferID) {


            // SetDataObjectFromDataRow later overwrites this with the row's value.
            this.transferID = aTransferID;

        }

        #region Properties
        
        [System.ComponentModel.Description("Transfer ID #")]
        public int TransferID {
            get {
                return this.transferID;
            }

        }


        [System.ComponentModel.Description("Lab Assignment ID #")]
        public int? LabAssignmentID {
            get {
                return this.labAssignmentID;
            }

        }


        [System.ComponentModel.Description("Lab Assignment Status")]
        public string AssignmentStatus {
            get {
                return this.assignmentStatus;
            }

        }
        
        [System.ComponentModel.Description("Transfer Date/Time")]
        public DateTime? TransferDate {
            get {
                return this.transferDate;
            }

        }
        

        [System.ComponentModel.Description("Transfer Type")]
        public string TransferType {
            get {
                return this.transferType;
            }

        }


        [System.ComponentModel.Description("Total Errors")]
        public int TotalErrors {
            get {
                return this.totalErrors;
            }

        }


        [System.ComponentModel.Description("Total F2 Cylinders")]
        public int TotalF2Cylinders {
            get {
                return this.totalF2Cylinders;
            }

        }


        [System.ComponentModel.Description("Total Lab Assignment Cylinders")]
        public int TotalLACylinders {
            get {
                return this.totalLACylinders;
            }

        }


        /// <summary>
        /// True when the F2 count is not above the lab assignment count. For example, 5 and 5 gives
        /// true, 5 and 4 gives false, and 0 and 0 gives true. This compares counts only and does
        /// not check which cylinders match.
        /// </summary>
        [System.ComponentModel.Description("Did all F2 Cylinders Transfer? (Count Comparison Only)")]
        public bool DidAllF2CylindersTransfer {
            get {
                if (this.TotalF2Cylinders <= this.TotalLACylinders) {
                    return true;
                }

                return false;
                
            }
            
        }


        /// <summary>
        /// Any count above zero counts as errors, so zero or a negative count gives false.
        /// </summary>
        [System.ComponentModel.Description("Does Transfer Have Errors?")]
        public bool HasTransferErrors {
            get {
                if (this.TotalErrors > 0) {
                    return true;
                }

                return false;
                
            }
            
        }


        /// <summary>
        /// The text form of HasTransferErrors, changed to upper case.
        /// </summary>
        [System.ComponentModel.Description("Has Transfer Errors")]
        public string HasTransferErrorsText {
            get {
                return ObjectUtils.GetBooleanText(HasTransferErrors, true).ToUpper();
            }
            
        }


        #endregion

        //---------------------------

        #region Class Data Object Methods

        
        public override void SetDataObjectFromDataRow(DataRow dataRow) {
            
            // The base class loads its own fields first, and then this class reads its own
            // columns.
            base.SetDataObjectFromDataRow(dataRow);

            // Unlike the other int reads, this call passes 0 as an explicit third argument.
            this.transferID = this.GetIntFromFieldValue(dataRow, MedF2TableFieldNames._tf_TransferID, 0);

            // Read as nullable, so a transfer with no lab assignment can keep null instead of a
            // number.
            labAssignmentID = this.GetNullableIntFromFieldValue(dataRow, MedF2TableFieldNames._tf_LabAssignmentID);


            // This field name comes from the shared TableFieldNames set, while the other columns
            // use MedF2TableFieldNames.
            assignmentStatus = this.GetStringFromFieldValue(dataRow, TableFieldNames._tf_AssignmentStatus);

            transferDate = this.GetNullableDateTimeFromFieldValue(dataRow, MedF2TableFieldNames._tf_TransferDate);

            transferType = this.GetStringFromFieldValue(dataRow, MedF2TableFieldNames._tf_TransferType);

            totalErrors = this.GetIntFromFieldValue(dataRow, MedF2TableFieldNames._tf_TotalErrors);


            // Together with the count on the next line, this drives DidAllF2CylindersTransfer.
            totalF2Cylinders = this.GetIntFromFieldValue(dataRow, MedF2TableFieldNames._tf_TotalF2Cylinders);


            totalLACylinders = this.GetIntFromFieldValue(dataRow, MedF2TableFieldNames._tf_TotalLACylinders);
        }

        /// <summary>
        /// Copies field by field through the source's public properties, so sourceRecord must not
        /// be null. The computed flags are not stored, so they follow automatically from the copied
        /// counts.
        /// </summary>
        public virtual void CloneSelfFromCopy(TransferSummaryInfo sourceRecord) {
            // The base copy runs first, as in SetDataObjectFromDataRow.
            base.CloneSelfFromCopy((BaseDataRecord)sourceRecord);


            this.transferID = sourceRecord.TransferID;
            
            this.labAssignmentID = sourceRecord.LabAssignmentID;

            this.assignmentStatus = sourceRecord.AssignmentStatus;

            this.transferDate = sourceRecord.TransferDate;

            this.transferType = sourceRecord.TransferType;

            this.totalErrors = sourceRecord.TotalErrors;

            this.totalF2Cylinders = sourceRecord.TotalF2Cylinders;

            this.totalLACylinders = sourceRecord.TotalLACylinders;

        }



        #endregion


    }
    #endregion



}
