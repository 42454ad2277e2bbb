using System;
using System.ComponentModel;

namespace ObreTia.TLIMS.LabAssignments
{
    /// <summary>
    /// Provides arguments for an Instrument Test Menu event.
    /// </summary>
    public class InstrumentTestMenuEventArgs : EventArgs
    {
        private int testID;

        /// <summary>
        /// Gets the Test ID # for the event.
        /// </summary>
        /// <value>
        /// The test ID.
        /// </value>
        [Description("Test ID #")]
        public int TestID
        {
            // The test ID is fixed at construction and has no setter.
            get { return testID; }
        }

        /// <summary>
        /// Each instance starts with its own flags object, so TestMenuButtonFlags is never null
        /// unless a caller sets it to null.
        /// </summary>
        private InstrumentTestMenuButtonFlags testMenuButtonFlags = new InstrumentTestMenuButtonFlags();

        /// <summary>
        /// Initializes a new instance of the <see cref="InstrumentTestMenuEventArgs" /> class.
        /// </summary>
        /// <param name="aTestID">The ID of the Test.</param>
        public InstrumentTestMenuEventArgs(int aTestID)
        {
            testID = aTestID;
        }

        /// <summary>
        /// Gets or sets the Test Menu Button Flags.
        /// </summary>
        /// <value>
        /// The test menu button flags.
        /// </value>
        [Description("Test Menu Button Flags")]
        public InstrumentTestMenuButtonFlags TestMenuButtonFlags
        {
            get { return testMenuButtonFlags; }
            // The setter replaces the whole flags object. Handlers can use it to send a different
            // set of flags back to the code that raised the event.
            set { testMenuButtonFlags = value; }
        }
    }
}
