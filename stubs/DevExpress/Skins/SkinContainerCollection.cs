// Stand-in for DevExpress.Skins.SkinContainerCollection (DevExpress is not served by any registry).
using System.Collections.ObjectModel;

namespace DevExpress.Skins
{
    /// <summary>The registered skins.</summary>
    public class SkinContainerCollection : Collection<SkinContainer>
    {
    }
}
