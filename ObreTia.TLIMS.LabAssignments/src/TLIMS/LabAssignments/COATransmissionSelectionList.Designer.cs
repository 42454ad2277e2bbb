namespace ObreTia.TLIMS.LabAssignments
{
    partial class COATransmissionSelectionList
    {
        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support: the list has no controls of its own beyond the
        /// base grid, whose editor opening it checks.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gridView.ShowingEditor += new System.ComponentModel.CancelEventHandler(this.gridView_ShowingEditor);
        }

        #endregion
    }
}
