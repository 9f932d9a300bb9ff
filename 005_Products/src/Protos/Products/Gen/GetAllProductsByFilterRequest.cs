/*
 * Holds a request for listing products with three optional parts: a pagination state, a sort key
 * and a nested filter message, where null on any of them means "not set". Writing starts at
 * WriteTo, which routes through the buffer interface to InternalWriteTo, and CalculateSize must
 * count exactly the bytes that method emits. Reading through Parser or MergeFrom(CodedInputStream)
 * reaches InternalMergeFrom, which loops over tags until input ends. Fields this message does not
 * recognize are kept in _unknownFields, so they are written back out and count toward equality.
 * Clone and the copy constructor deep-copy the nested messages.
 */
#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using sc = global::System.Collections;
using scg = global::System.Collections.Generic;
namespace BackOffice.BFF.Products.Protobuf.Protos.Products {
  [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
  public sealed class GetAllProductsByFilterRequest : pb::IMessage<GetAllProductsByFilterRequest>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Collects fields read from the wire whose tags match none of the known cases; stays null
    /// until the first such field arrives.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>Field number for the "pagination_state" field</summary>
    public const int PaginationStateFieldNumber = 1;
    private global::BackOffice.BFF.Protobuf.Common.PaginationState paginationState_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::BackOffice.BFF.Protobuf.Common.PaginationState PaginationState {
      get { return paginationState_; }
      set {
        paginationState_ = value;
      }
    }

    /// <summary>Field number for the "sort_by" field</summary>
    public const int SortByFieldNumber = 2;
    /// <summary>
    /// Null means the sort key was never set, which is kept apart from an empty string because the
    /// field is written through a string wrapper codec.
    /// </summary>
    private string sortBy_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SortBy {
      get { return sortBy_; }
      set {
        sortBy_ = value;
      }
    }

    /// <summary>Field number for the "filter" field</summary>
    public const int FilterFieldNumber = 3;
    private global::BackOffice.BFF.Products.Protobuf.Protos.Products.GetAllProductsByFilterFilter filter_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::BackOffice.BFF.Products.Protobuf.Protos.Products.GetAllProductsByFilterFilter Filter {
      get { return filter_; }
      set {
        filter_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // Any object that is not this message type becomes null through the cast, so the typed
      // overload returns false for it.
      return Equals(other as GetAllProductsByFilterRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(GetAllProductsByFilterRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(PaginationState, other.PaginationState)) return false;
      if (SortBy != other.SortBy) return false;
      if (!object.Equals(Filter, other.Filter)) return false;
      // Unknown fields are compared too, so two requests with equal known fields but different
      // extra wire data are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Each set field is XORed in, and unset ones are skipped. Two equal requests therefore hash
      // alike, which matches Equals.
      int hash = 1;
      if (paginationState_ != null) hash ^= PaginationState.GetHashCode();
      if (sortBy_ != null) hash ^= SortBy.GetHashCode();
      if (filter_ != null) hash ^= Filter.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands off to the buffer-based writer, which ends up in InternalWriteTo below.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (paginationState_ != null) {
        // Tag 10 is field 1 with length-delimited wire type ((1 << 3) | 2), followed by the nested
        // message's length and bytes.
        output.WriteRawTag(10);
        output.WriteMessage(PaginationState);
      }
      if (sortBy_ != null) {
        // The wrapper codec writes tag 18 and the string as a nested wrapper message, so an empty
        // but non-null string is still sent.
        _single_sortBy_codec.WriteTagAndValue(ref output, SortBy);
      }
      if (filter_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(Filter);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (paginationState_ != null) {
        // The 1 counts the single tag byte, because tags 10 and 26 are both below 128 and fit in
        // one varint byte. ComputeMessageSize adds the length prefix and body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PaginationState);
      }
      if (sortBy_ != null) {
        size += _single_sortBy_codec.CalculateSizeWithTag(SortBy);
      }
      if (filter_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Filter);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(GetAllProductsByFilterRequest other) {
      // A null source leaves this message unchanged rather than throwing.
      if (other == null) {
        return;
      }
      if (other.paginationState_ != null) {
        // Nested messages are merged field by field into an instance created on demand, not
        // replaced, so fields set here and absent in other survive.
        if (paginationState_ == null) {
          PaginationState = new global::BackOffice.BFF.Protobuf.Common.PaginationState();
        }
        PaginationState.MergeFrom(other.PaginationState);
      }
      if (other.sortBy_ != null) {
        // A non-empty incoming key replaces ours, but an empty one only fills an unset key. With
        // "price" here and "" in other, "price" stays; with null here and "" in other, the result
        // is "".
        if (sortBy_ == null || other.SortBy != "") {
          SortBy = other.SortBy;
        }
      }
      if (other.filter_ != null) {
        if (filter_ == null) {
          Filter = new global::BackOffice.BFF.Products.Protobuf.Protos.Products.GetAllProductsByFilterFilter();
        }
        Filter.MergeFrom(other.Filter);
      }
      // Appends other's unknown fields to ours, creating the set if needed.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        // A tag whose low three bits are 4 is an end-group marker. It closes the current group, so
        // reading stops here and leaves the tag for the enclosing parser.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // Any tag without a case is kept whole in _unknownFields and written back unchanged by
            // InternalWriteTo.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // A repeated field 1 on the wire merges into the existing PaginationState instead of
          // replacing it.
          case 10: {
            if (paginationState_ == null) {
              PaginationState = new global::BackOffice.BFF.Protobuf.Common.PaginationState();
            }
            input.ReadMessage(PaginationState);
            break;
          }
          case 18: {
            string value = _single_sortBy_codec.Read(ref input);
            // Same rule as MergeFrom: an empty wrapped string read from the wire does not
            // overwrite a key that is already set.
            if (sortBy_ == null || value != "") {
              SortBy = value;
            }
            break;
          }
          // Tag 26 is field 3, length-delimited ((3 << 3) | 2); like field 1, it merges into an
          // existing Filter.
          case 26: {
            if (filter_ == null) {
              Filter = new global::BackOffice.BFF.Products.Protobuf.Protos.Products.GetAllProductsByFilterFilter();
            }
            input.ReadMessage(Filter);
            break;
          }
        }
      }
    }

    /// <summary>
    /// Shared parser whose factory gives each parse a fresh empty request to merge into.
    /// </summary>
    private static readonly pb::MessageParser<GetAllProductsByFilterRequest> _parser = new pb::MessageParser<GetAllProductsByFilterRequest>(() => new GetAllProductsByFilterRequest());
    /// <summary>
    /// Builds the codec for field 2 with tag 18 ((2 &lt;&lt; 3) | 2). Both the writer and the
    /// reader use it, so the tag and encoding of SortBy are defined in one place.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_sortBy_codec = pb::FieldCodec.ForClassWrapper<string>(18);

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<GetAllProductsByFilterRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this message by its position in the generated file descriptor's message list, so
      // the index has to follow the order in which the messages are declared.
      get { return global::BackOffice.BFF.Products.Protobuf.Protos.Products.ProductsReflection.Descriptor.MessageTypes[6]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetAllProductsByFilterRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetAllProductsByFilterRequest(GetAllProductsByFilterRequest other) : this() {
      // Nested messages are cloned so that changes to the copy do not reach the original.
      paginationState_ = other.paginationState_ != null ? other.paginationState_.Clone() : null;
      // Strings are immutable, so sharing the reference is enough here; the setter is used, while
      // the other fields are assigned directly.
      SortBy = other.SortBy;
      filter_ = other.filter_ != null ? other.filter_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetAllProductsByFilterRequest Clone() {
      return new GetAllProductsByFilterRequest(this);
    }
  }
}
#endregion
