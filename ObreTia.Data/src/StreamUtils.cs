using System.IO;

namespace ObreTia.Data
{
    /// <summary>
    /// Converts between stored byte arrays (report layouts, dock layouts) and memory streams.
    /// </summary>
    public static class StreamUtils
    {
        /// <summary>
        /// A stream over a copy of the bytes, positioned at the start; null when there are none.
        /// </summary>
        public static MemoryStream GetMemoryStreamFromByteArray(byte[] aByteArray)
        {
            if (aByteArray == null || aByteArray.Length == 0)
                return null;

            MemoryStream result = new MemoryStream();
            result.Write(aByteArray, 0, aByteArray.Length);
            result.Position = 0;
            return result;
        }

        /// <summary>
        /// The whole content of the stream (a saved layout's text) as bytes, whatever its
        /// position; null for a null stream.
        /// </summary>
        public static byte[] GetASCIIEncodedByteArrayFromMemoryStream(MemoryStream aMemoryStream)
        {
            if (aMemoryStream == null)
                return null;

            return aMemoryStream.ToArray();
        }
    }
}
