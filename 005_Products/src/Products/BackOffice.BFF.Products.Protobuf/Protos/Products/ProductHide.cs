/*
 * Defines a request and a response protobuf message for switching the status of a batch of
 * products. The request carries a list of product ids, an enable flag and a default stock value.
 * The response carries total, succeeded and failed counts plus a list of BulkOperationError
 * entries. Both types route WriteTo and MergeFrom(CodedInputStream) through the stream into
 * InternalWriteTo and InternalMergeFrom, as the runtime expects. Scalar fields are skipped on
 * write, size, hash and merge when zero or false. The repeated fields are handled through a
 * RepeatedField and a static FieldCodec, and merging appends to them instead of replacing them.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BackOffice.BFF.Products.Protobuf.Protos.Products {

  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class ToggleProductStatusRequest : pb::IMessage<ToggleProductStatusRequest>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Null until a tag this type does not know is parsed. It is then kept and written back out on
    /// serialization.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Each parse starts from a new, empty request.
    /// </summary>
    private static readonly pb::MessageParser<ToggleProductStatusRequest> _parser = new pb::MessageParser<ToggleProductStatusRequest>(() => new ToggleProductStatusRequest());
    /// <summary>
    /// Read-only and exposed only through a getter, so callers change the list's contents but never
    /// swap the list. The copy constructor is the one place that assigns a new instance.
    /// </summary>
    private readonly pbc::RepeatedField<long> productIds_ = new pbc::RepeatedField<long>();

    /// <summary>Parser for this message.</summary>
    public static pb::MessageParser<ToggleProductStatusRequest> Parser { get { return _parser; } }

    /// <summary>Descriptor for this message.</summary>
    public static pbr::MessageDescriptor Descriptor {
      // Looked up by position in the shared file descriptor's message list, so this index depends
      // on that descriptor's message order.
      get { return global::BackOffice.BFF.Products.Protobuf.Protos.Products.ProductsReflection.Descriptor.MessageTypes[20]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>Constructor.</summary>
    public ToggleProductStatusRequest() {
    }

    /// <summary>
    /// Returns a clone of <paramref name="other"/>.
    /// </summary>
    /// <param name="other">The message to clone.</param>
    public ToggleProductStatusRequest(ToggleProductStatusRequest other) : this() {
      // RepeatedField.Clone produces a new list, so changing the clone's ids does not touch the
      // source.
      productIds_ = other.productIds_.Clone();
      enable_ = other.enable_;
      defaultStock_ = other.defaultStock_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Creates a deep clone of this object.
    /// </summary>
    public ToggleProductStatusRequest Clone() {
      return new ToggleProductStatusRequest(this);
    }

    /// <summary>Field number for the "product_ids" field.</summary>
    public const int ProductIdsFieldNumber = 1;
    /// <summary>
    /// Tag 10 is (1 &lt;&lt; 3) | 2, the length-delimited form, so the ids are written packed: one
    /// tag, one length, then the varints. For example, ids [1, 300] take 1 + 1 + (1 + 2) = 5 bytes.
    /// </summary>
    private static readonly pb::FieldCodec<long> _repeated_productIds_codec
        = pb::FieldCodec.ForInt64(10);
    /// <summary>
    /// There is no setter. To replace the ids, clear the list and Add the new ones.
    /// </summary>
    public pbc::RepeatedField<long> ProductIds {
      get { return productIds_; }
    }

    /// <summary>Field number for the "enable" field.</summary>
    public const int EnableFieldNumber = 2;
    private bool enable_;
    public bool Enable {
      get { return enable_; }
      set {
        enable_ = value;
      }
    }

    /// <summary>Field number for the "default_stock" field.</summary>
    public const int DefaultStockFieldNumber = 3;
    /// <summary>
    /// Zero is the unset value and is not written, so a receiver cannot tell an explicit 0 from an
    /// absent value.
    /// </summary>
    private int defaultStock_;
    public int DefaultStock {
      get { return defaultStock_; }
      set {
        defaultStock_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as ToggleProductStatusRequest);
    }

    public bool Equals(ToggleProductStatusRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // RepeatedField equality compares count and elements in order. [1, 2] and [2, 1] are not
      // equal.
      if(!productIds_.Equals(other.productIds_)) return false;
      if (Enable != other.Enable) return false;
      if (DefaultStock != other.DefaultStock) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      // The id list's hash is mixed in even when the list is empty, unlike the scalar fields,
      // which count only when non-default.
      hash ^= productIds_.GetHashCode();
      if (Enable != false) hash ^= Enable.GetHashCode();
      if (DefaultStock != 0) hash ^= DefaultStock.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // An empty list writes nothing. A non-empty one goes out as the single packed block
      // described at the codec.
      productIds_.WriteTo(ref output, _repeated_productIds_codec);
      if (Enable != false) {
        // 16 is (2 << 3) | 0, a varint for field 2. A false Enable is not written, and a receiver
        // reads the missing field as false.
        output.WriteRawTag(16);
        output.WriteBool(Enable);
      }
      if (DefaultStock != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(DefaultStock);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      // Covers tag, length prefix and every varint for a non-empty list, and is 0 for an empty
      // one.
      size += productIds_.CalculateSize(_repeated_productIds_codec);
      if (Enable != false) {
        size += 1 + 1;
      }
      if (DefaultStock != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(DefaultStock);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(ToggleProductStatusRequest other) {
      if (other == null) {
        return;
      }
      // Appends the other message's ids after the existing ones and keeps duplicates. Merging [1,
      // 2] with [2, 3] gives [1, 2, 2, 3].
      productIds_.Add(other.productIds_);
      if (other.Enable != false) {
        // Only a true value is copied, so merging cannot turn an Enable of true back to false.
        // DefaultStock likewise ignores an incoming 0.
        Enable = other.Enable;
      }
      if (other.DefaultStock != 0) {
        DefaultStock = other.DefaultStock;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Both the packed (10) and the unpacked varint (8) encoding of field 1 are accepted.
          // AddEntriesFrom reads either form and appends to the list.
          case 10:
          case 8: {
            productIds_.AddEntriesFrom(ref input, _repeated_productIds_codec);
            break;
          }
          case 16: {
            Enable = input.ReadBool();
            break;
          }
          case 24: {
            DefaultStock = input.ReadInt32();
            break;
          }
        }
      }
    }
  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class ToggleProductStatusResponse : pb::IMessage<ToggleProductStatusResponse>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Holds fields with tags this response does not know, so they are kept and re-emitted rather
    /// than lost.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>Field number for the "total" field.</summary>
    public const int TotalFieldNumber = 1;
    private int total_;

    /// <summary>Field number for the "succeeded" field.</summary>
    public const int SucceededFieldNumber = 2;
    private int succeeded_;

    /// <summary>Field number for the "failed" field.</summary>
    public const int FailedFieldNumber = 3;
    private int failed_;

    /// <summary>Field number for the "errors" field.</summary>
    public const int ErrorsFieldNumber = 4;
    /// <summary>
    /// Tag 34 is (4 &lt;&lt; 3) | 2. Each error is written as its own length-delimited entry and
    /// parsed with BulkOperationError.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<BulkOperationError> _repeated_errors_codec
        = pb::FieldCodec.ForMessage(34, BulkOperationError.Parser);
    /// <summary>
    /// Read-only and exposed only through a getter. Callers add errors to this list rather than
    /// replacing it.
    /// </summary>
    private readonly pbc::RepeatedField<BulkOperationError> errors_ = new pbc::RepeatedField<BulkOperationError>();

    /// <summary>
    /// The parser fills a newly created, empty response on every parse.
    /// </summary>
    private static readonly pb::MessageParser<ToggleProductStatusResponse> _parser = new pb::MessageParser<ToggleProductStatusResponse>(() => new ToggleProductStatusResponse());

    /// <summary>Parser for this message.</summary>
    public static pb::MessageParser<ToggleProductStatusResponse> Parser { get { return _parser; } }

    /// <summary>Descriptor for this message.</summary>
    public static pbr::MessageDescriptor Descriptor {
      // Index into the shared descriptor's message list. It must match where this response sits in
      // that list.
      get { return global::BackOffice.BFF.Products.Protobuf.Protos.Products.ProductsReflection.Descriptor.MessageTypes[21]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>Constructor.</summary>
    public ToggleProductStatusResponse() {
    }

    /// <summary>
    /// Returns a clone of <paramref name="other"/>.
    /// </summary>
    /// <param name="other">The message to clone.</param>
    public ToggleProductStatusResponse(ToggleProductStatusResponse other) : this() {
      total_ = other.total_;
      succeeded_ = other.succeeded_;
      failed_ = other.failed_;
      // Gives the clone its own error list, separate from the source's.
      errors_ = other.errors_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Creates a deep clone of this object.
    /// </summary>
    public ToggleProductStatusResponse Clone() {
      return new ToggleProductStatusResponse(this);
    }

    public int Total {
      get { return total_; }
      set {
        total_ = value;
      }
    }

    public int Succeeded {
      get { return succeeded_; }
      set {
        succeeded_ = value;
      }
    }

    public int Failed {
      get { return failed_; }
      set {
        failed_ = value;
      }
    }

    public pbc::RepeatedField<BulkOperationError> Errors {
      get { return errors_; }
    }

    public override bool Equals(object other) {
      return Equals(other as ToggleProductStatusResponse);
    }

    public bool Equals(ToggleProductStatusResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The counts are compared one by one. Nothing here checks that Succeeded and Failed add up
      // to Total.
      if (Total != other.Total) return false;
      if (Succeeded != other.Succeeded) return false;
      if (Failed != other.Failed) return false;
      // Compares the errors in order, element by element, through each element's own equality.
      if(!errors_.Equals(other.errors_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (Total != 0) hash ^= Total.GetHashCode();
      if (Succeeded != 0) hash ^= Succeeded.GetHashCode();
      if (Failed != 0) hash ^= Failed.GetHashCode();
      // The error list's hash always contributes, even when the list is empty.
      hash ^= errors_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Total != 0) {
        // Tags 8, 16 and 24 are fields 1, 2 and 3 as varints. A count of 0 is left out and is read
        // back as 0.
        output.WriteRawTag(8);
        output.WriteInt32(Total);
      }
      if (Succeeded != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Succeeded);
      }
      if (Failed != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(Failed);
      }
      // Messages are not packed. Each error gets its own tag 34, a length prefix and its encoded
      // bytes, and an empty list writes nothing.
      errors_.WriteTo(ref output, _repeated_errors_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (Total != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Total);
      }
      if (Succeeded != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Succeeded);
      }
      if (Failed != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Failed);
      }
      // Adds, for each error, one tag byte, its length prefix and its encoded size.
      size += errors_.CalculateSize(_repeated_errors_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(ToggleProductStatusResponse other) {
      if (other == null) {
        return;
      }
      // A zero count in the other message leaves the current count in place, so merged counts are
      // not summed; the non-zero value simply overwrites.
      if (other.Total != 0) {
        Total = other.Total;
      }
      if (other.Succeeded != 0) {
        Succeeded = other.Succeeded;
      }
      if (other.Failed != 0) {
        Failed = other.Failed;
      }
      // Errors from the other message are appended after the existing ones, with none removed or
      // deduplicated.
      errors_.Add(other.errors_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 marks the end of a group, where reading of this message stops.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            Total = input.ReadInt32();
            break;
          }
          case 16: {
            Succeeded = input.ReadInt32();
            break;
          }
          case 24: {
            Failed = input.ReadInt32();
            break;
          }
          case 34: {
            // Each occurrence of tag 34 parses one BulkOperationError and appends it, so the
            // errors keep their wire order.
            errors_.AddEntriesFrom(ref input, _repeated_errors_codec);
            break;
          }
        }
      }
    }
  }

  #endregion

}

#endregion Designer generated code
