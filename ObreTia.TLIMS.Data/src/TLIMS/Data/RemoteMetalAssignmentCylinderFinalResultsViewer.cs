/*
 * Opens the cylinder final-results viewer from an assembly located and loaded at run time, so this
 * assembly needs no compile-time reference to it. The type is found by its full name and created
 * through its parameterless constructor. Its ShowViewer method is then invoked with the four
 * arguments in this order, which must match that method's parameters.
 */
using System;
using System.Data.SqlClient;
using System.Reflection;
using DevExpress.XtraEditors;
using ObreTia.Core;

namespace ObreTia.TLIMS.Data
{
    public class RemoteMetalAssignmentCylinderFinalResultsViewer
    {
        public static void ShowViewer(SqlConnection AConnection, int aSessionID, MetalAssignmentIdentifier aMetalAssignment, string aCylinderID)
        {
            try
            {
                object[] myInvokeArgs = new object[4] { AConnection, aSessionID, aMetalAssignment, aCylinderID };

                string myDLLFileName = PathTypeUtils.GetFullyQualifiedFileNameFromKnownPaths("ObreTia.TLIMS.MetalAssignments.dll");

                Assembly myLoadedAssembly = Assembly.LoadFrom(myDLLFileName);
                Type viewerType = myLoadedAssembly.GetType("ObreTia.TLIMS.MetalAssignments.CylinderFinalResultsViewer");

                object viewerObject = Activator.CreateInstance(viewerType);

                viewerType.GetMethod("ShowViewer").Invoke(viewerObject, myInvokeArgs);
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message, "Exception Occurred", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
        }
    }
}
