#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BackOffice.BFF.DiscountOrder.Protobuf.Protos.DiscountOrder {
#region Messages
/// <summary>
/// درخواست ثبت سفارش
/// </summary>
public sealed partial class PlaceOrderRequest : pb::IMessage<PlaceOrderRequest>
    , pb::IBufferMessage
{
    /// <summary>
    /// شناسه کاربر
    /// </summary>
    public long UserId
    {
        get { return userId_; }
        set
        {
            userId_ = value;
        }
    }

    /// <summary>
    /// شناسه آدرس کاربر
    /// </summary>
    public long UserAddressId
    {
        get { return userAddressId_; }
        set
        {
            userAddressId_ = value;
        }
    }

    /// <summary>
    /// مبلغ موجودی تخفیف برای استفاده
    /// </summary>
    public long DiscountBalanceToUse
    {
        get { return discountBalanceToUse_; }
        set
        {
            // DiscountBalanceToUse is a plain long with no check. Zero, negative values or amounts
            // above the user's balance are stored exactly as sent.
            discountBalanceToUse_ = value;
        }
    }

    /// <summary>
    /// یادداشت سفارش
    /// </summary>
    public string Notes
    {
        get { return notes_; }
        set
        {
            // Notes is stored without a null check. A null here stays null rather than becoming an
            // empty string.
            notes_ = value;
        }
    }
}

/// <summary>
/// پاسخ ثبت سفارش
/// </summary>
public sealed partial class PlaceOrderResponse : pb::IMessage<PlaceOrderResponse>
    , pb::IBufferMessage
{
    /// <summary>
    /// موفقیت 
    /// </summary>
    public bool Success
    {
        get { return success_; }
        set
        {
            success_ = value;
        }
    }

    /// <summary>
    /// پیام 
    /// </summary>
    public string Message
    {
        get { return message_; }
        set
        {
            // Message rejects null, unlike PaymentUrl on this message.
            // ProtoPreconditions.CheckNotNull throws ArgumentNullException before anything is
            // stored, so the previous text stays in place. A caller with nothing to report must
            // assign an empty string.
            message_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
    }

    /// <summary>
    /// شماره سفارش
    /// </summary>
    public long OrderId
    {
        get { return orderId_; }
        set
        {
            orderId_ = value;
        }
    }

    /// <summary>
    /// مبلغ پرداخت از درگاه
    /// </summary>
    public long GatewayAmount
    {
        get { return gatewayAmount_; }
        set
        {
            // Amounts on these messages are whole numbers in long, so there is no fractional part.
            // Any division that produces them, such as an average, has already been rounded by
            // whoever sets them.
            gatewayAmount_ = value;
        }
    }

    /// <summary>
    /// آدرس پرداخت
    /// </summary>
    public string PaymentUrl
    {
        get { return paymentUrl_; }
        set
        {
            // PaymentUrl has no null check, so null is stored as given, unlike Message on this
            // same response.
            paymentUrl_ = value;
        }
    }
}

/// <summary>
/// درخواست تأیید پرداخت سفارش
/// </summary>
public sealed partial class CompleteOrderPaymentRequest : pb::IMessage<CompleteOrderPaymentRequest>
    , pb::IBufferMessage
{
    /// <summary>
    /// شماره سفارش
    /// </summary>
    public long OrderId
    {
        get { return orderId_; }
        set
        {
            orderId_ = value;
        }
    }

    /// <summary>
    /// شناسه تراکنش
    /// </summary>
    public string TransactionId
    {
        get { return transactionId_; }
        set
        {
            // TransactionId accepts null without a check. PaymentSuccess is a plain bool, so an
            // unset flag reads as false.
            transactionId_ = value;
        }
    }

    /// <summary>
    /// وضعیت موفقیت پرداخت
    /// </summary>
    public bool PaymentSuccess
    {
        get { return paymentSuccess_; }
        set
        {
            paymentSuccess_ = value;
        }
    }
}

/// <summary>
/// پاسخ تأیید پرداخت سفارش
/// </summary>
public sealed partial class CompleteOrderPaymentResponse : pb::IMessage<CompleteOrderPaymentResponse>
    , pb::IBufferMessage
{
    /// <summary>
    /// موفقیت
    /// </summary>
    public bool Success
    {
        get { return success_; }
        set
        {
            success_ = value;
        }
    }

    /// <summary>
    /// پیام
    /// </summary>
    public string Message
    {
        get { return message_; }
        set
        {
            // Same rule as the other response Message setters: a null value throws
            // ArgumentNullException and leaves the old value untouched. Assign an empty string
            // when there is no text.
            message_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
    }
}

/// <summary>
/// درخواست به‌روزرسانی وضعیت سفارش (مدیریت)
/// </summary>
public sealed partial class UpdateOrderStatusRequest : pb::IMessage<UpdateOrderStatusRequest>
    , pb::IBufferMessage
{
    /// <summary>
    /// شماره سفارش
    /// </summary>
    public long OrderId
    {
        get { return orderId_; }
        set
        {
            orderId_ = value;
        }
    }

    /// <summary>
    /// وضعیت تحویل جدید
    /// </summary>
    public global::BackOffice.BFF.DiscountOrder.Protobuf.Protos.DiscountOrder.DeliveryStatus DeliveryStatus
    {
        get { return deliveryStatus_; }
        set
        {
            // A C# enum field accepts any underlying int, and this setter does no range check. A
            // value outside the defined DeliveryStatus members is stored as given.
            deliveryStatus_ = value;
        }
    }

    /// <summary>
    /// کد رهگیری پستی
    /// </summary>
    public string TrackingCode
    {
        get { return trackingCode_; }
        set
        {
            // TrackingCode and AdminNotes accept null. A status update that carries neither still
            // stores whatever value it is given.
            trackingCode_ = value;
        }
    }

    /// <summary>
    /// یادداشت مدیر
    /// </summary>
    public string AdminNotes
    {
        get { return adminNotes_; }
        set
        {
            adminNotes_ = value;
        }
    }
}

/// <summary>
/// پاسخ به‌روزرسانی وضعیت
/// </summary>
public sealed partial class UpdateOrderStatusResponse : pb::IMessage<UpdateOrderStatusResponse>
    , pb::IBufferMessage
{
    /// <summary>
    /// موفقیت
    /// </summary>
    public bool Success
    {
        get { return success_; }
        set
        {
            success_ = value;
        }
    }

    /// <summary>
    /// پیام
    /// </summary>
    public string Message
    {
        get { return message_; }
        set
        {
            // Null throws ArgumentNullException here, as on the other response messages, so
            // failure paths that build this response must supply a non-null string.
            message_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
    }
}

/// <summary>
/// درخواست جزئیات سفارش
/// </summary>
public sealed partial class GetOrderByIdRequest : pb::IMessage<GetOrderByIdRequest>
    , pb::IBufferMessage
{
    /// <summary>
    /// شماره سفارش
    /// </summary>
    public long OrderId
    {
        // OrderId is a plain long with no range check. Zero or negative values are stored as
        // given.
        get { return orderId_; }
        set
        {
            orderId_ = value;
        }
    }

    /// <summary>
    /// شناسه کاربر (اختیاری - برای امنیت)
    /// </summary>
    public long UserId
    {
        // UserId is a plain long with no presence tracking, so leaving it unset reads back as 0.
        // It cannot be told apart from an explicit 0, unlike the nullable filters on the list
        // requests.
        get { return userId_; }
        set
        {
            userId_ = value;
        }
    }
}

/// <summary>
/// پاسخ جزئیات سفارش
/// </summary>
public sealed partial class GetOrderByIdResponse : pb::IMessage<GetOrderByIdResponse>
    , pb::IBufferMessage
{
    /// <summary>
    /// شماره سفارش
    /// </summary>
    public long Id
    {
        get { return id_; }
        set
        {
            id_ = value;
        }
    }

    /// <summary>
    /// شناسه کاربر
    /// </summary>
    public long UserId
    {
        get { return userId_; }
        set
        {
            userId_ = value;
        }
    }

    /// <summary>
    /// شماره سفارش (قابل نمایش)
    /// </summary>
    public string OrderNumber
    {
        get { return orderNumber_; }
        set
        {
            // OrderNumber must be non-null. A null throws ArgumentNullException before the field
            // changes, so a half-built response keeps its earlier OrderNumber.
            orderNumber_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
    }

    /// <summary>
    /// اطلاعات آدرس
    /// </summary>
    public global::BackOffice.BFF.DiscountOrder.Protobuf.Protos.DiscountOrder.AddressInfo Address
    {
        // The setter stores the given AddressInfo reference directly. Assigning one instance to
        // two responses means a later change to it shows up in both, and null means no address.
        get { return address_; }
        set
        {
            address_ = value;
        }
    }

    /// <summary>
    /// مبلغ کل سفارش
    /// </summary>
    public long TotalPrice
    {
        get { return totalPrice_; }
        set
        {
            totalPrice_ = value;
        }
    }

    /// <summary>
    /// مبلغ استفاده شده از موجودی تخفیف
    /// </summary>
    public long DiscountBalanceUsed
    {
        get { return discountBalanceUsed_; }
        set
        {
            discountBalanceUsed_ = value;
        }
    }

    /// <summary>
    /// مبلغ پرداخت شده از درگاه
    /// </summary>
    public long GatewayAmount
    {
        get { return gatewayAmount_; }
        set
        {
            gatewayAmount_ = value;
        }
    }

    /// <summary>
    /// وضعیت پرداخت
    /// true: پرداخت شده
    /// false: در انتظار پرداخت
    /// </summary>
    public bool PaymentCompleted
    {
        get { return paymentCompleted_; }
        set
        {
            paymentCompleted_ = value;
        }
    }

    /// <summary>
    /// شماره تراکنش پرداخت
    /// </summary>
    public string TransactionId
    {
        get { return transactionId_; }
        set
        {
            transactionId_ = value;
        }
    }

    /// <summary>
    /// وضعیت تحویل
    /// 0=Pending, 1=Processing, 2=Shipped, 3=Delivered, 4=Cancelled
    /// </summary>
    public global::BackOffice.BFF.DiscountOrder.Protobuf.Protos.DiscountOrder.DeliveryStatus DeliveryStatus
    {
        // The numbering listed above comes from the DeliveryStatus enum. Code that stores or
        // compares the raw ints in the request filters depends on these numbers staying fixed.
        get { return deliveryStatus_; }
        set
        {
            deliveryStatus_ = value;
        }
    }

    /// <summary>
    /// کد رهگیری پستی
    /// </summary>
    public string TrackingCode
    {
        get { return trackingCode_; }
        set
        {
            trackingCode_ = value;
        }
    }

    /// <summary>
    /// یادداشت سفارش
    /// </summary>
    public string Notes
    {
        get { return notes_; }
        set
        {
            notes_ = value;
        }
    }

    /// <summary>
    /// یادداشت مدیر
    /// </summary>
    public string AdminNotes
    {
        get { return adminNotes_; }
        set
        {
            adminNotes_ = value;
        }
    }

    /// <summary>
    /// آیتم‌های سفارش
    /// </summary>
    public pbc::RepeatedField<global::BackOffice.BFF.DiscountOrder.Protobuf.Protos.DiscountOrder.OrderItemDto> Items
    {
        // Items has no setter. The RepeatedField instance belongs to this message, so callers fill
        // it with Add or AddRange instead of assigning a new list.
        get { return items_; }
    }

    /// <summary>
    /// تاریخ ایجاد
    /// </summary>
    public global::Google.Protobuf.WellKnownTypes.Timestamp Created
    {
        // Timestamp is a message type, so Created is null until assigned. Timestamp.FromDateTime
        // accepts only DateTimeKind.Utc and throws ArgumentException otherwise, and ToDateTime
        // returns a UTC DateTime.
        get { return created_; }
        set
        {
            created_ = value;
        }
    }

    /// <summary>
    /// تاریخ آخرین تغییر
    /// </summary>
    public global::Google.Protobuf.WellKnownTypes.Timestamp LastModified
    {
        // LastModified follows the same Timestamp rules as Created: null when unset, and UTC only
        // when converting from DateTime.
        get { return lastModified_; }
        set
        {
            lastModified_ = value;
        }
    }
}

/// <summary>
/// اطلاعات آدرس
/// </summary>
public sealed partial class AddressInfo : pb::IMessage<AddressInfo>
    , pb::IBufferMessage
{
    /// <summary>
    /// شماره آدرس
    /// </summary>
    public long Id
    {
        get { return id_; }
        set
        {
            id_ = value;
        }
    }

    /// <summary>
    /// عنوان آدرس
    /// </summary>
    public string Title
    {
        get { return title_; }
        set
        {
            // Title, Address and PostalCode all pass through CheckNotNull, so a mapper copying
            // from a source with nullable columns must substitute a non-null value first or the
            // assignment throws.
            title_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
    }

    /// <summary>
    /// آدرس
    /// </summary>
    public string Address
    {
        get { return address_; }
        set
        {
            address_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
    }

    /// <summary>
    /// کد پستی
    /// </summary>
    public string PostalCode
    {
        get { return postalCode_; }
        set
        {
            postalCode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
    }

    /// <summary>
    /// شماره تماس
    /// </summary>
    public string Phone
    {
        get { return phone_; }
        set
        {
            // Phone has no null check, so a null is stored as given. Readers of AddressInfo must
            // therefore allow Phone to be null, while Title, Address and PostalCode can never hold
            // null through these setters.
            phone_ = value;
        }
    }
}

/// <summary>
/// اطلاعات آیتم سفارش
/// </summary>
public sealed partial class OrderItemDto : pb::IMessage<OrderItemDto>
    , pb::IBufferMessage
{
    /// <summary>
    /// شماره محصول
    /// </summary>
    public long ProductId
    {
        get { return productId_; }
        set
        {
            productId_ = value;
        }
    }

    /// <summary>
    /// عنوان محصول
    /// </summary>
    public string ProductTitle
    {
        get { return productTitle_; }
        set
        {
            // ProductTitle must be non-null. The same rule holds for
            // TopSellingProductDto.ProductTitle.
            productTitle_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
    }

    /// <summary>
    /// قیمت واحد
    /// </summary>
    public long UnitPrice
    {
        get { return unitPrice_; }
        set
        {
            unitPrice_ = value;
        }
    }

    /// <summary>
    /// درصد حداکثر تخفیف
    /// </summary>
    public int MaxDiscountPercent
    {
        get { return maxDiscountPercent_; }
        set
        {
            // MaxDiscountPercent is an int with no range check. Values below 0 or above 100 are
            // stored unchanged.
            maxDiscountPercent_ = value;
        }
    }

    /// <summary>
    /// تعداد
    /// </summary>
    public int Count
    {
        get { return count_; }
        set
        {
            // Count is an int while the prices are long. Multiplying UnitPrice by Count in C#
            // yields a long, so a product such as 2,000,000,000 × 3 does not wrap at the int
            // limit.
            count_ = value;
        }
    }

    /// <summary>
    /// مبلغ کل (بدون تخفیف)
    /// </summary>
    public long TotalPrice
    {
        get { return totalPrice_; }
        set
        {
            totalPrice_ = value;
        }
    }

    /// <summary>
    /// مبلغ تخفیف
    /// </summary>
    public long DiscountAmount
    {
        get { return discountAmount_; }
        set
        {
            discountAmount_ = value;
        }
    }

    /// <summary>
    /// مبلغ نهایی (با تخفیف)
    /// </summary>
    public long FinalPrice
    {
        get { return finalPrice_; }
        set
        {
            finalPrice_ = value;
        }
    }
}

/// <summary>
/// درخواست فهرست سفارشات کاربر
/// </summary>
public sealed partial class GetUserOrdersRequest : pb::IMessage<GetUserOrdersRequest>
    , pb::IBufferMessage
{
    /// <summary>
    /// شماره کاربر
    /// </summary>
    public long UserId
    {
        get { return userId_; }
        set
        {
            userId_ = value;
        }
    }

    /// <summary>
    /// فیلتر وضعیت پرداخت
    /// </summary>
    public bool? PaymentCompleted
    {
        // The bool? type keeps three states: null, false and true. Turning it into a plain bool
        // would make "no value given" indistinguishable from false.
        get { return paymentCompleted_; }
        set
        {
            paymentCompleted_ = value;
        }
    }

    /// <summary>
    /// فیلتر وضعیت تحویل
    /// </summary>
    public int? DeliveryStatus
    {
        // This is a raw int?, not the DeliveryStatus enum used on the DTOs. Null means no value,
        // and any int can be held, including numbers that match no DeliveryStatus member.
        get { return deliveryStatus_; }
        set
        {
            deliveryStatus_ = value;
        }
    }

    /// <summary>
    /// شماره صفحه
    /// </summary>
    public int PageNumber
    {
        get { return pageNumber_; }
        set
        {
            // PageNumber and PageSize are plain ints with no check. Unset values read back as 0,
            // and negative values are stored as given.
            pageNumber_ = value;
        }
    }

    /// <summary>
    /// تعداد در هر صفحه
    /// </summary>
    public int PageSize
    {
        get { return pageSize_; }
        set
        {
            pageSize_ = value;
        }
    }
}

/// <summary>
/// پاسخ فهرست سفارشات کاربر
/// </summary>
public sealed partial class GetUserOrdersResponse : pb::IMessage<GetUserOrdersResponse>
    , pb::IBufferMessage
{
    /// <summary>
    /// اطلاعات صفحه‌بندی
    /// </summary>
    public global::BackOffice.BFF.Protobuf.Common.MetaData MetaData
    {
        // MetaData is stored by reference, as the setter shows, and is null until assigned.
        // Readers of a response must allow for a missing MetaData.
        get { return metaData_; }
        set
        {
            metaData_ = value;
        }
    }

    /// <summary>
    /// لیست سفارشات
    /// </summary>
    public pbc::RepeatedField<global::BackOffice.BFF.DiscountOrder.Protobuf.Protos.DiscountOrder.OrderSummaryDto> Models
    {
        // Models is read-only. Page contents are added to the existing RepeatedField, and an empty
        // page simply leaves it with Count 0.
        get { return models_; }
    }
}

/// <summary>
/// خلاصه سفارش
/// </summary>
public sealed partial class OrderSummaryDto : pb::IMessage<OrderSummaryDto>
    , pb::IBufferMessage
{
    /// <summary>
    /// شماره سفارش
    /// </summary>
    public long Id
    {
        get { return id_; }
        set
        {
            id_ = value;
        }
    }

    /// <summary>
    /// شماره سفارش (قابل نمایش)
    /// </summary>
    public string OrderNumber
    {
        get { return orderNumber_; }
        set
        {
            // Null is rejected here with ArgumentNullException, the same as
            // GetOrderByIdResponse.OrderNumber.
            orderNumber_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
    }

    /// <summary>
    /// مبلغ کل سفارش
    /// </summary>
    public long TotalPrice
    {
        get { return totalPrice_; }
        set
        {
            totalPrice_ = value;
        }
    }

    /// <summary>
    /// مبلغ استفاده شده از موجودی تخفیف
    /// </summary>
    public long DiscountBalanceUsed
    {
        get { return discountBalanceUsed_; }
        set
        {
            discountBalanceUsed_ = value;
        }
    }

    /// <summary>
    /// مبلغ پرداخت شده از درگاه
    /// </summary>
    public long GatewayAmount
    {
        get { return gatewayAmount_; }
        set
        {
            gatewayAmount_ = value;
        }
    }

    /// <summary>
    /// وضعیت پرداخت
    /// </summary>
    public bool PaymentCompleted
    {
        get { return paymentCompleted_; }
        set
        {
            paymentCompleted_ = value;
        }
    }

    /// <summary>
    /// وضعیت تحویل
    /// </summary>
    public global::BackOffice.BFF.DiscountOrder.Protobuf.Protos.DiscountOrder.DeliveryStatus DeliveryStatus
    {
        get { return deliveryStatus_; }
        set
        {
            deliveryStatus_ = value;
        }
    }

    /// <summary>
    /// کد رهگیری پستی
    /// </summary>
    public string TrackingCode
    {
        get { return trackingCode_; }
        set
        {
            trackingCode_ = value;
        }
    }

    /// <summary>
    /// تعداد آیتم‌های سفارش
    /// </summary>
    public int ItemsCount
    {
        // ItemsCount is stored separately from any item list. Nothing here ties it to a count of
        // actual items.
        get { return itemsCount_; }
        set
        {
            itemsCount_ = value;
        }
    }

    /// <summary>
    /// تاریخ ایجاد
    /// </summary>
    public global::Google.Protobuf.WellKnownTypes.Timestamp Created
    {
        get { return created_; }
        set
        {
            created_ = value;
        }
    }
}

/// <summary>
/// درخواست جستجوی پیشرفته سفارشات (مدیریت)
/// </summary>
public sealed partial class GetAllDiscountOrdersRequest : pb::IMessage<GetAllDiscountOrdersRequest>
    , pb::IBufferMessage
{
    /// <summary>
    /// فیلتر شماره کاربر
    /// </summary>
    public long? UserId
    {
        // Null and 0 are different states here. Replacing the long? with long would turn an absent
        // user filter into UserId 0.
        get { return userId_; }
        set
        {
            userId_ = value;
        }
    }

    /// <summary>
    /// فیلتر وضعیت پرداخت
    /// </summary>
    public int? PaymentStatus
    {
        // PaymentStatus is an int? here, while AdminOrderDto.PaymentStatus is the PaymentStatus
        // enum. A C# cast between the two performs no range check, so out-of-range numbers pass
        // through unchanged.
        get { return paymentStatus_; }
        set
        {
            paymentStatus_ = value;
        }
    }

    /// <summary>
    /// فیلتر وضعیت تحویل
    /// </summary>
    public int? DeliveryStatus
    {
        // This is a raw int?, like GetUserOrdersRequest.DeliveryStatus. Null means absent, and the
        // value is not limited to the defined DeliveryStatus members.
        get { return deliveryStatus_; }
        set
        {
            deliveryStatus_ = value;
        }
    }

    /// <summary>
    /// فیلتر موبایل کاربر
    /// </summary>
    public string UserMobile
    {
        get { return userMobile_; }
        set
        {
            // This filter string has no null check, so null is stored as given. Code reading it
            // must handle null as well as empty.
            userMobile_ = value;
        }
    }

    /// <summary>
    /// فیلتر کد رهگیری
    /// </summary>
    public string TrackingCode
    {
        get { return trackingCode_; }
        set
        {
            trackingCode_ = value;
        }
    }

    /// <summary>
    /// فیلتر تاریخ از
    /// </summary>
    public global::Google.Protobuf.WellKnownTypes.Timestamp FromDate
    {
        // FromDate and ToDate are Timestamp messages, so null means no bound. Nothing here checks
        // that FromDate is earlier than ToDate.
        get { return fromDate_; }
        set
        {
            fromDate_ = value;
        }
    }

    /// <summary>
    /// فیلتر تاریخ تا
    /// </summary>
    public global::Google.Protobuf.WellKnownTypes.Timestamp ToDate
    {
        get { return toDate_; }
        set
        {
            toDate_ = value;
        }
    }

    /// <summary>
    /// فیلتر مبلغ حداقل
    /// </summary>
    public long? MinAmount
    {
        // MinAmount and MaxAmount are set independently and are each nullable. Nothing here
        // requires MinAmount <= MaxAmount, so an inverted pair such as 500 and 100 is stored as
        // given.
        get { return minAmount_; }
        set
        {
            minAmount_ = value;
        }
    }

    /// <summary>
    /// فیلتر مبلغ حداکثر
    /// </summary>
    public long? MaxAmount
    {
        get { return maxAmount_; }
        set
        {
            maxAmount_ = value;
        }
    }

    /// <summary>
    /// شماره صفحه
    /// </summary>
    public int PageNumber
    {
        get { return pageNumber_; }
        set
        {
            // Paging values are plain ints with no validation here. An unset PageSize reads as 0,
            // the same as an explicit 0.
            pageNumber_ = value;
        }
    }

    /// <summary>
    /// تعداد در هر صفحه
    /// </summary>
    public int PageSize
    {
        get { return pageSize_; }
        set
        {
            pageSize_ = value;
        }
    }
}

/// <summary>
/// پاسخ جستجوی سفارشات
/// </summary>
public sealed partial class GetAllDiscountOrdersResponse : pb::IMessage<GetAllDiscountOrdersResponse>
    , pb::IBufferMessage
{
    /// <summary>
    /// اطلاعات صفحه‌بندی
    /// </summary>
    public global::BackOffice.BFF.Protobuf.Common.MetaData MetaData
    {
        get { return metaData_; }
        set
        {
            metaData_ = value;
        }
    }

    /// <summary>
    /// لیست سفارشات
    /// </summary>
    public pbc::RepeatedField<global::BackOffice.BFF.DiscountOrder.Protobuf.Protos.DiscountOrder.AdminOrderDto> Models
    {
        // Models cannot be replaced, only filled with Add or AddRange, as on
        // GetUserOrdersResponse.
        get { return models_; }
    }
}

/// <summary>
/// سفارش برای نمایش در پنل مدیریت
/// </summary>
public sealed partial class AdminOrderDto : pb::IMessage<AdminOrderDto>
    , pb::IBufferMessage
{
    /// <summary>
    /// شماره سفارش
    /// </summary>
    public long Id
    {
        get { return id_; }
        set
        {
            id_ = value;
        }
    }

    /// <summary>
    /// شماره کاربر
    /// </summary>
    public long UserId
    {
        get { return userId_; }
        set
        {
            userId_ = value;
        }
    }

    /// <summary>
    /// نام کاربر
    /// </summary>
    public string UserFullName
    {
        get { return userFullName_; }
        set
        {
            // UserFullName and UserMobile on this DTO reject null, while the UserMobile filter on
            // GetAllDiscountOrdersRequest accepts it. Values copied from the filter side cannot be
            // assumed non-null.
            userFullName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
    }

    /// <summary>
    /// موبایل کاربر
    /// </summary>
    public string UserMobile
    {
        get { return userMobile_; }
        set
        {
            userMobile_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
    }

    /// <summary>
    /// مبلغ کل سفارش
    /// </summary>
    public long TotalAmount
    {
        get { return totalAmount_; }
        set
        {
            totalAmount_ = value;
        }
    }

    /// <summary>
    /// مبلغ استفاده شده از موجودی تخفیف
    /// </summary>
    public long DiscountBalanceUsed
    {
        get { return discountBalanceUsed_; }
        set
        {
            discountBalanceUsed_ = value;
        }
    }

    /// <summary>
    /// مبلغ پرداخت شده از درگاه
    /// </summary>
    public long GatewayAmountPaid
    {
        get { return gatewayAmountPaid_; }
        set
        {
            gatewayAmountPaid_ = value;
        }
    }

    /// <summary>
    /// مبلغ مالیات بر ارزش افزوده
    /// </summary>
    public long VatAmount
    {
        get { return vatAmount_; }
        set
        {
            vatAmount_ = value;
        }
    }

    /// <summary>
    /// وضعیت پرداخت
    /// 0=Pending, 1=Completed, 2=Failed, 3=Refunded
    /// </summary>
    public global::BackOffice.BFF.DiscountOrder.Protobuf.Protos.DiscountOrder.PaymentStatus PaymentStatus
    {
        get { return paymentStatus_; }
        set
        {
            // The setter does no range check, so undefined PaymentStatus numbers are kept
            // unchanged. The listed meanings come only from the summary above.
            paymentStatus_ = value;
        }
    }

    /// <summary>
    /// تاریخ پرداخت
    /// </summary>
    public global::Google.Protobuf.WellKnownTypes.Timestamp PaymentDate
    {
        // PaymentDate and DeliveryDate are null until assigned, for example on an order not yet
        // paid or delivered. Callers must check for null before calling ToDateTime.
        get { return paymentDate_; }
        set
        {
            paymentDate_ = value;
        }
    }

    /// <summary>
    /// وضعیت تحویل
    /// </summary>
    public global::BackOffice.BFF.DiscountOrder.Protobuf.Protos.DiscountOrder.DeliveryStatus DeliveryStatus
    {
        get { return deliveryStatus_; }
        set
        {
            deliveryStatus_ = value;
        }
    }

    /// <summary>
    /// تاریخ تحویل
    /// </summary>
    public global::Google.Protobuf.WellKnownTypes.Timestamp DeliveryDate
    {
        get { return deliveryDate_; }
        set
        {
            deliveryDate_ = value;
        }
    }

    /// <summary>
    /// آدرس ارسال
    /// </summary>
    public string ShippingAddress
    {
        get { return shippingAddress_; }
        set
        {
            // ShippingAddress, ReceiverName, ReceiverMobile, TrackingCode and AdminNote accept
            // null. Display code must handle null for each of them.
            shippingAddress_ = value;
        }
    }

    /// <summary>
    /// نام گیرنده
    /// </summary>
    public string ReceiverName
    {
        get { return receiverName_; }
        set
        {
            receiverName_ = value;
        }
    }

    /// <summary>
    /// موبایل گیرنده
    /// </summary>
    public string ReceiverMobile
    {
        get { return receiverMobile_; }
        set
        {
            receiverMobile_ = value;
        }
    }

    /// <summary>
    /// کد رهگیری پستی
    /// </summary>
    public string TrackingCode
    {
        get { return trackingCode_; }
        set
        {
            trackingCode_ = value;
        }
    }

    /// <summary>
    /// یادداشت مدیر
    /// </summary>
    public string AdminNote
    {
        get { return adminNote_; }
        set
        {
            adminNote_ = value;
        }
    }

    /// <summary>
    /// تاریخ ایجاد
    /// </summary>
    public global::Google.Protobuf.WellKnownTypes.Timestamp Created
    {
        get { return created_; }
        set
        {
            created_ = value;
        }
    }

    /// <summary>
    /// تاریخ آخرین تغییر
    /// </summary>
    public global::Google.Protobuf.WellKnownTypes.Timestamp LastModified
    {
        get { return lastModified_; }
        set
        {
            lastModified_ = value;
        }
    }

    /// <summary>
    /// تعداد آیتم‌ها
    /// </summary>
    public int ItemsCount
    {
        get { return itemsCount_; }
        set
        {
            itemsCount_ = value;
        }
    }
}

/// <summary>
/// درخواست گزارش فروش
/// </summary>
public sealed partial class GetDiscountSalesReportRequest : pb::IMessage<GetDiscountSalesReportRequest>
    , pb::IBufferMessage
{
    /// <summary>
    /// تاریخ شروع
    /// </summary>
    public global::Google.Protobuf.WellKnownTypes.Timestamp FromDate
    {
        // The report range uses Timestamp, so a DateTime must have Kind Utc before
        // Timestamp.FromDateTime will accept it. A local midnight has to be converted to UTC
        // first.
        get { return fromDate_; }
        set
        {
            fromDate_ = value;
        }
    }

    /// <summary>
    /// تاریخ پایان
    /// </summary>
    public global::Google.Protobuf.WellKnownTypes.Timestamp ToDate
    {
        get { return toDate_; }
        set
        {
            toDate_ = value;
        }
    }

    /// <summary>
    /// نوع گزارش
    /// </summary>
    public global::BackOffice.BFF.DiscountOrder.Protobuf.Protos.DiscountOrder.SalesReportType ReportType
    {
        get { return reportType_; }
        set
        {
            reportType_ = value;
        }
    }
}

/// <summary>
/// پاسخ گزارش فروش
/// </summary>
public sealed partial class GetDiscountSalesReportResponse : pb::IMessage<GetDiscountSalesReportResponse>
    , pb::IBufferMessage
{
    /// <summary>
    /// خلاصه گزارش
    /// </summary>
    public global::BackOffice.BFF.DiscountOrder.Protobuf.Protos.DiscountOrder.SalesSummary Summary
    {
        // Summary is a nested message stored by reference and is null until assigned.
        get { return summary_; }
        set
        {
            summary_ = value;
        }
    }

    /// <summary>
    /// داده‌های دوره‌ای (روزانه/هفتگی/ماهانه)
    /// </summary>
    public pbc::RepeatedField<global::BackOffice.BFF.DiscountOrder.Protobuf.Protos.DiscountOrder.SalesPeriodDto> Periods
    {
        // Periods and TopProducts have no setters. Both collections are filled in place, and
        // either may legitimately stay empty.
        get { return periods_; }
    }

    /// <summary>
    /// پرفروش‌ترین محصولات
    /// </summary>
    public pbc::RepeatedField<global::BackOffice.BFF.DiscountOrder.Protobuf.Protos.DiscountOrder.TopSellingProductDto> TopProducts
    {
        get { return topProducts_; }
    }
}

/// <summary>
/// خلاصه فروش
/// </summary>
public sealed partial class SalesSummary : pb::IMessage<SalesSummary>
    , pb::IBufferMessage
{
    /// <summary>
    /// تعداد کل سفارشات
    /// </summary>
    public int TotalOrders
    {
        get { return totalOrders_; }
        set
        {
            // The order counters are plain ints set independently. Nothing here requires
            // CompletedOrders + PendingOrders + CancelledOrders to equal TotalOrders.
            totalOrders_ = value;
        }
    }

    /// <summary>
    /// تعداد سفارشات پرداخت شده
    /// </summary>
    public int CompletedOrders
    {
        get { return completedOrders_; }
        set
        {
            completedOrders_ = value;
        }
    }

    /// <summary>
    /// تعداد سفارشات در انتظار پرداخت
    /// </summary>
    public int PendingOrders
    {
        get { return pendingOrders_; }
        set
        {
            pendingOrders_ = value;
        }
    }

    /// <summary>
    /// تعداد سفارشات لغو شده
    /// </summary>
    public int CancelledOrders
    {
        get { return cancelledOrders_; }
        set
        {
            cancelledOrders_ = value;
        }
    }

    /// <summary>
    /// مبلغ کل فروش
    /// </summary>
    public long TotalSalesAmount
    {
        get { return totalSalesAmount_; }
        set
        {
            totalSalesAmount_ = value;
        }
    }

    /// <summary>
    /// مبلغ کل استفاده از موجودی تخفیف
    /// </summary>
    public long TotalDiscountUsed
    {
        get { return totalDiscountUsed_; }
        set
        {
            totalDiscountUsed_ = value;
        }
    }

    /// <summary>
    /// مبلغ کل پرداخت شده از درگاه
    /// </summary>
    public long TotalGatewayPaid
    {
        get { return totalGatewayPaid_; }
        set
        {
            totalGatewayPaid_ = value;
        }
    }

    /// <summary>
    /// مبلغ کل مالیات بر ارزش افزوده
    /// </summary>
    public long TotalVatAmount
    {
        get { return totalVatAmount_; }
        set
        {
            totalVatAmount_ = value;
        }
    }

    /// <summary>
    /// میانگین ارزش سفارش
    /// </summary>
    public long AverageOrderValue
    {
        // AverageOrderValue is a long, so a value such as 1000 over 3 orders can only be carried
        // as a whole number like 333. The fraction is lost before it reaches this field.
        get { return averageOrderValue_; }
        set
        {
            averageOrderValue_ = value;
        }
    }

    /// <summary>
    /// تعداد مشتریان منحصر به فرد
    /// </summary>
    public int UniqueCustomers
    {
        get { return uniqueCustomers_; }
        set
        {
            uniqueCustomers_ = value;
        }
    }

    /// <summary>
    /// تعداد محصولات فروخته شده
    /// </summary>
    public int TotalProductsSold
    {
        get { return totalProductsSold_; }
        set
        {
            totalProductsSold_ = value;
        }
    }
}

/// <summary>
/// داده‌های دوره‌ای فروش
/// </summary>
public sealed partial class SalesPeriodDto : pb::IMessage<SalesPeriodDto>
    , pb::IBufferMessage
{
    /// <summary>
    /// برچسب دوره (مثلاً 1404/10/11 یا هفته 45)
    /// </summary>
    public string PeriodLabel
    {
        get { return periodLabel_; }
        set
        {
            // PeriodLabel must be non-null. An unlabeled period needs an empty string, not null.
            periodLabel_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
    }

    /// <summary>
    /// تاریخ شروع دوره
    /// </summary>
    public global::Google.Protobuf.WellKnownTypes.Timestamp PeriodStart
    {
        // PeriodStart and PeriodEnd are independent Timestamp references. Nothing here enforces
        // PeriodStart <= PeriodEnd.
        get { return periodStart_; }
        set
        {
            periodStart_ = value;
        }
    }

    /// <summary>
    /// تاریخ پایان دوره
    /// </summary>
    public global::Google.Protobuf.WellKnownTypes.Timestamp PeriodEnd
    {
        get { return periodEnd_; }
        set
        {
            periodEnd_ = value;
        }
    }

    /// <summary>
    /// تعداد سفارشات
    /// </summary>
    public int OrdersCount
    {
        get { return ordersCount_; }
        set
        {
            ordersCount_ = value;
        }
    }

    /// <summary>
    /// مبلغ کل
    /// </summary>
    public long TotalAmount
    {
        get { return totalAmount_; }
        set
        {
            totalAmount_ = value;
        }
    }

    /// <summary>
    /// استفاده از موجودی تخفیف
    /// </summary>
    public long DiscountUsed
    {
        get { return discountUsed_; }
        set
        {
            discountUsed_ = value;
        }
    }

    /// <summary>
    /// پرداخت شده از درگاه
    /// </summary>
    public long GatewayPaid
    {
        get { return gatewayPaid_; }
        set
        {
            gatewayPaid_ = value;
        }
    }
}

/// <summary>
/// پرفروش‌ترین محصول
/// </summary>
public sealed partial class TopSellingProductDto : pb::IMessage<TopSellingProductDto>
    , pb::IBufferMessage
{
    /// <summary>
    /// شماره محصول
    /// </summary>
    public long ProductId
    {
        get { return productId_; }
        set
        {
            productId_ = value;
        }
    }

    /// <summary>
    /// عنوان محصول
    /// </summary>
    public string ProductTitle
    {
        get { return productTitle_; }
        set
        {
            // Null throws ArgumentNullException before the field changes. ImagePath below accepts
            // null.
            productTitle_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
    }

    /// <summary>
    /// تصویر محصول
    /// </summary>
    public string ImagePath
    {
        get { return imagePath_; }
        set
        {
            // ImagePath has no null check, so a product without an image may carry null rather
            // than an empty string.
            imagePath_ = value;
        }
    }

    /// <summary>
    /// تعداد فروخته شده
    /// </summary>
    public int QuantitySold
    {
        get { return quantitySold_; }
        set
        {
            // QuantitySold is an int while TotalRevenue is a long. The counts and the money use
            // different widths.
            quantitySold_ = value;
        }
    }

    /// <summary>
    /// مبلغ کل فروش
    /// </summary>
    public long TotalRevenue
    {
        get { return totalRevenue_; }
        set
        {
            totalRevenue_ = value;
        }
    }

    /// <summary>
    /// تعداد سفارشاتی که شامل این محصول بودند
    /// </summary>
    public int OrdersCount
    {
        get { return ordersCount_; }
        set
        {
            ordersCount_ = value;
        }
    }
}

#endregion

}

#endregion Designer generated code
