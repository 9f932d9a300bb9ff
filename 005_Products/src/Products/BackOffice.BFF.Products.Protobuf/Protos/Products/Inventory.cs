/*
 * Holds one low-stock product record (id, title, remaining count, price and a club-exclusive flag)
 * as a protobuf message, with its binary encoding, decoding, merging, cloning, equality and
 * hashing written against the Google.Protobuf runtime. WriteTo and MergeFrom(CodedInputStream)
 * hand the message to the stream, which calls back into InternalWriteTo and InternalMergeFrom.
 * Each field follows proto3 rules: a zero, empty or false value counts as unset, so it is not
 * written, sized, hashed or merged. Tags this type does not know are kept in an unknown-field set
 * and written back out.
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
  public sealed class LowStockProduct : pb::IMessage<LowStockProduct>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Stays null until the parser meets a tag it does not recognize. Its contents are then added
    /// to equality, hash, size and output.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    private long id_;

    /// <summary>Field number for the "title" field.</summary>
    public const int TitleFieldNumber = 2;
    private string title_ = "";

    /// <summary>Field number for the "remaining_count" field.</summary>
    public const int RemainingCountFieldNumber = 3;
    private int remainingCount_;

    /// <summary>Field number for the "price" field.</summary>
    public const int PriceFieldNumber = 4;
    private long price_;

    /// <summary>Field number for the "is_club_exclusive" field.</summary>
    public const int IsClubExclusiveFieldNumber = 5;
    private bool isClubExclusive_;

    /// <summary>
    /// The factory gives the parser a fresh, empty instance for each parse, and the decoded fields
    /// are merged into it.
    /// </summary>
    private static readonly pb::MessageParser<LowStockProduct> _parser = new pb::MessageParser<LowStockProduct>(() => new LowStockProduct());

    /// <summary>Parser for this message.</summary>
    public static pb::MessageParser<LowStockProduct> Parser { get { return _parser; } }

    /// <summary>Descriptor for this message.</summary>
    public static pbr::MessageDescriptor Descriptor {
      // Looks the descriptor up by position in the shared file descriptor's message list, so this
      // index depends on the order of messages in that descriptor.
      get { return global::BackOffice.BFF.Products.Protobuf.Protos.Products.ProductsReflection.Descriptor.MessageTypes[19]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>Constructor.</summary>
    public LowStockProduct() {
    }

    /// <summary>
    /// Returns a clone of <paramref name="other"/>.
    /// </summary>
    /// <param name="other">The message to clone.</param>
    public LowStockProduct(LowStockProduct other) : this() {
      id_ = other.id_;
      title_ = other.title_;
      remainingCount_ = other.remainingCount_;
      price_ = other.price_;
      isClubExclusive_ = other.isClubExclusive_;
      // Only the unknown fields need a real copy. The other fields are value types or immutable
      // strings, so plain assignment already gives an independent clone.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Creates a deep clone of this object.
    /// </summary>
    public LowStockProduct Clone() {
      return new LowStockProduct(this);
    }

    public long Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    public string Title {
      get { return title_; }
      set {
        // Passing null throws, so title_ is never null. GetHashCode, CalculateSize, MergeFrom and
        // InternalWriteTo rely on this when they read Title.Length with no null check.
        title_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public int RemainingCount {
      get { return remainingCount_; }
      set {
        remainingCount_ = value;
      }
    }

    public long Price {
      get { return price_; }
      set {
        price_ = value;
      }
    }

    public bool IsClubExclusive {
      get { return isClubExclusive_; }
      set {
        isClubExclusive_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as LowStockProduct);
    }

    public bool Equals(LowStockProduct other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      if (Title != other.Title) return false;
      if (RemainingCount != other.RemainingCount) return false;
      if (Price != other.Price) return false;
      if (IsClubExclusive != other.IsClubExclusive) return false;
      // Unknown fields take part in equality, so two messages with the same known fields but
      // different unrecognized data are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      // Starts at 1 and XORs in only non-default fields. A message with all fields at their
      // defaults and no unknown fields hashes to 1.
      int hash = 1;
      if (Id != 0L) hash ^= Id.GetHashCode();
      if (Title.Length != 0) hash ^= Title.GetHashCode();
      if (RemainingCount != 0) hash ^= RemainingCount.GetHashCode();
      if (Price != 0L) hash ^= Price.GetHashCode();
      if (IsClubExclusive != false) hash ^= IsClubExclusive.GetHashCode();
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
      if (Id != 0L) {
        // The tag is the field number shifted left three bits, ORed with the wire type: (1 << 3) |
        // 0 for a varint gives 8. Likewise 24, 32 and 40 are fields 3, 4 and 5 as varints.
        output.WriteRawTag(8);
        output.WriteInt64(Id);
      }
      if (Title.Length != 0) {
        // 18 is (2 << 3) | 2, the length-delimited wire type that strings use.
        output.WriteRawTag(18);
        output.WriteString(Title);
      }
      if (RemainingCount != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(RemainingCount);
      }
      if (Price != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(Price);
      }
      if (IsClubExclusive != false) {
        output.WriteRawTag(40);
        output.WriteBool(IsClubExclusive);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (Id != 0L) {
        // Each tag here is below 128, so it takes one byte, and the value's varint length is added
        // to it. For example, Id = 300 costs 1 + 2 = 3 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Id);
      }
      if (Title.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Title);
      }
      if (RemainingCount != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RemainingCount);
      }
      if (Price != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Price);
      }
      if (IsClubExclusive != false) {
        // A bool is one tag byte plus one value byte.
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(LowStockProduct other) {
      if (other == null) {
        return;
      }
      // Only non-default values overwrite. Merging in a message whose Id is 0 leaves this Id as it
      // is, so a merge cannot reset a field to zero or empty.
      if (other.Id != 0L) {
        Id = other.Id;
      }
      if (other.Title.Length != 0) {
        Title = other.Title;
      }
      if (other.RemainingCount != 0) {
        RemainingCount = other.RemainingCount;
      }
      if (other.Price != 0L) {
        Price = other.Price;
      }
      if (other.IsClubExclusive != false) {
        IsClubExclusive = other.IsClubExclusive;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 ends a group, and parsing of this message stops there.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // A known field number sent with an unexpected wire type also lands here. For example,
            // field 1 sent as tag 10 is kept as unknown data rather than read into Id.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // If a field appears more than once, each read overwrites the last, so the final
            // occurrence wins.
            Id = input.ReadInt64();
            break;
          }
          case 18: {
            Title = input.ReadString();
            break;
          }
          case 24: {
            RemainingCount = input.ReadInt32();
            break;
          }
          case 32: {
            Price = input.ReadInt64();
            break;
          }
          case 40: {
            IsClubExclusive = input.ReadBool();
            break;
          }
        }
      }
    }
  }

  #endregion

}

#endregion Designer generated code
