using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace BackOffice.BFF.Products.Protobuf.Protos.Products;

[DebuggerDisplay("{ToString(),nq}")]
public sealed class GetProductsResponse : IMessage<GetProductsResponse>, IEquatable<GetProductsResponse>, IDeepCloneable<GetProductsResponse>, IBufferMessage
{
    private static readonly MessageParser<GetProductsResponse> _parser = new MessageParser<GetProductsResponse>(() => new GetProductsResponse());
    private static readonly FieldCodec<long> _repeated_categoryIds_codec = FieldCodec.ForInt64(114u);

    private UnknownFieldSet _unknownFields;

    public const int IdFieldNumber = 1;
    private long id_;
    public const int TitleFieldNumber = 2;
    private string title_ = "";
    public const int DescriptionFieldNumber = 3;
    private string description_ = "";
    public const int ShortInfomationFieldNumber = 4;
    private string shortInfomation_ = "";
    public const int FullInformationFieldNumber = 5;
    private string fullInformation_ = "";
    public const int PriceFieldNumber = 6;
    private long price_;
    public const int DiscountFieldNumber = 7;
    private int discount_;
    public const int RateFieldNumber = 8;
    private int rate_;
    public const int ImagePathFieldNumber = 9;
    private string imagePath_ = "";
    public const int ThumbnailPathFieldNumber = 10;
    private string thumbnailPath_ = "";
    public const int SaleCountFieldNumber = 11;
    private int saleCount_;
    public const int ViewCountFieldNumber = 12;
    private int viewCount_;
    public const int RemainingCountFieldNumber = 13;
    private int remainingCount_;
    public const int CategoryIdsFieldNumber = 14;
    private readonly RepeatedField<long> categoryIds_ = new RepeatedField<long>();

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static MessageParser<GetProductsResponse> Parser => _parser;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static MessageDescriptor Descriptor => ProductsReflection.Descriptor.MessageTypes[5];

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    MessageDescriptor IMessage.Descriptor => Descriptor;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public GetProductsResponse()
    {
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public GetProductsResponse(GetProductsResponse other) : this()
    {
        id_ = other.id_;
        title_ = other.title_;
        description_ = other.description_;
        shortInfomation_ = other.shortInfomation_;
        fullInformation_ = other.fullInformation_;
        price_ = other.price_;
        discount_ = other.discount_;
        rate_ = other.rate_;
        imagePath_ = other.imagePath_;
        thumbnailPath_ = other.thumbnailPath_;
        saleCount_ = other.saleCount_;
        viewCount_ = other.viewCount_;
        remainingCount_ = other.remainingCount_;
        categoryIds_ = other.categoryIds_.Clone();
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public GetProductsResponse Clone() => new GetProductsResponse(this);

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public long Id
    {
        get { return id_; }
        set { id_ = value; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string Title
    {
        get { return title_; }
        set { title_ = ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string Description
    {
        get { return description_; }
        set { description_ = ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string ShortInfomation
    {
        get { return shortInfomation_; }
        set { shortInfomation_ = ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string FullInformation
    {
        get { return fullInformation_; }
        set { fullInformation_ = ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public long Price
    {
        get { return price_; }
        set { price_ = value; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public int Discount
    {
        get { return discount_; }
        set { discount_ = value; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public int Rate
    {
        get { return rate_; }
        set { rate_ = value; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string ImagePath
    {
        get { return imagePath_; }
        set { imagePath_ = ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string ThumbnailPath
    {
        get { return thumbnailPath_; }
        set { thumbnailPath_ = ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public int SaleCount
    {
        get { return saleCount_; }
        set { saleCount_ = value; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public int ViewCount
    {
        get { return viewCount_; }
        set { viewCount_ = value; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public int RemainingCount
    {
        get { return remainingCount_; }
        set { remainingCount_ = value; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public RepeatedField<long> CategoryIds => categoryIds_;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override bool Equals(object other) => Equals(other as GetProductsResponse);

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool Equals(GetProductsResponse other)
    {
        if (other is null) return false;
        if (ReferenceEquals(other, this)) return true;
        if (Id != other.Id) return false;
        if (Title != other.Title) return false;
        if (Description != other.Description) return false;
        if (ShortInfomation != other.ShortInfomation) return false;
        if (FullInformation != other.FullInformation) return false;
        if (Price != other.Price) return false;
        if (Discount != other.Discount) return false;
        if (Rate != other.Rate) return false;
        if (ImagePath != other.ImagePath) return false;
        if (ThumbnailPath != other.ThumbnailPath) return false;
        if (SaleCount != other.SaleCount) return false;
        if (ViewCount != other.ViewCount) return false;
        if (RemainingCount != other.RemainingCount) return false;
        if (!categoryIds_.Equals(other.categoryIds_)) return false;
        return Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override int GetHashCode()
    {
        int hash = 1;
        if (Id != 0L) hash ^= Id.GetHashCode();
        if (Title.Length != 0) hash ^= Title.GetHashCode();
        if (Description.Length != 0) hash ^= Description.GetHashCode();
        if (ShortInfomation.Length != 0) hash ^= ShortInfomation.GetHashCode();
        if (FullInformation.Length != 0) hash ^= FullInformation.GetHashCode();
        if (Price != 0L) hash ^= Price.GetHashCode();
        if (Discount != 0) hash ^= Discount.GetHashCode();
        if (Rate != 0) hash ^= Rate.GetHashCode();
        if (ImagePath.Length != 0) hash ^= ImagePath.GetHashCode();
        if (ThumbnailPath.Length != 0) hash ^= ThumbnailPath.GetHashCode();
        if (SaleCount != 0) hash ^= SaleCount.GetHashCode();
        if (ViewCount != 0) hash ^= ViewCount.GetHashCode();
        if (RemainingCount != 0) hash ^= RemainingCount.GetHashCode();
        hash ^= categoryIds_.GetHashCode();
        if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
        return hash;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override string ToString() => JsonFormatter.ToDiagnosticString(this);

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void WriteTo(CodedOutputStream output)
    {
        output.WriteRawMessage(this);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    void IBufferMessage.InternalWriteTo(ref WriteContext output)
    {
        if (Id != 0L)
        {
            output.WriteRawTag(8);
            output.WriteInt64(Id);
        }
        if (Title.Length != 0)
        {
            output.WriteRawTag(18);
            output.WriteString(Title);
        }
        if (Description.Length != 0)
        {
            output.WriteRawTag(26);
            output.WriteString(Description);
        }
        if (ShortInfomation.Length != 0)
        {
            output.WriteRawTag(34);
            output.WriteString(ShortInfomation);
        }
        if (FullInformation.Length != 0)
        {
            output.WriteRawTag(42);
            output.WriteString(FullInformation);
        }
        if (Price != 0L)
        {
            output.WriteRawTag(48);
            output.WriteInt64(Price);
        }
        if (Discount != 0)
        {
            output.WriteRawTag(56);
            output.WriteInt32(Discount);
        }
        if (Rate != 0)
        {
            output.WriteRawTag(64);
            output.WriteInt32(Rate);
        }
        if (ImagePath.Length != 0)
        {
            output.WriteRawTag(74);
            output.WriteString(ImagePath);
        }
        if (ThumbnailPath.Length != 0)
        {
            output.WriteRawTag(82);
            output.WriteString(ThumbnailPath);
        }
        if (SaleCount != 0)
        {
            output.WriteRawTag(88);
            output.WriteInt32(SaleCount);
        }
        if (ViewCount != 0)
        {
            output.WriteRawTag(96);
            output.WriteInt32(ViewCount);
        }
        if (RemainingCount != 0)
        {
            output.WriteRawTag(104);
            output.WriteInt32(RemainingCount);
        }
        categoryIds_.WriteTo(ref output, _repeated_categoryIds_codec);
        _unknownFields?.WriteTo(ref output);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public int CalculateSize()
    {
        int size = 0;
        if (Id != 0L) size += 1 + CodedOutputStream.ComputeInt64Size(Id);
        if (Title.Length != 0) size += 1 + CodedOutputStream.ComputeStringSize(Title);
        if (Description.Length != 0) size += 1 + CodedOutputStream.ComputeStringSize(Description);
        if (ShortInfomation.Length != 0) size += 1 + CodedOutputStream.ComputeStringSize(ShortInfomation);
        if (FullInformation.Length != 0) size += 1 + CodedOutputStream.ComputeStringSize(FullInformation);
        if (Price != 0L) size += 1 + CodedOutputStream.ComputeInt64Size(Price);
        if (Discount != 0) size += 1 + CodedOutputStream.ComputeInt32Size(Discount);
        if (Rate != 0) size += 1 + CodedOutputStream.ComputeInt32Size(Rate);
        if (ImagePath.Length != 0) size += 1 + CodedOutputStream.ComputeStringSize(ImagePath);
        if (ThumbnailPath.Length != 0) size += 1 + CodedOutputStream.ComputeStringSize(ThumbnailPath);
        if (SaleCount != 0) size += 1 + CodedOutputStream.ComputeInt32Size(SaleCount);
        if (ViewCount != 0) size += 1 + CodedOutputStream.ComputeInt32Size(ViewCount);
        if (RemainingCount != 0) size += 1 + CodedOutputStream.ComputeInt32Size(RemainingCount);
        size += categoryIds_.CalculateSize(_repeated_categoryIds_codec);
        if (_unknownFields != null) size += _unknownFields.CalculateSize();
        return size;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void MergeFrom(GetProductsResponse other)
    {
        if (other is null) return;
        if (other.Id != 0L) Id = other.Id;
        if (other.Title.Length != 0) Title = other.Title;
        if (other.Description.Length != 0) Description = other.Description;
        if (other.ShortInfomation.Length != 0) ShortInfomation = other.ShortInfomation;
        if (other.FullInformation.Length != 0) FullInformation = other.FullInformation;
        if (other.Price != 0L) Price = other.Price;
        if (other.Discount != 0) Discount = other.Discount;
        if (other.Rate != 0) Rate = other.Rate;
        if (other.ImagePath.Length != 0) ImagePath = other.ImagePath;
        if (other.ThumbnailPath.Length != 0) ThumbnailPath = other.ThumbnailPath;
        if (other.SaleCount != 0) SaleCount = other.SaleCount;
        if (other.ViewCount != 0) ViewCount = other.ViewCount;
        if (other.RemainingCount != 0) RemainingCount = other.RemainingCount;
        categoryIds_.Add(other.categoryIds_);
        _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void MergeFrom(CodedInputStream input)
    {
        input.ReadRawMessage(this);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    void IBufferMessage.InternalMergeFrom(ref ParseContext input)
    {
        uint tag;
        while ((tag = input.ReadTag()) != 0)
        {
            if ((tag & 7) == 4) return;
            switch (tag)
            {
                case 8:
                    Id = input.ReadInt64();
                    break;
                case 18:
                    Title = input.ReadString();
                    break;
                case 26:
                    Description = input.ReadString();
                    break;
                case 34:
                    ShortInfomation = input.ReadString();
                    break;
                case 42:
                    FullInformation = input.ReadString();
                    break;
                case 48:
                    Price = input.ReadInt64();
                    break;
                case 56:
                    Discount = input.ReadInt32();
                    break;
                case 64:
                    Rate = input.ReadInt32();
                    break;
                case 74:
                    ImagePath = input.ReadString();
                    break;
                case 82:
                    ThumbnailPath = input.ReadString();
                    break;
                case 88:
                    SaleCount = input.ReadInt32();
                    break;
                case 96:
                    ViewCount = input.ReadInt32();
                    break;
                case 104:
                    RemainingCount = input.ReadInt32();
                    break;
                case 112:
                case 114:
                    categoryIds_.AddEntriesFrom(ref input, _repeated_categoryIds_codec);
                    break;
                default:
                    _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
            }
        }
    }
}
