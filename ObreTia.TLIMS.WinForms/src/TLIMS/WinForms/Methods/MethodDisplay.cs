using ObreTia.TLIMS.WinForms.Controls;

namespace ObreTia.TLIMS.WinForms.Methods
{
    /// <summary>
    /// Shows the values of the method its controller hands over (read-only).
    /// </summary>
    public class MethodDisplay : RecordDisplay
    {
        public void SetMethod(ObreTia.TLIMS.Data.Methods.IMethod aMethod)
        {
            ShowRecord(aMethod);
        }
    }
}
