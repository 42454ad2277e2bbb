// Stand-in for DevExpress.Utils.SerializableAppearanceObject (DevExpress is not served by any registry).
namespace DevExpress.Utils
{
    public class SerializableAppearanceObject : AppearanceObject
    {
    }
}
