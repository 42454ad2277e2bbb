/*
 * Extends the base logbook row with three groups of values. The first is Adjusted* overrides for
 * the identifying fields. The second is the logbook-side chem code and unit with their map ids.
 * The third is Linked* ids, statuses and details for an assignment, test, injection and material.
 * Every property uses BaseLogBook's equal-value guard and named notification. IsReadonly is
 * computed from the linked ids rather than stored. CloneFromSource copies this class's fields,
 * derives the adjusted test-type enum from its text when the source has none, and then hands the
 * source to the base class.
 */
using System;
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.Framework.Aspects;
using ObreTia.TLIMS.PlugIns.Draravo.ProcessAnalyzer.Data.Interfaces;

namespace ObreTia.TLIMS.PlugIns.Draravo.ProcessAnalyzer.Data.Classes
{
    /// <summary>
    /// Because all BaseLogBook properties are inherited, TestType and the adjusted pair
    /// AdjustedTestType and AdjustedTestTypeEnum exist side by side; only CloneFromSource derives
    /// one adjusted form from the other.
    /// </summary>
    public class LogBook: BaseLogBook, ILogBook
    {
        #region ILogBook Implementation ...

        /// <summary>
        /// Adjusted test type as an enum, where null means unset or unrecognised. Its setter does
        /// not touch AdjustedTestType, so the two can disagree if only one is assigned outside
        /// CloneFromSource.
        /// </summary>
        [AddPropertyMethods]
        public TestTypes? AdjustedTestTypeEnum
        {
            get
            {
                return adjustedTestTypeEnum;
            }

            set
            {
                // Nullable enum equality: null equals null, so clearing an already empty value
                // raises nothing.
                if (adjustedTestTypeEnum == value)
                {
                    return;
                }
                adjustedTestTypeEnum = value;
                NotifyPropertyChanged("AdjustedTestTypeEnum");
                return;
            }
        }

        /// <summary>
        /// Text form of the adjusted test type; setting it does not refresh AdjustedTestTypeEnum.
        /// TestTypeUtilities converts between the two forms when a caller needs them in step.
        /// </summary>
        [AddPropertyMethods]
        public string AdjustedTestType
        {
            get
            {
                return adjustedTestType;
            }

            set
            {
                if (adjustedTestType == value)
                {
                    return;
                }
                adjustedTestType = value;
                NotifyPropertyChanged("AdjustedTestType");
                return;
            }
        }

        /// <summary>
        /// AdjustedCylinderNumber, AdjustedProductionOrder and AdjustedOtherIdentifier sit beside
        /// the base CylinderNumber, ProductionOrder and OtherIdentifier; neither side updates the
        /// other.
        /// </summary>
        [AddPropertyMethods]
        public string AdjustedCylinderNumber
        {
            get
            {
                return adjustedCylinderNumber;
            }

            set
            {
                if (adjustedCylinderNumber == value)
                {
                    return;
                }
                adjustedCylinderNumber = value;
                NotifyPropertyChanged("AdjustedCylinderNumber");
                return;
            }
        }

        [AddPropertyMethods]
        public string AdjustedProductionOrder
        {
            get
            {
                return adjustedProductionOrder;
            }

            set
            {
                if (adjustedProductionOrder == value)
                {
                    return;
                }
                adjustedProductionOrder = value;
                NotifyPropertyChanged("AdjustedProductionOrder");
                return;
            }
        }

        [AddPropertyMethods]
        public string AdjustedOtherIdentifier
        {
            get
            {
                return adjustedOtherIdentifier;
            }

            set
            {
                if (adjustedOtherIdentifier == value)
                {
                    return;
                }
                adjustedOtherIdentifier = value;
                NotifyPropertyChanged("AdjustedOtherIdentifier");
                return;
            }
        }

        [AddPropertyMethods]
        public int? AdjustedLabAssignmentID
        {
            get
            {
                return adjustedLabAssignmentID;
            }

            set
            {
                if (adjustedLabAssignmentID == value)
                {
                    return;
                }
                adjustedLabAssignmentID = value;
                NotifyPropertyChanged("AdjustedLabAssignmentID");
                return;
            }
        }

        [AddPropertyMethods]
        public int? AdjustedTestID
        {
            get
            {
                return adjustedTestID;
            }

            set
            {
                if (adjustedTestID == value)
                {
                    return;
                }
                adjustedTestID = value;
                NotifyPropertyChanged("AdjustedTestID");
                return;
            }
        }

        [AddPropertyMethods]
        public int? AdjustedInjectionID
        {
            get
            {
                return adjustedInjectionID;
            }

            set
            {
                if (adjustedInjectionID == value)
                {
                    return;
                }
                adjustedInjectionID = value;
                NotifyPropertyChanged("AdjustedInjectionID");
                return;
            }
        }

        [AddPropertyMethods]
        public string AdjustedMaterialReferenceID
        {
            get
            {
                return adjustedMaterialReferenceID;
            }

            set
            {
                if (adjustedMaterialReferenceID == value)
                {
                    return;
                }
                adjustedMaterialReferenceID = value;
                NotifyPropertyChanged("AdjustedMaterialReferenceID");
                return;
            }
        }

        /// <summary>
        /// Optional chem code map id, starting as null, which means no map id has been assigned.
        /// </summary>
        public int? ChemCodeMapId
        {
            get
            {
                return chemCodeMapId;
            }

            set
            {
                if (chemCodeMapId == value)
                {
                    return;
                }
                chemCodeMapId = value;
                NotifyPropertyChanged("ChemCodeMapId");
                return;
            }
        }

        [AddPropertyMethods]
        public string LogbookChemCode
        {
            get
            {
                return logbookChemCode;
            }

            set
            {
                if (logbookChemCode == value)
                {
                    return;
                }
                logbookChemCode = value;
                NotifyPropertyChanged("LogbookChemCode");
                return;
            }
        }

        /// <summary>
        /// Unit counterpart of ChemCodeMapId: an optional map id next to LogbookUnitOfMeasure, both
        /// starting as null.
        /// </summary>
        [AddPropertyMethods]
        public int? UnitOfMeasureMapId
        {
            get
            {
                return unitOfMeasureMapId;
            }

            set
            {
                if (unitOfMeasureMapId == value)
                {
                    return;
                }
                unitOfMeasureMapId = value;
                NotifyPropertyChanged("UnitOfMeasureMapId");
                return;
            }
        }

        [AddPropertyMethods]
        public string LogbookUnitOfMeasure
        {
            get
            {
                return logbookUnitOfMeasure;
            }

            set
            {
                if (logbookUnitOfMeasure == value)
                {
                    return;
                }
                logbookUnitOfMeasure = value;
                NotifyPropertyChanged("LogbookUnitOfMeasure");
                return;
            }
        }

        /// <summary>
        /// LinkedLabAssignmentID, LinkedTestID and LinkedInjectionID feed IsReadonly, but their
        /// setters raise only their own names, so a view bound to IsReadonly is not told when one
        /// of them changes.
        /// </summary>
        [AddPropertyMethods]
        public int? LinkedLabAssignmentID
        {
            get
            {
                return linkedLabAssignmentID;
            }

            set
            {
                if (linkedLabAssignmentID == value)
                {
                    return;
                }
                linkedLabAssignmentID = value;
                NotifyPropertyChanged("LinkedLabAssignmentID");
                return;
            }
        }

        /// <summary>
        /// AssignmentStatus, TestStatus and MaterialStatus are stored exactly as given; nothing
        /// here validates or interprets them.
        /// </summary>
        [AddPropertyMethods]
        public string AssignmentStatus
        {
            get
            {
                return assignmentStatus;
            }

            set
            {
                if (assignmentStatus == value)
                {
                    return;
                }
                assignmentStatus = value;
                NotifyPropertyChanged("AssignmentStatus");
                return;
            }
        }

        [AddPropertyMethods]
        public int? LinkedTestID
        {
            get
            {
                return linkedTestID;
            }

            set
            {
                if (linkedTestID == value)
                {
                    return;
                }
                linkedTestID = value;
                NotifyPropertyChanged("LinkedTestID");
                return;
            }
        }

        [AddPropertyMethods]
        public string TestStatus
        {
            get
            {
                return testStatus;
            }

            set
            {
                if (testStatus == value)
                {
                    return;
                }
                testStatus = value;
                NotifyPropertyChanged("TestStatus");
                return;
            }
        }

        /// <summary>
        /// DateTestStarted and LinkedDate are nullable, unlike the DateTime properties of
        /// BaseLogBook, so "not set" is null rather than DateTime.MinValue.
        /// </summary>
        [AddPropertyMethods]
        public DateTime? DateTestStarted
        {
            get
            {
                return dateTestStarted;
            }

            set
            {
                if (dateTestStarted == value)
                {
                    return;
                }
                dateTestStarted = value;
                NotifyPropertyChanged("DateTestStarted");
                return;
            }
        }

        [AddPropertyMethods]
        public int? LinkedInjectionID
        {
            get
            {
                return linkedInjectionID;
            }

            set
            {
                if (linkedInjectionID == value)
                {
                    return;
                }
                linkedInjectionID = value;
                NotifyPropertyChanged("LinkedInjectionID");
                return;
            }
        }

        /// <summary>
        /// A filled-in material link on its own does not make the row read-only.
        /// </summary>
        [AddPropertyMethods]
        public string LinkedMaterialReferenceID
        {
            get
            {
                return linkedMaterialReferenceID;
            }

            set
            {
                if (linkedMaterialReferenceID == value)
                {
                    return;
                }
                linkedMaterialReferenceID = value;
                NotifyPropertyChanged("LinkedMaterialReferenceID");
                return;
            }
        }

        [AddPropertyMethods]
        public string MaterialNumber
        {
            get
            {
                return materialNumber;
            }

            set
            {
                if (materialNumber == value)
                {
                    return;
                }
                materialNumber = value;
                NotifyPropertyChanged("MaterialNumber");
                return;
            }
        }

        [AddPropertyMethods]
        public string MaterialStatus
        {
            get
            {
                return materialStatus;
            }

            set
            {
                if (materialStatus == value)
                {
                    return;
                }
                materialStatus = value;
                NotifyPropertyChanged("MaterialStatus");
                return;
            }
        }

        /// <summary>
        /// LinkedType, LinkedUserName and LinkedDate are plain stored values and take no part in
        /// IsReadonly.
        /// </summary>
        [AddPropertyMethods]
        public string LinkedType
        {
            get
            {
                return linkedType;
            }

            set
            {
                if (linkedType == value)
                {
                    return;
                }
                linkedType = value;
                NotifyPropertyChanged("LinkedType");
                return;
            }
        }

        [AddPropertyMethods]
        public string LinkedUserName
        {
            get
            {
                return linkedUserName;
            }

            set
            {
                if (linkedUserName == value)
                {
                    return;
                }
                linkedUserName = value;
                NotifyPropertyChanged("LinkedUserName");
                return;
            }
        }

        [AddPropertyMethods]
        public DateTime? LinkedDate
        {
            get
            {
                return linkedDate;
            }

            set
            {
                if (linkedDate == value)
                {
                    return;
                }
                linkedDate = value;
                NotifyPropertyChanged("LinkedDate");
                return;
            }
        }

        /// <summary>
        /// True as soon as any of the three linked ids holds a value. For example, LinkedTestID 5
        /// with the other two null gives true. All three null gives false even when
        /// LinkedMaterialReferenceID is filled in. It has no setter and raises no notification of
        /// its own.
        /// </summary>
        public bool IsReadonly
        {
            get { return linkedLabAssignmentID != null || linkedTestID != null || linkedInjectionID != null; }
        }

        /// <summary>
        /// Copies this class's fields from source by assigning the backing fields directly, so no
        /// change notifications fire and IsReadonly simply reflects the copied linked ids
        /// afterwards. Null values in the source overwrite existing ones.
        /// </summary>
        public void CloneFromSource(ILogBook source)
        {
            // A null source returns at once, so neither these fields nor the inherited ones are
            // touched.
            if (source == null)
            {
                return;
            }

            // The text is copied first, but the enum assignment below reads only from source, so
            // the order of these two lines does not matter.
            adjustedTestType = source.AdjustedTestType;
            // The enum comes from the source when it is set; otherwise it is parsed from the
            // source's AdjustedTestType text. For example, enum null with text "calcheck" gives
            // CALCHECK, and enum null with text "MANUAL" or null text gives null. A source enum
            // that is set is kept even if the text names another type.
            adjustedTestTypeEnum = 
                source.AdjustedTestTypeEnum != null? source.AdjustedTestTypeEnum : 
               TestTypeUtilities.GetTestTypeFromText(source.AdjustedTestType);
            adjustedCylinderNumber = source.AdjustedCylinderNumber;
            adjustedProductionOrder = source.AdjustedProductionOrder;
            adjustedOtherIdentifier = source.AdjustedOtherIdentifier;
            adjustedLabAssignmentID = source.AdjustedLabAssignmentID;
            adjustedTestID = source.AdjustedTestID;
            adjustedInjectionID = source.AdjustedInjectionID;
            adjustedMaterialReferenceID = source.AdjustedMaterialReferenceID;
            // Map ids and their logbook-side code and unit are copied as they are; nothing checks
            // that an id and its text agree.
            chemCodeMapId = source.ChemCodeMapId;
            logbookChemCode = source.LogbookChemCode;
            unitOfMeasureMapId = source.UnitOfMeasureMapId;            
            logbookUnitOfMeasure = source.LogbookUnitOfMeasure;
            linkedLabAssignmentID = source.LinkedLabAssignmentID;
            assignmentStatus = source.AssignmentStatus;
            linkedTestID = source.LinkedTestID;
            testStatus = source.TestStatus;
            dateTestStarted = source.DateTestStarted;
            linkedInjectionID = source.LinkedInjectionID;
            linkedMaterialReferenceID = source.LinkedMaterialReferenceID;
            materialNumber = source.MaterialNumber;
            materialStatus = source.MaterialStatus;
            linkedType = source.LinkedType;
            linkedUserName = source.LinkedUserName;
            linkedDate = source.LinkedDate;
            // The base copy runs last, and the same source object is passed on so the base class
            // can copy its own members from it.
            base.CloneFromSource(source);
        }

        #endregion

        #region Private Fields

        /// <summary>
        /// Every nullable id, the enum, both nullable dates and all strings start at null, so a new
        /// row has no adjustments, map ids or links and IsReadonly is false.
        /// </summary>
        private TestTypes? adjustedTestTypeEnum = null;
        private string adjustedTestType;
        private string adjustedCylinderNumber;
        private string adjustedProductionOrder;
        private string adjustedOtherIdentifier;
        private int? adjustedLabAssignmentID = null;
        private int? adjustedTestID = null;
        private int? adjustedInjectionID = null;
        private string adjustedMaterialReferenceID;
        private int? chemCodeMapId = null;
        private string logbookChemCode;
        private int? unitOfMeasureMapId = null;
        private string logbookUnitOfMeasure = null;
        private int? linkedLabAssignmentID = null;
        private string assignmentStatus;
        private int? linkedTestID = null;
        private string testStatus;
        private DateTime? dateTestStarted = null;
        private int? linkedInjectionID = null;
        private string linkedMaterialReferenceID;
        private string materialNumber;
        private string materialStatus;
        private string linkedType;
        private string linkedUserName;
        private DateTime? linkedDate = null;
        #endregion
    }
}
