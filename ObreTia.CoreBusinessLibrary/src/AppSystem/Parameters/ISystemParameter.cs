namespace ObreTia.CoreBusinessLibrary.AppSystem.Parameters
{
    /// <summary>
    /// A named application parameter with a text, a whole-number and a decimal value; the
    /// parameter procedures receive all three.
    /// </summary>
    public interface ISystemParameter
    {
        string ParameterName { get; set; }
        string TextValue { get; set; }
        int? IntValue { get; set; }
        decimal? DecimalValue { get; set; }
    }
}
