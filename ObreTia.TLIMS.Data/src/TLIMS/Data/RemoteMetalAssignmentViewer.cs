/*
 * Opens the remote metal-assignment viewer by loading its assembly at run time and invoking
 * ShowViewer on a new instance through reflection.
 */
using System;
using System.Data.SqlClient;
using System.Reflection;
using DevExpress.XtraEditors;
using ObreTia.Core;

namespace ObreTia.TLIMS.Data
{
    public class RemoteMetalAssignmentViewer
    {
        public static void ShowViewer(SqlConnection aConnection, int aSessionID, MetalAssignmentIdentifier aMetalAssignment, bool isViewOnly)
        {
            try
            {
                // Argument order and types must match the target method's signature, with the
                // view-only flag last.
                object[] myInvokeArgs = new object[4] { aConnection, aSessionID, aMetalAssignment, isViewOnly };

                string myDLLFileName = PathTypeUtils.GetFullyQualifiedFileNameFromKnownPaths("ObreTia.TLIMS.MetalAssignments.dll");

                Assembly myLoadedAssembly = Assembly.LoadFrom(myDLLFileName);
                Type viewerType = myLoadedAssembly.GetType("ObreTia.TLIMS.MetalAssignments.MetalAssignmentRemoteViewer");

                object viewerObject = Activator.CreateInstance(viewerType);

                viewerType.GetMethod("ShowViewer").Invoke(viewerObject, myInvokeArgs);
            }
            catch (Exception ex)
            {
                // Any failure, from a missing file to an error inside the viewer, is shown here
                // and not rethrown; exceptions from the invoked method arrive wrapped, so the
                // wrapper's generic message is what appears.
                XtraMessageBox.Show(ex.Message, "Exception Occurred", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
        }
    }
}
