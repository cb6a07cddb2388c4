/*
 * Checks that bad input is refused: setting a string field to null throws and leaves the old value
 * in place, and bytes with their last byte cut off fail to parse.
 */
using System;
using System.Linq;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Xunit;
using static Backend.Tests.Messages;

namespace Backend.Tests
{
    public class MistakeTests
    {
        [Theory]
        [MemberData(nameof(All), MemberType = typeof(Messages))]
        public void NullStringIsRejectedAndTheFieldKept<T>(T empty) where T : IMessage<T>, new()
        {
            var message = Filled<T>(1);
            foreach (var field in empty.Descriptor.Fields.InFieldNumberOrder().Where(f => f.FieldType == FieldType.String))
            {
                // The setter throws before storing anything, so the field must still hold its
                // seed-1 value.
                Assert.Throws<ArgumentNullException>(() => field.Accessor.SetValue(message, null));
                Assert.Equal(Value(field, 1), field.Accessor.GetValue(message));
            }
        }

        [Theory]
        [MemberData(nameof(All), MemberType = typeof(Messages))]
        public void CutOffBytesAreRejected<T>(T empty) where T : IMessage<T>, new()
        {
            var bytes = Filled<T>(1).ToByteArray();
            // Dropping the final byte leaves the last written field incomplete, and the parser
            // throws rather than returning a partial message.
            Assert.Throws<InvalidProtocolBufferException>(() => empty.Descriptor.Parser.ParseFrom(bytes[..^1]));
        }
    }
}
