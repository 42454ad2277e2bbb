/*
 * A sample label with read-only text and name, filled from an array of strings.
 */
namespace ObreTia.TLIMS.MetalAssignments
{
    public interface ISampleLabel
    {
        string LabelText { get; }
        string DelimiterString { get; set; }
        string LabelName { get; }
        void LoadFromLabelText(string[] aLabelText);
    }
}
