/*
 * Holds a valve name and an active flag as plain settable properties on top of BaseDataObject; the
 * dialog binds to it and the data library fills it from query rows.
 */
using System;
using System.ComponentModel;

using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.Windows.Valves
{
    public class CylinderValve : BaseDataObject
    {
        #region Declarations

        private String _ValveName;

        private bool _IsActive;

        #endregion Declarations

        #region Properties

        [Description("Valve Name")]
        public String ValveName
        { get { return this._ValveName; } set { this._ValveName = value; } }

        [Description("Is Active?")]
        public bool IsActive
        { get { return this._IsActive; } set { this._IsActive = value; } }

        #endregion Properties

        #region Constructor

        public CylinderValve()
            : base()
        {
        }

        #endregion Constructor
    }
}
