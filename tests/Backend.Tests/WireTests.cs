/*
 * Checks the binary encoding of the four messages. Records must survive ToByteArray, a
 * CodedOutputStream and a length-delimited stream holding several records. Each field must start
 * its bytes with its own tag, and a message with only default values must encode to nothing.
 */
using System.IO;
using System.Linq;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using WelvoVia.AccountCache.Grpc;
using WelvoVia.MenuitemCache.Grpc;
using Xunit;
using static Backend.Tests.Messages;

namespace Backend.Tests
{
    public class WireTests
    {
        /// <summary>Writes the records with each writer and parses them back with the parser.</summary>
        static void AssertRoundTrips<T>(MessageParser<T> parser, params T[] records) where T : IMessage<T>
        {
            foreach (var record in records)
            {
                // First path: the byte array from ToByteArray.
                Assert.Equal(record, parser.ParseFrom(record.ToByteArray()));
                var stream = new MemoryStream();
                var output = new CodedOutputStream(stream);
                record.WriteTo(output);
                // Without this flush the buffered bytes would not yet be in the memory stream.
                output.Flush();
                Assert.Equal(record, parser.ParseFrom(stream.ToArray()));
            }
            var delimited = new MemoryStream();
            foreach (var record in records)
            {
                // Each record is written behind its length, so several can share one stream and be
                // read back in order.
                record.WriteDelimitedTo(delimited);
            }
            // Rewinds the stream so reading starts at the first record.
            delimited.Position = 0;
            foreach (var record in records)
            {
                Assert.Equal(record, parser.ParseDelimitedFrom(delimited));
            }
            // Reading stops exactly at the end, so no stray bytes were written between or after
            // records.
            Assert.Equal(delimited.Length, delimited.Position);
        }

        [Fact]
        public void AccountSearchRequestRoundTrips() =>
            AssertRoundTrips(AccountSearchRequest.Parser, Filled<AccountSearchRequest>(1));

        /// <summary>
        /// The middle record sets only Acname, so a sparse record must not pick up fields from the
        /// full ones around it.
        /// </summary>
        [Fact]
        public void AccountDtoRecordsRoundTripInOneStream() =>
            AssertRoundTrips(AccountDto.Parser, Filled<AccountDto>(1), new AccountDto { Acname = "Cash" }, Filled<AccountDto>(2));

        [Fact]
        public void MenuitemSearchRequestRoundTrips() =>
            AssertRoundTrips(MenuitemSearchRequest.Parser, Filled<MenuitemSearchRequest>(1));

        [Fact]
        public void MenuitemDtoRecordsRoundTripInOneStream() =>
            AssertRoundTrips(MenuitemDto.Parser, Filled<MenuitemDto>(1), new MenuitemDto { WMrp = 9.5 }, Filled<MenuitemDto>(2));

        [Theory]
        [MemberData(nameof(All), MemberType = typeof(Messages))]
        public void EachFieldIsWrittenUnderItsOwnTagAndReadBackAlone<T>(T empty) where T : IMessage<T>, new()
        {
            foreach (var field in empty.Descriptor.Fields.InFieldNumberOrder())
            {
                // Negative ints take the ten-byte varint of a sign-extended int32.
                var value = field.FieldType == FieldType.Int32 ? -1 : Value(field, 1);
                var message = With(empty, field, value);
                var bytes = message.ToByteArray();
                var tag = Tag(field);

                // A tag is the field number shifted left by 3 with the wire type in the low bits.
                // Numbers 1 to 15 fit one 7-bit varint byte; field 16 as a varint gives 128, which
                // takes two bytes.
                Assert.Equal(field.FieldNumber < 16 ? 1 : 2, tag.Length);
                // A message with one field set must begin with that field's tag.
                Assert.Equal(tag, bytes.Take(tag.Length));
                Assert.Equal(message.CalculateSize(), bytes.Length);
                if (field.FieldType == FieldType.Int32)
                {
                    // The value -1 takes ten bytes after the tag.
                    Assert.Equal(tag.Length + 10, bytes.Length);
                }
                // The single field must parse back alone into an equal message.
                Assert.Equal(message, empty.Descriptor.Parser.ParseFrom(bytes));
            }
        }

        [Theory]
        [MemberData(nameof(All), MemberType = typeof(Messages))]
        public void DefaultValuesAreNotWritten<T>(T empty) where T : IMessage<T>, new()
        {
            var message = Filled<T>(1);
            foreach (var field in message.Descriptor.Fields.InFieldNumberOrder())
            {
                // Clearing puts each field back to its default.
                field.Accessor.Clear(message);
            }

            Assert.Equal(empty, message);
            // Default values are not written, so a fully cleared message encodes to zero bytes.
            Assert.Empty(message.ToByteArray());
            Assert.Equal(0, message.CalculateSize());
        }
    }
}
