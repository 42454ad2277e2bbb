/*
 * Extends a cylinder prep stub with the valve choice made in a safety change. AvailableValves
 * holds a code for which valves the cylinder offers, and Valves turns that code into the position
 * names to pick from. AffectedValve holds the picked name as text, and SelectedValve parses it
 * back to the enum. Validation demands an affected valve only for rows marked selected.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ObreTia.TLIMS.Data.CylinderPrep.CylinderPreps;
using ObreTia.TLIMS.Data.Shared;

namespace ObreTia.TLIMS.Data.CylinderPrep.SafetyChanges
{
    public class SafetyChangeCylinderStub : StubCylinderPrepCylinder, ISafetyChangeCylinderStub, IDXDataErrorInfo
    {



        #region Properties

        /// <summary>
        /// Read as a code: 1 gives the primary valve, 2 the secondary and 3 both, while any other
        /// value, including the default 0, gives no valves.
        /// </summary>
        int availableValves = 0;

        /// <summary>
        /// Gets or sets the available valves.
        /// </summary>
        /// <value>
        /// The available valves.
        /// </value>
        public int AvailableValves { get { return availableValves; } set { if (availableValves != value) {availableValves = value; NotifyPropertyChanged("AvailableValves"); } } }

        /// <summary>
        /// Gets the affected valve.
        /// </summary>
        /// <value>
        /// The affected valve.
        /// </value>
        [DisplayName("Affected Valve")]
        public SafetyChangeConstants.ValvePositions SelectedValve 
        { get 
            {
                // Parsing ignores case, so "primary" maps to PRIMARY, while a null, empty or
                // unmatched name falls through to NONE.
                if (Enum.TryParse(affectedValve, true, out SafetyChangeConstants.ValvePositions pos ))
                {
                    return pos;
                }

                return SafetyChangeConstants.ValvePositions.NONE; 
            } 
        }

        string affectedValve;

        /// <summary>
        /// Gets or sets the affected valve.
        /// </summary>
        /// <value>
        /// The affected valve.
        /// </value>
        public string AffectedValve { get { return affectedValve; } set { if (affectedValve != value) {affectedValve = value; NotifyPropertyChanged("AffectedValve"); } } }

        /// <summary>
        /// Gets the valves.
        /// </summary>
        /// <value>
        /// The valves.
        /// </value>
        public List<string> Valves { 
            get {
            
                // The list is built anew on each read, so edits to it are not kept. Setting
                // AvailableValves notifies only that property, not Valves.
                List<string> valves = new List<string>();
                bool isBoth = false;
                // Example: a code of 3 sets isBoth, so both later checks add and the list is
                // PRIMARY then SECONDARY, while a code of 2 adds only SECONDARY.
                if (availableValves == 3)
                {
                    isBoth = true;
                }
                if (isBoth || availableValves == 1)
                {
                    valves.Add(SafetyChangeConstants.ValvePositions.PRIMARY.ToString());
                }
                if (isBoth || availableValves == 2)
                {
                    valves.Add(SafetyChangeConstants.ValvePositions.SECONDARY.ToString());
                }
                return valves;
            } 
        }








        #endregion



        #region Error Checking

        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
            // IsSelected comes from the base stub, so unselected rows pass even with no valve.
            // Whitespace-only text counts as missing.
            if ( propertyName == nameof(AffectedValve) && IsSelected && string.IsNullOrWhiteSpace(affectedValve) )
            {
                info.ErrorText = "You are required to supply an affected valve.";
                info.ErrorType = ErrorType.Critical;
            }
        }

        public void GetError(ErrorInfo info)
        {

        }
        #endregion

        /// <summary>
        /// The base stub's copy runs first, then the shared utility copies this interface's members
        /// onto this object.
        /// </summary>
        public void CloneFromSource(ISafetyChangeCylinderStub source)
        {
            base.CloneFromSource(source);
            Shared.Utilities.CloneFromSource<ISafetyChangeCylinderStub, SafetyChangeCylinderStub>(source, this);
        }
    }
}
