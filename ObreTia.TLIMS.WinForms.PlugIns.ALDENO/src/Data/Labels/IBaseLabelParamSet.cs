namespace ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Data.Labels
{
    /// <summary>
    /// Base Label Param Set Interface that will contain the functionality that ALL label param sets will have in
    /// order to generate any customer labels -- their is currently only one customer per tool
    /// but every time Test Manager starts it iterates through the Param Sets to find cylinders that don't have
    /// the correct prefix based upon what parameter set is being used to create the user interface.
    /// This would allow different tools, with different production order prefixes to create their
    /// own labels without fear of overwriting another customer's production order data.
    /// </summary>
    public interface IBaseLabelParamSet
    {
        #region Public Properties

        /// <summary>
        /// ParamSetId is a unique identifier for a record in the LabelParamSets Table.
        /// </summary>
        int ParamSetId { get; set; }

        /// <summary>
        /// ParamSetName is a unique name/title of a record in the label paramset details table.
        /// </summary>
        string ParamSetName { get; set; }

        /// <summary>
        /// Admin Phrase required to bypass data fetching details from external sources.
        /// </summary>
        string AdminOverridePhrase { get; set; }

        /// <summary>
        /// Commonly this will be the same value as ParamSetName, however if necessary
        /// the ProdOrderSearchPrefix may contain multiple prefixes separated by the pipe character.,
        /// see \GFParamSet.ProdOrderSearchPrefix for an example of how to use the new pipe - character
        /// functionality.
        /// </summary>
        string ProdOrderSearchPrefix { get; set; }

        #endregion Public Properties
    }
}
