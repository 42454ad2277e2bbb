/*
 * Extends the chem-code object with three independent limit sets (specifications, standard control
 * and process control) and derives display values from them. Each set decides its own validity
 * through IsLimitSetValid. The in-use flags, their text forms and LimitAreaType are all computed
 * from those three answers on every read rather than stored. Loading from a DataRow runs the base
 * load first, then has each set read its own values from the same row.
 */
using System;
using System.ComponentModel;
using System.Data;
using ObreTia.Data;
using ObreTia.TLIMS.Data.Types;
using ObreTia.Core;


namespace ObreTia.TLIMS.Data {
    /// <summary>
    /// Supports interface IBaseChemCodeObject.
    /// </summary>
    public abstract class BaseChemCodeLimitsObject : BaseChemCodeObject, IBaseChemCodeObject {
        #region Members
        /// <summary>
        /// Each instance starts with its own new set objects. The property setters below replace a
        /// set reference without raising any change notification.
        /// </summary>
        protected internal SpecLimitSet specsLimitSet = new SpecLimitSet();
        protected internal ControlLimitSet controlLimitSet = new ControlLimitSet();
        protected internal ProcessControlLimitSet processLimitSet = new ProcessControlLimitSet();
        #endregion Members


        #region Properties
        [Description("Specifications Limit Set")]
        public SpecLimitSet SpecsLimitSet {
            get { return this.specsLimitSet; }
            set { this.specsLimitSet = value; }
        }


        [Description("Standard Control Limit Set")]
        public ControlLimitSet ControlLimitSet {
            get { return this.controlLimitSet; }
            set { this.controlLimitSet = value; }
        }


        [Description("Process Control Limit Set")]
        public ProcessControlLimitSet ProcessLimitSet {
            get { return this.processLimitSet; }
            set { this.processLimitSet = value; }
        }


        /// <summary>
        /// Returns the LimitAreaTypes value defining the limit value areas that are active (in-use).
        /// </summary>
        [Description("Limit Area Type")]
        public LimitAreaTypes LimitAreaType {
            get {
                // The seven branches cover every combination of the three validity flags except
                // the one where all three are invalid, which falls through to None. For example,
                // specs valid, control invalid and process valid skips the first four branches and
                // matches SpecsAndProcess.
                if (SpecsLimitSet.IsLimitSetValid && !ControlLimitSet.IsLimitSetValid && !ProcessLimitSet.IsLimitSetValid) {
                    return LimitAreaTypes.SpecificationsOnly;
                }
                else if (ControlLimitSet.IsLimitSetValid && !SpecsLimitSet.IsLimitSetValid && !ProcessLimitSet.IsLimitSetValid) {
                    return LimitAreaTypes.ControlLimitOnly;
                }
                else if (ProcessLimitSet.IsLimitSetValid && !ControlLimitSet.IsLimitSetValid && !SpecsLimitSet.IsLimitSetValid) {
                    return LimitAreaTypes.ProcessLimitOnly;
                }
                else if (SpecsLimitSet.IsLimitSetValid && ControlLimitSet.IsLimitSetValid && !ProcessLimitSet.IsLimitSetValid) {
                    return LimitAreaTypes.SpecsAndControl;
                }
                else if (SpecsLimitSet.IsLimitSetValid && !ControlLimitSet.IsLimitSetValid && ProcessLimitSet.IsLimitSetValid) {
                    return LimitAreaTypes.SpecsAndProcess;
                }
                else if (SpecsLimitSet.IsLimitSetValid && ControlLimitSet.IsLimitSetValid && ProcessLimitSet.IsLimitSetValid) {
                    return LimitAreaTypes.SpecsControlAndProcess;
                }
                else if (!SpecsLimitSet.IsLimitSetValid && ControlLimitSet.IsLimitSetValid && ProcessLimitSet.IsLimitSetValid) {
                    return LimitAreaTypes.ControlAndProcess;
                }
                else {
                    return LimitAreaTypes.None;
                }
            }
        }


        [Description("Standard Control Limit Set In-Use Flag")]
        public bool IsControlInUse {
            // True only when the control set reports itself valid. A set that holds values but
            // fails its own validity test counts as not in use.
            get { return this.ControlLimitSet.IsLimitSetValid; }
        }


        [Description("Control Area Valid Flag text")]
        public string IsControlInUseFlagText {
            // The text comes from the GetBooleanText extension, so its wording is set by that
            // helper and not by this class.
            get { return IsControlInUse.GetBooleanText(); }
        }


        [Description("Process Area In-Use Flag")]
        public bool IsProcessInUse {
            get { return this.ProcessLimitSet.IsLimitSetValid; }
        }


        [Description("Process Area In-Use Flag text")]
        public string IsProcessInUseFlagText {
            get { return IsProcessInUse.GetBooleanText(); }
        }


        [Description("Specifications Area In-Use Flag")]
        public bool IsSpecsInUse {
            get { return this.SpecsLimitSet.IsLimitSetValid; }
        }


        [Description("Is Specifications Area In-Use Flag text")]
        public string IsSpecsInUseFlagText {
            get { return IsSpecsInUse.GetBooleanText(); }
        }


        [Description("Specifications Limit Display Text")]
        public string SpecificationDisplayText {
            // The display text is taken straight from the set whether or not that set is valid, so
            // it can be non-empty while IsSpecsInUse is false.
            get { return this.SpecsLimitSet.LimitSetDisplayText; }
        }


        [Description("Control Limit Display Text")]
        public string ControlLimitDisplayText {
            get { return this.ControlLimitSet.LimitSetDisplayText; }
        }


        [Description("Process Control Limit Display Text")]
        public string ProcessControlLimitDisplayText {
            get { return this.ProcessLimitSet.LimitSetDisplayText; }
        }
        #endregion Properties


        #region Methods
        /// <summary>
        /// Populate the object from the data row's values.
        /// </summary>
        /// <param name="dataRow">The data row to use to load the object.</param>
        public override void SetDataObjectFromDataRow(DataRow dataRow) {
            // Perform base load...
            base.SetDataObjectFromDataRow(dataRow);

            // now load limits...
            this.SpecsLimitSet.SetPropertiesFromDataRow(dataRow);
            // Runs after the base fields and the specifications set have loaded. Each set reads
            // from the same row in turn, and a new DataRow reloads all three.
            this.ControlLimitSet.SetPropertiesFromDataRow(dataRow);
            this.ProcessLimitSet.SetPropertiesFromDataRow(dataRow);
        }
        #endregion Methods
    }
}
