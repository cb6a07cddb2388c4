/*
 * Holds a flat protocol buffer message of nineteen scalar fields (fourteen strings, four 32-bit
 * integers, one bool) and moves it to and from the binary wire format. Parsing runs through
 * Parser, which creates an empty instance, then MergeFrom(CodedInputStream), which hands the
 * buffer to InternalMergeFrom. Writing runs WriteTo, which reaches InternalWriteTo, and callers
 * size the output with CalculateSize, so those two must agree byte for byte. A field equal to its
 * default (empty string, zero, false) is skipped when writing, sizing, hashing and merging. Fields
 * with unrecognized tags are kept in _unknownFields, so they survive a read followed by a rewrite.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace WelvoVia.AccountCache.Grpc {

#region Messages
  public sealed class AccountSearchRequest : pb::IMessage<AccountSearchRequest>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One static parser serves all callers. Its factory builds a fresh empty message for each
    /// parse, so parsed messages never share field state.
    /// </summary>
    private static readonly pb::MessageParser<AccountSearchRequest> _parser = new pb::MessageParser<AccountSearchRequest>(() => new AccountSearchRequest());
    /// <summary>
    /// Stays null until a read or merge meets a tag this type does not declare. The hashing,
    /// writing and sizing code check for null before using it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<AccountSearchRequest> Parser { get { return _parser; } }

    /// <summary>
    /// Looks up the schema entry by position: this type is the message at index 4 in the file
    /// descriptor. The index must stay in step with the order of messages in the schema that
    /// descriptor was built from.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::WelvoVia.AccountCache.Grpc.AccountReflection.Descriptor.MessageTypes[4]; }
    }

    /// <summary>
    /// Explicit interface member, so code holding only an IMessage gets the same static descriptor
    /// as the public property.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves every string empty, every number zero, IsForMaster false and the unknown fields null.
    /// Parser starts from this state before reading.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AccountSearchRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AccountSearchRequest(AccountSearchRequest other) : this() {
      // Plain field copies give a full copy here, because every field is a value type or an
      // immutable string. Only the unknown-field set is mutable, and it is cloned on the last line
      // so later edits to the copy leave the source untouched.
      traceId_ = other.traceId_;
      currentPage_ = other.currentPage_;
      maxResultCount_ = other.maxResultCount_;
      sort_ = other.sort_;
      filters_ = other.filters_;
      searchText_ = other.searchText_;
      mapKey_ = other.mapKey_;
      isForMaster_ = other.isForMaster_;
      forReports_ = other.forReports_;
      division_ = other.division_;
      divisionWiseListing_ = other.divisionWiseListing_;
      enableNewAccountApproach_ = other.enableNewAccountApproach_;
      openingStock_ = other.openingStock_;
      closingStock_ = other.closingStock_;
      stockInHand_ = other.stockInHand_;
      accountBalancingOpeningBalance_ = other.accountBalancingOpeningBalance_;
      tdsReceivable_ = other.tdsReceivable_;
      tdsPayable_ = other.tdsPayable_;
      connectionString_ = other.connectionString_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Returns an independent copy by way of the copy constructor above.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AccountSearchRequest Clone() {
      return new AccountSearchRequest(this);
    }

    /// <summary>Field number for the "traceId" field.</summary>
    public const int TraceIdFieldNumber = 1;
    /// <summary>
    /// Starts as the empty string, not null, and the setter refuses null. This means the Length
    /// checks in hashing, writing, sizing and merging never see a null string; the same holds for
    /// every string field below.
    /// </summary>
    private string traceId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string TraceId {
      get { return traceId_; }
      set {
        // CheckNotNull throws ArgumentNullException for null. To clear a string field, assign the
        // empty string, which also drops the field from the wire output.
        traceId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "currentPage" field.</summary>
    public const int CurrentPageFieldNumber = 2;
    /// <summary>
    /// Zero is both the default and the value left off the wire, so a reader cannot tell an
    /// explicit 0 from a field that was never set. The same goes for the other integer fields and
    /// for false on IsForMaster.
    /// </summary>
    private int currentPage_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CurrentPage {
      get { return currentPage_; }
      set {
        currentPage_ = value;
      }
    }

    /// <summary>Field number for the "maxResultCount" field.</summary>
    public const int MaxResultCountFieldNumber = 3;
    private int maxResultCount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int MaxResultCount {
      get { return maxResultCount_; }
      set {
        maxResultCount_ = value;
      }
    }

    /// <summary>Field number for the "sort" field.</summary>
    public const int SortFieldNumber = 4;
    private string sort_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Sort {
      get { return sort_; }
      set {
        sort_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "filters" field.</summary>
    public const int FiltersFieldNumber = 5;
    private string filters_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Filters {
      get { return filters_; }
      set {
        filters_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "searchText" field.</summary>
    public const int SearchTextFieldNumber = 6;
    private string searchText_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SearchText {
      get { return searchText_; }
      set {
        searchText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "mapKey" field.</summary>
    public const int MapKeyFieldNumber = 7;
    private string mapKey_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string MapKey {
      get { return mapKey_; }
      set {
        mapKey_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "isForMaster" field.</summary>
    public const int IsForMasterFieldNumber = 8;
    /// <summary>
    /// Encoded as a one-byte varint when true. False is never written, which is why CalculateSize
    /// counts a flat two bytes only in the true case.
    /// </summary>
    private bool isForMaster_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsForMaster {
      get { return isForMaster_; }
      set {
        isForMaster_ = value;
      }
    }

    /// <summary>Field number for the "forReports" field.</summary>
    public const int ForReportsFieldNumber = 9;
    private string forReports_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ForReports {
      get { return forReports_; }
      set {
        forReports_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "division" field.</summary>
    public const int DivisionFieldNumber = 10;
    private string division_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Division {
      get { return division_; }
      set {
        division_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "divisionWiseListing" field.</summary>
    public const int DivisionWiseListingFieldNumber = 11;
    /// <summary>
    /// Varint field 11, written with tag 11*8+0 = 88. The code gives the number no meaning beyond
    /// copying, comparing, hashing and encoding it.
    /// </summary>
    private int divisionWiseListing_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int DivisionWiseListing {
      get { return divisionWiseListing_; }
      set {
        divisionWiseListing_ = value;
      }
    }

    /// <summary>Field number for the "enableNewAccountApproach" field.</summary>
    public const int EnableNewAccountApproachFieldNumber = 12;
    /// <summary>
    /// Varint field 12, written with tag 12*8+0 = 96, and handled the same way as the other
    /// integers.
    /// </summary>
    private int enableNewAccountApproach_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int EnableNewAccountApproach {
      get { return enableNewAccountApproach_; }
      set {
        enableNewAccountApproach_ = value;
      }
    }

    /// <summary>Field number for the "openingStock" field.</summary>
    public const int OpeningStockFieldNumber = 13;
    private string openingStock_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string OpeningStock {
      get { return openingStock_; }
      set {
        openingStock_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "closingStock" field.</summary>
    public const int ClosingStockFieldNumber = 14;
    private string closingStock_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ClosingStock {
      get { return closingStock_; }
      set {
        closingStock_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "stockInHand" field.</summary>
    public const int StockInHandFieldNumber = 15;
    private string stockInHand_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string StockInHand {
      get { return stockInHand_; }
      set {
        stockInHand_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "accountBalancingOpeningBalance" field.</summary>
    public const int AccountBalancingOpeningBalanceFieldNumber = 16;
    private string accountBalancingOpeningBalance_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string AccountBalancingOpeningBalance {
      get { return accountBalancingOpeningBalance_; }
      set {
        accountBalancingOpeningBalance_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "tdsReceivable" field.</summary>
    public const int TdsReceivableFieldNumber = 17;
    private string tdsReceivable_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string TdsReceivable {
      get { return tdsReceivable_; }
      set {
        tdsReceivable_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "tdsPayable" field.</summary>
    public const int TdsPayableFieldNumber = 18;
    private string tdsPayable_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string TdsPayable {
      get { return tdsPayable_; }
      set {
        tdsPayable_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "connectionString" field.</summary>
    public const int ConnectionStringFieldNumber = 19;
    /// <summary>
    /// Copied, compared, hashed, merged and written like the other strings. A non-empty value also
    /// appears in the ToString output.
    /// </summary>
    private string connectionString_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ConnectionString {
      get { return connectionString_; }
      set {
        connectionString_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // Casts with as, so a null argument or an object of another type becomes null, and the typed
      // overload then returns false.
      return Equals(other as AccountSearchRequest);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(AccountSearchRequest other) {
      // The null check comes first, then the reference shortcut, so x.Equals(x) returns true
      // without comparing any fields.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Strings compare with the C# != operator, which is ordinal and case-sensitive, so TraceId
      // values of "Abc" and "abc" make two requests unequal.
      if (TraceId != other.TraceId) return false;
      if (CurrentPage != other.CurrentPage) return false;
      if (MaxResultCount != other.MaxResultCount) return false;
      if (Sort != other.Sort) return false;
      if (Filters != other.Filters) return false;
      if (SearchText != other.SearchText) return false;
      if (MapKey != other.MapKey) return false;
      if (IsForMaster != other.IsForMaster) return false;
      if (ForReports != other.ForReports) return false;
      if (Division != other.Division) return false;
      if (DivisionWiseListing != other.DivisionWiseListing) return false;
      if (EnableNewAccountApproach != other.EnableNewAccountApproach) return false;
      if (OpeningStock != other.OpeningStock) return false;
      if (ClosingStock != other.ClosingStock) return false;
      if (StockInHand != other.StockInHand) return false;
      if (AccountBalancingOpeningBalance != other.AccountBalancingOpeningBalance) return false;
      if (TdsReceivable != other.TdsReceivable) return false;
      if (TdsPayable != other.TdsPayable) return false;
      if (ConnectionString != other.ConnectionString) return false;
      // Uses the static object.Equals, which returns true when both unknown-field sets are null
      // and otherwise defers to the set's own comparison. So a message holding an unrecognized
      // field never equals one without it.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each non-default field only. Fields at their default
      // add nothing, which keeps equal messages at equal hashes.
      int hash = 1;
      if (TraceId.Length != 0) hash ^= TraceId.GetHashCode();
      if (CurrentPage != 0) hash ^= CurrentPage.GetHashCode();
      if (MaxResultCount != 0) hash ^= MaxResultCount.GetHashCode();
      if (Sort.Length != 0) hash ^= Sort.GetHashCode();
      if (Filters.Length != 0) hash ^= Filters.GetHashCode();
      if (SearchText.Length != 0) hash ^= SearchText.GetHashCode();
      if (MapKey.Length != 0) hash ^= MapKey.GetHashCode();
      if (IsForMaster != false) hash ^= IsForMaster.GetHashCode();
      if (ForReports.Length != 0) hash ^= ForReports.GetHashCode();
      if (Division.Length != 0) hash ^= Division.GetHashCode();
      if (DivisionWiseListing != 0) hash ^= DivisionWiseListing.GetHashCode();
      if (EnableNewAccountApproach != 0) hash ^= EnableNewAccountApproach.GetHashCode();
      if (OpeningStock.Length != 0) hash ^= OpeningStock.GetHashCode();
      if (ClosingStock.Length != 0) hash ^= ClosingStock.GetHashCode();
      if (StockInHand.Length != 0) hash ^= StockInHand.GetHashCode();
      if (AccountBalancingOpeningBalance.Length != 0) hash ^= AccountBalancingOpeningBalance.GetHashCode();
      if (TdsReceivable.Length != 0) hash ^= TdsReceivable.GetHashCode();
      if (TdsPayable.Length != 0) hash ^= TdsPayable.GetHashCode();
      if (ConnectionString.Length != 0) hash ^= ConnectionString.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON text through the library's diagnostic formatter, intended for
      // logs and debugging rather than as an exchange format.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage calls back into IBufferMessage.InternalWriteTo below, so all the encoding
      // rules live in that one method.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each field is written as a tag followed by its value, in ascending field-number order, and
      // only when it differs from its default. The tag is (field number << 3) | wire type, so
      // TraceId, field 1 with wire type 2 (length-delimited), gives 1*8+2 = 10.
      if (TraceId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(TraceId);
      }
      // Integer fields use wire type 0 (varint), so CurrentPage as field 2 gives 2*8+0 = 16.
      // WriteInt32 sign-extends negatives, so a value of -1 takes ten bytes after the tag.
      if (CurrentPage != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(CurrentPage);
      }
      if (MaxResultCount != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(MaxResultCount);
      }
      if (Sort.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(Sort);
      }
      if (Filters.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(Filters);
      }
      if (SearchText.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(SearchText);
      }
      if (MapKey.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(MapKey);
      }
      // IsForMaster is field 8 as a varint, giving 8*8+0 = 64, and only true is written.
      if (IsForMaster != false) {
        output.WriteRawTag(64);
        output.WriteBool(IsForMaster);
      }
      if (ForReports.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(ForReports);
      }
      if (Division.Length != 0) {
        output.WriteRawTag(82);
        output.WriteString(Division);
      }
      if (DivisionWiseListing != 0) {
        output.WriteRawTag(88);
        output.WriteInt32(DivisionWiseListing);
      }
      if (EnableNewAccountApproach != 0) {
        output.WriteRawTag(96);
        output.WriteInt32(EnableNewAccountApproach);
      }
      if (OpeningStock.Length != 0) {
        output.WriteRawTag(106);
        output.WriteString(OpeningStock);
      }
      if (ClosingStock.Length != 0) {
        output.WriteRawTag(114);
        output.WriteString(ClosingStock);
      }
      if (StockInHand.Length != 0) {
        output.WriteRawTag(122);
        output.WriteString(StockInHand);
      }
      if (AccountBalancingOpeningBalance.Length != 0) {
        // Fields 16 to 19 need two tag bytes because their tag values exceed 127. Field 16 gives
        // 16*8+2 = 130; as a varint that is 130 mod 128 = 2 with the continuation bit set (0x82,
        // which is 130), followed by 130 / 128 = 1, hence the pair 130, 1.
        output.WriteRawTag(130, 1);
        output.WriteString(AccountBalancingOpeningBalance);
      }
      if (TdsReceivable.Length != 0) {
        output.WriteRawTag(138, 1);
        output.WriteString(TdsReceivable);
      }
      if (TdsPayable.Length != 0) {
        output.WriteRawTag(146, 1);
        output.WriteString(TdsPayable);
      }
      // Field 19 gives 19*8+2 = 154, encoded as 154, 1 by the same two-byte varint rule. These
      // tags must match cases 130 to 154 in InternalMergeFrom.
      if (ConnectionString.Length != 0) {
        output.WriteRawTag(154, 1);
        output.WriteString(ConnectionString);
      }
      // Unrecognized fields read earlier are written back after all known fields, so a message
      // parsed and rewritten keeps data this type does not declare.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Mirrors InternalWriteTo field for field: the same default checks decide what is counted.
      // Each present field adds its tag length plus the length of its encoded value.
      int size = 0;
      if (TraceId.Length != 0) {
        // ComputeStringSize counts the varint length prefix plus the UTF-8 bytes, so a TraceId of
        // "abc" adds 1 + (1 + 3) = 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TraceId);
      }
      if (CurrentPage != 0) {
        // ComputeInt32Size gives the varint length: 3 takes 1 byte, 300 takes 2, and any negative
        // value takes 10. So CurrentPage = -1 adds 1 + 10 = 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CurrentPage);
      }
      if (MaxResultCount != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MaxResultCount);
      }
      if (Sort.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Sort);
      }
      if (Filters.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Filters);
      }
      if (SearchText.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SearchText);
      }
      if (MapKey.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(MapKey);
      }
      if (IsForMaster != false) {
        // One tag byte plus one byte for the encoded true.
        size += 1 + 1;
      }
      if (ForReports.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ForReports);
      }
      if (Division.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Division);
      }
      if (DivisionWiseListing != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(DivisionWiseListing);
      }
      if (EnableNewAccountApproach != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(EnableNewAccountApproach);
      }
      if (OpeningStock.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(OpeningStock);
      }
      if (ClosingStock.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ClosingStock);
      }
      if (StockInHand.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(StockInHand);
      }
      if (AccountBalancingOpeningBalance.Length != 0) {
        // Two-byte tags for fields 16 to 19, matching the pairs 130, 1 through 154, 1 written
        // above.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(AccountBalancingOpeningBalance);
      }
      if (TdsReceivable.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(TdsReceivable);
      }
      if (TdsPayable.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(TdsPayable);
      }
      if (ConnectionString.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ConnectionString);
      }
      if (_unknownFields != null) {
        // Adds the exact bytes the preserved unknown fields will write, so the total matches what
        // WriteTo produces.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(AccountSearchRequest other) {
      // A null source is ignored rather than rejected, leaving this instance unchanged.
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so merging can set fields but never clear them: merging
      // a source whose TraceId is empty keeps this instance's TraceId. Assignment goes through the
      // property setters, so their null check still applies.
      if (other.TraceId.Length != 0) {
        TraceId = other.TraceId;
      }
      if (other.CurrentPage != 0) {
        CurrentPage = other.CurrentPage;
      }
      if (other.MaxResultCount != 0) {
        MaxResultCount = other.MaxResultCount;
      }
      if (other.Sort.Length != 0) {
        Sort = other.Sort;
      }
      if (other.Filters.Length != 0) {
        Filters = other.Filters;
      }
      if (other.SearchText.Length != 0) {
        SearchText = other.SearchText;
      }
      if (other.MapKey.Length != 0) {
        MapKey = other.MapKey;
      }
      // Because false is the default, merging can turn IsForMaster on but never off.
      if (other.IsForMaster != false) {
        IsForMaster = other.IsForMaster;
      }
      if (other.ForReports.Length != 0) {
        ForReports = other.ForReports;
      }
      if (other.Division.Length != 0) {
        Division = other.Division;
      }
      if (other.DivisionWiseListing != 0) {
        DivisionWiseListing = other.DivisionWiseListing;
      }
      if (other.EnableNewAccountApproach != 0) {
        EnableNewAccountApproach = other.EnableNewAccountApproach;
      }
      if (other.OpeningStock.Length != 0) {
        OpeningStock = other.OpeningStock;
      }
      if (other.ClosingStock.Length != 0) {
        ClosingStock = other.ClosingStock;
      }
      if (other.StockInHand.Length != 0) {
        StockInHand = other.StockInHand;
      }
      if (other.AccountBalancingOpeningBalance.Length != 0) {
        AccountBalancingOpeningBalance = other.AccountBalancingOpeningBalance;
      }
      if (other.TdsReceivable.Length != 0) {
        TdsReceivable = other.TdsReceivable;
      }
      if (other.TdsPayable.Length != 0) {
        TdsPayable = other.TdsPayable;
      }
      if (other.ConnectionString.Length != 0) {
        ConnectionString = other.ConnectionString;
      }
      // Unknown fields from the source are combined into this instance's set, which is created if
      // this instance had none.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage drives InternalMergeFrom below. Values are merged into whatever this
      // instance already holds, so parsing into a used instance keeps any field the input does not
      // mention.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      // Reads tags until ReadTag returns 0, which marks the end of the input or of the current
      // length limit. Each tag selects one field; if a field appears more than once, the last
      // value read wins because each case simply assigns.
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag without a case is stored in _unknownFields, including a known field number
            // sent with a different wire type. For example, field 2 sent length-delimited arrives
            // as tag 2*8+2 = 18, not 16, so it is kept here rather than read as CurrentPage.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Cases match on the whole tag, field number and wire type together. Each case value is
          // the field number times 8 plus the wire type used in InternalWriteTo.
          case 10: {
            TraceId = input.ReadString();
            break;
          }
          case 16: {
            CurrentPage = input.ReadInt32();
            break;
          }
          case 24: {
            MaxResultCount = input.ReadInt32();
            break;
          }
          case 34: {
            Sort = input.ReadString();
            break;
          }
          case 42: {
            Filters = input.ReadString();
            break;
          }
          case 50: {
            SearchText = input.ReadString();
            break;
          }
          case 58: {
            MapKey = input.ReadString();
            break;
          }
          // Tag 64 is field 8 as a varint. ReadBool treats any non-zero varint as true.
          case 64: {
            IsForMaster = input.ReadBool();
            break;
          }
          case 74: {
            ForReports = input.ReadString();
            break;
          }
          case 82: {
            Division = input.ReadString();
            break;
          }
          case 88: {
            DivisionWiseListing = input.ReadInt32();
            break;
          }
          case 96: {
            EnableNewAccountApproach = input.ReadInt32();
            break;
          }
          case 106: {
            OpeningStock = input.ReadString();
            break;
          }
          case 114: {
            ClosingStock = input.ReadString();
            break;
          }
          case 122: {
            StockInHand = input.ReadString();
            break;
          }
          // ReadTag returns the decoded varint, so the two bytes 130, 1 written for field 16
          // arrive here as the single value 130.
          case 130: {
            AccountBalancingOpeningBalance = input.ReadString();
            break;
          }
          case 138: {
            TdsReceivable = input.ReadString();
            break;
          }
          case 146: {
            TdsPayable = input.ReadString();
            break;
          }
          // Field 19 is the last declared field. Anything after it in the stream is still consumed
          // by the loop, either by another case or by the default branch.
          case 154: {
            ConnectionString = input.ReadString();
            break;
          }
        }
      }
    }

  }

#endregion

}

#endregion Designer generated code
