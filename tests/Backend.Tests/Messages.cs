/*
 * Gives the tests their messages and values. All lists one empty instance of each message type for
 * theories. Value, Filled and With set fields through descriptor accessors, so tests need no
 * per-type code. Tag encodes a field's expected tag bytes for checks on the wire format.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using WelvoVia.AccountCache.Grpc;
using WelvoVia.MenuitemCache.Grpc;

namespace Backend.Tests
{
    /// <summary>Builds the four messages through their descriptors, so every field takes part.</summary>
    static class Messages
    {
        /// <summary>
        /// Each row holds one empty message; the theories read its descriptor and use it as the
        /// all-default value.
        /// </summary>
        public static IEnumerable<object[]> All() => new[]
        {
            new object[] { new AccountSearchRequest() },
            new object[] { new AccountDto() },
            new object[] { new MenuitemSearchRequest() },
            new object[] { new MenuitemDto() },
        };

        /// <summary>A distinct non-default value for each field, changing with the seed.</summary>
        public static object Value(FieldDescriptor field, int seed) => field.FieldType switch
        {
            FieldType.String => $"{field.Name}-{seed}",
            FieldType.Int32 => field.FieldNumber * 100 + seed,
            FieldType.Double => field.FieldNumber + seed / 4.0,
            FieldType.Bool => true,
            _ => throw new NotSupportedException(field.FieldType.ToString()),
        };

        /// <summary>
        /// Sets every field in field-number order. With seed 1, an int32 field numbered 3 gets 301
        /// and a string field gets its name plus "-1". With seed 2, a double field numbered 4 gets
        /// 4.5. Bool fields get true for any seed.
        /// </summary>
        public static T Filled<T>(int seed) where T : IMessage<T>, new()
        {
            var message = new T();
            foreach (var field in message.Descriptor.Fields.InFieldNumberOrder())
            {
                field.Accessor.SetValue(message, Value(field, seed));
            }
            return message;
        }

        public static T With<T>(T message, FieldDescriptor field, object value) where T : IMessage<T>
        {
            // Works on a clone, so the message passed in keeps its values.
            var copy = message.Clone();
            field.Accessor.SetValue(copy, value);
            return copy;
        }

        /// <summary>The bytes protobuf gives a tag of this field: its number and its type's wire type.</summary>
        public static byte[] Tag(FieldDescriptor field)
        {
            // Strings are length-delimited and doubles fixed 64-bit; int32 and bool fall to
            // varint.
            var wireType = field.FieldType switch
            {
                FieldType.String => WireFormat.WireType.LengthDelimited,
                FieldType.Double => WireFormat.WireType.Fixed64,
                _ => WireFormat.WireType.Varint,
            };
            var stream = new MemoryStream();
            var output = new CodedOutputStream(stream);
            output.WriteTag(field.FieldNumber, wireType);
            // The coded stream buffers its output, so it must be flushed before the memory stream
            // holds the tag.
            output.Flush();
            // For string field 1 the tag is 1 shifted left by 3 and ORed with wire type 2, giving
            // the single byte 10.
            return stream.ToArray();
        }
    }
}
