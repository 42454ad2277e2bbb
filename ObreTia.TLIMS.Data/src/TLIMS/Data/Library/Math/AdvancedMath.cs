using System;

namespace ObreTia.TLIMS.Data.Library.Math
{
    /// <summary>
    /// Thin wrapper that rounds toward positive infinity, for example 2.1 gives 3 and -2.1 gives
    /// -2.
    /// </summary>
    public static class AdvancedMath
    {
        /// <param name="X">THe Number we want to get the ceiling For</param>
        public static double Ceiling(double X)
        {
            return System.Math.Ceiling(X);
        }
    }
}
