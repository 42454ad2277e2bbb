/*
 * Holds the result of one post-fill check: whether it is completed, which user completed it, and a
 * note. Each setter stores the value and raises a change notification only when the value differs.
 * Validation is added by PostFillCheckModel.
 */
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.Data.Root;

namespace ObreTia.TLIMS.Data.Production
{
    public class PostFillCheck : BaseCoreDataObject, IPostFillCheck
    {
        #region Fields
        /// <summary>
        /// This is tri-state: null means the check has not been recorded, which is different from
        /// false.
        /// </summary>
        private bool? isCompleted;
        private int? completedByUserId;
        private string completionNote;
        #endregion

        #region PostFillCheck
        /// <summary>
        /// IsCompleted
        /// </summary>
        public bool? IsCompleted
        {
            get
            {
                return isCompleted;
            }
            set
            {
                // Comparison of nullable values treats null and false as different, so changing
                // one to the other notifies.
                if (isCompleted == value)
                    return;

                isCompleted = value;

                NotifyPropertyChanged("IsCompleted");
            }
        }

        /// <summary>
        /// CompletedByUserId
        /// </summary>
        public int? CompletedByUserId
        {
            get
            {
                return completedByUserId;
            }
            set
            {
                if (completedByUserId == value)
                    return;

                completedByUserId = value;

                NotifyPropertyChanged("CompletedByUserId");
            }
        }

        /// <summary>
        /// CompletionNote
        /// </summary>
        public string CompletionNote
        {
            get
            {
                return completionNote;
            }
            set
            {
                // String equality is ordinal; replacing null with an empty string counts as a
                // change.
                if (completionNote == value)
                    return;

                completionNote = value;

                NotifyPropertyChanged("CompletionNote");
            }
        }
        #endregion
    }
}
