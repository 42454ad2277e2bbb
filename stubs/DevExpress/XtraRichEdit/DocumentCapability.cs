// Stand-in for DevExpress.XtraRichEdit.DocumentCapability (DevExpress is not served by any registry).
namespace DevExpress.XtraRichEdit
{
    public enum DocumentCapability { Default = 0, Disabled = 1, Enabled = 2, Hidden = 3 }
}
