/*
 * Declares three protobuf enums for delivery state, payment state and sales report type; each
 * member's number is what goes on the wire, and OriginalName keeps its .proto name for reflection
 * and JSON mapping.
 */
#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;
using pbr = global::Google.Protobuf.Reflection;

namespace BackOffice.BFF.DiscountOrder.Protobuf.Protos.DiscountOrder {
  #region Messages
  #endregion

  #region Client
  #endregion

  #region Enums
  /// <summary>
  /// 
  ///--------------------------
  /// 배송상태
  ///--------------------------
  /// </summary>
  public enum DeliveryStatus {
    /// <summary>
    /// Zero is the protobuf default, so a message that never sets this field reads as
    /// DeliveryPending.
    /// </summary>
    [pbr::OriginalName("DELIVERY_PENDING")] DeliveryPending = 0,
    [pbr::OriginalName("DELIVERY_PROCESSING")] DeliveryProcessing = 1,
    [pbr::OriginalName("DELIVERY_SHIPPED")] DeliveryShipped = 2,
    [pbr::OriginalName("DELIVERY_DELIVERED")] DeliveryDelivered = 3,
    [pbr::OriginalName("DELIVERY_CANCELLED")] DeliveryCancelled = 4,
  }

  /// <summary>
  /// 
  ///--------------------------
  /// 결제상태
  ///--------------------------
  /// </summary>
  public enum PaymentStatus {
    /// <summary>
    /// Being zero, PaymentPending is also what an unset payment field decodes to.
    /// </summary>
    [pbr::OriginalName("PAYMENT_PENDING")] PaymentPending = 0,
    [pbr::OriginalName("PAYMENT_COMPLETED")] PaymentCompleted = 1,
    [pbr::OriginalName("PAYMENT_FAILED")] PaymentFailed = 2,
    [pbr::OriginalName("PAYMENT_REFUNDED")] PaymentRefunded = 3,
  }

  /// <summary>
  /// 
  ///--------------------------
  /// 매출 리포트 타입
  ///--------------------------
  /// </summary>
  public enum SalesReportType {
    /// <summary>
    /// ReportSummary is the default when no report type is sent; renumbering members would change
    /// meaning for existing senders.
    /// </summary>
    [pbr::OriginalName("REPORT_SUMMARY")] ReportSummary = 0,
    [pbr::OriginalName("REPORT_DAILY")] ReportDaily = 1,
    [pbr::OriginalName("REPORT_WEEKLY")] ReportWeekly = 2,
    [pbr::OriginalName("REPORT_MONTHLY")] ReportMonthly = 3,
  }

  #endregion

}

#endregion Designer generated code
