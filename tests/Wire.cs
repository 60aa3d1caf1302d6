/*
 * Serializes any value to a byte array with protobuf-net, reads one back from bytes, and chains
 * both for round-trip tests.
 */
using System.IO;
using ProtoBuf;

namespace Protocol.Tests
{
    static class Wire
    {
        public static byte[] Bytes<T>(T value)
        {
            var stream = new MemoryStream();
            Serializer.Serialize(stream, value);
            return stream.ToArray();
        }

        public static T Read<T>(byte[] bytes) => Serializer.Deserialize<T>(new MemoryStream(bytes));

        public static T RoundTrip<T>(T value) => Read<T>(Bytes(value));
    }
}
