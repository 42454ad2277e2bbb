/*
 * Declares a data-access class that adds only a constructor and inherits all other behaviour from
 * its base library.
 */
using System.Data.SqlClient;
using ObreTia.CoreBusinessLibrary;
using ObreTia.DataAccessLibrary;

namespace ObreTia.TLIMS.Data.Exchange
{
    public class ExchangeDataLibrary : DALSystemLibrary
    {
        #region Public Functions

        /// <summary>
        /// Passes both arguments unchanged to the base constructor.
        /// </summary>
        public ExchangeDataLibrary
        (
            string aConnectionString,
            int aSessionID
        )
            : base(aConnectionString, aSessionID)
        {

        }

        #endregion Public Functions
    }
}
