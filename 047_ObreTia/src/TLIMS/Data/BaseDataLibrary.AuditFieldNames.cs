namespace ObreTia.TLIMS.Data
{
    public abstract partial class BaseDataLibrary
    {
        /// <summary>
        /// Audit and row-version column names beside the generated "_tf_" names, for the data
        /// libraries that read them through the library (029 LocationsDataLibrary); each value is
        /// the bare column name.
        /// </summary>
        public string _tf_LastModifiedBy = "LastModifiedBy";
        public string _tf_LastModifiedDate = "LastModifiedDate";
        public string _tf_LastModifiedApp = "LastModifiedApp";
        public string _tf_LastModifiedHost = "LastModifiedHost";
        public string _tf_RecordVersion = "RecordVersion";
    }
}
