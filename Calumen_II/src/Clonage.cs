/*
 * Deep-copies a serializable object by writing it to an in-memory stream with BinaryFormatter and
 * reading it back.
 */
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;

namespace Calumen_II
{
    public static class Clonage {
        public static T DeepClone<T>(T a)
        {
            using (MemoryStream stream = new MemoryStream())
            {
                BinaryFormatter formatter = new BinaryFormatter();
                formatter.Serialize(stream, a);
                // Rewind so deserialization starts at the first byte written.
                stream.Position = 0;
                return (T)formatter.Deserialize(stream);
            }
        }

    }
}
