/*
 * Holds the inputs for copying a certificate to cylinders: a reference ID, a certificate ID, one
 * source cylinder ID and a list of destination cylinder IDs. Each longer constructor chains to the
 * shorter one, so the four-argument form sets all four values.
 */
using System.Collections.Generic;
using System.ComponentModel;

namespace ObreTia.TLIMS.MaterialRefs.Types
{
    public class CylinderCertCopy
    {
        private int _CertID;
        private string _SourceCylinderID;

        public CylinderCertCopy(string aReferenceID, int aCertID)
        {
            _ReferenceID = aReferenceID;
            _CertID = aCertID;
        }

        /// <summary>
        /// SourceCylinderID stays null unless this or the four-argument constructor supplies it.
        /// </summary>
        public CylinderCertCopy(string aReferenceID, int aCertID, string aSourceCylinderID)
            : this(aReferenceID, aCertID)
        {
            _SourceCylinderID = aSourceCylinderID;
        }

        public CylinderCertCopy(string aReferenceID, int aCertID, string aSourceCylinderID,
                    List<string> aDestinationCylinderID)
            : this(aReferenceID, aCertID, aSourceCylinderID)
        {
            // The caller's list is stored by reference, not copied, so later changes to it show
            // through DestCylinderIDs, and passing null replaces the initial empty list with null.
            _DestCylinderIDs = aDestinationCylinderID;
        }

        #region Public properties

        [Description("Reference ID #")]
        public string ReferenceID
        {
            get { return _ReferenceID; }
            set { _ReferenceID = value; }
        }
        public int CertID
        {
            get { return _CertID; }
            set { _CertID = value; }
        }
        [Description("Source Cylinder #")]
        public string SourceCylinderID
        {
            get { return _SourceCylinderID; }
            set { _SourceCylinderID = value; }
        }
        [Description("Destination Cylinder #'s")]
        public List<string> DestCylinderIDs
        {
            get { return _DestCylinderIDs; }
            set { _DestCylinderIDs = value; }
        }

        #endregion

        private string _ReferenceID = string.Empty;
        /// <summary>
        /// This starts as an empty list, so DestCylinderIDs is non-null unless the four-argument
        /// constructor or the setter assigns null.
        /// </summary>
        private List<string> _DestCylinderIDs = new List<string>();
    }
}
