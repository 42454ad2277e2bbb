namespace ObreTia.TLIMS.Materials
{
    /// <summary>
    /// Null test written as a call (connection.IsNull(), product.IsNull()), as the materials
    /// screens use it.
    /// </summary>
    internal static class ObjectExtensions
    {
        public static bool IsNull(this object anObject)
        {
            return anObject == null;
        }
    }
}
