using System;

namespace ObreTia.Core
{
    /// <summary>
    /// Raised by a screen through OnRecordChanged: the key of the record that changed and how it
    /// changed.
    /// </summary>
    public class RecordChangedEventArgs : EventArgs
    {
        public object RecordKeyValue { get; set; }

        public RecordChangeTypes ChangeType { get; set; }

        /// <summary>
        /// The record key as an int, or null when there is no key or it is not a whole number.
        /// </summary>
        public int? GetRecordKeyValueInt()
        {
            int value;
            if (RecordKeyValue != null && RecordKeyValue != DBNull.Value && int.TryParse(RecordKeyValue.ToString(), out value))
            {
                return value;
            }
            return null;
        }
    }
}
