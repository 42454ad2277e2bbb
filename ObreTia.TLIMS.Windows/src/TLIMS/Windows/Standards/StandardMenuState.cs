/*
 * Holds a single out-of-service flag, read and written through IsOutOfService with no other logic.
 */
namespace ObreTia.TLIMS.Windows.Standards
{
    /// <summary>
    /// StandardMenuState
    /// </summary>
    public class StandardMenuState
    {
        private bool isOutOfService;

        /// <summary>
        /// IsOutOfService
        /// </summary>
        public bool IsOutOfService
        {
            get { return isOutOfService; }
            set { isOutOfService = value; }
        }


    }
}
