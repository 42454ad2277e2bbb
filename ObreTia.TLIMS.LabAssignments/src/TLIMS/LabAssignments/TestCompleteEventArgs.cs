using System;

namespace ObreTia.TLIMS.LabAssignments
{
    /// <summary>
    /// Provides arguments for a Test Complete event.
    /// </summary>
    public class TestCompleteEventArgs : EventArgs
    {
        /// <summary>
        /// The test ID is set only through a constructor and cannot be changed afterwards.
        /// </summary>
        private int testID;
        /// <summary>
        /// Gets the test ID.
        /// </summary>
        /// <value>
        /// The test ID.
        /// </value>
        public int TestID
        {
            get { return testID; }
        }

        /// <summary>
        /// With the one-argument constructor, this field keeps the default value of
        /// TestCompleteTypes.
        /// </summary>
        private TestCompleteTypes completeType;

        /// <summary>
        /// Gets or sets the type of the complete.
        /// </summary>
        /// <value>
        /// The type of the complete.
        /// </value>
        public TestCompleteTypes CompleteType
        {
            get { return completeType; }
            set { completeType = value; }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TestCompleteEventArgs" /> class.
        /// </summary>
        /// <param name="aTestID">The test ID.</param>
        public TestCompleteEventArgs(int aTestID)
        {
            testID = aTestID;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TestCompleteEventArgs" /> class.
        /// </summary>
        /// <param name="aTestID">The a test ID.</param>
        /// <param name="aCompleteType">Type of the a complete.</param>
        public TestCompleteEventArgs(int aTestID, TestCompleteTypes aCompleteType)
            : this(aTestID)
        { CompleteType = aCompleteType; }
    }
}
