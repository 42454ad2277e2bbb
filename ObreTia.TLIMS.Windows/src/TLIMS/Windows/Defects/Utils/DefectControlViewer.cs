/*
 * Maps each defect category to the concrete viewer types that display a defect of that category.
 * Classes that implement IDefectControlViewer build an embedded control: they create it, give it
 * the SQL connection and session ID, and then pass the defect ID through ChangeDefectID. Classes
 * that implement IDefectViewer create a new viewer object on every call and forward the same four
 * arguments to it, so they keep no state between calls. The receiving viewer also lets a user
 * create a defect: it shows a dialog, writes the new defect and its affected cylinders through
 * ShippingDataLibrary, and then opens the new defect in its viewer.
 */
namespace ObreTia.TLIMS.Windows.Defects.Utils
{
    using System;
    using System.Data.SqlClient;
    using ObreTia.TLIMS.Data;
    using ObreTia.TLIMS.Windows.Defects.CalibrationChecks.Types;
    using ObreTia.TLIMS.Windows.Defects.CalibrationChecks.Viewers;
    using ObreTia.TLIMS.Windows.Defects.Calibrations.Types;
    using ObreTia.TLIMS.Windows.Defects.Calibrations.Viewers;
    using ObreTia.TLIMS.Windows.Defects.CylinderPrep.Viewers;
    using ObreTia.TLIMS.Windows.Defects.CylinderPrep.Types;
    using ObreTia.TLIMS.Windows.Defects.FillFailures.Types;
    using ObreTia.TLIMS.Windows.Defects.FillFailures.Viewers;
    using ObreTia.TLIMS.Windows.Defects.FinalQCFailures.Types;
    using ObreTia.TLIMS.Windows.Defects.FinalQCFailures.Viewers;
    using ObreTia.TLIMS.Windows.Defects.LabFailures;
    using ObreTia.TLIMS.Windows.Defects.LabFailures.Viewers;
    using ObreTia.TLIMS.Windows.Defects.LabPackages.Viewers;
    using ObreTia.TLIMS.Windows.Defects.ZalsavanF2Prod.Types;
    using ObreTia.TLIMS.Windows.Defects.ZalsavanF2Prod.Viewers;
    using ObreTia.TLIMS.Windows.Defects.Shipping.Dialogs;
    using ObreTia.TLIMS.Windows.Defects.Shipping.Types;
    using ObreTia.TLIMS.Windows.Defects.Shipping.Viewers;

    /// <summary>
    /// Builds the calibration-check control. The object initializer runs before ChangeDefectID, so
    /// Connection and SessionID are already set when the control receives the defect ID.
    /// </summary>
    public class CalCheckDefectControlViewer : IDefectControlViewer
    {
        public IBaseDefectControlViewer GetDefectControlViewer(System.Data.SqlClient.SqlConnection aSqlConn, int aSessionID, int aDefectID, bool viewOnly)
        {
            // Keep the property assignments ahead of ChangeDefectID; every control factory in this
            // file uses this same order.
            CalChecksDefectControlViewer control1 = new CalChecksDefectControlViewer() { Connection = aSqlConn, SessionID = aSessionID };
            control1.ChangeDefectID(aDefectID);

            return control1;
        }
    }

    /// <summary>
    /// Creates a new calibration-check viewer for each call, so two calls never share a viewer
    /// instance.
    /// </summary>
    public class CalCheckDefectViewer : IDefectViewer
    {
        public global::System.Windows.Forms.DialogResult ShowViewerDialog(global::System.Data.SqlClient.SqlConnection aSqlConn, int aSessionID, int aDefectID, bool viewOnly)
        {
            // The type must be fully qualified because this class has the same simple name. Inside
            // this namespace, an unqualified CalCheckDefectViewer resolves to this class before
            // any using directive, so the call would construct itself and recurse forever.
            var calCheckDefectViewer = new global::ObreTia.TLIMS.Windows.Defects.CalibrationChecks.Types.CalCheckDefectViewer();
            return calCheckDefectViewer.ShowViewerDialog(aSqlConn, aSessionID, aDefectID, viewOnly);
        }
        public void ShowViewer(global::System.Data.SqlClient.SqlConnection aSqlConn, int aSessionID, int aDefectID, bool viewOnly)
        {
            var calCheckDefectViewer = new global::ObreTia.TLIMS.Windows.Defects.CalibrationChecks.Types.CalCheckDefectViewer();
            calCheckDefectViewer.ShowViewer(aSqlConn, aSessionID, aDefectID, viewOnly);
        }
    }

    /// <summary>
    /// Builds the calibration control in the same way as the other factories: it assigns the
    /// connection and session, then the defect ID.
    /// </summary>
    public class CalibrationDefectControlViewer : IDefectControlViewer
    {
        public IBaseDefectControlViewer GetDefectControlViewer(SqlConnection aSqlConn, int aSessionID, int aDefectID, bool viewOnly)
        {
            CalibrationsDefectControlViewer control1 = new CalibrationsDefectControlViewer() { Connection = aSqlConn, SessionID = aSessionID };
            control1.ChangeDefectID(aDefectID);

            return control1;
        }
    }

    /// <summary>
    /// This class is internal, unlike its siblings, so only code in this assembly can refer to it
    /// directly.
    /// </summary>
    internal class CalibrationDefectViewer : IDefectViewer
    {
        public global::System.Windows.Forms.DialogResult ShowViewerDialog(global::System.Data.SqlClient.SqlConnection aSqlConn, int aSessionID, int aDefectID, bool viewOnly)
        {
            // The type is qualified because its simple name matches this class; an unqualified
            // name would resolve to this class and recurse.
            var calibrationDefectViewer = new global::ObreTia.TLIMS.Windows.Defects.Calibrations.Types.CalibrationDefectViewer();
            return calibrationDefectViewer.ShowViewerDialog(aSqlConn, aSessionID, aDefectID, viewOnly);
        }
        public void ShowViewer(global::System.Data.SqlClient.SqlConnection aSqlConn, int aSessionID, int aDefectID, bool viewOnly)
        {
            var calibrationDefectViewer = new global::ObreTia.TLIMS.Windows.Defects.Calibrations.Types.CalibrationDefectViewer();
            calibrationDefectViewer.ShowViewer(aSqlConn, aSessionID, aDefectID, viewOnly);
        }
    }

    /// <summary>
    /// Maps the cylinder-prep category to CPDefectControlViewer, which is set up with the same
    /// order of property assignments and ChangeDefectID.
    /// </summary>
    public class CylinderPrepDefectControlViewer : IDefectControlViewer
    {
        public IBaseDefectControlViewer GetDefectControlViewer(System.Data.SqlClient.SqlConnection aSqlConn, int aSessionID, int aDefectID, bool viewOnly)
        {
            CPDefectControlViewer control1 = new CPDefectControlViewer() { Connection = aSqlConn, SessionID = aSessionID };
            control1.ChangeDefectID(aDefectID);

            return control1;
        }
    }

    /// <summary>
    /// Forwards both show calls to a new CPDefectViewer. The short type name is enough here because
    /// no class in this namespace has that name.
    /// </summary>
    public class CylinderPrepDefectViewer : IDefectViewer
    {
        public global::System.Windows.Forms.DialogResult ShowViewerDialog(global::System.Data.SqlClient.SqlConnection aSqlConn, int aSessionID, int aDefectID, bool viewOnly)
        {
            var cpDefectViewer = new CPDefectViewer();
            return cpDefectViewer.ShowViewerDialog(aSqlConn, aSessionID, aDefectID, viewOnly);
        }
        public void ShowViewer(global::System.Data.SqlClient.SqlConnection aSqlConn, int aSessionID, int aDefectID, bool viewOnly)
        {
            var cpDefectViewer = new CPDefectViewer();
            cpDefectViewer.ShowViewer(aSqlConn, aSessionID, aDefectID, viewOnly);
        }
    }
    /// <summary>
    /// The fill-failure category is served by the FillArea viewer types.
    /// </summary>
    public class FillFailuresDefectControlViewer : IDefectControlViewer
    {
        public IBaseDefectControlViewer GetDefectControlViewer(System.Data.SqlClient.SqlConnection aSqlConn, int aSessionID, int aDefectID, bool viewOnly)
        {
            FillAreaDefectControlViewer control1 = new FillAreaDefectControlViewer() { Connection = aSqlConn, SessionID = aSessionID };
            control1.ChangeDefectID(aDefectID);

            return control1;
        }
    }

    public class FillFailuresDefectViewer : IDefectViewer
    {
        /// <summary>
        /// Creates a FillAreaDefectViewer for each call and returns whatever dialog result that
        /// viewer reports.
        /// </summary>
        public global::System.Windows.Forms.DialogResult ShowViewerDialog(global::System.Data.SqlClient.SqlConnection aSqlConn, int aSessionID, int aDefectID, bool viewOnly)
        {
            var lafDefectViewer = new FillAreaDefectViewer();
            return lafDefectViewer.ShowViewerDialog(aSqlConn, aSessionID, aDefectID, viewOnly);
        }
        public void ShowViewer(global::System.Data.SqlClient.SqlConnection aSqlConn, int aSessionID, int aDefectID, bool viewOnly)
        {
            var lafDefectViewer = new FillAreaDefectViewer();
            lafDefectViewer.ShowViewer(aSqlConn, aSessionID, aDefectID, viewOnly);
        }
    }

    public class FinalQCDefectControlViewer : IDefectControlViewer
    {
        public IBaseDefectControlViewer GetDefectControlViewer(System.Data.SqlClient.SqlConnection aSqlConn, int aSessionID, int aDefectID, bool viewOnly)
        {
            FinalPrepQCDefectControlViewer control1 = new FinalPrepQCDefectControlViewer() { Connection = aSqlConn, SessionID = aSessionID };
            control1.ChangeDefectID(aDefectID);

            return control1;
        }
    }

    /// <summary>
    /// Forwards to the final QC viewer, which shares this class's simple name and so must be fully
    /// qualified.
    /// </summary>
    public class FinalQCDefectViewer : IDefectViewer
    {
        public global::System.Windows.Forms.DialogResult ShowViewerDialog(global::System.Data.SqlClient.SqlConnection aSqlConn, int aSessionID, int aDefectID, bool viewOnly)
        {
            var fqDefectViewer = new global::ObreTia.TLIMS.Windows.Defects.FinalQCFailures.Types.FinalQCDefectViewer();
            return fqDefectViewer.ShowViewerDialog(aSqlConn, aSessionID, aDefectID, viewOnly);
        }
        public void ShowViewer(global::System.Data.SqlClient.SqlConnection aSqlConn, int aSessionID, int aDefectID, bool viewOnly)
        {
            var fqDefectViewer = new global::ObreTia.TLIMS.Windows.Defects.FinalQCFailures.Types.FinalQCDefectViewer();
            fqDefectViewer.ShowViewer(aSqlConn, aSessionID, aDefectID, viewOnly);
        }
    }

    /// <summary>
    /// The lab-analysis category uses LabFailureDefectControlViewer as its embedded control.
    /// </summary>
    public class LabAnalysisDefectControlViewer : IDefectControlViewer
    {
        public IBaseDefectControlViewer GetDefectControlViewer(System.Data.SqlClient.SqlConnection aSqlConn, int aSessionID, int aDefectID, bool viewOnly)
        {
            LabFailureDefectControlViewer control1 = new LabFailureDefectControlViewer() { Connection = aSqlConn, SessionID = aSessionID };
            control1.ChangeDefectID(aDefectID);

            return control1;
        }
    }
    public class LabAnalysisDefectViewer : IDefectViewer
    {
        public global::System.Windows.Forms.DialogResult ShowViewerDialog(global::System.Data.SqlClient.SqlConnection aSqlConn, int aSessionID, int aDefectID, bool viewOnly)
        {
            // LabAnalysisDefectViewer in LabFailures has the same simple name as this class, so
            // the full path is needed to avoid constructing this class.
            var labAnalysisDefectViewer = new global::ObreTia.TLIMS.Windows.Defects.LabFailures.LabAnalysisDefectViewer();
            return labAnalysisDefectViewer.ShowViewerDialog(aSqlConn, aSessionID, aDefectID, viewOnly);
        }
        public void ShowViewer(global::System.Data.SqlClient.SqlConnection aSqlConn, int aSessionID, int aDefectID, bool viewOnly)
        {
            var labAnalysisDefectViewer = new global::ObreTia.TLIMS.Windows.Defects.LabFailures.LabAnalysisDefectViewer();
            labAnalysisDefectViewer.ShowViewer(aSqlConn, aSessionID, aDefectID, viewOnly);
        }
    }
    /// <summary>
    /// Builds the lab-package control. The factory class name ends in "Defects", which keeps it
    /// distinct from the LabPkgDefectControlViewer control it returns.
    /// </summary>
    public class LabPkgDefectsControlViewer : IDefectControlViewer
    {
        public IBaseDefectControlViewer GetDefectControlViewer(System.Data.SqlClient.SqlConnection aSqlConn, int aSessionID, int aDefectID, bool viewOnly)
        {
            LabPkgDefectControlViewer control1 = new LabPkgDefectControlViewer() { Connection = aSqlConn, SessionID = aSessionID };
            control1.ChangeDefectID(aDefectID);

            return control1;
        }
    }
    public class LabPkgDefectsViewer : IDefectViewer
    {
        public global::System.Windows.Forms.DialogResult ShowViewerDialog(global::System.Data.SqlClient.SqlConnection aSqlConn, int aSessionID, int aDefectID, bool viewOnly)
        {
            // The viewer lives in a namespace that has no using directive above, so it is reached
            // through its full global path.
            var lpDefectViewer = new global::ObreTia.TLIMS.Defects.LabPackages.LabPkgDefectViewer();
            return lpDefectViewer.ShowViewerDialog(aSqlConn, aSessionID, aDefectID, viewOnly);
        }
        public void ShowViewer(global::System.Data.SqlClient.SqlConnection aSqlConn, int aSessionID, int aDefectID, bool viewOnly)
        {
            var lpDefectViewer = new global::ObreTia.TLIMS.Defects.LabPackages.LabPkgDefectViewer();
            lpDefectViewer.ShowViewer(aSqlConn, aSessionID, aDefectID, viewOnly);
        }
    }

    /// <summary>
    /// The F2 analysis category uses the F2Analysis control, with the same initialization order as
    /// the other factories.
    /// </summary>
    public class MedF2AnalysisDefectControlViewer : IDefectControlViewer
    {
        public IBaseDefectControlViewer GetDefectControlViewer(System.Data.SqlClient.SqlConnection aSqlConn, int aSessionID, int aDefectID, bool viewOnly)
        {
            F2AnalysisDefectControlViewer control1 = new F2AnalysisDefectControlViewer() { Connection = aSqlConn, SessionID = aSessionID };
            control1.ChangeDefectID(aDefectID);

            return control1;
        }
    }
    /// <summary>
    /// Forwards to a new F2AnalysisDefectViewer on each call.
    /// </summary>
    public class MedF2AnalysisDefectViewer : IDefectViewer
    {
        public global::System.Windows.Forms.DialogResult ShowViewerDialog(global::System.Data.SqlClient.SqlConnection aSqlConn, int aSessionID, int aDefectID, bool viewOnly)
        {
            var f2AnalysisDefectViewer = new F2AnalysisDefectViewer();
            return f2AnalysisDefectViewer.ShowViewerDialog(aSqlConn, aSessionID, aDefectID, viewOnly);
        }
        public void ShowViewer(global::System.Data.SqlClient.SqlConnection aSqlConn, int aSessionID, int aDefectID, bool viewOnly)
        {
            var f2AnalysisDefectViewer = new F2AnalysisDefectViewer();
            f2AnalysisDefectViewer.ShowViewer(aSqlConn, aSessionID, aDefectID, viewOnly);
        }
    }
    /// <summary>
    /// Builds the F2 package control by setting the connection and session and then calling
    /// ChangeDefectID.
    /// </summary>
    public class MedF2PkgDefectControlViewer : IDefectControlViewer
    {
        public IBaseDefectControlViewer GetDefectControlViewer(System.Data.SqlClient.SqlConnection aSqlConn, int aSessionID, int aDefectID, bool viewOnly)
        {
            F2PkgDefectControlViewer control1 = new F2PkgDefectControlViewer() { Connection = aSqlConn, SessionID = aSessionID };
            control1.ChangeDefectID(aDefectID);

            return control1;
        }
    }

    /// <summary>
    /// Forwards to a new F2PkgDefectViewer on each call.
    /// </summary>
    public class MedF2PkgDefectViewer : IDefectViewer
    {
        public global::System.Windows.Forms.DialogResult ShowViewerDialog(global::System.Data.SqlClient.SqlConnection aSqlConn, int aSessionID, int aDefectID, bool viewOnly)
        {
            var f2PkgDefectViewer = new F2PkgDefectViewer();
            return f2PkgDefectViewer.ShowViewerDialog(aSqlConn, aSessionID, aDefectID, viewOnly);
        }
        public void ShowViewer(global::System.Data.SqlClient.SqlConnection aSqlConn, int aSessionID, int aDefectID, bool viewOnly)
        {
            var f2PkgDefectViewer = new F2PkgDefectViewer();
            f2PkgDefectViewer.ShowViewer(aSqlConn, aSessionID, aDefectID, viewOnly);
        }
    }
    /// <summary>
    /// Builds the receiving control from RcvDefControlViewer.
    /// </summary>
    public class ReceivingDefectControlViewer : IDefectControlViewer
    {
        public IBaseDefectControlViewer GetDefectControlViewer(System.Data.SqlClient.SqlConnection aSqlConn, int aSessionID, int aDefectID, bool viewOnly)
        {
            RcvDefControlViewer control1 = new RcvDefControlViewer() { Connection = aSqlConn, SessionID = aSessionID };
            control1.ChangeDefectID(aDefectID);

            return control1;
        }
    }
    /// <summary>
    /// Also implements IMaterialReferenceReceivingDefectAdd, so this is the one class in the file
    /// that can create a defect as well as display one.
    /// </summary>
    public class ReceivingDefectViewer : IDefectViewer, IMaterialReferenceReceivingDefectAdd
    {
        /// <summary>
        /// Shows the receiving defect through RcvDefViewer. ShowViewer below opens RcvDefDlg
        /// instead.
        /// </summary>
        public global::System.Windows.Forms.DialogResult ShowViewerDialog(global::System.Data.SqlClient.SqlConnection aSqlConn, int aSessionID, int aDefectID, bool viewOnly)
        {
            var rcvDefViewer = new RcvDefViewer();
            return rcvDefViewer.ShowViewerDialog(aSqlConn, aSessionID, aDefectID, viewOnly);
        }
        public void ShowViewer(global::System.Data.SqlClient.SqlConnection aSqlConn, int aSessionID, int aDefectID, bool viewOnly)
        {
            // Opens RcvDefDlg modally and disposes it through the using block when it closes. The
            // dialog result is not used.
            using (var rcvDefWindow = new global::ObreTia.TLIMS.Windows.Defects.Shipping.Dialogs.RcvDefDlg(aSqlConn, string.Empty, aSessionID, aDefectID, viewOnly))
            {
                rcvDefWindow.ShowDialog();
            }
        }

        /// <summary>
        /// Creates a receiving defect for a material reference and reports four results. The return
        /// value is true only when the database issued a positive DefectID. cylsOperationOK and
        /// aCylindersResultMsg cover the affected-cylinder write separately. isCancelled is true
        /// only when the user did not press OK. Example: a defect saved as ID 57 with no cylinders
        /// returns true, with cylsOperationOK true and aCylindersResultMsg empty.
        /// </summary>
        public bool AddMaterialReferenceDefect(global::System.Data.SqlClient.SqlConnection aConnection, int aSessionID, string aMaterialReferenceID, out string aMainResultMsg, out bool cylsOperationOK, out string aCylindersResultMsg, out bool isCancelled)
        {
            bool bAdded = false;
            // Every out parameter is set before any branch. C# requires this on all return paths,
            // and the cancel path and the failed-add path assign nothing further.
            cylsOperationOK = true;
            aMainResultMsg = string.Empty;
            aCylindersResultMsg = string.Empty;

            isCancelled = false;
            // The dialog collects the new defect and its affected cylinders in memory. Nothing
            // reaches the database until the user presses OK.
            using (AddNewRcvDefDlg dlgAddNewRcvDefect = new AddNewRcvDefDlg(aConnection, string.Empty, aSessionID, aMaterialReferenceID))
            {
                if (dlgAddNewRcvDefect.ShowDialog() == global::System.Windows.Forms.DialogResult.OK)
                {
                    RcvDef newRcvDefect = dlgAddNewRcvDefect.CurrentNewDefect;

                    // Need to add this new Defect to the database 
                    ShippingDataLibrary shipDB = new ShippingDataLibrary(aConnection);
                    shipDB.SessionID = aSessionID;
                    // newRcvDefect is passed by ref, so the DefectID checked below is read from
                    // whatever object the call leaves in the variable. When the add fails, this
                    // method returns false and aMainResultMsg holds the library's message.
                    if (shipDB.RcvDefAdd(ref newRcvDefect, out aMainResultMsg))
                    {
                        if (newRcvDefect.DefectID != null)
                        {
                            // Only a positive ID counts as a successful add. A null ID or an ID of
                            // zero or below leaves bAdded false even when RcvDefAdd reported true.
                            if (newRcvDefect.DefectID.Value > 0)
                            {
                                bAdded = true;
                                AffectedCylinders cylindersToAdd = dlgAddNewRcvDefect.AffectedCylindersInMemory;
                                // Cylinders are written only when the dialog collected some. With
                                // an empty set, cylsOperationOK keeps its initial value of true.
                                if (cylindersToAdd.Count > 0)
                                {
                                    // A failure here does not reset bAdded. The defect row already
                                    // exists, so callers must check cylsOperationOK on its own.
                                    cylsOperationOK = shipDB.RcvDefAddAffectedCylinders(newRcvDefect.DefectID.Value, cylindersToAdd, out aCylindersResultMsg);
                                }

                                // Open the new Defect for the Analyst to work on
                                if (newRcvDefect.DefectStatus.Equals("OPEN"))
                                {
                                    if (newRcvDefect.DefectID != null)
                                    {
                                        // Passes false for viewOnly so the new defect opens
                                        // editable.
                                        this.ShowViewer(aConnection, aSessionID, newRcvDefect.DefectID.Value, false);
                                    }
                                }
                            }
                        }
                    }

                    // The data library is disposed here after the add attempt, whether or not the
                    // defect and its cylinders were saved.
                    shipDB.Dispose();
                }
                else
                {
                    // Cancelling leaves bAdded false and leaves both messages empty.
                    isCancelled = true;
                }
            }

            return bAdded;
        }
    }

    /// <summary>
    /// Builds the shipping control. No IDefectViewer class for shipping appears in this file.
    /// </summary>
    public class ShippingDefectControlViewer : IDefectControlViewer
    {
        public IBaseDefectControlViewer GetDefectControlViewer(System.Data.SqlClient.SqlConnection aSqlConn, int aSessionID, int aDefectID, bool viewOnly)
        {
            ShipDefControlViewer control1 = new ShipDefControlViewer() { Connection = aSqlConn, SessionID = aSessionID };
            control1.ChangeDefectID(aDefectID);

            return control1;
        }
    }
}
