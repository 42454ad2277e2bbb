/*
 * Extends a Method with a source method id and a list of names already in use, and reports field
 * errors through DevExpress's IDXDataErrorInfo so an editor can flag empty or duplicate input. The
 * caller supplies the existing names through SetExistingMethodNames before validation runs.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using System;
using System.Collections.Generic;
using System.Linq;
using ObreTia.TLIMS.Data.Properties;

namespace ObreTia.TLIMS.Data.Methods
{
    public class CloneMethodModel : Method, IDXDataErrorInfo
    {
        private int? sourceMethodId;

        public int? SourceMethodId
        {
            get => this.sourceMethodId;
            set
            {
                if (this.sourceMethodId == value)
                    return;
                this.sourceMethodId = value;
                this.NotifyPropertyChanged(nameof(SourceMethodId));
            }
        }
        
        private List<string> existingMethodNames = new List<string>();

        public bool DoesMethodNameAlreadyExist
        {
            // Case is ignored, so a MethodName of "method a" counts as taken when the list holds
            // "Method A".
            get => this.existingMethodNames.Contains(this.MethodName, StringComparer.OrdinalIgnoreCase);
        }

        public void SetExistingMethodNames(List<string> methodNames)
        {
            // Keeps the caller's list reference rather than a copy, so later changes to that list
            // affect the duplicate check.
            this.existingMethodNames = methodNames;
        }
        
        #region IDXDataErrorInfo implementation

        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
            if ((propertyName == nameof(this.SourceMethodId) && this.SourceMethodId == null) ||
                (propertyName == nameof(this.MethodName) && string.IsNullOrWhiteSpace(this.MethodName))||
                (propertyName == nameof(this.MethodDescription) && string.IsNullOrWhiteSpace(this.MethodDescription)))
            {
                info.ErrorText = Properties.Resources.PropertyError_GenericEmpty_ErrorText;
            }
            
            // Runs after the empty checks, so when both checks match, the duplicate message is the
            // one left in info.
            if ((propertyName == nameof(this.MethodName)) && this.DoesMethodNameAlreadyExist)
            {
                info.ErrorText = string.Format(Properties.Resources.PropertyError_DuplicateName_Generic_FormatString,  this.MethodName);
            }
        }

        public void GetError(ErrorInfo info)
        {
            
        }

        #endregion
    }
}
