namespace ObreTia.TLIMS.WinForms.Materials
{
    using System.Drawing;

    /// <summary>
    /// Class that will share any colors about MaterialReferences properties that might need to be adapted over time.
    /// </summary>
    public static class MaterialReferenceColorHelper
    {
        /// <summary>
        /// Null returns Transparent so the row's own colour shows; true gives LightSeaGreen, false
        /// LightCoral.
        /// </summary>
        public static Color GetCertActiveColor(bool? isActive)
        {
            if (isActive == null)
            {
                return Color.Transparent;
            }

            return (bool)isActive ? Color.LightSeaGreen : Color.LightCoral;
        }

        /// <summary>
        /// Only editing states 0, 1 and 2 get a colour; null or any other value returns
        /// Transparent.
        /// </summary>
        public static Color GetCertEditingStatusColor(int? certEditingStatus)
        {
            if (certEditingStatus == null)
            {
                return Color.Transparent;
            }

            switch (certEditingStatus)
            {
                case 0:
                    return Color.LightGreen;

                case 1:
                    return Color.LightCyan;

                case 2:
                    return Color.LightYellow;

                default://return system color
                    return Color.Transparent;
            }
        }

    }
}
