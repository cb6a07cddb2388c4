/*
 * Checks the generated descriptors against the generated classes. Each message must belong to its
 * own file descriptor, and every public FieldNumber constant must name the property of the field
 * with that number. ToString must print the set fields as JSON under the schema's JSON names.
 */
using System.Linq;
using System.Reflection;
using Google.Protobuf;
using WelvoVia.AccountCache.Grpc;
using WelvoVia.MenuitemCache.Grpc;
using Xunit;
using static Backend.Tests.Messages;

namespace Backend.Tests
{
    public class DescriptorTests
    {
        [Fact]
        public void EachMessageHasItsOwnDescriptorInItsFile()
        {
            Assert.Equal("AccountSearchRequest", AccountSearchRequest.Descriptor.Name);
            Assert.Equal("AccountDto", AccountDto.Descriptor.Name);
            Assert.Equal("MenuitemSearchRequest", MenuitemSearchRequest.Descriptor.Name);
            Assert.Equal("MenuitemDto", MenuitemDto.Descriptor.Name);
            Assert.Same(AccountReflection.Descriptor, AccountDto.Descriptor.File);
            Assert.Same(AccountReflection.Descriptor, AccountSearchRequest.Descriptor.File);
            Assert.Same(MenuitemReflection.Descriptor, MenuitemDto.Descriptor.File);
            Assert.Same(MenuitemReflection.Descriptor, MenuitemSearchRequest.Descriptor.File);
            // Schema field names can differ from property names, as billTrack and w_mrp do beside
            // BillTrack and WMrp.
            Assert.Equal("billTrack", AccountDto.Descriptor.FindFieldByNumber(AccountDto.BillTrackFieldNumber).Name);
            Assert.Equal("w_mrp", MenuitemDto.Descriptor.FindFieldByNumber(MenuitemDto.WMrpFieldNumber).Name);
        }

        [Theory]
        [MemberData(nameof(All), MemberType = typeof(Messages))]
        public void EveryFieldNumberConstantNamesItsPropertyInTheDescriptor<T>(T empty) where T : IMessage<T>
        {
            // Reflection gathers every public static field whose name ends in FieldNumber; the
            // count check below needs one per descriptor field.
            var constants = typeof(T).GetFields(BindingFlags.Public | BindingFlags.Static)
                .Where(constant => constant.Name.EndsWith("FieldNumber")).ToList();

            Assert.Equal(empty.Descriptor.Fields.InFieldNumberOrder().Count, constants.Count);
            foreach (var constant in constants)
            {
                var field = empty.Descriptor.FindFieldByNumber((int)constant.GetValue(null));
                // Strips the suffix before comparing, so BillTrackFieldNumber must match the
                // property BillTrack.
                Assert.Equal(constant.Name[..^"FieldNumber".Length], field.PropertyName);
            }
        }

        [Theory]
        [MemberData(nameof(All), MemberType = typeof(Messages))]
        public void ToStringPrintsTheSetFieldsAsJson<T>(T empty) where T : IMessage<T>, new()
        {
            var message = Filled<T>(1);
            // The ToString text must parse back with the JSON parser into an equal message, so
            // every set field appears in it.
            Assert.Equal(message, JsonParser.Default.Parse(message.ToString(), empty.Descriptor));
            // A message with nothing set prints as an empty JSON object with a space inside.
            Assert.Equal("{ }", empty.ToString());
        }

        [Fact]
        public void ToStringUsesTheSchemaJsonNames()
        {
            // The JSON name follows the schema: w_mrp prints as wMrp, while TraceId keeps its
            // capital letter.
            Assert.Equal("{ \"wMrp\": 135.5 }", new MenuitemDto { WMrp = 135.5 }.ToString());
            Assert.Equal("{ \"TraceId\": \"t\" }", new MenuitemSearchRequest { TraceId = "t" }.ToString());
            Assert.Equal("{ \"isBasicAc\": 1 }", new AccountDto { IsBasicAc = 1 }.ToString());
        }
    }
}
