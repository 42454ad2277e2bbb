/*
 * Abstract base for a lab queue entry that carries production-order, material, customer, cylinder
 * and queue-status data, plus SAP-format strings and a product family. Every property follows one
 * pattern: the setter compares the incoming value with its backing field and, only when they
 * differ, stores it and raises NotifyPropertyChanged with the property's name. CloneFromSource is
 * the only bulk path; it reads all 25 properties of any IBaseMESLabQueueEntry and writes them
 * straight into the backing fields, so it raises no change notifications. A new instance starts
 * with EntryDateTime at the local construction time and QueueStatusId at UNKNOWN, and every other
 * field starts at its type default.
 */
using System;
using ObreTia.Core;
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.Data.Root;
using Dapper;
using ObreTia.TLIMS.Data.Root.Library.Milestones;
using ObreTia.MathLib;

namespace ObreTia.TLIMS.Data.Root.MES
{
    /// <summary>
    /// Container for the prototype/non-QV/non-Reqal importable lab queue-entry data object.  This object inherits from the Sybenex Core's BaseCoreDataObject
    /// and is used for serialization/deserialization for inter-process communication
    /// </summary>
    public abstract class BaseMESLabQueueEntry : BaseCoreDataObject, IBaseMESLabQueueEntry
    {
        /// <summary>
        /// Stays 0 until it is set through QueueId or by CloneFromSource.
        /// </summary>
        int queueId;
        string productionOrder;
        /// <summary>
        /// Nullable, like labAssignmentCreateDate and specVersion, so these three can hold no value
        /// at all instead of 0 or DateTime.MinValue.
        /// </summary>
        int? linkedLabAssignmentId;
        string labAssignmentStatus;
        DateTime? labAssignmentCreateDate;
        string labAssignmentCreatedBy;
        string materialNumber;
        string materialDescription;
        int? specVersion;
        string productionInspectionNote;
        string salesOrderNumber;
        string customerName;
        string customerPONumber;
        string gasServiceName;
        string cylinderSizeCode;
        string valvePackageType;
        /// <summary>
        /// Initialised from the local clock when the object is constructed, so a fresh entry
        /// carries its creation time; assigning EntryDateTime or calling CloneFromSource replaces
        /// it.
        /// </summary>
        DateTime entryDateTime = DateTime.Now;
        /// <summary>
        /// Starts at UNKNOWN until a status is assigned through QueueStatusId or copied by
        /// CloneFromSource.
        /// </summary>
        QueueStatuses queueStatusId = QueueStatuses.UNKNOWN;
        /// <summary>
        /// Code and description are stored independently of queueStatusId; nothing in this class
        /// derives them from the enum or keeps the three in step, so a change to QueueStatusId
        /// leaves these two holding their old text.
        /// </summary>
        string queueStatusCode;
        string queueStatusDescription;
        /// <summary>
        /// The three SAP-format strings sit beside ProductionOrder, MaterialNumber and
        /// SalesOrderNumber but are not computed from them; each one is set on its own and can
        /// disagree with its canonical counterpart.
        /// </summary>
        string sAPProdOrderFormat;
        string sAPMaterialNumberFormat;
        string sAPSalesOrderFormat;
        string productFamily;
        string productFamilyDescription;

        public int QueueId
        {
            get
            {
                return queueId;
            }

            set
            {
                // Every setter in this class uses the same guard: assigning the current value does
                // nothing and raises no event, so bound listeners only hear real changes.
                if (queueId != value)
                {
                    queueId = value;
                    NotifyPropertyChanged(nameof(QueueId));
                }
            }
        }

        /// <summary>
        /// Canonical format for Production Order
        /// </summary>
        public string ProductionOrder
        {
            get
            {
                return productionOrder;
            }

            set
            {
                if (productionOrder != value)
                {
                    productionOrder = value;
                    NotifyPropertyChanged(nameof(ProductionOrder));
                }
            }
        }

        /// <summary>
        /// Foreign key to the LabAssignmentId stored in the tLabAssignment
        /// table, set by the QVTDS
        /// </summary>
        public int? LinkedLabAssignmentId
        {
            get
            {
                return linkedLabAssignmentId;
            }

            set
            {
                // Lifted int? comparison: null to 5 or 5 to null counts as a change, but null to
                // null does not, so clearing an already empty link raises nothing.
                if (linkedLabAssignmentId != value)
                {
                    linkedLabAssignmentId = value;
                    NotifyPropertyChanged(nameof(LinkedLabAssignmentId));
                }
            }
        }

        /// <summary>
        /// A meaningful description of the lab assignment status
        /// </summary>
        public string LabAssignmentStatus
        {
            get
            {
                return labAssignmentStatus;
            }

            set
            {
                if (labAssignmentStatus != value)
                {
                    labAssignmentStatus = value;
                    NotifyPropertyChanged(nameof(LabAssignmentStatus));
                }
            }
        }

        /// <summary>
        /// Canonical format for Lab Assignment
        /// </summary>
        public DateTime? LabAssignmentCreateDate
        {
            get
            {
                return labAssignmentCreateDate;
            }

            set
            {
                // Lifted DateTime? comparison: two non-null values are compared by ticks alone, so
                // an equal time with a different Kind is not a change, and null against any date
                // is.
                if (labAssignmentCreateDate != value)
                {
                    labAssignmentCreateDate = value;
                    NotifyPropertyChanged(nameof(LabAssignmentCreateDate));
                }
            }
        }

        /// <summary>
        /// Canonical format for Lab Assignment
        /// </summary>
        public string LabAssignmentCreatedBy
        {
            get
            {
                return labAssignmentCreatedBy;
            }

            set
            {
                if (labAssignmentCreatedBy != value)
                {
                    labAssignmentCreatedBy = value;
                    NotifyPropertyChanged(nameof(LabAssignmentCreatedBy));
                }
            }
        }

        /// <summary>
        /// Canonical format for Material Number
        /// </summary>
        public string MaterialNumber
        {
            get
            {
                return materialNumber;
            }

            set
            {
                // String != compares contents, so assigning an equal string obtained elsewhere
                // raises no event; null and an empty string are different values, and switching
                // between them does raise one.
                if (materialNumber != value)
                {
                    materialNumber = value;
                    NotifyPropertyChanged(nameof(MaterialNumber));
                }
            }
        }

        /// <summary>
        /// Canonical format for Material Description
        /// </summary>
        public string MaterialDescription
        {
            get
            {
                return materialDescription;
            }

            set
            {
                if (materialDescription != value)
                {
                    materialDescription = value;
                    NotifyPropertyChanged(nameof(MaterialDescription));
                }
            }
        }

        /// <summary>
        /// Canonical format for Lines of Defense Revision
        /// </summary>
        public int? SpecVersion
        {
            get
            {
                return specVersion;
            }

            set
            {
                // Same int? comparison as LinkedLabAssignmentId: going from no version to version
                // 3 raises SpecVersion once, and setting 3 again raises nothing.
                if (specVersion != value)
                {
                    specVersion = value;
                    NotifyPropertyChanged(nameof(SpecVersion));
                }
            }
        }

        /// <summary>
        /// Thie Microsole column 'Inspection_Note' from the Adaptive Manufacturing ES_MASTER
        /// </summary>
        public string ProductionInspectionNote
        {
            get
            {
                return productionInspectionNote;
            }

            set
            {
                if (productionInspectionNote != value)
                {
                    productionInspectionNote = value;
                    NotifyPropertyChanged(nameof(ProductionInspectionNote));
                }
            }
        }

        /// <summary>
        /// This is the order number that a customer order has been
        /// attached to internally
        /// </summary>
        public string SalesOrderNumber
        {
            get
            {
                return salesOrderNumber;
            }

            set
            {
                if (salesOrderNumber != value)
                {
                    salesOrderNumber = value;
                    NotifyPropertyChanged(nameof(SalesOrderNumber));
                }
            }
        }

        /// <summary>
        /// Canonical format for Customer Name
        /// </summary>
        public string CustomerName
        {
            get
            {
                return customerName;
            }

            set
            {
                if (customerName != value)
                {
                    customerName = value;
                    NotifyPropertyChanged(nameof(CustomerName));
                }
            }
        }

        /// <summary>
        /// Canonical format for Customer PO Number
        /// </summary>
        public string CustomerPONumber
        {
            get
            {
                return customerPONumber;
            }

            set
            {
                if (customerPONumber != value)
                {
                    customerPONumber = value;
                    NotifyPropertyChanged(nameof(CustomerPONumber));
                }
            }
        }

        /// <summary>
        /// Canonical format for Gas Service
        /// </summary>
        public string GasServiceName
        {
            get
            {
                return gasServiceName;
            }

            set
            {
                if (gasServiceName != value)
                {
                    gasServiceName = value;
                    NotifyPropertyChanged(nameof(GasServiceName));
                }
            }
        }

        /// <summary>
        /// Canonical format for Cylinder Size
        /// </summary>
        public string CylinderSizeCode
        {
            get
            {
                return cylinderSizeCode;
            }

            set
            {
                if (cylinderSizeCode != value)
                {
                    cylinderSizeCode = value;
                    NotifyPropertyChanged(nameof(CylinderSizeCode));
                }
            }
        }

        /// <summary>
        /// Canonical format for Valve Package Type
        /// </summary>
        public string ValvePackageType
        {
            get
            {
                return valvePackageType;
            }

            set
            {
                if (valvePackageType != value)
                {
                    valvePackageType = value;
                    NotifyPropertyChanged(nameof(ValvePackageType));
                }
            }
        }

        /// <summary>
        /// The datetime the record was entered into the tLabQueue table
        /// </summary>
        public DateTime EntryDateTime
        {
            get
            {
                return entryDateTime;
            }

            set
            {
                // DateTime != compares ticks only, so an equal time with a different Kind leaves
                // both the stored value and its Kind unchanged.
                if (entryDateTime != value)
                {
                    entryDateTime = value;
                    NotifyPropertyChanged(nameof(EntryDateTime));
                }
            }
        }

        /// <summary>
        /// A status code indicating whether or not the data in this view
        /// has/have been linked to a lab set yet
        /// </summary>
        public QueueStatuses QueueStatusId
        {
            get
            {
                return queueStatusId;
            }

            set
            {
                // Changing the status raises an event only for QueueStatusId; QueueStatusCode and
                // QueueStatusDescription get no event and keep their old text.
                if (queueStatusId != value)
                {
                    queueStatusId = value;
                    NotifyPropertyChanged(nameof(QueueStatusId));
                }
            }
        }

        public string QueueStatusCode
        {
            get
            {
                return queueStatusCode;
            }

            set
            {
                if (queueStatusCode != value)
                {
                    queueStatusCode = value;
                    NotifyPropertyChanged(nameof(QueueStatusCode));
                }
            }
        }

        public string QueueStatusDescription
        {
            get
            {
                return queueStatusDescription;
            }

            set
            {
                if (queueStatusDescription != value)
                {
                    queueStatusDescription = value;
                    NotifyPropertyChanged(nameof(QueueStatusDescription));
                }
            }
        }

        public string SAPProdOrderFormat
        {
            get
            {
                return sAPProdOrderFormat;
            }

            set
            {
                if (sAPProdOrderFormat != value)
                {
                    sAPProdOrderFormat = value;
                    NotifyPropertyChanged(nameof(SAPProdOrderFormat));
                }
            }
        }

        public string SAPMaterialNumberFormat
        {
            get
            {
                return sAPMaterialNumberFormat;
            }

            set
            {
                if (sAPMaterialNumberFormat != value)
                {
                    sAPMaterialNumberFormat = value;
                    NotifyPropertyChanged(nameof(SAPMaterialNumberFormat));
                }
            }
        }

        public string SAPSalesOrderFormat
        {
            get
            {
                return sAPSalesOrderFormat;
            }

            set
            {
                if (sAPSalesOrderFormat != value)
                {
                    sAPSalesOrderFormat = value;
                    NotifyPropertyChanged(nameof(SAPSalesOrderFormat));
                }
            }
        }

        public string ProductFamily
        {
            get
            {
                return productFamily;
            }

            set
            {
                // Product family and its description are independent fields; changing one raises
                // an event for that property only and leaves the other untouched.
                if (productFamily != value)
                {
                    productFamily = value;
                    NotifyPropertyChanged(nameof(ProductFamily));
                }
            }
        }

        public string ProductFamilyDescription
        {
            get
            {
                return productFamilyDescription;
            }

            set
            {
                if (productFamilyDescription != value)
                {
                    productFamilyDescription = value;
                    NotifyPropertyChanged(nameof(ProductFamilyDescription));
                }
            }
        }

        /// <summary>
        /// Clones the properties of a source lab job entry
        /// </summary>
        public void CloneFromSource(IBaseMESLabQueueEntry sourceRecord)
        {
            // There is no null check: a null sourceRecord throws NullReferenceException on this
            // first read, before any field changes, so the object is left as it was. All 25
            // assignments go to fields, not properties, so no PropertyChanged event fires for any
            // copied value; anything bound to this object sees the new data only if it reads the
            // properties again.
            queueId = sourceRecord.QueueId;
            productionOrder = sourceRecord.ProductionOrder;
            linkedLabAssignmentId = sourceRecord.LinkedLabAssignmentId;
            labAssignmentStatus = sourceRecord.LabAssignmentStatus;
            labAssignmentCreateDate = sourceRecord.LabAssignmentCreateDate;
            labAssignmentCreatedBy = sourceRecord.LabAssignmentCreatedBy;
            materialNumber = sourceRecord.MaterialNumber;
            materialDescription = sourceRecord.MaterialDescription;
            // Each source property is read once, in declaration order; if a source getter throws
            // partway through, fields copied before it keep the new values and later ones keep the
            // old.
            specVersion = sourceRecord.SpecVersion;
            productionInspectionNote = sourceRecord.ProductionInspectionNote;
            salesOrderNumber = sourceRecord.SalesOrderNumber;
            customerName = sourceRecord.CustomerName;
            customerPONumber = sourceRecord.CustomerPONumber;
            gasServiceName = sourceRecord.GasServiceName;
            cylinderSizeCode = sourceRecord.CylinderSizeCode;
            valvePackageType = sourceRecord.ValvePackageType;
            // Overwrites the construction-time stamp with the source's value, so a clone reports
            // the source's entry time rather than its own.
            entryDateTime = sourceRecord.EntryDateTime;
            // Copied as is, even when the source still holds UNKNOWN, and it replaces any status
            // this object had.
            queueStatusId = sourceRecord.QueueStatusId;
            queueStatusCode = sourceRecord.QueueStatusCode;
            queueStatusDescription = sourceRecord.QueueStatusDescription;
            sAPProdOrderFormat = sourceRecord.SAPProdOrderFormat;
            sAPMaterialNumberFormat = sourceRecord.SAPMaterialNumberFormat;
            sAPSalesOrderFormat = sourceRecord.SAPSalesOrderFormat;
            productFamily = sourceRecord.ProductFamily;
            // Any field added to the class needs its own line in this method; otherwise a clone
            // keeps this object's previous value for it.
            productFamilyDescription = sourceRecord.ProductFamilyDescription;
        }
    }
}
