/*
 * Checks that Clone, equality, hashing and both kinds of MergeFrom treat every field of all four
 * messages on its own. It also checks that unknown fields outlive parse, merge, clone and write.
 * Fields are driven through their descriptors, so a field added to a schema is covered without
 * changing the tests.
 */
using System.Linq;
using Google.Protobuf;
using WelvoVia.MenuitemCache.Grpc;
using Xunit;
using static Backend.Tests.Messages;

namespace Backend.Tests
{
    public class CopyMergeTests
    {
        /// <summary>A field the schema does not know: field 1000, varint 5.</summary>
        static readonly byte[] UnknownField = { 0xC0, 0x3E, 5 };

        /// <summary>
        /// Runs once per message type; each MemberData row gives an empty instance that serves as
        /// the all-default value.
        /// </summary>
        [Theory]
        [MemberData(nameof(All), MemberType = typeof(Messages))]
        public void CloneCompareAndMergeWorkFieldByField<T>(T empty) where T : IMessage<T>, new()
        {
            var original = Filled<T>(1);
            var clone = original.Clone();
            Assert.Equal(original, clone);
            Assert.Equal(original.GetHashCode(), clone.GetHashCode());

            foreach (var field in original.Descriptor.Fields.InFieldNumberOrder())
            {
                var changed = Value(field, 2);
                field.Accessor.SetValue(clone, changed);
                // Changing the clone must leave the original on its seed-1 value, so the clone
                // shares no field state with it.
                Assert.Equal(Value(field, 1), field.Accessor.GetValue(original));
                var other = With(empty, field, changed);
                // Value never returns a default, so a message with just this field set must differ
                // from the empty one.
                Assert.NotEqual(empty, other);

                // A merge copies the other's set field and keeps every other field.
                var merged = original.Clone();
                merged.MergeFrom(other);
                Assert.Equal(With(original, field, changed), merged);
                var parsed = original.Clone();
                // Merging from the encoded bytes must give the same result as merging from the
                // object.
                parsed.MergeFrom(new CodedInputStream(other.ToByteArray()));
                Assert.Equal(merged, parsed);
            }
            // Every field of the clone has now been changed to its seed-2 value, so it must equal
            // a message filled with seed 2.
            Assert.Equal(Filled<T>(2), clone);

            var unchanged = original.Clone();
            // Merging an empty message copies nothing, because every field in it holds its
            // default.
            unchanged.MergeFrom(empty);
            Assert.Equal(original, unchanged);
        }

        [Theory]
        [MemberData(nameof(All), MemberType = typeof(Messages))]
        public void UnknownFieldsSurviveParseMergeCloneAndWrite<T>(T empty) where T : IMessage<T>, new()
        {
            var bytes = Filled<T>(1).ToByteArray().Concat(UnknownField).ToArray();
            var parsed = (T)empty.Descriptor.Parser.ParseFrom(bytes);
            // The extra unknown field is enough to make the parsed message unequal to one built
            // from the same known fields.
            Assert.NotEqual(Filled<T>(1), parsed);
            // Writing the parsed message gives back the exact input bytes, unknown field included
            // at the end, and CalculateSize agrees with that length.
            Assert.Equal(bytes, parsed.ToByteArray());
            Assert.Equal(bytes.Length, parsed.CalculateSize());

            var merged = empty.Clone();
            // Merging into an empty message carries the unknown field across too, so the two
            // compare equal.
            merged.MergeFrom(parsed);
            Assert.Equal(parsed, merged);

            Assert.Equal(bytes, parsed.Clone().ToByteArray());
        }

        [Fact]
        public void DoublesCompareBitwise()
        {
            Assert.Equal(new MenuitemDto { Rate = double.NaN }, new MenuitemDto { Rate = double.NaN });
            // Doubles compare by their bits: NaN equals NaN here, while 0 and -0 are unequal.
            Assert.NotEqual(new MenuitemDto { Mrp = 0D }, new MenuitemDto { Mrp = -0D });
        }
    }
}
