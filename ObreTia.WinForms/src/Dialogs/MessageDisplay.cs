using System;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ObreTia.DataAccessLibrary;

namespace ObreTia.WinForms.Dialogs
{
    /// <summary>
    /// Shows the program's messages: errors, information, exceptions and stored-procedure results,
    /// each in a message box with the given title.
    /// </summary>
    public static class MessageDisplay
    {
        public static void DisplayErrorDlg(string aMessage, string aTitle)
        {
            XtraMessageBox.Show(aMessage, aTitle, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        public static void DisplayError(string aMessage, string aTitle)
        {
            DisplayErrorDlg(aMessage, aTitle);
        }

        public static void DisplayInformationDlg(string aMessage, string aTitle)
        {
            XtraMessageBox.Show(aMessage, aTitle, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        public static void DisplayInformation(string aMessage, string aTitle)
        {
            DisplayInformationDlg(aMessage, aTitle);
        }

        /// <summary>
        /// Shows the exception's message followed by the messages of its inner exceptions. A null
        /// exception shows nothing.
        /// </summary>
        public static void ShowException(Exception anException, string aTitle)
        {
            if (anException == null) return;
            var text = new StringBuilder(anException.Message);
            for (Exception inner = anException.InnerException; inner != null; inner = inner.InnerException)
                text.AppendLine().Append(inner.Message);
            DisplayErrorDlg(text.ToString(), aTitle);
        }

        /// <summary>
        /// Shows an error message that no exception carries, as an error dialog.
        /// </summary>
        public static void ShowException(string aMessage, string aTitle)
        {
            DisplayErrorDlg(aMessage, aTitle);
        }

        /// <summary>
        /// Shows the exception a procedure call raised, or its result message when it raised none.
        /// </summary>
        public static void ShowException(ProcedureResult aResult, string aTitle)
        {
            if (aResult == null) return;
            if (aResult.ProcException != null)
                ShowException(aResult.ProcException, aTitle);
            else
                DisplayErrorDlg(GetResultText(aResult), aTitle);
        }

        /// <summary>
        /// Shows the outcome of a procedure call: its name, result code, message and any exception.
        /// </summary>
        public static void ShowProperty(ProcedureResult aResult, string aTitle)
        {
            if (aResult == null) return;
            MessageBoxIcon icon = aResult.ResultType == ProcedureResultTypes.Warning ? MessageBoxIcon.Warning : MessageBoxIcon.Error;
            XtraMessageBox.Show(GetResultText(aResult), aTitle, MessageBoxButtons.OK, icon);
        }

        /// <summary>
        /// Shows the outcomes of several procedure calls together, one after another in one message.
        /// </summary>
        public static void ShowProperty(System.Collections.Generic.IEnumerable<ProcedureResult> aResults, string aTitle)
        {
            if (aResults == null) return;
            var text = new StringBuilder();
            MessageBoxIcon icon = MessageBoxIcon.Warning;
            foreach (ProcedureResult aResult in aResults)
            {
                if (aResult == null) continue;
                if (aResult.ResultType != ProcedureResultTypes.OK && aResult.ResultType != ProcedureResultTypes.Warning) icon = MessageBoxIcon.Error;
                text.AppendLine(GetResultText(aResult));
            }
            XtraMessageBox.Show(text.ToString(), aTitle, MessageBoxButtons.OK, icon);
        }

        /// <summary>
        /// Shows a plain message about a failed step, where no procedure result is at hand.
        /// </summary>
        public static void ShowProperty(string aMessage, string aTitle)
        {
            DisplayErrorDlg(aMessage, aTitle);
        }

        // The same two messages for the results of the ObreTia.Data libraries, which the older
        // screens of ObreTia.TLIMS.Windows pass.
        public static void ShowException(ObreTia.Data.Root.ProcedureResult aResult, string aTitle)
        {
            if (aResult == null) return;
            if (aResult.ProcException != null)
                ShowException(aResult.ProcException, aTitle);
            else
                DisplayErrorDlg(GetResultText(aResult.ResultMessage, aResult.ProcedureName, aResult.ResultID, aResult.ResultType.ToString()), aTitle);
        }

        public static void ShowProperty(ObreTia.Data.Root.ProcedureResult aResult, string aTitle)
        {
            if (aResult == null) return;
            MessageBoxIcon icon = aResult.ResultType.ToString() == "Warning" ? MessageBoxIcon.Warning : MessageBoxIcon.Error;
            string text = aResult.ProcException != null
                ? aResult.ExceptionMessage + Environment.NewLine + GetResultText(aResult.ResultMessage, aResult.ProcedureName, aResult.ResultID, aResult.ResultType.ToString())
                : GetResultText(aResult.ResultMessage, aResult.ProcedureName, aResult.ResultID, aResult.ResultType.ToString());
            XtraMessageBox.Show(text, aTitle, MessageBoxButtons.OK, icon);
        }

        /// <summary>
        /// Shows the outcomes of several ObreTia.Data procedure calls (ObreTia.TLIMS.Windows's calibration curve
        /// controller collects them) one after another in one message.
        /// </summary>
        public static void ShowProperty(System.Collections.Generic.IEnumerable<ObreTia.Data.Root.ProcedureResult> aResults, string aTitle)
        {
            if (aResults == null) return;
            var text = new StringBuilder();
            foreach (ObreTia.Data.Root.ProcedureResult aResult in aResults)
            {
                if (aResult == null) continue;
                if (aResult.ProcException != null) text.AppendLine(aResult.ExceptionMessage);
                text.AppendLine(GetResultText(aResult.ResultMessage, aResult.ProcedureName, aResult.ResultID, aResult.ResultType.ToString()));
                text.AppendLine();
            }
            XtraMessageBox.Show(text.ToString(), aTitle, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        /// <summary>
        /// Shows any record passed as object: a procedure result as above, anything else as its
        /// public property names and values.
        /// </summary>
        public static void ShowProperty(object aRecord, string aTitle)
        {
            if (aRecord == null) return;
            if (aRecord is ProcedureResult procedureResult) { ShowProperty(procedureResult, aTitle); return; }
            if (aRecord is ObreTia.Data.Root.ProcedureResult dataResult) { ShowProperty(dataResult, aTitle); return; }
            var text = new StringBuilder();
            foreach (System.ComponentModel.PropertyDescriptor property in System.ComponentModel.TypeDescriptor.GetProperties(aRecord))
                text.AppendLine(property.Name + ": " + property.GetValue(aRecord));
            XtraMessageBox.Show(text.ToString(), aTitle, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private static string GetResultText(string aResultMessage, string aProcedureName, int? aResultID, string aResultType)
        {
            var text = new StringBuilder();
            if (!string.IsNullOrWhiteSpace(aResultMessage)) text.AppendLine(aResultMessage);
            text.AppendLine();
            text.AppendLine("Procedure: " + aProcedureName);
            text.Append("Result: " + (aResultID.HasValue ? aResultID.Value.ToString() : aResultType));
            return text.ToString();
        }

        private static string GetResultText(ProcedureResult aResult)
        {
            var text = new StringBuilder();
            if (!string.IsNullOrWhiteSpace(aResult.ResultMessage)) text.AppendLine(aResult.ResultMessage);
            if (aResult.ProcException != null) text.AppendLine(aResult.ExceptionMessage);
            text.AppendLine();
            text.AppendLine("Procedure: " + aResult.ProcedureName);
            text.Append("Result: " + (aResult.ResultID.HasValue ? aResult.ResultID.Value.ToString() : aResult.ResultType.ToString()));
            return text.ToString();
        }
    }
}
