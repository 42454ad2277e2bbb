using System.ComponentModel;

namespace ObreTia.TLIMS.Materials
{
  /// <summary>
  /// Material record with a Selected flag for choosing related materials; the flag starts false.
  /// </summary>
  public class InternalProductSAPMaterial : BaseInternalProductSAPMaterial
  {
    private bool _Selected;
    /// <summary>Selected flag.</summary>
    [Description("Selected?")]
    public bool Selected { get { return _Selected; } set { _Selected = value; } }
    /// <summary>Constructor to create a new instance of the class.</summary>
    public InternalProductSAPMaterial()
      : base()
    {
    }
  }
}
