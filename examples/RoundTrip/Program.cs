/*
 * Writes one sample of each of the four account and menu item messages to bytes and parses it
 * back. One generic helper prints each type's name, its encoded size and the parsed message.
 */
using System;
using Google.Protobuf;
using WelvoVia.AccountCache.Grpc;
using WelvoVia.MenuitemCache.Grpc;

RoundTrip(new AccountSearchRequest { TraceId = "trace-1", CurrentPage = 2, MaxResultCount = 50, IsForMaster = true }, AccountSearchRequest.Parser);
RoundTrip(new AccountDto { Serial = 7, Acid = "A001", Acname = "Cash in hand", Opbal = 1250.5, BillTrack = "Y" }, AccountDto.Parser);
RoundTrip(new MenuitemSearchRequest { TraceId = "trace-2", CurrentPage = 1, SearchText = "tea" }, MenuitemSearchRequest.Parser);
RoundTrip(new MenuitemDto { Mcode = "M100", Desca = "Green tea", Rate = 120, WMrp = 135.5, Enableitemwisebatch = 1 }, MenuitemDto.Parser);

static void RoundTrip<T>(T message, MessageParser<T> parser) where T : IMessage<T>
{
    byte[] bytes = message.ToByteArray();
    // The parsed copy, not the original, is printed, so a field lost in the round trip would be
    // missing from the output.
    Console.WriteLine($"{typeof(T).Name}: {bytes.Length} bytes, {parser.ParseFrom(bytes)}");
}
