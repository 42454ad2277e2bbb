// Stand-in for DevExpress.Skins.SkinContainer (DevExpress is not served by any registry).

namespace DevExpress.Skins
{
    /// <summary>A registered skin.</summary>
    public class SkinContainer
    {
        public SkinContainer(string skinName) { SkinName = skinName; }
        public string SkinName { get; }
    }
}
