/*
 * Maps production statuses to display colours through an extension method on ProductionStatuses.
 */
namespace ObreTia.TLIMS.Data.Production
{
    public static class ProductionStatusesUtils
    {
        #region Get Colors 

        public static System.Drawing.Color GetColorForStatus(this ProductionStatuses orderStatusId)
        {
            if (orderStatusId == ProductionStatuses.NEW)
                return System.Drawing.Color.Aqua;
            if (orderStatusId == ProductionStatuses.FILLING)
                return System.Drawing.Color.Orange;
            if (orderStatusId == ProductionStatuses.COMPLETED)
                return System.Drawing.Color.LightGreen;
            if (orderStatusId == ProductionStatuses.CANCELLED)
                return System.Drawing.Color.Red;

            // Any status other than the four checked above, including values outside the named
            // ones, falls through to Transparent.
            return System.Drawing.Color.Transparent;
        }

        #endregion
    }
}
