/*
 * Carries the active state of an instrument and its profile, plus the enabled state of buttons for
 * instruments, profiles, detectors and analytes, in one event argument. The two active flags start
 * false, and so do the button flags by default.
 */
using System;

namespace ObreTia.TLIMS.WinForms.Instruments
{
    public class InstrumentEventArgs : EventArgs
    {
        public bool InstrumentIsActive { get; set; } = false;
        public bool ProfileIsActive { get; set; } = false;

        public bool DeactivateInstrumentButtonEnabled { get; set; }
        public bool ReactivateInstrumentButtonEnabled { get; set; }

        public bool DeactivateProfileEnabled { get; set; }
        public bool ReactivateProfileEnabled { get; set; }

        public bool EditDetectorButtonEnabled { get; set; }
        public bool DeactivateDetectorButtonEnabled { get; set; }
        public bool ReactivateDetectorButtonEnabled { get; set; }

        public bool EditAnaltyeButtonEnabled { get; set; }
        public bool RemoveAnaltyeButtonEnabled { get; set; }
    }
}
