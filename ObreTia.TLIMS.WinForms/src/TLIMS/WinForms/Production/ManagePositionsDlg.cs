/*
 * Lists the positions of a fill order for one source entry, bound to a BindingList that starts
 * empty and is filled asynchronously after the constructor returns. BindingList raises a change
 * notice for each Add, so items loaded after binding can appear in the list. The caller reads the
 * same list, with whatever Selected flags were set, through FillPositionAssignments.
 */
using AppSession = ObreTia.Framework.AppSession;
using ObreTia.TLIMS.Data.Production;
using ObreTia.TLIMS.WinForms.Controls;
using ObreTia.WinForms.Dialogs;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System;

namespace ObreTia.TLIMS.WinForms.Production
{
    /// <summary>
    /// Chooses the positions of a fill order that one source material fills.
    /// </summary>
    public class ManagePositionsDlg : RecordPropertiesDlg
    {
        private readonly AppSession applicationSession;
        /// <summary>
        /// Readonly and never replaced, so the list given to SetRecordList is the one later filled
        /// and returned.
        /// </summary>
        private readonly BindingList<FillPositionAssignment> assignments = new BindingList<FillPositionAssignment>();

        /// <summary>
        /// The positions with their Selected flags; the caller stores them against the source.
        /// </summary>
        public IEnumerable<FillPositionAssignment> FillPositionAssignments => assignments;

        public ManagePositionsDlg(AppSession appSession, int fillOrderId, int entryId)
        {
            applicationSession = appSession;
            Text = "Manage Source Positions";
            // Bound before loading, so the dialog opens with an empty list.
            SetRecordList(assignments);
            // Started without waiting for it.
            ConfigureData(fillOrderId, entryId);
        }

        private async void ConfigureData(int fillOrderId, int entryId)
        {
            // With no session or connection string, the list stays empty.
            if (string.IsNullOrWhiteSpace(applicationSession?.CurrentConnectionString))
            {
                return;
            }
            try
            {
                var dataLib = new ProductionDataLibrary(applicationSession.CurrentConnectionString, applicationSession.SessionID);
                // GetPositionSources is awaited once, and its results are appended in the order
                // returned.
                foreach (var assignment in await dataLib.GetPositionSources(fillOrderId, entryId))
                {
                    assignments.Add(assignment);
                }
            }
            catch (Exception ex)
            {
                // A failure keeps any assignments already added and shows the error under the
                // title "Manage Source Positions".
                MessageDisplay.ShowException(ex, Text);
            }
        }
    }
}
