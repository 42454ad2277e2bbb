namespace ObreTia.TLIMS.Data
{
    public abstract partial class BaseDataLibrary : ObreTia.Data.BaseDataLibrary
    {
        /// <summary>
        /// The library's connection, under the name the Dapper-based libraries use.
        /// </summary>
        public System.Data.SqlClient.SqlConnection DbConnection => Connection;

        /// <summary>
        /// The folder the program runs from; plug-in DLLs sit there or in its Plugins folder.
        /// </summary>
        public string ExePath => System.IO.Path.GetDirectoryName(System.Windows.Forms.Application.ExecutablePath);

        /// <summary>
        /// Loads a plug-in assembly from its full file name.
        /// </summary>
        protected System.Reflection.Assembly GetAssemblyByDLLFileName(string dllFullName)
        {
            return System.Reflection.Assembly.LoadFrom(dllFullName);
        }

        /// <summary>
        /// Command timeout in seconds, never below sixty.
        /// </summary>
        public int DataCommandTimeout
        {
            get
            {
                return this.dataCommandTimeout;
            }
            set
            {
                // Values below sixty, including zero and negatives, are stored as sixty; e.g.
                // setting 30 reads back 60.
                if (value < 60)
                {
                    this.dataCommandTimeout = 60;
                }
                else
                {
                    this.dataCommandTimeout = value;
                }
            }
        }

    }
}
