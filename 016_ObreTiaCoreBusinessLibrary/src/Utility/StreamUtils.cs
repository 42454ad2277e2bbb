using System.IO;

namespace ObreTia.CoreBusinessLibrary.Utility
{
    /// <summary>
    /// Stream helpers for layouts and documents kept as byte arrays.
    /// </summary>
    public static class StreamUtils
    {
        /// <summary>
        /// Returns a readable stream over a copy of the bytes, positioned at the start. A null
        /// array gives an empty stream.
        /// </summary>
        public static MemoryStream GetMemoryStreamFromByteArray(byte[] aByteArray)
        {
            var stream = new MemoryStream();
            if (aByteArray != null) stream.Write(aByteArray, 0, aByteArray.Length);
            stream.Position = 0;
            return stream;
        }
    }
}
