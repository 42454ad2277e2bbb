using System;
using System.Collections.Generic;
using System.Data;
using ObreTia.TLIMS.WinForms.Controls;
using AppSession = ObreTia.Framework.AppSession;
using System.Linq;
using ObreTia.TLIMS.Data.Methods;

namespace ObreTia.TLIMS.WinForms.Methods
{
    /// <summary>
    /// Clones a method under a new name: the new method starts as a copy of the source method, and its
    /// name must be new.
    /// </summary>
    public class CloneMethodDlg : RecordEditorDlg
    {
        private CloneMethodModel currentCloneMethod;

        /// <summary>The record as edited; read it after OK.</summary>
        public CloneMethodModel CurrentCloneMethod => currentCloneMethod;

        public CloneMethodDlg(AppSession anAppSession, IEnumerable<string> existingNames, IMethod aSourceMethod)
        {
            currentCloneMethod = new CloneMethodModel();
            currentCloneMethod.CloneFromSource(aSourceMethod);
            currentCloneMethod.SourceMethodId = aSourceMethod?.MethodId;
            currentCloneMethod.SetExistingMethodNames((existingNames ?? Enumerable.Empty<string>()).ToList());
            EditRecord(currentCloneMethod, "Clone Method");
        }

        protected override string ValidateRecord()
        {
            return GetRecordErrors(currentCloneMethod);
        }
    }
}
