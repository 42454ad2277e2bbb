/*
 * Event data carrying a production status and two flags, source tab active and mixture, all set by
 * the constructor and writable afterwards.
 */
using System;
using ObreTia.TLIMS.Data.Production;

namespace ObreTia.TLIMS.WinForms.Production {
    public class FillOrderMenuEventArgs : EventArgs {

        /// <summary>
        /// Each argument is stored as given, with no checks.
        /// </summary>
        public FillOrderMenuEventArgs(ProductionStatuses prodStatus, bool isSourceTabActive, bool isMixture) {
            this.ProductionStatus = prodStatus;
            this.SourceTabActive = isSourceTabActive;
            this.IsMixture = isMixture;
        }

        public bool IsMixture { get; set; }

        public ProductionStatuses ProductionStatus { get; set; }

        public bool SourceTabActive { get; set; }
    }
}
