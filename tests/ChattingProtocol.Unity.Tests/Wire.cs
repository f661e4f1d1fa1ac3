using System;
using System.Collections;
using System.IO;
using System.Linq;
using System.Reflection;
using Xunit;

namespace ChattingProtocol.Unity.Tests
{
    /// <summary>
    /// Serializes and reads messages the way a caller does: through a new
    /// ChattingProtocol_Unity_Serializer, Serialize then Deserialize(stream, null, type).
    /// </summary>
    internal static class Wire
    {
        internal static byte[] Bytes(object message)
        {
            var stream = new MemoryStream();
            new ChattingProtocol_Unity_Serializer().Serialize(stream, message);
            return stream.ToArray();
        }

        internal static T Read<T>(byte[] bytes, T into = default(T))
        {
            return (T)new ChattingProtocol_Unity_Serializer().Deserialize(new MemoryStream(bytes), into, typeof(T));
        }

        internal static byte[] Hex(string hex)
        {
            return hex.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries).Select(b => Convert.ToByte(b, 16)).ToArray();
        }

        internal static string HexOf(object message)
        {
            return BitConverter.ToString(Bytes(message)).Replace('-', ' ');
        }

        /// <summary>Asserts that the message reads back with every public member equal.</summary>
        internal static T AssertRoundTrip<T>(T message)
        {
            var back = Read<T>(Bytes(message));
            Assert.Equal(Describe(message), Describe(back));
            return back;
        }

        /// <summary>Asserts the exact bytes, and that they read back equal.</summary>
        internal static void AssertBytes<T>(T message, string hex)
        {
            Assert.Equal(hex, HexOf(message));
            Assert.Equal(Describe(message), Describe(Read<T>(Hex(hex))));
        }

        /// <summary>Every public field and list, nested messages included, as text.</summary>
        internal static string Describe(object value)
        {
            if (value == null) return "null";
            if (value is string text) return "\"" + text + "\"";
            if (value is byte[] bytes) return "0x" + BitConverter.ToString(bytes);
            if (value is IList list) return "[" + string.Join(", ", list.Cast<object>().Select(Describe)) + "]";
            var type = value.GetType();
            if (type.IsPrimitive || type.IsEnum) return type.IsEnum ? Convert.ToInt32(value).ToString() : value.ToString();
            var fields = type.GetFields(BindingFlags.Public | BindingFlags.Instance).Select(f => f.Name + "=" + Describe(f.GetValue(value)));
            var lists = type.GetProperties(BindingFlags.Public | BindingFlags.Instance).Select(p => p.Name + "=" + Describe(p.GetValue(value)));
            return type.Name + "{" + string.Join(", ", fields.Concat(lists)) + "}";
        }
    }
}
