#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Mibera.BackOffice.BFF.NetworkMembership.Protos {

  /// <summary>Holder for reflection information generated from networkmembership.proto</summary>
  public static partial class NetworkmembershipReflection {

    #region Descriptor
    /// <summary>File descriptor for networkmembership.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field that the static constructor filled in. C# runs a static constructor
      // before any static member is used, so this getter never runs before the assignment. If
      // construction threw, the runtime raises TypeInitializationException here instead of
      // returning a value, and it does so again on every later access. The returned FileDescriptor
      // is one shared instance, so every caller sees the same object.
      get { return descriptor; }
    }
    /// <summary>
    /// Shared process-wide state. Its only assignment in this class is inside the static
    /// constructor, which the runtime runs exactly once per type, even when several threads touch
    /// the class at the same time. No other member writes to it, so after initialization it holds
    /// the same descriptor for the life of the process.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Type initializer that does all the work of this class. The dependency array below reads the
    /// Descriptor property of each imported file's reflection class. Each of those reads runs that
    /// class's own static initializer first, so every dependency is fully built before this file's
    /// descriptor is linked against it. Any failure in this body (a malformed Base64 text, or a
    /// descriptor that cannot be built) leaves the class unusable for the rest of the process.
    /// </summary>
    static NetworkmembershipReflection() {
      // The Base64 text is stored as many short literals joined with string.Concat. Joining the
      // pieces gives one continuous Base64 string, so where the text is split has no effect on the
      // decoded bytes. Convert.FromBase64String turns it into the serialized form of the file
      // descriptor, and it throws FormatException if the joined text is not valid Base64. Changing
      // any character changes the schema that FromGeneratedCode will read, so the text must only
      // ever be replaced as a whole, together with the type table below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChduZXR3b3JrbWVtYmVyc2hpcC5wcm90bxIRbmV0d29ya21lbWJlcnNoaXAa",
            "FXB1YmxpY19tZXNzYWdlcy5wcm90bxobZ29vZ2xlL3Byb3RvYnVmL2VtcHR5",
            "LnByb3RvGh5nb29nbGUvcHJvdG9idWYvd3JhcHBlcnMucHJvdG8aH2dvb2ds",
            "ZS9wcm90b2J1Zi90aW1lc3RhbXAucHJvdG8aHGdvb2dsZS9hcGkvYW5ub3Rh",
            "dGlvbnMucHJvdG8iegoSSm9pbk5ldHdvcmtSZXF1ZXN0Eg8KB3VzZXJfaWQY",
            "ASABKAMSEQoJcGFyZW50X2lkGAIgASgDEgsKA2xlZxgDIAEoBRIzCg1yZWZl",
            "cnJhbF9jb2RlGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "ImUKGkNoYW5nZU5ldHdvcmtQYXJlbnRSZXF1ZXN0Eg8KB3VzZXJfaWQYASAB",
            "KAMSFQoNbmV3X3BhcmVudF9pZBgCIAEoAxIPCgduZXdfbGVnGAMgASgFEg4K",
            "BnJlYXNvbhgEIAEoCSI7ChhSZW1vdmVGcm9tTmV0d29ya1JlcXVlc3QSDwoH",
            "dXNlcl9pZBgBIAEoAxIOCgZyZWFzb24YAiABKAkiKAoVR2V0VXNlck5ldHdv",
            "cmtSZXF1ZXN0Eg8KB3VzZXJfaWQYASABKAMi0goKFkdldFVzZXJOZXR3b3Jr",
            "UmVzcG9uc2USCgoCaWQYASABKAMSDwoHdXNlcl9pZBgCIAEoAxIRCgl1c2Vy",
            "X25hbWUYAyABKAkSDgoGbW9iaWxlGAQgASgJEg0KBWVtYWlsGAUgASgJEhUK",
            "DW5hdGlvbmFsX2NvZGUYBiABKAkSFQoNcmVmZXJyYWxfY29kZRgHIAEoCRIa",
            "ChJpc19tb2JpbGVfdmVyaWZpZWQYCCABKAgSLgoKYmlydGhfZGF0ZRgJIAEo",
            "CzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASLQoJam9pbmVkX2F0GAog",
            "ASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIuCglwYXJlbnRfaWQY",
            "CyABKAsyGy5nb29nbGUucHJvdG9idWYuSW50NjRWYWx1ZRITCgtwYXJlbnRf",
            "bmFtZRgMIAEoCRIVCg1wYXJlbnRfbW9iaWxlGA0gASgJEhMKC25ldHdvcmtf",
            "bGVnGA4gASgFEhUKDW5ldHdvcmtfbGV2ZWwYDyABKAUSFQoNaXNfaW5fbmV0",
            "d29yaxgQIAEoCBIyCg1sZWZ0X2NoaWxkX2lkGBEgASgLMhsuZ29vZ2xlLnBy",
            "b3RvYnVmLkludDY0VmFsdWUSFwoPbGVmdF9jaGlsZF9uYW1lGBIgASgJEhkK",
            "EWxlZnRfY2hpbGRfbW9iaWxlGBMgASgJEjgKFGxlZnRfY2hpbGRfam9pbmVk",
            "X2F0GBQgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIzCg5yaWdo",
            "dF9jaGlsZF9pZBgVIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQ2NFZhbHVl",
            "EhgKEHJpZ2h0X2NoaWxkX25hbWUYFiABKAkSGgoScmlnaHRfY2hpbGRfbW9i",
            "aWxlGBcgASgJEjkKFXJpZ2h0X2NoaWxkX2pvaW5lZF9hdBgYIAEoCzIaLmdv",
            "b2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASFgoOdG90YWxfY2hpbGRyZW4YGSAB",
            "KAUSGAoQbGVmdF9jaGlsZF9jb3VudBgaIAEoBRIZChFyaWdodF9jaGlsZF9j",
            "b3VudBgbIAEoBRIeChZ0b3RhbF9sZWZ0X2xlZ19tZW1iZXJzGBwgASgFEh8K",
            "F3RvdGFsX3JpZ2h0X2xlZ19tZW1iZXJzGB0gASgFEhoKEnRvdGFsX25ldHdv",
            "cmtfc2l6ZRgeIAEoBRIZChFtYXhfbmV0d29ya19kZXB0aBgfIAEoBRIgChho",
            "YXNfcmVjZWl2ZWRfZGF5YV9jcmVkaXQYICABKAgSOwoXZGF5YV9jcmVkaXRf",
            "cmVjZWl2ZWRfYXQYISABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1w",
            "Eh8KF3BhY2thZ2VfcHVyY2hhc2VfbWV0aG9kGCIgASgFEiQKHGhhc19wdXJj",
            "aGFzZWRfZ29sZGVuX3BhY2thZ2UYIyABKAgSHwoXdG90YWxfZWFybmVkX2Nv",
            "bW1pc3Npb24YJCABKAESHQoVdG90YWxfcGFpZF9jb21taXNzaW9uGCUgASgB",
            "EhoKEnBlbmRpbmdfY29tbWlzc2lvbhgmIAEoARIdChV0b3RhbF9iYWxhbmNl",
            "c19lYXJuZWQYJyABKAUSIQoZYWN0aXZlX21lbWJlcnNfaW5fbmV0d29yaxgo",
            "IAEoBRIjChtpbmFjdGl2ZV9tZW1iZXJzX2luX25ldHdvcmsYKSABKAUSKwoH",
            "Y3JlYXRlZBgqIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXAigQIK",
            "FUdldE5ldHdvcmtUcmVlUmVxdWVzdBIPCgd1c2VyX2lkGAEgASgDEi4KCW1h",
            "eF9kZXB0aBgCIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVlEi8K",
            "C29ubHlfYWN0aXZlGAMgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1",
            "ZRIyCg5pc19jbHViX2FjdGl2ZRgEIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5C",
            "b29sVmFsdWUSQgodYWN0aXZhdGlvbl93ZWVrX2RlZmluaXRpb25faWQYBSAB",
            "KAsyGy5nb29nbGUucHJvdG9idWYuSW50NjRWYWx1ZSJQChZHZXROZXR3b3Jr",
            "VHJlZVJlc3BvbnNlEjYKBW5vZGVzGAEgAygLMicubmV0d29ya21lbWJlcnNo",
            "aXAuTmV0d29ya1RyZWVOb2RlTW9kZWwimAQKFE5ldHdvcmtUcmVlTm9kZU1v",
            "ZGVsEg8KB3VzZXJfaWQYASABKAMSEQoJdXNlcl9uYW1lGAIgASgJEi4KCXBh",
            "cmVudF9pZBgDIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQ2NFZhbHVlEjAK",
            "C25ldHdvcmtfbGVnGAQgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFs",
            "dWUSMgoNbmV0d29ya19sZXZlbBgFIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5J",
            "bnQzMlZhbHVlEi0KCWlzX2FjdGl2ZRgGIAEoCzIaLmdvb2dsZS5wcm90b2J1",
            "Zi5Cb29sVmFsdWUSLQoJam9pbmVkX2F0GAcgASgLMhouZ29vZ2xlLnByb3Rv",
            "YnVmLlRpbWVzdGFtcBI1ChFjbHViX2FjdGl2YXRlZF9hdBgIIAEoCzIaLmdv",
            "b2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASFgoOaXNfY2x1Yl9hY3RpdmUYCSAB",
            "KAgSQgodYWN0aXZhdGlvbl93ZWVrX2RlZmluaXRpb25faWQYCiABKAsyGy5n",
            "b29nbGUucHJvdG9idWYuSW50NjRWYWx1ZRIjChtpc19hY3RpdmF0ZWRfaW5f",
            "dGFyZ2V0X3dlZWsYCyABKAgSMAoMdXNlcl9jcmVhdGVkGAwgASgLMhouZ29v",
            "Z2xlLnByb3RvYnVmLlRpbWVzdGFtcCKpAQoiR2V0TmV0d29ya01lbWJlcnNo",
            "aXBIaXN0b3J5UmVxdWVzdBIsCgd1c2VyX2lkGAEgASgLMhsuZ29vZ2xlLnBy",
            "b3RvYnVmLkludDY0VmFsdWUSLgoJcGFyZW50X2lkGAIgASgLMhsuZ29vZ2xl",
            "LnByb3RvYnVmLkludDY0VmFsdWUSEgoKcGFnZV9pbmRleBgDIAEoBRIRCglw",
            "YWdlX3NpemUYBCABKAUijgEKI0dldE5ldHdvcmtNZW1iZXJzaGlwSGlzdG9y",
            "eVJlc3BvbnNlEiUKCW1ldGFfZGF0YRgBIAEoCzISLm1lc3NhZ2VzLk1ldGFE",
            "YXRhEkAKBm1vZGVscxgCIAMoCzIwLm5ldHdvcmttZW1iZXJzaGlwLk5ldHdv",
            "cmtNZW1iZXJzaGlwSGlzdG9yeU1vZGVsIuMDCh1OZXR3b3JrTWVtYmVyc2hp",
            "cEhpc3RvcnlNb2RlbBIKCgJpZBgBIAEoAxIPCgd1c2VyX2lkGAIgASgDEjIK",
            "DW9sZF9wYXJlbnRfaWQYAyABKAsyGy5nb29nbGUucHJvdG9idWYuSW50NjRW",
            "YWx1ZRIyCg1uZXdfcGFyZW50X2lkGAQgASgLMhsuZ29vZ2xlLnByb3RvYnVm",
            "LkludDY0VmFsdWUSNAoPb2xkX25ldHdvcmtfbGVnGAUgASgLMhsuZ29vZ2xl",
            "LnByb3RvYnVmLkludDMyVmFsdWUSNAoPbmV3X25ldHdvcmtfbGVnGAYgASgL",
            "MhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUSNgoRb2xkX25ldHdvcmtf",
            "bGV2ZWwYByABKAsyGy5nb29nbGUucHJvdG9idWYuSW50MzJWYWx1ZRI2ChFu",
            "ZXdfbmV0d29ya19sZXZlbBgIIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQz",
            "MlZhbHVlEg4KBmFjdGlvbhgJIAEoBRIUCgxwZXJmb3JtZWRfYnkYCiABKAkS",
            "DgoGcmVhc29uGAsgASgJEisKB2NyZWF0ZWQYDCABKAsyGi5nb29nbGUucHJv",
            "dG9idWYuVGltZXN0YW1wIh0KG0dldE5ldHdvcmtTdGF0aXN0aWNzUmVxdWVz",
            "dCKNAwocR2V0TmV0d29ya1N0YXRpc3RpY3NSZXNwb25zZRIVCg10b3RhbF9t",
            "ZW1iZXJzGAEgASgFEhYKDmFjdGl2ZV9tZW1iZXJzGAIgASgFEhYKDmxlZnRf",
            "bGVnX2NvdW50GAMgASgFEhcKD3JpZ2h0X2xlZ19jb3VudBgEIAEoBRIXCg9s",
            "ZWZ0X3BlcmNlbnRhZ2UYBSABKAESGAoQcmlnaHRfcGVyY2VudGFnZRgGIAEo",
            "ARIVCg1hdmVyYWdlX2RlcHRoGAcgASgBEhEKCW1heF9kZXB0aBgIIAEoBRJA",
            "ChJsZXZlbF9kaXN0cmlidXRpb24YCSADKAsyJC5uZXR3b3JrbWVtYmVyc2hp",
            "cC5MZXZlbERpc3RyaWJ1dGlvbhI4Cg5tb250aGx5X2dyb3d0aBgKIAMoCzIg",
            "Lm5ldHdvcmttZW1iZXJzaGlwLk1vbnRobHlHcm93dGgSNAoJdG9wX3VzZXJz",
            "GAsgAygLMiEubmV0d29ya21lbWJlcnNoaXAuVG9wTmV0d29ya1VzZXIiMQoR",
            "TGV2ZWxEaXN0cmlidXRpb24SDQoFbGV2ZWwYASABKAUSDQoFY291bnQYAiAB",
            "KAUiMwoNTW9udGhseUdyb3d0aBINCgVtb250aBgBIAEoCRITCgtuZXdfbWVt",
            "YmVycxgCIAEoBSKDAQoOVG9wTmV0d29ya1VzZXISDAoEcmFuaxgBIAEoBRIP",
            "Cgd1c2VyX2lkGAIgASgDEhEKCXVzZXJfbmFtZRgDIAEoCRIWCg50b3RhbF9j",
            "aGlsZHJlbhgEIAEoBRISCgpsZWZ0X2NvdW50GAUgASgFEhMKC3JpZ2h0X2Nv",
            "dW50GAYgASgFMsgHChlOZXR3b3JrTWVtYmVyc2hpcENvbnRyYWN0EmUKC0pv",
            "aW5OZXR3b3JrEiUubmV0d29ya21lbWJlcnNoaXAuSm9pbk5ldHdvcmtSZXF1",
            "ZXN0GhYuZ29vZ2xlLnByb3RvYnVmLkVtcHR5IheC0+STAhEiDC9Kb2luTmV0",
            "d29yazoBKhJ9ChNDaGFuZ2VOZXR3b3JrUGFyZW50Ei0ubmV0d29ya21lbWJl",
            "cnNoaXAuQ2hhbmdlTmV0d29ya1BhcmVudFJlcXVlc3QaFi5nb29nbGUucHJv",
            "dG9idWYuRW1wdHkiH4LT5JMCGSIUL0NoYW5nZU5ldHdvcmtQYXJlbnQ6ASoS",
            "dwoRUmVtb3ZlRnJvbU5ldHdvcmsSKy5uZXR3b3JrbWVtYmVyc2hpcC5SZW1v",
            "dmVGcm9tTmV0d29ya1JlcXVlc3QaFi5nb29nbGUucHJvdG9idWYuRW1wdHki",
            "HYLT5JMCFyoSL1JlbW92ZUZyb21OZXR3b3JrOgEqEn4KDkdldFVzZXJOZXR3",
            "b3JrEigubmV0d29ya21lbWJlcnNoaXAuR2V0VXNlck5ldHdvcmtSZXF1ZXN0",
            "GikubmV0d29ya21lbWJlcnNoaXAuR2V0VXNlck5ldHdvcmtSZXNwb25zZSIX",
            "gtPkkwIREg8vR2V0VXNlck5ldHdvcmsSfgoOR2V0TmV0d29ya1RyZWUSKC5u",
            "ZXR3b3JrbWVtYmVyc2hpcC5HZXROZXR3b3JrVHJlZVJlcXVlc3QaKS5uZXR3",
            "b3JrbWVtYmVyc2hpcC5HZXROZXR3b3JrVHJlZVJlc3BvbnNlIheC0+STAhES",
            "Dy9HZXROZXR3b3JrVHJlZRKyAQobR2V0TmV0d29ya01lbWJlcnNoaXBIaXN0",
            "b3J5EjUubmV0d29ya21lbWJlcnNoaXAuR2V0TmV0d29ya01lbWJlcnNoaXBI",
            "aXN0b3J5UmVxdWVzdBo2Lm5ldHdvcmttZW1iZXJzaGlwLkdldE5ldHdvcmtN",
            "ZW1iZXJzaGlwSGlzdG9yeVJlc3BvbnNlIiSC0+STAh4SHC9HZXROZXR3b3Jr",
            "TWVtYmVyc2hpcEhpc3RvcnkSlgEKFEdldE5ldHdvcmtTdGF0aXN0aWNzEi4u",
            "bmV0d29ya21lbWJlcnNoaXAuR2V0TmV0d29ya1N0YXRpc3RpY3NSZXF1ZXN0",
            "Gi8ubmV0d29ya21lbWJlcnNoaXAuR2V0TmV0d29ya1N0YXRpc3RpY3NSZXNw",
            "b25zZSIdgtPkkwIXEhUvR2V0TmV0d29ya1N0YXRpc3RpY3NCMqoCL0ZvdXJz",
            "YXQuQmFja09mZmljZS5CRkYuTmV0d29ya01lbWJlcnNoaXAuUHJvdG9zYgZw",
            "cm90bzM="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::BackOffice.BFF.Protobuf.Common.PublicMessagesReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.EmptyReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Api.AnnotationsReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Mibera.BackOffice.BFF.NetworkMembership.Protos.JoinNetworkRequest), global::Mibera.BackOffice.BFF.NetworkMembership.Protos.JoinNetworkRequest.Parser, new[]{ "UserId", "ParentId", "Leg", "ReferralCode" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Mibera.BackOffice.BFF.NetworkMembership.Protos.ChangeNetworkParentRequest), global::Mibera.BackOffice.BFF.NetworkMembership.Protos.ChangeNetworkParentRequest.Parser, new[]{ "UserId", "NewParentId", "NewLeg", "Reason" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Mibera.BackOffice.BFF.NetworkMembership.Protos.RemoveFromNetworkRequest), global::Mibera.BackOffice.BFF.NetworkMembership.Protos.RemoveFromNetworkRequest.Parser, new[]{ "UserId", "Reason" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Mibera.BackOffice.BFF.NetworkMembership.Protos.GetUserNetworkRequest), global::Mibera.BackOffice.BFF.NetworkMembership.Protos.GetUserNetworkRequest.Parser, new[]{ "UserId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Mibera.BackOffice.BFF.NetworkMembership.Protos.GetUserNetworkResponse), global::Mibera.BackOffice.BFF.NetworkMembership.Protos.GetUserNetworkResponse.Parser, new[]{ "Id", "UserId", "UserName", "Mobile", "Email", "NationalCode", "ReferralCode", "IsMobileVerified", "BirthDate", "JoinedAt", "ParentId", "ParentName", "ParentMobile", "NetworkLeg", "NetworkLevel", "IsInNetwork", "LeftChildId", "LeftChildName", "LeftChildMobile", "LeftChildJoinedAt", "RightChildId", "RightChildName", "RightChildMobile", "RightChildJoinedAt", "TotalChildren", "LeftChildCount", "RightChildCount", "TotalLeftLegMembers", "TotalRightLegMembers", "TotalNetworkSize", "MaxNetworkDepth", "HasReceivedDayaCredit", "DayaCreditReceivedAt", "PackagePurchaseMethod", "HasPurchasedGoldenPackage", "TotalEarnedCommission", "TotalPaidCommission", "PendingCommission", "TotalBalancesEarned", "ActiveMembersInNetwork", "InactiveMembersInNetwork", "Created" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Mibera.BackOffice.BFF.NetworkMembership.Protos.GetNetworkTreeRequest), global::Mibera.BackOffice.BFF.NetworkMembership.Protos.GetNetworkTreeRequest.Parser, new[]{ "UserId", "MaxDepth", "OnlyActive", "IsClubActive", "ActivationWeekDefinitionId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Mibera.BackOffice.BFF.NetworkMembership.Protos.GetNetworkTreeResponse), global::Mibera.BackOffice.BFF.NetworkMembership.Protos.GetNetworkTreeResponse.Parser, new[]{ "Nodes" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Mibera.BackOffice.BFF.NetworkMembership.Protos.NetworkTreeNodeModel), global::Mibera.BackOffice.BFF.NetworkMembership.Protos.NetworkTreeNodeModel.Parser, new[]{ "UserId", "UserName", "ParentId", "NetworkLeg", "NetworkLevel", "IsActive", "JoinedAt", "ClubActivatedAt", "IsClubActive", "ActivationWeekDefinitionId", "IsActivatedInTargetWeek", "UserCreated" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Mibera.BackOffice.BFF.NetworkMembership.Protos.GetNetworkMembershipHistoryRequest), global::Mibera.BackOffice.BFF.NetworkMembership.Protos.GetNetworkMembershipHistoryRequest.Parser, new[]{ "UserId", "ParentId", "PageIndex", "PageSize" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Mibera.BackOffice.BFF.NetworkMembership.Protos.GetNetworkMembershipHistoryResponse), global::Mibera.BackOffice.BFF.NetworkMembership.Protos.GetNetworkMembershipHistoryResponse.Parser, new[]{ "MetaData", "Models" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Mibera.BackOffice.BFF.NetworkMembership.Protos.NetworkMembershipHistoryModel), global::Mibera.BackOffice.BFF.NetworkMembership.Protos.NetworkMembershipHistoryModel.Parser, new[]{ "Id", "UserId", "OldParentId", "NewParentId", "OldNetworkLeg", "NewNetworkLeg", "OldNetworkLevel", "NewNetworkLevel", "Action", "PerformedBy", "Reason", "Created" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Mibera.BackOffice.BFF.NetworkMembership.Protos.GetNetworkStatisticsRequest), global::Mibera.BackOffice.BFF.NetworkMembership.Protos.GetNetworkStatisticsRequest.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Mibera.BackOffice.BFF.NetworkMembership.Protos.GetNetworkStatisticsResponse), global::Mibera.BackOffice.BFF.NetworkMembership.Protos.GetNetworkStatisticsResponse.Parser, new[]{ "TotalMembers", "ActiveMembers", "LeftLegCount", "RightLegCount", "LeftPercentage", "RightPercentage", "AverageDepth", "MaxDepth", "LevelDistribution", "MonthlyGrowth", "TopUsers" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Mibera.BackOffice.BFF.NetworkMembership.Protos.LevelDistribution), global::Mibera.BackOffice.BFF.NetworkMembership.Protos.LevelDistribution.Parser, new[]{ "Level", "Count" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Mibera.BackOffice.BFF.NetworkMembership.Protos.MonthlyGrowth), global::Mibera.BackOffice.BFF.NetworkMembership.Protos.MonthlyGrowth.Parser, new[]{ "Month", "NewMembers" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Mibera.BackOffice.BFF.NetworkMembership.Protos.TopNetworkUser), global::Mibera.BackOffice.BFF.NetworkMembership.Protos.TopNetworkUser.Parser, new[]{ "Rank", "UserId", "UserName", "TotalChildren", "LeftCount", "RightCount" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
