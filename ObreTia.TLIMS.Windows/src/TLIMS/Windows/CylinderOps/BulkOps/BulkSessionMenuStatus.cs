/*
 * Carries four independent flags for a bulk session's menu, each a plain read-write property with
 * no checks between them.
 */
using System;

namespace ObreTia.TLIMS.Windows.CylinderOps.BulkOps
{
    public class BulkSessionMenuStatus
    {
        /// <summary>
        /// Fields start false, so a new instance reports a closed session with every action
        /// disabled.
        /// </summary>
        private Boolean isBulkSessionOpen;
        private Boolean canClose;
        private Boolean canCancel;
        private Boolean canDeleteCylinders;

        public bool IsBulkSessionOpen { get => isBulkSessionOpen; set => isBulkSessionOpen = value; }
        public bool CanClose { get => canClose; set => canClose = value; }
        public bool CanCancel { get => canCancel; set => canCancel = value; }
        public bool CanDeleteCylinders { get => canDeleteCylinders; set => canDeleteCylinders = value; }
    }
}
