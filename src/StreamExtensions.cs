using System.IO;

namespace SOR2_Compression_Utility_Frontend
{
    /// <summary>
    /// The forms write whole arrays with stream.Write(bytes). On net48 a Stream has only the
    /// three-argument Write, so this extension writes the whole array through it.
    /// </summary>
    public static class StreamExtensions
    {
        public static void Write(this Stream stream, byte[] buffer)
        {
            stream.Write(buffer, 0, buffer.Length);
        }
    }
}
