using System;
using System.Data.SqlClient;
using ObreTia.TLIMS.ClientWebServices.SAPMaterialSpec;

namespace ObreTia.TLIMS.LabAssignments
{
    /// <summary>
    /// Asks SAP for a material number's spec (through the SAP material web request of the
    /// material spec client) before a lab assignment is created for it.
    /// </summary>
    public class MaterialSpecRequester : IDisposable
    {
        private readonly SqlConnection _Connection;
        private readonly string _MaterialNumber;

        public MaterialSpecRequester(SqlConnection aConnection, string aMaterialNumber)
        {
            _Connection = aConnection;
            _MaterialNumber = aMaterialNumber;
        }

        public string MaterialNumber
        {
            get { return _MaterialNumber; }
        }

        /// <summary>
        /// Runs the request (the web request retrieves the spec while it is built) and returns it
        /// with its overall status.
        /// </summary>
        public SAPMaterialWebRequest GetSAPMaterialWebRequest(bool showProgressDialog, bool shouldOverrideTimeCheck)
        {
            return new SAPMaterialWebRequest(_Connection, _MaterialNumber, showProgressDialog, shouldOverrideTimeCheck);
        }

        public void Dispose()
        {
            // The connection belongs to the caller; nothing of its own to release.
        }
    }
}
