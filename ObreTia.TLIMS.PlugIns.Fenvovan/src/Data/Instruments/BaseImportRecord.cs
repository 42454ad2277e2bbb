/*
 * Holds one imported record: where it came from (file, report, run, cylinder, analysis date), what
 * it is linked to (test, injection, lab assignment, material and their statuses), and optional
 * overrides of cylinder, production order and lab reference. Each override carries its own date
 * and user name. Every setter stores a value and raises PropertyChanged only when the value
 * differs. A linked test makes the record read-only through IsReadonly. CloneFromSource copies a
 * whole record field by field without raising events.
 */
using System;

using ObreTia.CoreBusinessLibrary.Data;

namespace ObreTia.TLIMS.PlugIns.Fenvovan.Data.Instruments
{
    /// <summary>
    /// Contract shared by instrument-specific import records. Every stored value can be read and
    /// written; IsReadonly is the exception, since it is derived and can only be read.
    /// </summary>
    public interface IBaseImportRecord
    {
        Int32 ImportId { get; set; }
        String ImportFileName { get; set; }
        String ReportName { get; set; }
        DateTime? AnalysisDate { get; set; }
        String RunNumber { get; set; }
        String CylinderID { get; set; }
        Int32? LinkedTestId { get; set; }
        Int32? LinkedInjectionNumber { get; set; }
        DateTime? LinkedDate { get; set; }
        Int32? LabAssignmentID { get; set; }
        String MaterialNumber { get; set; }
        String MaterialDescription { get; set; }
        String AssignmentStatus { get; set; }
        String TestStatus { get; set; }
        DateTime? TestDate { get; set; }
        DateTime ImportDate { get; set; }
        bool IsReadonly { get; }
        /// <summary>
        /// Implementations copy every settable value from sourceRecord into this instance. Derived
        /// record interfaces declare their own overloads for their extra fields.
        /// </summary>
        void CloneFromSource(IBaseImportRecord sourceRecord);

        // Cylinder, production order and lab reference overrides
        String AdjustedCylinderID { get; set; }
        /// <summary>
        /// Each override is a triple of value, date and user name. The setters are independent, so
        /// setting one member of a triple leaves the other two unchanged.
        /// </summary>
        DateTime? AdjustedCylDate { get; set; }
        String AdjustedCylByUserName { get; set; }
        String AdjustedProductionOrder { get; set; }
        DateTime? AdjustedProdDate { get; set; }
        String AdjustedProdByUserName { get; set; }
        String AdjustedLabReferenceID { get; set; }
        DateTime? AdjustedLabRefDate { get; set; }
        String AdjustedLabRefByUserName { get; set; }
    }
    /// <summary>
    /// Abstract base for concrete import records, which derive from it and add their
    /// instrument-specific fields.
    /// </summary>
    public abstract class BaseImportRecord : BaseCoreEditableObject, IBaseImportRecord
    {
        private Int32 importId;
        public Int32 ImportId
        {
            get { return importId; }
            set
            {
                // Every setter below follows this pattern: an equal value returns early, so
                // assigning the current value raises no PropertyChanged. For nullable fields null
                // equals null, and strings are compared by content.
                if (importId == value)
                    return;

                importId = value;
                NotifyPropertyChanged("ImportId");
            }
        }

        /// <summary>
        /// Starts as the local time at construction, so a new record has an import date before
        /// anything assigns one. CloneFromSource overwrites it.
        /// </summary>
        private DateTime importDate = DateTime.Now;
        public DateTime ImportDate
        {
            get { return importDate; }
            set
            {
                if (importDate == value)
                    return;

                importDate = value;
                NotifyPropertyChanged("ImportDate");
            }
        }

        private String importFileName;
        public String ImportFileName
        {
            get { return importFileName; }
            set
            {
                if (importFileName == value)
                    return;

                importFileName = value;
                NotifyPropertyChanged("ImportFileName");
            }
        }

        private String reportName;
        public String ReportName
        {
            get { return reportName; }
            set
            {
                if (reportName == value)
                    return;

                reportName = value;
                NotifyPropertyChanged("ReportName");
            }
        }

        private DateTime? analysisDate;
        public DateTime? AnalysisDate
        {
            get { return analysisDate; }
            set
            {
                if (analysisDate == value)
                    return;

                analysisDate = value;
                NotifyPropertyChanged("AnalysisDate");
            }
        }

        private String runNumber;
        public String RunNumber
        {
            get { return runNumber; }
            set
            {
                if (runNumber == value)
                    return;

                runNumber = value;
                NotifyPropertyChanged("RunNumber");
            }
        }

        private String cylinderID;
        public String CylinderID
        {
            get { return cylinderID; }
            set
            {
                if (cylinderID == value)
                    return;

                cylinderID = value;
                NotifyPropertyChanged("CylinderID");
            }
        }

        private Int32? linkedTestId;
        public Int32? LinkedTestId
        {
            get { return linkedTestId; }
            set
            {
                if (linkedTestId == value)
                    return;

                linkedTestId = value;
                NotifyPropertyChanged("LinkedTestId");
                // IsReadonly is computed from LinkedTestId, so its notification must be raised
                // here. Without it, bindings to IsReadonly would keep the old state after a test
                // is linked or unlinked.
                NotifyPropertyChanged("IsReadonly");
            }
        }

        /// <summary>
        /// Only LinkedTestId affects IsReadonly. Changing the injection number, link date or other
        /// link fields leaves IsReadonly unchanged and raises no notification for it.
        /// </summary>
        private Int32? linkedInjectionNumber;
        public Int32? LinkedInjectionNumber
        {
            get { return linkedInjectionNumber; }
            set
            {
                if (linkedInjectionNumber == value)
                    return;

                linkedInjectionNumber = value;
                NotifyPropertyChanged("LinkedInjectionNumber");
            }
        }

        private DateTime? linkedDate;
        public DateTime? LinkedDate
        {
            get { return linkedDate; }
            set
            {
                if (linkedDate == value)
                    return;

                linkedDate = value;
                NotifyPropertyChanged("LinkedDate");
            }
        }

        private Int32? labAssignmentID;
        public Int32? LabAssignmentID
        {
            get { return labAssignmentID; }
            set
            {
                if (labAssignmentID == value)
                    return;

                labAssignmentID = value;
                NotifyPropertyChanged("LabAssignmentID");
            }
        }

        private String materialNumber;
        public String MaterialNumber
        {
            get { return materialNumber; }
            set
            {
                if (materialNumber == value)
                    return;

                materialNumber = value;
                NotifyPropertyChanged("MaterialNumber");
            }
        }

        private String materialDescription;
        public String MaterialDescription
        {
            get { return materialDescription; }
            set
            {
                if (materialDescription == value)
                    return;

                materialDescription = value;
                NotifyPropertyChanged("MaterialDescription");
            }
        }

        private String assignmentStatus;
        public String AssignmentStatus
        {
            get { return assignmentStatus; }
            set
            {
                if (assignmentStatus == value)
                    return;

                assignmentStatus = value;
                NotifyPropertyChanged("AssignmentStatus");
            }
        }

        private String testStatus;
        public String TestStatus
        {
            get { return testStatus; }
            set
            {
                if (testStatus == value)
                    return;

                testStatus = value;
                NotifyPropertyChanged("TestStatus");
            }
        }

        private DateTime? testDate;
        public DateTime? TestDate
        {
            get { return testDate; }
            set
            {
                if (testDate == value)
                    return;

                testDate = value;
                NotifyPropertyChanged("TestDate");
            }
        }

        /// <summary>
        /// Stored separately from CylinderID; setting the adjusted value does not change
        /// CylinderID, and the reverse also holds.
        /// </summary>
        private String adjustedCylinderID;
        public String AdjustedCylinderID
        {
            get { return adjustedCylinderID; }
            set
            {
                if (adjustedCylinderID == value)
                    return;

                adjustedCylinderID = value;
                NotifyPropertyChanged("AdjustedCylinderID");
            }
        }

        private DateTime? adjustedCylDate;
        public DateTime? AdjustedCylDate
        {
            get { return adjustedCylDate; }
            set
            {
                if (adjustedCylDate == value)
                    return;

                adjustedCylDate = value;
                NotifyPropertyChanged("AdjustedCylDate");
            }
        }

        private String adjustedCylByUserName;
        public String AdjustedCylByUserName
        {
            get { return adjustedCylByUserName; }
            set
            {
                if (adjustedCylByUserName == value)
                    return;

                adjustedCylByUserName = value;
                NotifyPropertyChanged("AdjustedCylByUserName");
            }
        }

        private String adjustedProductionOrder;
        public String AdjustedProductionOrder
        {
            get { return adjustedProductionOrder; }
            set
            {
                if (adjustedProductionOrder == value)
                    return;

                adjustedProductionOrder = value;
                NotifyPropertyChanged("AdjustedProductionOrder");
            }
        }

        private DateTime? adjustedProdDate;
        public DateTime? AdjustedProdDate
        {
            get { return adjustedProdDate; }
            set
            {
                if (adjustedProdDate == value)
                    return;

                adjustedProdDate = value;
                NotifyPropertyChanged("AdjustedProdDate");
            }
        }

        private String adjustedProdByUserName;
        public String AdjustedProdByUserName
        {
            get { return adjustedProdByUserName; }
            set
            {
                if (adjustedProdByUserName == value)
                    return;

                adjustedProdByUserName = value;
                NotifyPropertyChanged("AdjustedProdByUserName");
            }
        }

        private String adjustedLabReferenceID;
        public String AdjustedLabReferenceID
        {
            get { return adjustedLabReferenceID; }
            set
            {
                if (adjustedLabReferenceID == value)
                    return;

                adjustedLabReferenceID = value;
                NotifyPropertyChanged("AdjustedLabReferenceID");
            }
        }

        private DateTime? adjustedLabRefDate;
        public DateTime? AdjustedLabRefDate
        {
            get { return adjustedLabRefDate; }
            set
            {
                if (adjustedLabRefDate == value)
                    return;

                adjustedLabRefDate = value;
                NotifyPropertyChanged("AdjustedLabRefDate");
            }
        }

        private String adjustedLabRefByUserName;
        public String AdjustedLabRefByUserName
        {
            get { return adjustedLabRefByUserName; }
            set
            {
                if (adjustedLabRefByUserName == value)
                    return;

                adjustedLabRefByUserName = value;
                NotifyPropertyChanged("AdjustedLabRefByUserName");
            }
        }

        /// <summary>
        /// True whenever any test id is linked, including 0; false only while LinkedTestId is null.
        /// A derived record may override this with more conditions, but only the LinkedTestId
        /// setter announces a change to this property.
        /// </summary>
        public virtual Boolean IsReadonly
        {
            get
            {
                if (LinkedTestId != null)
                    return true;

                return false;
            }
        }

        /// <summary>
        /// Copies every field straight into its backing field, so no PropertyChanged is raised, not
        /// even for IsReadonly when the linked test changes. The method is not virtual, so derived
        /// records add their own overload. A call whose argument has the static type
        /// IBaseImportRecord copies only these fields. A null sourceRecord throws
        /// NullReferenceException before anything is copied.
        /// </summary>
        public void CloneFromSource(IBaseImportRecord sourceRecord)
        {
            importId = sourceRecord.ImportId;
            importDate = sourceRecord.ImportDate;
            importFileName = sourceRecord.ImportFileName;
            reportName = sourceRecord.ReportName;
            analysisDate = sourceRecord.AnalysisDate;
            runNumber = sourceRecord.RunNumber;
            cylinderID = sourceRecord.CylinderID;

            // Override triples are copied alongside the original values, so the copy keeps both
            // the imported and the adjusted figures.
            adjustedCylinderID = sourceRecord.AdjustedCylinderID;
            adjustedCylDate = sourceRecord.AdjustedCylDate;
            adjustedCylByUserName = sourceRecord.AdjustedCylByUserName;
            adjustedProductionOrder = sourceRecord.AdjustedProductionOrder;
            adjustedProdDate = sourceRecord.AdjustedProdDate;
            adjustedProdByUserName = sourceRecord.AdjustedProdByUserName;
            adjustedLabReferenceID = sourceRecord.AdjustedLabReferenceID;
            adjustedLabRefDate = sourceRecord.AdjustedLabRefDate;
            adjustedLabRefByUserName = sourceRecord.AdjustedLabRefByUserName;

            // Copying a non-null LinkedTestId makes this record read-only at once, though no event
            // reports it.
            linkedTestId = sourceRecord.LinkedTestId;
            linkedInjectionNumber = sourceRecord.LinkedInjectionNumber;
            linkedDate = sourceRecord.LinkedDate;
            labAssignmentID = sourceRecord.LabAssignmentID;
            materialNumber = sourceRecord.MaterialNumber;
            materialDescription = sourceRecord.MaterialDescription;
            assignmentStatus = sourceRecord.AssignmentStatus;
            testStatus = sourceRecord.TestStatus;
            testDate = sourceRecord.TestDate;
        }

    }
}
