namespace ObreTia.TLIMS.Data
{
    using DevExpress.XtraEditors;
    using System;
    using System.Data.SqlClient;
    using System.Reflection;
    using ObreTia.Core;

    /// <summary>
    /// Material Reference Viewer Class, invokes the Material Reference Plug-In
    /// </summary>
    public static class RemoteMaterialReferenceViewer
    {
        #region Methods
        /// <summary>
        /// Displays a new remote Material Reference Viewer
        /// </summary>
        /// <param name="aSqlConn">SQL Connection reference to the Platform SQL Connection</param>
        /// <param name="aSessionID">The current session ID</param>
        /// <param name="aReferenceID">The Material Reference identifier to display</param>
        public static void ShowViewer(SqlConnection aSqlConn, int aSessionID, string aReferenceID)
        {
            try
            {
                // The arguments must match the order and types of the ShowViewer parameters in the
                // loaded class, because the call is bound only at run time.
                object[] myObjectArgs = new object[] { aSqlConn, aSessionID, aReferenceID };

                string myFQDoc = PathTypeUtils.GetFullyQualifiedFileNameFromKnownPaths("ObreTia.TLIMS.MaterialReferences.Utils.dll");
                var myAssembly = Assembly.LoadFrom(myFQDoc);
                // If the type name is wrong, GetType returns null and the next line throws; that
                // error lands in the message box below.
                Type myUseClass = myAssembly.GetType("ObreTia.TLIMS.MaterialReferences.Utils.MaterialReferenceViewer");
                object InstanceOfMyClass = Activator.CreateInstance(myUseClass);
                myUseClass.GetMethod("ShowViewer").Invoke(InstanceOfMyClass, myObjectArgs);
            }
            catch (Exception ex)
            {
                // Every failure is shown to the user and not rethrown, so callers cannot tell
                // whether the viewer opened.
                XtraMessageBox.Show(ex.Message, "Exception Occurred", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
        }        
        #endregion Methods
    }
}
