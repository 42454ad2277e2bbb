namespace ObreTia.TLIMS.Windows.Instruments.MaintenanceLogs.Logs
{
    /// <summary>
    /// Menu state of one maintenance log tab: an open log may be updated, cancelled, completed and
    /// have its operators and symptoms changed; a cancelled or completed log may only be reopened.
    /// </summary>
    public class InstMaintLogMenuStatus
    {
        public InstMaintLogMenuStatus(bool isCancelled, bool isCompleted)
        {
            IsCancelled = isCancelled;
            IsCompleted = isCompleted;
        }

        public bool IsCancelled { get; }

        public bool IsCompleted { get; }

        public bool CanUpdate => !IsCancelled && !IsCompleted;

        public bool CanOpen => IsCancelled || IsCompleted;
    }
}
