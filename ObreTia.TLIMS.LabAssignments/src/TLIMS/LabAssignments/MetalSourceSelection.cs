using System.Data;



using ObreTia.Core;

using ObreTia.TLIMS;

using ObreTia.TLIMS.Data;



namespace ObreTia.TLIMS.LabAssignments

{
	/// <summary>

	/// Information record for a metal source selection (the metal assignment and cylinder whose results are used).

	/// </summary>

	public class MetalSourceSelection : BaseDataRecord

	{

        #region Fields



        /// <summary>
        /// Filled from the metals analysis site column when loaded from a row, not from a column
        /// named QC lab.
        /// </summary>
        private string        qCLab;



        private int           metalAssignmentID;



        private string        cylinderID;



        /// <summary>
        /// Set only by SetDataObjectFromDataRow; it has no setter and the copy constructor does not
        /// copy it, so it stays 0 on objects built any other way.
        /// </summary>
        private int           totalSamples;



        /// <summary>
        /// Like totalSamples, this is read-only and is left null by the copy and value
        /// constructors.
        /// </summary>
        private string        sourceCylinderID;



        /// <summary>
        /// New selections start checked, so rows loaded from the database are included in
        /// GetMetalSourceSelections until they are unchecked.
        /// </summary>
        private bool selected = true;



        #endregion



        #region Constructors



        /// <summary>

        /// Parameterless constructor for the <see cref="MetalSourceSelection"/> type.

        /// </summary>

        public MetalSourceSelection() {}



        /// <summary>

        /// Constructor for <see cref="MetalSourceSelection"/> type, with arguments for the field members: QCLab, MetalAssignmentID, CylinderID.

        /// </summary>

        /// <param name="aQCLab">LabAssignment site performing test.</param>

        /// <param name="aMetalAssignmentID">Assigned Metal Assignment ID.</param>

        /// <param name="aCylinderID">Cylinder ID where the lab results are stored.</param>

        public MetalSourceSelection(string aQCLab, int aMetalAssignmentID, string aCylinderID) : this()

        {

            SetMetalSourceSelection(aQCLab, aMetalAssignmentID, aCylinderID);

        }



        /// <summary>

        /// Constructor for the <see cref="MetalSourceSelection"/> type with argument: <see cref="MetalSourceSelection"/> source object. Used for cloning a new object.

        /// </summary>

        /// <param name="sourceSelection">Source <see cref="MetalSourceSelection"/> instance to clone.</param>

        public MetalSourceSelection(MetalSourceSelection sourceSelection) : this()

        {

            // The copy takes Selected, QCLab, MetalAssignmentID and CylinderID only; TotalSamples
            // and SourceCylinderID keep their defaults in the clone.
            selected = sourceSelection.Selected;

            qCLab = sourceSelection.QCLab;

            metalAssignmentID = sourceSelection.MetalAssignmentID;

            cylinderID = sourceSelection.CylinderID;

        }



        /// <summary>

        /// Constructor for the <see cref="MetalSourceSelection"/> type with argument: <see cref="DataRow"/> source object.  Used to initialize item from DataRow from database.

        /// </summary>

        /// <param name="dataRow"><see cref="DataRow"/> source to initialize object storage.</param>

        public MetalSourceSelection(DataRow dataRow) : base(dataRow) {}



        #endregion



        #region Methods



        [System.ComponentModel.Description("Selected")]

        public bool Selected

        {

            get { return selected; }

            set { selected = value; }

        }



		/// <summary>

		/// Explicit method for setting Metals Cylinder Selection values (storing the Metal/CylinderID # where results are stored and the <see cref="MetalAssignment"/> to which it is assigned).

		/// </summary>

		/// <param name="aQCLab">LabAssignment site performing test.</param>

		/// <param name="aMetalAssignmentID">Assigned Metal Assignment ID #.</param>

		/// <param name="aCylinderID">Cylinder ID where the results are stored.</param>

        public void SetMetalSourceSelection(string aQCLab, int aMetalAssignmentID, string aCylinderID)

		{

            qCLab  = aQCLab;

            metalAssignmentID = aMetalAssignmentID;

            cylinderID = aCylinderID;

		}



        [System.ComponentModel.Description("Site Performing the Test")]

        public string QCLab

        {

            get { return qCLab; }

            set { qCLab = value; }

        }



        [System.ComponentModel.Description("Metal Assignment ID #")]

        public int MetalAssignmentID

        {

            get { return metalAssignmentID; }

            set { metalAssignmentID = value; }

        }



        [System.ComponentModel.Description("Cylinder ID that contains results")]

        public string CylinderID

        {

            get { return cylinderID; }

            set { cylinderID = value; }

        }



        [System.ComponentModel.Description("Total Samples")]

        public int TotalSamples

        {

            get { return totalSamples; }

        }





        [System.ComponentModel.Description("Sampled Cylinder ID#")]

        public string SourceCylinderID

        {

            get { return sourceCylinderID; }

        }





        /// <summary>

		/// Method that sets the <see cref="MetalSourceSelection" /> item from a <see cref="DataRow" /> source.

		/// </summary>

		/// <param name="dataRow"><see cref="DataRow" /> source object.</param>

		public override void SetDataObjectFromDataRow(DataRow dataRow)

		{

			base.SetDataObjectFromDataRow(dataRow);



            // The base values are read first, then the metal fields. The site and cylinder come
            // from the metals-specific columns (_tf_MetalsAnalysisSite, _tf_MetalsCylinderID).
            sourceCylinderID         = base.GetStringFromFieldValue(dataRow, TableFieldNames._tf_SourceCylinderID);

            // A missing or null total-samples value falls back to 0.
            totalSamples             = base.GetIntFromFieldValue(dataRow, TableFieldNames._tf_TotalSamples, 0);



            qCLab                    = base.GetStringFromFieldValue(dataRow, TableFieldNames._tf_MetalsAnalysisSite);

            cylinderID               = base.GetStringFromFieldValue(dataRow, TableFieldNames._tf_MetalsCylinderID);

            metalAssignmentID        = base.GetIntFromFieldValue(dataRow, TableFieldNames._tf_MetalAssignmentID);



        }



        /// <summary>

        /// Used to tell if the current selection is equal to a specified selection (used when loading a source selection set to see if a selection already exists).  Criteria: same CylinderID, QCLab and MetalAssignmentID.

        /// </summary>

        /// <param name="selectionToCheckAgainst"></param>

        /// <returns>TRUE if the selections are the same, otherwise FALSE.</returns>

        public bool IsEqual(MetalSourceSelection selectionToCheckAgainst)

        {

            // Equality uses the same three keys that GetMetalSourceSelections writes out. Selected
            // and the read-only fields are ignored, and string comparison is ordinal, so case
            // differences make two selections unequal. A null argument throws.
            return (selectionToCheckAgainst.CylinderID == CylinderID && selectionToCheckAgainst.QCLab == QCLab && selectionToCheckAgainst.MetalAssignmentID == MetalAssignmentID) ? true : false;

        }



        #endregion

	}

}
