/*
 * Holds seven on/off flags for menu buttons: edit, complete, reopen and cancel, plus add, edit and
 * delete for stats; each flag starts false unless set by the full constructor or a setter.
 */
namespace ObreTia.TLIMS.WinForms.PlugIns.ALDENO.ProjectStats
{
    public class ProjectStatsMenuEventArgs
    {
        /// <summary>
        /// Each initializer makes false the default, so a caller using the empty constructor sets
        /// only the buttons it wants enabled.
        /// </summary>
        public bool IsEditButtonEnabled { get; set; } = false;
        public bool IsCompleteButtonEnabled { get; set; } = false;
        public bool IsReopenButtonEnabled { get; set; } = false;
        public bool IsCancelButtonEnabled { get; set; } = false;
        public bool IsAddStatsButtonEnabled { get; set; } = false;
        public bool IsEditStatsButtonEnabled { get; set; } = false;
        public bool IsDeleteStatButtonEnabled { get; set; } = false;

        public ProjectStatsMenuEventArgs()
        {

        }

        /// <summary>
        /// All seven arguments are positional booleans in the same order as the properties, so
        /// swapping two still compiles but enables the wrong buttons.
        /// </summary>
        public ProjectStatsMenuEventArgs(bool isEditButtonEnabled, bool isCompleteButtonEnabled,
            bool isReopenButtonEnabled, bool isCancelButtonEnabled, bool isAddStatsButtonEnabled,
            bool isEditStatsButtonEnabled, bool isDeleteStatButtonEnabled)
        {
            IsEditButtonEnabled = isEditButtonEnabled;
            IsCompleteButtonEnabled = isCompleteButtonEnabled;
            IsReopenButtonEnabled = isReopenButtonEnabled;
            IsCancelButtonEnabled = isCancelButtonEnabled;
            IsAddStatsButtonEnabled = isAddStatsButtonEnabled;
            IsEditStatsButtonEnabled = isEditStatsButtonEnabled;
            IsDeleteStatButtonEnabled = isDeleteStatButtonEnabled;
        }
    }
}
