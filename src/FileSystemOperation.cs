using System.IO;
using System.Text;

namespace Common
{
    /// <summary>
    /// Whole-file text reads and writes in a named encoding, such as "GB2312".
    /// </summary>
    public static class FileSystemOperation
    {
        /// <summary>
        /// The file's whole text, or "" when there is no such file.
        /// </summary>
        public static string ReadSingleFile(string path, string encoding)
        {
            if (!File.Exists(path))
            {
                return "";
            }
            return File.ReadAllText(path, Encoding.GetEncoding(encoding));
        }

        /// <summary>
        /// Replaces the file's content with the text, making its folder when it is missing.
        /// </summary>
        public static void WriteFile(string path, string text, string encoding)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            File.WriteAllText(path, text, Encoding.GetEncoding(encoding));
        }
    }
}
