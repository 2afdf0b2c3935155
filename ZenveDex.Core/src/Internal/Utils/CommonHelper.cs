using System;
using System.IO;
using System.IO.Compression;
using System.Runtime.Serialization.Formatters.Binary;

namespace ZenveDex.Core.Internal.Utils
{
    /// <summary>
    /// Helpers shared by the core.
    /// </summary>
    internal static class CommonHelper
    {
        private static readonly DateTime Epoch = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);

        /// <summary>
        /// Expands a path whose file name part holds wildcards ('*', '?') to the matching files, in
        /// name order; a path without wildcards is the only item. Environment variables are expanded
        /// and a relative path is taken relative to the program's base directory. An empty path is
        /// returned as it is.
        /// </summary>
        public static string[] ExpandWildcards(string path)
        {
            if (string.IsNullOrEmpty(path))
                return new[] { path };
            path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, Environment.ExpandEnvironmentVariables(path));
            string fileName = Path.GetFileName(path);
            string directory = Path.GetFullPath(Path.GetDirectoryName(path));
            if (fileName.IndexOf('*') == -1 && fileName.IndexOf('?') == -1)
                return new[] { Path.Combine(directory, fileName) };

            if (!Directory.Exists(directory))
                return new string[0];

            string[] files = Directory.GetFiles(directory, fileName);
            Array.Sort(files, StringComparer.Ordinal);
            return files;
        }

        #region Serialization

        /// <summary>
        /// Serializes the object with the binary formatter.
        /// </summary>
        public static byte[] Serialize(object value)
        {
            using (var stream = new MemoryStream())
            {
                Serialize(value, stream);
                return stream.ToArray();
            }
        }

        /// <summary>
        /// Serializes the object with the binary formatter into the stream.
        /// </summary>
        public static void Serialize(object value, Stream output)
        {
            new BinaryFormatter().Serialize(output, value);
        }

        /// <summary>
        /// Deserializes an object written by <see cref="Serialize(object)"/>.
        /// </summary>
        public static object Deserialize(byte[] bytes)
        {
            using (var stream = new MemoryStream(bytes))
                return Deserialize(stream);
        }

        /// <summary>
        /// Deserializes the next object of the stream.
        /// </summary>
        public static object Deserialize(Stream input)
        {
            return new BinaryFormatter().Deserialize(input);
        }

        /// <summary>
        /// Serializes the object and writes it deflate-compressed into the stream, which stays open.
        /// </summary>
        public static void Compress(object value, Stream output)
        {
            using (var deflate = new DeflateStream(output, CompressionMode.Compress, true))
                Serialize(value, deflate);
        }

        /// <summary>
        /// Reads an object written by <see cref="Compress"/>.
        /// </summary>
        public static object Decompress(byte[] bytes)
        {
            using (var deflate = new DeflateStream(new MemoryStream(bytes), CompressionMode.Decompress))
                return Deserialize(deflate);
        }

        #endregion

        #region DateTime

        /// <summary>
        /// A date and time as milliseconds since 1970-01-01 UTC (the Java time); local and unspecified
        /// times are taken as local times.
        /// </summary>
        public static long ExportDateTime(DateTime value)
        {
            return (long)(value.ToUniversalTime() - Epoch).TotalMilliseconds;
        }

        /// <summary>
        /// The local date and time of milliseconds since 1970-01-01 UTC.
        /// </summary>
        public static DateTime ImportDateTime(long value)
        {
            return ImportDateTime(value, true);
        }

        /// <summary>
        /// The date and time of milliseconds since 1970-01-01 UTC, as a local or as a UTC time.
        /// </summary>
        public static DateTime ImportDateTime(long value, bool toLocalTime)
        {
            DateTime utc = Epoch.AddMilliseconds(value);
            return toLocalTime ? utc.ToLocalTime() : utc;
        }

        #endregion

        /// <summary>
        /// An array of the given length with every item set to value.
        /// </summary>
        public static T[] CreateArray<T>(int length, T value)
        {
            var array = new T[length];
            for (int i = 0; i < length; i++)
                array[i] = value;
            return array;
        }
    }
}
