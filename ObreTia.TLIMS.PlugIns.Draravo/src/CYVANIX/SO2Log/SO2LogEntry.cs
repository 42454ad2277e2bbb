/*
 * Represents one cylinder reading in a production order's log: the measured temperature, initial
 * and final pressures, tare and gross weights and a note, with change notifications for bound
 * views. The target pressure is not read from storage. It is recomputed from the Celsius
 * temperature and the entry's PressureVariableSet whenever the temperature or the set changes, on
 * load and on clone. The spec bounds, pass/fail flags, status text, colours and spec text are
 * derived on each read from that target, the spec kind and the plus/minus range. Validation runs
 * only during create or update, and it checks cylinder IDs against a list loaded beforehand.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;

using System.ComponentModel;
using DevExpress.XtraEditors.DXErrorProvider;

using ObreTia.TLIMS.Data;
using ObreTia.MathLib;

namespace ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.SO2Log
{
    public class SO2LogEntry : BaseDataRecord, IDXDataErrorInfo
    {
        #region Fields  
        private string productionOrderNumber;
        private int? readingId;
        private string cylinderID;

        private double? measuredTempF;

        private double? initialPressurePSI;
        private double? finalPressurePSI;

        /// <summary>
        /// Derived value. CalculateTargetPressure recomputes it rather than loading it, and it is
        /// kept as a field so its setter can notify the dependent spec properties only when the
        /// result changes.
        /// </summary>
        private double? targetPressurePSI;

        private string readingNote;

        private double? tareWeight;
        private double? grossWeight;
        private string weightUOM;

        /// <summary>
        /// The constructors, load and clone fill this instance from another set. Only the
        /// PressureSet setter replaces it with a different object.
        /// </summary>
        private PressureVariableSet pressureSet = new PressureVariableSet();

        /// <summary>
        /// Cylinder IDs already used in the production order, compared against CylinderID during
        /// validation. It stays empty until one of the Load methods is called.
        /// </summary>
        private List<string> existingCylinders = new List<string>();
        #endregion

        #region Constructor
        public SO2LogEntry() : base() { }

        public SO2LogEntry(DataRow dataRow) : base(dataRow) { }

        /// <summary>
        /// Takes the order number and fills this entry's own pressure set from the order's formula
        /// variables. No temperature is set yet, so the target pressure stays null.
        /// </summary>
        public SO2LogEntry(SO2ProductionOrder aProductionOrder)
        {
            productionOrderNumber = aProductionOrder.ProductionOrderNumber;

            pressureSet.CloneSelfFromCopy(aProductionOrder.FormulaVariables);
        }

        /// <summary>
        /// Fills this entry's own pressure set from the given one instead of storing that
        /// reference. The target stays null until a temperature is set.
        /// </summary>
        public SO2LogEntry(PressureVariableSet aPressureSet)
        {
            pressureSet.CloneSelfFromCopy(aPressureSet);
        }
        #endregion

        #region Properties
        /// <summary>
        /// Production Order Number
        /// </summary>
        public string ProductionOrderNumber
        {
            get { return productionOrderNumber; }
            set
            {
                // This equality guard, shared by the setters here, stops redundant notifications
                // when a binding writes back the same value.
                if (productionOrderNumber == value) return;
                productionOrderNumber = value;
                NotifyPropertyChanged("ProductionOrderNumber");
            }
        }

        public int? ReadingId
        {
            get { return readingId; }
            set
            {
                if (readingId == value) return;
                readingId = value;
                NotifyPropertyChanged("ReadingId");
            }
        }

        /// <summary>
        /// Cylinder ID
        /// </summary>
        public string CylinderID
        {
            get { return cylinderID; }
            set
            {
                if (cylinderID == value) return;
                cylinderID = value;
                NotifyPropertyChanged("CylinderID");
            }
        }

        /// <summary>
        /// Measured Temperature in Faranheit
        /// </summary>
        public double? MeasuredTempF
        {
            get { return measuredTempF; }
            set
            {
                // The guard matters more here because every real change triggers a target-pressure
                // recalculation.
                if (measuredTempF == value) return;
                measuredTempF = value;

                NotifyPropertyChanged("MeasuredTempF");
                NotifyPropertyChanged("ConvertedTempC");

                // Assigning through the property rather than the field makes the target setter
                // raise notifications for the spec bounds and spec text when the recalculated
                // value differs. A null temperature yields a null target.
                TargetPressurePSI = CalculateTargetPressure();
                NotifyPropertyChanged("IsInitialPressureInSpec");
                NotifyPropertyChanged("InitialPressureSpecStatus");
                NotifyPropertyChanged("InitialPressureSpecColor");

                NotifyPropertyChanged("IsFinalPressureInSpec");
                NotifyPropertyChanged("FinalPressureSpecStatus");
                NotifyPropertyChanged("FinalPressureSpecStatusColor");
            }
        }

        public double? ConvertedTempC
        {
            get
            {
                // A null temperature gives a null Celsius value, and CalculateTargetPressure then
                // returns null.
                if (measuredTempF.HasValue)
                    return Formulas.ConvertFaranheitToCelsius(MeasuredTempF.Value);
                else
                    return null;
            }
        }

        /// <summary>
        /// Measured Pressure in PSI
        /// </summary>
        public double? InitialPressurePSI
        {
            get { return initialPressurePSI; }
            set
            {
                if (initialPressurePSI == value) return;
                initialPressurePSI = value;
                NotifyPropertyChanged("InitialPressurePSI");

                // Only the initial-pressure verdict depends on this value, so the final-pressure
                // status is not re-announced.
                NotifyPropertyChanged("IsInitialPressureInSpec");
                NotifyPropertyChanged("InitialPressureSpecStatus");
                NotifyPropertyChanged("InitialPressureSpecColor");
            }
        }

        public double? FinalPressurePSI
        {
            get { return finalPressurePSI; }
            set
            {
                if (finalPressurePSI == value) return;
                finalPressurePSI = value;
                NotifyPropertyChanged("FinalPressurePSI");

                NotifyPropertyChanged("IsFinalPressureInSpec");
                NotifyPropertyChanged("FinalPressureSpecStatus");
                NotifyPropertyChanged("FinalPressureSpecStatusColor");
            }
        }

        public double? TargetPressurePSI
        {
            get { return targetPressurePSI; }
            set
            {
                if (targetPressurePSI == value) return;
                targetPressurePSI = value;

                // Changing the target moves both spec bounds, so both verdicts, their text and
                // colours, and the spec text are re-announced.
                NotifyPropertyChanged("TargetPressurePSI");                
                NotifyPropertyChanged("SpecUpperPressurePSI");
                NotifyPropertyChanged("SpecLowerPressurePSI");

                NotifyPropertyChanged("IsInitialPressureInSpec");
                NotifyPropertyChanged("InitialPressureSpecStatus");
                NotifyPropertyChanged("InitialPressureSpecColor");

                NotifyPropertyChanged("IsFinalPressureInSpec");
                NotifyPropertyChanged("FinalPressureSpecStatus");
                NotifyPropertyChanged("FinalPressureSpecStatusColor");

                NotifyPropertyChanged("SpecText");
            }
        }

        public double? SpecUpperPressurePSI
        {
            get
            {
                // The upper bound is the target plus the range: target 50 and range 5 give 55. It
                // is null when there is no target or when the spec kind is exactly "-", a
                // lower-limit-only spec.
                if (TargetPressurePSI.HasValue)
                {
                    if (PressureSet.SpecKind == "-")
                        return null;
                    else
                        return TargetPressurePSI.Value + PressureSet.SpecRangePlusMinus;
                }
                else
                    return null;
            }
        }

        public double? SpecLowerPressurePSI
        {
            get
            {
                // The lower bound is the target minus the range: 50 - 5 = 45. It is null when
                // there is no target or when the spec kind is exactly "+", an upper-limit-only
                // spec.
                if (TargetPressurePSI.HasValue)
                {
                    if (PressureSet.SpecKind == "+")
                        return null;
                    else
                        return TargetPressurePSI.Value - PressureSet.SpecRangePlusMinus;
                }
                else
                    return null;
            }
        }

        public string ReadingNote
        {
            get { return readingNote; }
            set
            {
                if (readingNote == value) return;
                readingNote = value;
                NotifyPropertyChanged("ReadingNote");
            }
        }

        /// <summary>
        /// Measured TareWeight
        /// </summary>
        public double? TareWeight
        {
            get { return tareWeight; }
            set
            {
                if(tareWeight == value) return;
                tareWeight = value;
                NotifyPropertyChanged("TareWeight");
            }
        }

        /// <summary>
        /// Measured GrossWeight
        /// </summary>
        public double? GrossWeight
        {
            get { return grossWeight; }
            set
            {
                if (grossWeight == value) return;
                grossWeight = value;
                NotifyPropertyChanged("GrossWeight");
            }
        }        

        public double? NetWeight
        {
            get 
            {
                // Both weights are needed: gross 120 and tare 20 give 100. If either is missing
                // the result is null rather than a partial value.
                if (GrossWeight.HasValue && TareWeight.HasValue)
                    return GrossWeight.Value - TareWeight.Value;
                else
                    return null;
            }
        }

        /// <summary>
        /// Weight Unit of Measure
        /// </summary>
        public string WeightUOM
        {
            get { return weightUOM; }
            set
            {
                if (weightUOM == value) return;
                weightUOM = value;
                NotifyPropertyChanged("WeightUOM");
            }
        }
        
        public PressureVariableSet PressureSet
        {
            get { return pressureSet; }
            set 
            { 
                // Replaces the reference instead of copying it, unlike the constructors, so the
                // entry shares the assigned set. The stored target is recomputed from the new set
                // before the notifications are raised.
                pressureSet = value;
                TargetPressurePSI = CalculateTargetPressure();

                // These are raised even when the recomputed target equals the old one, because a
                // new set can change the spec kind and range, and with them the bounds and
                // verdicts, without changing the target.
                NotifyPropertyChanged("TargetPressurePSI");
                NotifyPropertyChanged("SpecUpperPressurePSI");
                NotifyPropertyChanged("SpecLowerPressurePSI");

                NotifyPropertyChanged("IsInitialPressureInSpec");
                NotifyPropertyChanged("InitialPressureSpecStatus");
                NotifyPropertyChanged("InitialPressureSpecColor");

                NotifyPropertyChanged("IsFinalPressureInSpec");
                NotifyPropertyChanged("FinalPressureSpecStatus");
                NotifyPropertyChanged("FinalPressureSpecStatusColor");
            }
        }

        public bool? IsInitialPressureInSpec
        {
            get
            {
                // Trailing spaces are trimmed from the spec kind, so a padded value such as "+  "
                // still matches. Any other kind, or a missing pressure or bound, gives null, which
                // is shown as not determined.
                switch (PressureSet.SpecKind.TrimEnd())
                {
                    case "+/-":
                        // Both limits are inclusive: with target 50 and range 5, readings of 45
                        // and 55 pass, while 55.01 fails.
                        if (InitialPressurePSI.HasValue && SpecUpperPressurePSI.HasValue && SpecLowerPressurePSI.HasValue)
                            return InitialPressurePSI.Value >= SpecLowerPressurePSI.Value && InitialPressurePSI.Value <= SpecUpperPressurePSI.Value;
                        else
                            return null;                        
                    // Upper-only spec: any pressure at or below the target plus the range passes,
                    // however low it is.
                    case "+":
                        if (InitialPressurePSI.HasValue && SpecUpperPressurePSI.HasValue)
                            return InitialPressurePSI.Value <= SpecUpperPressurePSI.Value;
                        else
                            return null;
                    // Lower-only spec: any pressure at or above the target minus the range passes.
                    case "-":
                        if (InitialPressurePSI.HasValue && SpecLowerPressurePSI.HasValue)
                            return InitialPressurePSI.Value >= SpecLowerPressurePSI.Value;
                        else
                            return null;
                    default:
                        return null;
                }
            }
        }

        public string InitialPressureSpecStatus
        {
            // Text form of the initial-pressure verdict. It has no field and is worked out again
            // on each read.
            get { return GetPassFailStatusText(IsInitialPressureInSpec); }
        }

        public Color InitialPressureSpecColor
        {
            get { return GetPassFailStatusColor(IsInitialPressureInSpec); }
        }

        public bool? IsFinalPressureInSpec
        {
            get
            {
                // The same rules as IsInitialPressureInSpec, applied to the final pressure, so the
                // two verdicts can differ within one entry.
                switch (PressureSet.SpecKind.TrimEnd())
                {
                    case "+/-":
                        if (FinalPressurePSI.HasValue && SpecUpperPressurePSI.HasValue && SpecLowerPressurePSI.HasValue)
                            return FinalPressurePSI.Value >= SpecLowerPressurePSI.Value && FinalPressurePSI.Value <= SpecUpperPressurePSI.Value;
                        else
                            return null;
                    case "+":
                        if (FinalPressurePSI.HasValue && SpecUpperPressurePSI.HasValue)
                            return FinalPressurePSI.Value <= SpecUpperPressurePSI.Value;
                        else
                            return null;
                    case "-":
                        if (FinalPressurePSI.HasValue && SpecLowerPressurePSI.HasValue)
                            return FinalPressurePSI.Value >= SpecLowerPressurePSI.Value;
                        else
                            return null;
                    default:
                        return null;
                }
            }
        }

        public string FinalPressureSpecStatus
        {
            get { return GetPassFailStatusText(IsFinalPressureInSpec); }
        }

        public Color FinalPressureSpecStatusColor
        {
            get { return GetPassFailStatusColor(IsFinalPressureInSpec); }
        }

        /// <summary>
        /// Maps the three-state verdict to a label: true gives "PASSED", false gives "FAILED" and
        /// null gives "NOT DETERMINED".
        /// </summary>
        private string GetPassFailStatusText(bool? isWithinLimit)
        {
            if (isWithinLimit.HasValue)
            {
                if (isWithinLimit.Value)
                    return "PASSED";
                else
                    return "FAILED";
            }
            else
                return "NOT DETERMINED";
        }

        /// <summary>
        /// Colour counterpart of the text mapping. It returns light green, red, or transparent when
        /// undetermined, so an undetermined cell keeps its background.
        /// </summary>
        private Color GetPassFailStatusColor(bool? isWithinLimit)
        {
            if (isWithinLimit.HasValue)
            {
                if (isWithinLimit.Value)
                    return System.Drawing.Color.LightGreen;
                else
                    return System.Drawing.Color.Red;
            }
            else
                return System.Drawing.Color.Transparent;
        }


        public string SpecText
        {
            get
            {
                // With neither bound present, for example before a temperature is entered, there
                // is nothing to show.
                if (!SpecUpperPressurePSI.HasValue && !SpecLowerPressurePSI.HasValue)
                    return null;

                switch (PressureSet.SpecKind.TrimEnd())
                {
                    case "+/-":
                        if (SpecUpperPressurePSI.HasValue && SpecLowerPressurePSI.HasValue)
                            return String.Format("{0:N2} <=> {1:N2}", SpecUpperPressurePSI.Value, SpecLowerPressurePSI.Value);
                        else
                            return null;
                    case "-":
                        if (SpecLowerPressurePSI.HasValue)
                            return String.Format(">= {0:N2}", SpecLowerPressurePSI.Value);
                        else
                            return null;
                    case "+":
                        if (SpecUpperPressurePSI.HasValue)
                            return String.Format("<= {0:N2}", SpecUpperPressurePSI.Value);
                        else
                            return null;
                    default:
                        return null;
                }
            }
        }
        #endregion

        #region Public Methods
        /// <summary>
        /// Replaces the list with the cylinder ID column of each row. A null or empty table leaves
        /// the list empty, so every ID then passes the duplicate check.
        /// </summary>
        public void LoadExistingCylinders(DataTable dtCylinders)
        {
            existingCylinders.Clear();

            if (dtCylinders != null && dtCylinders.Rows.Count > 0)
            {
                foreach (DataRow cylinderRow in dtCylinders.Rows)
                {
                    existingCylinders.Add(GetStringFromFieldValue(cylinderRow, SO2TableFieldNames._tf_CylinderID));
                }
            }            
        }

        /// <summary>
        /// Same as LoadExistingCylinders but takes a list of IDs. The items are copied into the
        /// field's own list, so later changes to the caller's list are not seen. A null argument
        /// throws ArgumentNullException after the old list has been cleared.
        /// </summary>
        public void LoadExistingCylinder(List<string> aCylindersList)
        {
            existingCylinders.Clear();

            existingCylinders.AddRange(aCylindersList);
        }

        /// <summary>
        /// Exact, case-sensitive string match against the loaded IDs.
        /// </summary>
        private bool DoesCylinderIDAlreadyExist()
        {
            return existingCylinders.Contains(CylinderID);
        }

        /// <summary>
        /// for log entry created from Chart, not part of the entry
        /// </summary>
        public double? CalculateTargetPressure()
        {
            // Computes 10^(A - B/(C + T)) * D - E, with T the Celsius temperature and A to E taken
            // from the pressure set. For example, T 20, A 3, B 100, C 80, D 2 and E 1 give 10^(3 -
            // 1) * 2 - 1 = 199. If C + T is zero, the double division yields infinity rather than
            // an exception. The result is returned, not stored; callers assign it to
            // TargetPressurePSI.
            if (ConvertedTempC.HasValue)
            {
                double baseSetting = 10;

                double pressureA = PressureSet.VariableA;
                double pressureB = PressureSet.VariableB;
                double pressureC = PressureSet.VariableC;

                return (Math.Pow(baseSetting, pressureA - (pressureB / (pressureC + ConvertedTempC.Value))) * PressureSet.VariableD) - PressureSet.VariableE;
            }
            else
                return null;
        }
        #endregion

        #region  BaseDataRecord Methods
        /// <summary>
        /// deserialize
        /// </summary>
        public override void SetDataObjectFromDataRow(DataRow dataRow)
        {
            // The base fields come first, then the pressure set from the same row, because the
            // target computed at the end needs the row's variables.
            base.SetDataObjectFromDataRow(dataRow);

            pressureSet.SetDataObjectFromDataRow(dataRow);

            // Fields are written directly, so no change notifications fire while the row is
            // loaded.
            cylinderID = GetStringFromFieldValue(dataRow, SO2TableFieldNames._tf_CylinderID);

            readingId = (int?)GetNullableIntFromFieldValue(dataRow, SO2TableFieldNames._tf_ReadingId);

            productionOrderNumber = GetStringFromFieldValue(dataRow, SO2TableFieldNames._tf_ProductionOrder);

            measuredTempF = GetNullableDoubleFromFieldValue(dataRow, SO2TableFieldNames._tf_MeasuredTempF);
            initialPressurePSI = GetNullableDoubleFromFieldValue(dataRow, SO2TableFieldNames._tf_InitialPressurePSI);
            // targetPressurePSI should be re-calculated             
            finalPressurePSI = GetNullableDoubleFromFieldValue(dataRow, SO2TableFieldNames._tf_FinalPressurePSI);
            readingNote = GetStringFromFieldValue(dataRow, SO2TableFieldNames._tf_ReadingNote);

            weightUOM = GetStringFromFieldValue(dataRow, SO2TableFieldNames._tf_WeightUOM);
            tareWeight = GetNullableDoubleFromFieldValue(dataRow, SO2TableFieldNames._tf_TareWeight);
            grossWeight = GetNullableDoubleFromFieldValue(dataRow, SO2TableFieldNames._tf_GrossWeight);

            // This must stay last because it needs both the loaded temperature and the loaded
            // pressure set. Assigning through the property notifies only if the target differs
            // from its previous value.
            TargetPressurePSI = CalculateTargetPressure();
        }

        public virtual void CloneSelfFromCopy(SO2LogEntry sourceRecord)
        {
            // Copies value by value from the source. The pressureSet field keeps its own instance,
            // filled from the source's set, and the existing-cylinder list is not copied.
            base.CloneSelfFromCopy(sourceRecord);

            pressureSet.CloneSelfFromCopy(sourceRecord.PressureSet);

            cylinderID = sourceRecord.CylinderID;

            readingId = sourceRecord.ReadingId;

            productionOrderNumber = sourceRecord.ProductionOrderNumber;

            measuredTempF = sourceRecord.MeasuredTempF;

            initialPressurePSI = sourceRecord.InitialPressurePSI;

            finalPressurePSI = sourceRecord.FinalPressurePSI;

            readingNote = sourceRecord.ReadingNote;

            weightUOM = sourceRecord.WeightUOM;

            tareWeight = sourceRecord.TareWeight;
            grossWeight = sourceRecord.GrossWeight;

            // Recomputed rather than copied, so the target always agrees with the cloned
            // temperature and set.
            TargetPressurePSI = CalculateTargetPressure();
        }

        #endregion  

        #region IDXDataErrorInfo Implementation
        /// <summary>
        /// DevExpress editors call this for each bound property. Only Create and Update operations
        /// are checked, so a record in any other operation reports no errors. Each check writes
        /// info.ErrorText, so a later match for the same property overwrites an earlier message.
        /// </summary>
        public virtual void GetPropertyError(string propertyName, ErrorInfo info)
        {
            System.ComponentModel.DescriptionAttribute descAttr;

            if (DataOperation == ObreTia.Data.DataOperations.Create || DataOperation == ObreTia.Data.DataOperations.Update)
            {
                if (propertyName == "ProductionOrderNumber" && String.IsNullOrEmpty(ProductionOrderNumber))
                {                  
                    // The message uses the text of the DescriptionAttribute that TypeDescriptor
                    // reports for this property, not the property name itself.
                    descAttr = (System.ComponentModel.DescriptionAttribute)(TypeDescriptor.GetProperties(this)
                                .Find("ProductionOrderNumber", false).Attributes[typeof(System.ComponentModel.DescriptionAttribute)]);
                    info.ErrorText = String.Format("The {0} cannot be empty", descAttr.Description);
                }

                // Two checks run on the cylinder ID. When the duplicate check also matches, its
                // message replaces the empty-value message.
                if (propertyName == "CylinderID")
                {
                    if (String.IsNullOrEmpty(CylinderID))
                    {
                        descAttr = (System.ComponentModel.DescriptionAttribute)(TypeDescriptor.GetProperties(this)
                                .Find("CylinderID", false).Attributes[typeof(System.ComponentModel.DescriptionAttribute)]);
                        info.ErrorText = String.Format("The {0} cannot be empty", descAttr.Description);
                    }

                    if (DoesCylinderIDAlreadyExist())
                        info.ErrorText = "Cylinder # already exists in Production Order and cannot be duplicated.";
                }

                if (propertyName == "MeasuredTempF" && !MeasuredTempF.HasValue)
                {
                    descAttr = (System.ComponentModel.DescriptionAttribute)(TypeDescriptor.GetProperties(this)
                                .Find("MeasuredTempF", false).Attributes[typeof(System.ComponentModel.DescriptionAttribute)]);
                    info.ErrorText = String.Format("The {0} cannot be empty", descAttr.Description); ;
                }

                if (propertyName == "TareWeight" && !TareWeight.HasValue)
                {
                    descAttr = (System.ComponentModel.DescriptionAttribute)(TypeDescriptor.GetProperties(this)
                                .Find("TareWeight", false).Attributes[typeof(System.ComponentModel.DescriptionAttribute)]);
                    info.ErrorText = String.Format("The {0} cannot be empty", descAttr.Description);
                }

                // Uses IsNullOrWhiteSpace, so a value made only of spaces is rejected too, unlike
                // the IsNullOrEmpty string checks above.
                if (propertyName == "WeightUOM" && String.IsNullOrWhiteSpace(WeightUOM))
                {
                    descAttr = (System.ComponentModel.DescriptionAttribute)(TypeDescriptor.GetProperties(this)
                                .Find("WeightUOM", false).Attributes[typeof(System.ComponentModel.DescriptionAttribute)]);
                    info.ErrorText = String.Format("The {0} cannot be empty", descAttr.Description);
                }

                // Equal weights are rejected as well: gross 10 and tare 10 produce the error. If
                // either weight is missing, the comparison is skipped.
                if (propertyName == "GrossWeight")
                {
                    if(GrossWeight.HasValue && TareWeight.HasValue)
                    {
                        if(GrossWeight.Value <= TareWeight.Value)
                            info.ErrorText = "Gross Weight MUST be GREATER THAN (>) Tare Weight";
                    }                    
                }

                // Mirror of the gross check, so the error appears on whichever weight field is
                // being validated. It runs only when both weights exist, so it never overwrites
                // the empty-tare message.
                if (propertyName == "TareWeight")
                {
                    if (TareWeight.HasValue && GrossWeight.HasValue)
                    {
                        if (GrossWeight.Value <= TareWeight.Value)
                            info.ErrorText = "Tare Weight MUST be LESS THAN (<) Gross Weight";
                    }
                }
            }
        }

        /// <summary>
        /// Reports no record-level error; all validation happens per property in GetPropertyError.
        /// </summary>
        public void GetError(ErrorInfo info)
        {
        }
        #endregion
    }
}
