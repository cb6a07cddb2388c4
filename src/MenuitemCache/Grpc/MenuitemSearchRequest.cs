/*
 * Holds a request message of nineteen fields (fifteen strings and four 32-bit integers) and
 * converts it to and from the protobuf wire format. Each property is backed by a private field
 * that starts at empty string or zero, and the string setters reject null, so every string field
 * can be measured with Length without a null check. Writing goes from WriteTo to InternalWriteTo,
 * and parsing goes from Parser or MergeFrom(CodedInputStream) to InternalMergeFrom; both use the
 * same tag numbers, and CalculateSize must predict exactly the bytes InternalWriteTo emits. Fields
 * at their default value are never written, hashed or merged, and tags this type does not
 * recognise are kept and written back out.
 */
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace WelvoVia.MenuitemCache.Grpc {
#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public sealed partial class MenuitemSearchRequest : pb::IMessage<MenuitemSearchRequest>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared parser whose factory makes an empty instance for each parse, then fills it through
  /// InternalMergeFrom.
  /// </summary>
  private static readonly pb::MessageParser<MenuitemSearchRequest> _parser = new pb::MessageParser<MenuitemSearchRequest>(() => new MenuitemSearchRequest());
  /// <summary>
  /// Collects fields whose tags this type does not recognise during parsing, so re-serializing does
  /// not drop them; stays null until such a field is met.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<MenuitemSearchRequest> Parser { get { return _parser; } }

  /// <summary>
  /// Looks up this message's schema as the entry at index 4 of the file descriptor's message types,
  /// so the index must match this message's position in that file.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return MenuitemReflection.Descriptor.MessageTypes[4]; }
  }

  /// <summary>
  /// Explicit interface member that forwards to the static Descriptor, so reflection through
  /// IMessage and direct static access return the same object.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  /// <summary>
  /// Creates a message with every string empty and every integer zero, then runs the OnConstruction
  /// hook.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public MenuitemSearchRequest() {
    OnConstruction();
  }

  /// <summary>
  /// Partial method hook; if no part of the class implements it, the call in the constructor does
  /// nothing.
  /// </summary>
  partial void OnConstruction();

  /// <summary>
  /// Copy constructor used by Clone; it chains to the default constructor so OnConstruction also
  /// runs for copies.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public MenuitemSearchRequest(MenuitemSearchRequest other) : this() {
    // Strings are immutable, so copying their references gives the copy independent values.
    traceId_ = other.traceId_;
    currentPage_ = other.currentPage_;
    maxResultCount_ = other.maxResultCount_;
    sort_ = other.sort_;
    filters_ = other.filters_;
    prefix_ = other.prefix_;
    warehouse_ = other.warehouse_;
    supplierCodeFilter_ = other.supplierCodeFilter_;
    barcodeWiseProduct_ = other.barcodeWiseProduct_;
    showStockedQuantityOnly_ = other.showStockedQuantityOnly_;
    supCodeFilter_ = other.supCodeFilter_;
    supplierWiseFilter_ = other.supplierWiseFilter_;
    division_ = other.division_;
    companyId_ = other.companyId_;
    phiscalId_ = other.phiscalId_;
    searchText_ = other.searchText_;
    category_ = other.category_;
    discontinueFlag_ = other.discontinueFlag_;
    connectionString_ = other.connectionString_;
    // The unknown-field set is mutable, so it is cloned rather than shared; otherwise merging into
    // one message could change the other's unknown fields.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  /// <summary>
  /// Returns a field-by-field copy that can be changed without affecting this message.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public MenuitemSearchRequest Clone() {
    return new MenuitemSearchRequest(this);
  }

  /// <summary>Field number for the "TraceId" field.</summary>
  public const int TraceIdFieldNumber = 1;
  /// <summary>
  /// Each string field starts as empty, which is also the value that InternalWriteTo, CalculateSize
  /// and MergeFrom treat as unset.
  /// </summary>
  private string traceId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string TraceId {
    get { return traceId_; }
    set {
      // CheckNotNull throws ArgumentNullException on null, which keeps this field non-null so the
      // Length tests elsewhere cannot fail.
      traceId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "CurrentPage" field.</summary>
  public const int CurrentPageFieldNumber = 2;
  /// <summary>
  /// Integer fields have no null check; zero is the default and counts as unset when writing,
  /// hashing and merging.
  /// </summary>
  private int currentPage_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CurrentPage {
    get { return currentPage_; }
    set {
      currentPage_ = value;
    }
  }

  /// <summary>Field number for the "MaxResultCount" field.</summary>
  public const int MaxResultCountFieldNumber = 3;
  private int maxResultCount_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Filters {
    get { return filters_; }
    set {
      filters_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "prefix" field.</summary>
  public const int PrefixFieldNumber = 6;
  private string prefix_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Prefix {
    get { return prefix_; }
    set {
      prefix_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "warehouse" field.</summary>
  public const int WarehouseFieldNumber = 7;
  private string warehouse_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Warehouse {
    get { return warehouse_; }
    set {
      warehouse_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "supplierCodeFilter" field.</summary>
  public const int SupplierCodeFilterFieldNumber = 8;
  private string supplierCodeFilter_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string SupplierCodeFilter {
    get { return supplierCodeFilter_; }
    set {
      supplierCodeFilter_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "barcodeWiseProduct" field.</summary>
  public const int BarcodeWiseProductFieldNumber = 9;
  private string barcodeWiseProduct_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string BarcodeWiseProduct {
    get { return barcodeWiseProduct_; }
    set {
      barcodeWiseProduct_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "showStockedQuantityOnly" field.</summary>
  public const int ShowStockedQuantityOnlyFieldNumber = 10;
  /// <summary>
  /// An int rather than a bool, so any nonzero value, including negative ones, is written and
  /// merged.
  /// </summary>
  private int showStockedQuantityOnly_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int ShowStockedQuantityOnly {
    get { return showStockedQuantityOnly_; }
    set {
      showStockedQuantityOnly_ = value;
    }
  }

  /// <summary>Field number for the "supCodeFilter" field.</summary>
  public const int SupCodeFilterFieldNumber = 11;
  private string supCodeFilter_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string SupCodeFilter {
    get { return supCodeFilter_; }
    set {
      supCodeFilter_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "supplierWiseFilter" field.</summary>
  public const int SupplierWiseFilterFieldNumber = 12;
  private string supplierWiseFilter_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string SupplierWiseFilter {
    get { return supplierWiseFilter_; }
    set {
      supplierWiseFilter_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "division" field.</summary>
  public const int DivisionFieldNumber = 13;
  private string division_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Division {
    get { return division_; }
    set {
      division_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "companyId" field.</summary>
  public const int CompanyIdFieldNumber = 14;
  private string companyId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string CompanyId {
    get { return companyId_; }
    set {
      companyId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "phiscalId" field.</summary>
  public const int PhiscalIdFieldNumber = 15;
  private string phiscalId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string PhiscalId {
    get { return phiscalId_; }
    set {
      phiscalId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "searchText" field.</summary>
  public const int SearchTextFieldNumber = 16;
  private string searchText_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string SearchText {
    get { return searchText_; }
    set {
      searchText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "category" field.</summary>
  public const int CategoryFieldNumber = 17;
  private string category_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Category {
    get { return category_; }
    set {
      category_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "discontinueFlag" field.</summary>
  public const int DiscontinueFlagFieldNumber = 18;
  /// <summary>
  /// Encoded with field number 18, whose tag needs two bytes, as InternalWriteTo and CalculateSize
  /// show.
  /// </summary>
  private int discontinueFlag_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int DiscontinueFlag {
    get { return discontinueFlag_; }
    set {
      discontinueFlag_ = value;
    }
  }

  /// <summary>Field number for the "connectionString" field.</summary>
  public const int ConnectionStringFieldNumber = 19;
  /// <summary>
  /// Last field, number 19; like the others it is sent on the wire whenever it is non-empty.
  /// </summary>
  private string connectionString_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string ConnectionString {
    get { return connectionString_; }
    set {
      connectionString_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>
  /// Falls back to the typed overload; a non-message argument becomes null there and compares
  /// unequal.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as MenuitemSearchRequest);
  }

  /// <summary>
  /// Compares every field and then the unknown fields; a null argument is unequal, and the same
  /// reference is equal without checking fields.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(MenuitemSearchRequest other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // String comparison with != is by value and ordinal, so letter case matters.
    if (TraceId != other.TraceId) return false;
    if (CurrentPage != other.CurrentPage) return false;
    if (MaxResultCount != other.MaxResultCount) return false;
    if (Sort != other.Sort) return false;
    if (Filters != other.Filters) return false;
    if (Prefix != other.Prefix) return false;
    if (Warehouse != other.Warehouse) return false;
    if (SupplierCodeFilter != other.SupplierCodeFilter) return false;
    if (BarcodeWiseProduct != other.BarcodeWiseProduct) return false;
    if (ShowStockedQuantityOnly != other.ShowStockedQuantityOnly) return false;
    if (SupCodeFilter != other.SupCodeFilter) return false;
    if (SupplierWiseFilter != other.SupplierWiseFilter) return false;
    if (Division != other.Division) return false;
    if (CompanyId != other.CompanyId) return false;
    if (PhiscalId != other.PhiscalId) return false;
    if (SearchText != other.SearchText) return false;
    if (Category != other.Category) return false;
    if (DiscontinueFlag != other.DiscontinueFlag) return false;
    if (ConnectionString != other.ConnectionString) return false;
    // The static object Equals treats two null unknown-field sets as equal and null against
    // non-null as unequal.
    return Equals(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Combines field hashes with XOR, starting from 1; default fields are skipped, so two messages
  /// that differ only in a field left at its default value give the same hash, matching Equals.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // XOR is order-independent, so two messages whose non-empty strings are swapped between fields
    // can collide; Equals still tells them apart.
    if (TraceId.Length != 0) hash ^= TraceId.GetHashCode();
    if (CurrentPage != 0) hash ^= CurrentPage.GetHashCode();
    if (MaxResultCount != 0) hash ^= MaxResultCount.GetHashCode();
    if (Sort.Length != 0) hash ^= Sort.GetHashCode();
    if (Filters.Length != 0) hash ^= Filters.GetHashCode();
    if (Prefix.Length != 0) hash ^= Prefix.GetHashCode();
    if (Warehouse.Length != 0) hash ^= Warehouse.GetHashCode();
    if (SupplierCodeFilter.Length != 0) hash ^= SupplierCodeFilter.GetHashCode();
    if (BarcodeWiseProduct.Length != 0) hash ^= BarcodeWiseProduct.GetHashCode();
    if (ShowStockedQuantityOnly != 0) hash ^= ShowStockedQuantityOnly.GetHashCode();
    if (SupCodeFilter.Length != 0) hash ^= SupCodeFilter.GetHashCode();
    if (SupplierWiseFilter.Length != 0) hash ^= SupplierWiseFilter.GetHashCode();
    if (Division.Length != 0) hash ^= Division.GetHashCode();
    if (CompanyId.Length != 0) hash ^= CompanyId.GetHashCode();
    if (PhiscalId.Length != 0) hash ^= PhiscalId.GetHashCode();
    if (SearchText.Length != 0) hash ^= SearchText.GetHashCode();
    if (Category.Length != 0) hash ^= Category.GetHashCode();
    if (DiscontinueFlag != 0) hash ^= DiscontinueFlag.GetHashCode();
    if (ConnectionString.Length != 0) hash ^= ConnectionString.GetHashCode();
    // The unknown-field set is hashed only when present, since it is null for messages that never
    // met an unrecognised tag.
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  /// <summary>
  /// Renders the message as JSON through the library's diagnostic formatter, including every
  /// non-default field.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// Entry point for writing to a CodedOutputStream; WriteRawMessage hands control to
  /// InternalWriteTo below.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }
  /// <summary>
  /// Writes each non-default field in field-number order as a tag followed by its value, then any
  /// kept unknown fields.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (TraceId.Length != 0) {
      // A tag is the field number shifted left by three bits OR'd with the wire type: TraceId is
      // field 1 with wire type 2 (length-delimited), so (1 << 3) | 2 = 10.
      output.WriteRawTag(10);
      output.WriteString(TraceId);
    }
    if (CurrentPage != 0) {
      // Integer fields use wire type 0 (varint): CurrentPage is field 2, so its tag is (2 << 3) |
      // 0 = 16; a negative value takes ten bytes on the wire.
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
    if (Prefix.Length != 0) {
      output.WriteRawTag(50);
      output.WriteString(Prefix);
    }
    if (Warehouse.Length != 0) {
      output.WriteRawTag(58);
      output.WriteString(Warehouse);
    }
    if (SupplierCodeFilter.Length != 0) {
      output.WriteRawTag(66);
      output.WriteString(SupplierCodeFilter);
    }
    if (BarcodeWiseProduct.Length != 0) {
      output.WriteRawTag(74);
      output.WriteString(BarcodeWiseProduct);
    }
    if (ShowStockedQuantityOnly != 0) {
      output.WriteRawTag(80);
      output.WriteInt32(ShowStockedQuantityOnly);
    }
    if (SupCodeFilter.Length != 0) {
      output.WriteRawTag(90);
      output.WriteString(SupCodeFilter);
    }
    if (SupplierWiseFilter.Length != 0) {
      output.WriteRawTag(98);
      output.WriteString(SupplierWiseFilter);
    }
    if (Division.Length != 0) {
      output.WriteRawTag(106);
      output.WriteString(Division);
    }
    if (CompanyId.Length != 0) {
      output.WriteRawTag(114);
      output.WriteString(CompanyId);
    }
    if (PhiscalId.Length != 0) {
      output.WriteRawTag(122);
      output.WriteString(PhiscalId);
    }
    if (SearchText.Length != 0) {
      // From field 16 the tag no longer fits in one varint byte: (16 << 3) | 2 = 130 is written as
      // the two bytes 130 and 1, low seven bits first with the continuation bit set.
      output.WriteRawTag(130, 1);
      output.WriteString(SearchText);
    }
    if (Category.Length != 0) {
      output.WriteRawTag(138, 1);
      output.WriteString(Category);
    }
    if (DiscontinueFlag != 0) {
      output.WriteRawTag(144, 1);
      output.WriteInt32(DiscontinueFlag);
    }
    if (ConnectionString.Length != 0) {
      output.WriteRawTag(154, 1);
      output.WriteString(ConnectionString);
    }
    // Unknown fields go last, after all known fields, so a message parsed with extra tags is
    // re-emitted with them.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  /// <summary>
  /// Returns the exact byte count InternalWriteTo will produce; any change to which fields are
  /// written or how must be made in both places.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    // Starts at zero, so a message with every field at its default has size 0 and serializes to no
    // bytes.
    int size = 0;
    if (TraceId.Length != 0) {
      // Adds one byte for the tag, since tags for fields 1 to 15 stay below 128, plus the length
      // prefix and UTF-8 bytes that ComputeStringSize returns.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(TraceId);
    }
    if (CurrentPage != 0) {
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
    if (Prefix.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Prefix);
    }
    if (Warehouse.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Warehouse);
    }
    if (SupplierCodeFilter.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(SupplierCodeFilter);
    }
    if (BarcodeWiseProduct.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(BarcodeWiseProduct);
    }
    if (ShowStockedQuantityOnly != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ShowStockedQuantityOnly);
    }
    if (SupCodeFilter.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(SupCodeFilter);
    }
    if (SupplierWiseFilter.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(SupplierWiseFilter);
    }
    if (Division.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Division);
    }
    if (CompanyId.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(CompanyId);
    }
    if (PhiscalId.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(PhiscalId);
    }
    if (SearchText.Length != 0) {
      // Fields 16 to 19 add two bytes for their tag, matching the two-byte tags written in
      // InternalWriteTo.
      size += 2 + pb::CodedOutputStream.ComputeStringSize(SearchText);
    }
    if (Category.Length != 0) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(Category);
    }
    if (DiscontinueFlag != 0) {
      // For DiscontinueFlag, a value of 1 gives 2 + 1 = 3 bytes, while a value of 300 gives 2 + 2
      // = 4 bytes, since varints carry seven bits per byte.
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(DiscontinueFlag);
    }
    if (ConnectionString.Length != 0) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(ConnectionString);
    }
    // Unknown fields report their own encoded size, tags included.
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  /// <summary>
  /// Copies into this message only those fields of the other message that are not at their default,
  /// so it can never clear a field.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(MenuitemSearchRequest other) {
    // Merging null is a no-op rather than an error.
    if (other == null) {
      return;
    }
    // Example: if this message has TraceId "a" and CurrentPage 3, and the other has TraceId "b"
    // and CurrentPage 0, the result has TraceId "b" and keeps CurrentPage 3.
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
    if (other.Prefix.Length != 0) {
      Prefix = other.Prefix;
    }
    if (other.Warehouse.Length != 0) {
      Warehouse = other.Warehouse;
    }
    if (other.SupplierCodeFilter.Length != 0) {
      SupplierCodeFilter = other.SupplierCodeFilter;
    }
    if (other.BarcodeWiseProduct.Length != 0) {
      BarcodeWiseProduct = other.BarcodeWiseProduct;
    }
    if (other.ShowStockedQuantityOnly != 0) {
      ShowStockedQuantityOnly = other.ShowStockedQuantityOnly;
    }
    if (other.SupCodeFilter.Length != 0) {
      SupCodeFilter = other.SupCodeFilter;
    }
    if (other.SupplierWiseFilter.Length != 0) {
      SupplierWiseFilter = other.SupplierWiseFilter;
    }
    if (other.Division.Length != 0) {
      Division = other.Division;
    }
    if (other.CompanyId.Length != 0) {
      CompanyId = other.CompanyId;
    }
    if (other.PhiscalId.Length != 0) {
      PhiscalId = other.PhiscalId;
    }
    if (other.SearchText.Length != 0) {
      SearchText = other.SearchText;
    }
    if (other.Category.Length != 0) {
      Category = other.Category;
    }
    if (other.DiscontinueFlag != 0) {
      DiscontinueFlag = other.DiscontinueFlag;
    }
    if (other.ConnectionString.Length != 0) {
      ConnectionString = other.ConnectionString;
    }
    // Combines both unknown-field sets instead of replacing this one, so unrecognised data from
    // both messages survives.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Entry point for parsing from a CodedInputStream; ReadRawMessage hands control to
  /// InternalMergeFrom below, and fields already set are overwritten only by fields present in the
  /// input.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }
  /// <summary>
  /// Reads tags until the input ends and assigns each recognised field; when a field number appears
  /// more than once, the last value read wins.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop; 0 is never a valid tag
    // because field numbers start at 1.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        // Any tag not listed below, including a known field number arriving with an unexpected
        // wire type, is read and stored in the unknown-field set instead of failing.
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        // Each case value is a full tag, field number and wire type together, and must equal what
        // InternalWriteTo writes for that field.
        case 10: {
          TraceId = input.ReadString();
          break;
        }
        // Setting through the property is used for strings so the null check applies; ReadString
        // does not return null, so these assignments do not throw.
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
          Prefix = input.ReadString();
          break;
        }
        case 58: {
          Warehouse = input.ReadString();
          break;
        }
        case 66: {
          SupplierCodeFilter = input.ReadString();
          break;
        }
        case 74: {
          BarcodeWiseProduct = input.ReadString();
          break;
        }
        case 80: {
          ShowStockedQuantityOnly = input.ReadInt32();
          break;
        }
        case 90: {
          SupCodeFilter = input.ReadString();
          break;
        }
        case 98: {
          SupplierWiseFilter = input.ReadString();
          break;
        }
        case 106: {
          Division = input.ReadString();
          break;
        }
        case 114: {
          CompanyId = input.ReadString();
          break;
        }
        case 122: {
          PhiscalId = input.ReadString();
          break;
        }
        // ReadTag decodes the two bytes 130 and 1 into the single value 130, so the case uses the
        // decoded number, not the raw bytes.
        case 130: {
          SearchText = input.ReadString();
          break;
        }
        case 138: {
          Category = input.ReadString();
          break;
        }
        // Tag 144 is field 18 with wire type 0, (18 << 3) | 0; a zero read here sets the field to
        // its default, just as if it had been absent.
        case 144: {
          DiscontinueFlag = input.ReadInt32();
          break;
        }
        // Tag 154 is field 19 with wire type 2, (19 << 3) | 2, the highest tag this message reads
        // as a known field.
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
