using System.IO;
using System.Runtime.Serialization;
using System.Text;

namespace Grid_API.Service_DTO.Tests
{
    /// <summary>
    /// Writes a shape with DataContractSerializer and reads it back, keeping the written XML.
    /// </summary>
    static class RoundTrip
    {
        public static T Copy<T>(T value, out string xml)
        {
            var serializer = new DataContractSerializer(typeof(T));
            using (var stream = new MemoryStream())
            {
                serializer.WriteObject(stream, value);
                xml = Encoding.UTF8.GetString(stream.ToArray());
                stream.Position = 0;
                return (T)serializer.ReadObject(stream);
            }
        }
    }
}
