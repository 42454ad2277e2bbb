/*
 * Opens the F2 analysis defect manager dialog modally for a given connection, session and defect,
 * in either edit or view-only mode. Both methods build and dispose the dialog the same way;
 * ShowViewer ignores how the dialog closed.
 */
using System.Data.SqlClient;
using ObreTia.TLIMS.Windows.Defects.ZalsavanF2Prod.Dialogs;
using ObreTia.TLIMS.Windows.Defects.ZalsavanF2Prod.Types;
using ObreTia.TLIMS.Data;
namespace ObreTia.TLIMS.Windows.Defects.ZalsavanF2Prod.Types
{
	/// <summary>
	/// Summary description for F2AnalysisDefectViewer that implements ShowViewerDialogForDefect for the F2AnalysisDefect to raise it when a Defect record is selected.
	/// </summary>
	public class F2AnalysisDefectViewer : IDefectViewer
	{
		public void ShowViewer( SqlConnection aSqlConn, int aSessionID, int aDefectID, bool viewOnly )
		{
			using ( F2AnalysisDefectManagerDlg defectManagerDlg = new F2AnalysisDefectManagerDlg( aSqlConn, aSessionID, aDefectID, viewOnly ) )
			{
				defectManagerDlg.ShowDialog();
			}
		}
		public System.Windows.Forms.DialogResult ShowViewerDialog( SqlConnection aSqlConn, int aSessionID, int aDefectID,
			bool viewOnly )
		{
			using ( F2AnalysisDefectManagerDlg defectManagerDlg = new F2AnalysisDefectManagerDlg( aSqlConn, aSessionID, aDefectID, viewOnly ) )
			{
				// The result is returned from inside the using block, so it is read before the
				// dialog is disposed.
				return defectManagerDlg.ShowDialog();
			}
		}

		//---------------------------------------------------//
	}
}
