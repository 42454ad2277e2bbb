namespace ObreTia.TLIMS.Data
{
    using DevExpress.XtraEditors;
    using System;
    using System.Data.SqlClient;
    using System.Reflection;
    using System.Windows.Forms;
    using ObreTia.Core;

    /// <summary>
    /// Remote Lab Assignment Viewer Class
    /// </summary>
    public static class RemoteLabAssignmentViewer
    {
        #region Methods
        /// <summary>
        /// Displays a new remote Lab Assignment Viewer
        /// </summary>
        /// <param name="aSqlConn">SQL Connection reference to the Platform SQL Connection</param>
        /// <param name="aSessionID">The current session ID</param>
        /// <param name="aLabAssignmentID">The lab assignment ID to display</param>
        /// <param name="viewOnly">Indicates whether the viewer is read-only</param>
        public static void ShowViewer(SqlConnection aSqlConn, int aSessionID, int aLabAssignmentID, bool viewOnly)
        {
            try
            {
                // The arguments must match the order and types of the ShowViewer parameters in the
                // loaded class, because the call is bound only at run time.
                object[] myObjectArgs = new object[] { aSqlConn, aSessionID, aLabAssignmentID, viewOnly };

                // The assembly is loaded by file name from the known paths, so this project does
                // not reference the viewer at compile time.
                string myFQDoc = PathTypeUtils.GetFullyQualifiedFileNameFromKnownPaths("ObreTia.TLIMS.LabAssignments.Utils.dll");
                var myAssembly = Assembly.LoadFrom(myFQDoc);

                Type myUseClass = myAssembly.GetType("ObreTia.TLIMS.LabAssignments.Utils.LabAssignmentViewer");
                // The target class must have a public parameterless constructor and a single
                // public method named ShowViewer, or GetMethod fails.
                object InstanceOfMyClass = Activator.CreateInstance(myUseClass);
                myUseClass.GetMethod("ShowViewer").Invoke(InstanceOfMyClass, myObjectArgs);
            }
            catch (Exception ex)
            {
                // Every failure, from a missing DLL to an exception inside the viewer, is shown to
                // the user and not rethrown, so callers cannot tell that it failed.
                XtraMessageBox.Show(ex.Message, "Exception Occurred", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion Methods
    }
}
