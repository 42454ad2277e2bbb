using System;

namespace ObreTia.TLIMS.WinForms.AnalysisTemplates
{
    /// <summary>
    /// Event data for refreshing the analysis template menu when the template or its selected step changes.
    /// </summary>
    public class AnalysisTemplateMenuEventArgs : EventArgs
    {
        public bool IsActive { get; set; }
        public bool IsStepStepSelected { get; set; }

        public AnalysisTemplateMenuEventArgs(bool isActive, bool isStepStepSelected)
        {
            IsActive = isActive;
            IsStepStepSelected = isStepStepSelected;
        }
    }
}
