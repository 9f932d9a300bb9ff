#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Mibera.BackOffice.BFF.ClubMembership.Protos {

  /// <summary>Holder for reflection information generated from clubmembership.proto</summary>
  public static class ClubmembershipReflection {

    #region Descriptor
    /// <summary>File descriptor for clubmembership.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached descriptor without a lazy check of its own. The C# runtime finishes the
      // static constructor before this getter's first use, and that constructor assigns the field
      // unconditionally, so callers either get the built descriptor or an initialization
      // exception, not null. The dependency descriptors are read inside that constructor, so
      // touching this property first initializes the common messages, Empty, Wrappers, Timestamp
      // and API annotations reflection holders. Their assemblies must therefore be loadable
      // whenever any code asks for this descriptor.
      get { return descriptor; }
    }
    /// <summary>
    /// Written once, at the end of the static constructor, and not reassigned anywhere in this
    /// class. It is private, so the read-only property above is the only way to reach it. Every
    /// caller shares the one descriptor instance it holds, so build nothing per request on the
    /// assumption that it can be replaced.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once per application domain, the first time any static member is touched, and the
    /// runtime serializes that run across threads, so concurrent first requests all wait for the
    /// same result. Any exception raised inside, such as a malformed embedded string or a
    /// dependency mismatch, surfaces as a TypeInitializationException. Every later access to the
    /// class rethrows that exception instead of retrying, so a failure here disables reflection
    /// over all these messages for the life of the process.
    /// </summary>
    static ClubmembershipReflection() {
      // The serialized descriptor is stored as Base64 split across many short literals and joined
      // at run time. The pieces mean nothing on their own, so the split points can move freely,
      // but no character may be added, dropped or reordered. Convert.FromBase64String rejects the
      // whole text if its length or padding is off, so one stray character fails type
      // initialization rather than yielding a partial descriptor. Change the message definitions
      // in the proto source and regenerate rather than editing these bytes.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChRjbHVibWVtYmVyc2hpcC5wcm90bxIOY2x1Ym1lbWJlcnNoaXAaFXB1Ymxp",
            "Y19tZXNzYWdlcy5wcm90bxobZ29vZ2xlL3Byb3RvYnVmL2VtcHR5LnByb3Rv",
            "Gh5nb29nbGUvcHJvdG9idWYvd3JhcHBlcnMucHJvdG8aH2dvb2dsZS9wcm90",
            "b2J1Zi90aW1lc3RhbXAucHJvdG8aHGdvb2dsZS9hcGkvYW5ub3RhdGlvbnMu",
            "cHJvdG8ilAEKHUFjdGl2YXRlQ2x1Yk1lbWJlcnNoaXBSZXF1ZXN0Eg8KB3Vz",
            "ZXJfaWQYASABKAMSEgoKcGFja2FnZV9pZBgCIAEoAxI1Cg9hY3RpdmF0aW9u",
            "X2NvZGUYAyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSFwoP",
            "ZHVyYXRpb25fbW9udGhzGAQgASgFIkIKH0RlYWN0aXZhdGVDbHViTWVtYmVy",
            "c2hpcFJlcXVlc3QSDwoHdXNlcl9pZBgBIAEoAxIOCgZyZWFzb24YAiABKAki",
            "qgEKIEFzc2lnbkZlYXR1cmVUb01lbWJlcnNoaXBSZXF1ZXN0Eg8KB3VzZXJf",
            "aWQYASABKAMSEgoKcHJvZHVjdF9pZBgCIAEoAxItCghxdWFudGl0eRgDIAEo",
            "CzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVlEjIKDWR1cmF0aW9uX2Rh",
            "eXMYBCABKAsyGy5nb29nbGUucHJvdG9idWYuSW50MzJWYWx1ZSIrChhHZXRD",
            "bHViTWVtYmVyc2hpcFJlcXVlc3QSDwoHdXNlcl9pZBgBIAEoAyLXAgoZR2V0",
            "Q2x1Yk1lbWJlcnNoaXBSZXNwb25zZRIKCgJpZBgBIAEoAxIPCgd1c2VyX2lk",
            "GAIgASgDEhIKCnBhY2thZ2VfaWQYAyABKAMSFAoMcGFja2FnZV9uYW1lGAQg",
            "ASgJEhcKD2FjdGl2YXRpb25fY29kZRgFIAEoCRIwCgxhY3RpdmF0ZWRfYXQY",
            "BiABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEi4KCmV4cGlyZXNf",
            "YXQYByABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEhEKCWlzX2Fj",
            "dGl2ZRgIIAEoCBIrCgdjcmVhdGVkGAkgASgLMhouZ29vZ2xlLnByb3RvYnVm",
            "LlRpbWVzdGFtcBI4CghmZWF0dXJlcxgKIAMoCzImLmNsdWJtZW1iZXJzaGlw",
            "Lk1lbWJlcnNoaXBGZWF0dXJlTW9kZWwilwEKFk1lbWJlcnNoaXBGZWF0dXJl",
            "TW9kZWwSEgoKcHJvZHVjdF9pZBgBIAEoAxIUCgxwcm9kdWN0X25hbWUYAiAB",
            "KAkSEAoIcXVhbnRpdHkYAyABKAUSLgoKZXhwaXJlc19hdBgEIAEoCzIaLmdv",
            "b2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASEQoJaXNfYWN0aXZlGAUgASgIIoMC",
            "ChxHZXRBbGxDbHViTWVtYmVyc2hpcHNSZXF1ZXN0EiwKB3VzZXJfaWQYASAB",
            "KAsyGy5nb29nbGUucHJvdG9idWYuSW50NjRWYWx1ZRIvCgpwYWNrYWdlX2lk",
            "GAIgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDY0VmFsdWUSLQoJaXNfYWN0",
            "aXZlGAMgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRIuCgppc19l",
            "eHBpcmVkGAQgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRISCgpw",
            "YWdlX2luZGV4GAUgASgFEhEKCXBhZ2Vfc2l6ZRgGIAEoBSJ7Ch1HZXRBbGxD",
            "bHViTWVtYmVyc2hpcHNSZXNwb25zZRIlCgltZXRhX2RhdGEYASABKAsyEi5t",
            "ZXNzYWdlcy5NZXRhRGF0YRIzCgZtb2RlbHMYAiADKAsyIy5jbHVibWVtYmVy",
            "c2hpcC5DbHViTWVtYmVyc2hpcE1vZGVsIr4CChNDbHViTWVtYmVyc2hpcE1v",
            "ZGVsEgoKAmlkGAEgASgDEg8KB3VzZXJfaWQYAiABKAMSEQoJdXNlcl9uYW1l",
            "GAMgASgJEhIKCnBhY2thZ2VfaWQYBCABKAMSFAoMcGFja2FnZV9uYW1lGAUg",
            "ASgJEhcKD2FjdGl2YXRpb25fY29kZRgGIAEoCRIwCgxhY3RpdmF0ZWRfYXQY",
            "ByABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEi4KCmV4cGlyZXNf",
            "YXQYCCABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEhEKCWlzX2Fj",
            "dGl2ZRgJIAEoCBISCgppc19leHBpcmVkGAogASgIEisKB2NyZWF0ZWQYCyAB",
            "KAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wIqcBCh9HZXRDbHViTWVt",
            "YmVyc2hpcEhpc3RvcnlSZXF1ZXN0EiwKB3VzZXJfaWQYASABKAsyGy5nb29n",
            "bGUucHJvdG9idWYuSW50NjRWYWx1ZRIvCgpwYWNrYWdlX2lkGAIgASgLMhsu",
            "Z29vZ2xlLnByb3RvYnVmLkludDY0VmFsdWUSEgoKcGFnZV9pbmRleBgDIAEo",
            "BRIRCglwYWdlX3NpemUYBCABKAUihQEKIEdldENsdWJNZW1iZXJzaGlwSGlz",
            "dG9yeVJlc3BvbnNlEiUKCW1ldGFfZGF0YRgBIAEoCzISLm1lc3NhZ2VzLk1l",
            "dGFEYXRhEjoKBm1vZGVscxgCIAMoCzIqLmNsdWJtZW1iZXJzaGlwLkNsdWJN",
            "ZW1iZXJzaGlwSGlzdG9yeU1vZGVsIvYDChpDbHViTWVtYmVyc2hpcEhpc3Rv",
            "cnlNb2RlbBIKCgJpZBgBIAEoAxIaChJjbHViX21lbWJlcnNoaXBfaWQYAiAB",
            "KAMSDwoHdXNlcl9pZBgDIAEoAxIzCg5vbGRfcGFja2FnZV9pZBgEIAEoCzIb",
            "Lmdvb2dsZS5wcm90b2J1Zi5JbnQ2NFZhbHVlEjMKDm5ld19wYWNrYWdlX2lk",
            "GAUgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDY0VmFsdWUSNAoQb2xkX2Fj",
            "dGl2YXRlZF9hdBgGIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXAS",
            "NAoQbmV3X2FjdGl2YXRlZF9hdBgHIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5U",
            "aW1lc3RhbXASMgoOb2xkX2V4cGlyZXNfYXQYCCABKAsyGi5nb29nbGUucHJv",
            "dG9idWYuVGltZXN0YW1wEjIKDm5ld19leHBpcmVzX2F0GAkgASgLMhouZ29v",
            "Z2xlLnByb3RvYnVmLlRpbWVzdGFtcBIOCgZhY3Rpb24YCiABKAUSFAoMcGVy",
            "Zm9ybWVkX2J5GAsgASgJEg4KBnJlYXNvbhgMIAEoCRIrCgdjcmVhdGVkGA0g",
            "ASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcCIaChhHZXRDbHViU3Rh",
            "dGlzdGljc1JlcXVlc3Qi/QIKGUdldENsdWJTdGF0aXN0aWNzUmVzcG9uc2US",
            "FQoNdG90YWxfbWVtYmVycxgBIAEoBRIWCg5hY3RpdmVfbWVtYmVycxgCIAEo",
            "BRIYChBpbmFjdGl2ZV9tZW1iZXJzGAMgASgFEhcKD2V4cGlyZWRfbWVtYmVy",
            "cxgEIAEoBRIZChFhY3RpdmVfcGVyY2VudGFnZRgFIAEoARJGChRwYWNrYWdl",
            "X2Rpc3RyaWJ1dGlvbhgGIAMoCzIoLmNsdWJtZW1iZXJzaGlwLlBhY2thZ2VM",
            "ZXZlbERpc3RyaWJ1dGlvbhI9Cg1tb250aGx5X3RyZW5kGAcgAygLMiYuY2x1",
            "Ym1lbWJlcnNoaXAuTW9udGhseU1lbWJlcnNoaXBUcmVuZBIVCg10b3RhbF9y",
            "ZXZlbnVlGAggASgDEigKIGF2ZXJhZ2VfbWVtYmVyc2hpcF9kdXJhdGlvbl9k",
            "YXlzGAkgASgBEhsKE2V4cGlyaW5nX3Nvb25fY291bnQYCiABKAUibgoYUGFj",
            "a2FnZUxldmVsRGlzdHJpYnV0aW9uEhIKCnBhY2thZ2VfaWQYASABKAMSFAoM",
            "cGFja2FnZV9uYW1lGAIgASgJEhQKDG1lbWJlcl9jb3VudBgDIAEoBRISCgpw",
            "ZXJjZW50YWdlGAQgASgBImUKFk1vbnRobHlNZW1iZXJzaGlwVHJlbmQSDQoF",
            "bW9udGgYASABKAkSEwoLYWN0aXZhdGlvbnMYAiABKAUSEwoLZXhwaXJhdGlv",
            "bnMYAyABKAUSEgoKbmV0X2NoYW5nZRgEIAEoBTKBCAoWQ2x1Yk1lbWJlcnNo",
            "aXBDb250cmFjdBKDAQoWQWN0aXZhdGVDbHViTWVtYmVyc2hpcBItLmNsdWJt",
            "ZW1iZXJzaGlwLkFjdGl2YXRlQ2x1Yk1lbWJlcnNoaXBSZXF1ZXN0GhYuZ29v",
            "Z2xlLnByb3RvYnVmLkVtcHR5IiKC0+STAhwiFy9BY3RpdmF0ZUNsdWJNZW1i",
            "ZXJzaGlwOgEqEokBChhEZWFjdGl2YXRlQ2x1Yk1lbWJlcnNoaXASLy5jbHVi",
            "bWVtYmVyc2hpcC5EZWFjdGl2YXRlQ2x1Yk1lbWJlcnNoaXBSZXF1ZXN0GhYu",
            "Z29vZ2xlLnByb3RvYnVmLkVtcHR5IiSC0+STAh4iGS9EZWFjdGl2YXRlQ2x1",
            "Yk1lbWJlcnNoaXA6ASoSjAEKGUFzc2lnbkZlYXR1cmVUb01lbWJlcnNoaXAS",
            "MC5jbHVibWVtYmVyc2hpcC5Bc3NpZ25GZWF0dXJlVG9NZW1iZXJzaGlwUmVx",
            "dWVzdBoWLmdvb2dsZS5wcm90b2J1Zi5FbXB0eSIlgtPkkwIfIhovQXNzaWdu",
            "RmVhdHVyZVRvTWVtYmVyc2hpcDoBKhKEAQoRR2V0Q2x1Yk1lbWJlcnNoaXAS",
            "KC5jbHVibWVtYmVyc2hpcC5HZXRDbHViTWVtYmVyc2hpcFJlcXVlc3QaKS5j",
            "bHVibWVtYmVyc2hpcC5HZXRDbHViTWVtYmVyc2hpcFJlc3BvbnNlIhqC0+ST",
            "AhQSEi9HZXRDbHViTWVtYmVyc2hpcBKUAQoVR2V0QWxsQ2x1Yk1lbWJlcnNo",
            "aXBzEiwuY2x1Ym1lbWJlcnNoaXAuR2V0QWxsQ2x1Yk1lbWJlcnNoaXBzUmVx",
            "dWVzdBotLmNsdWJtZW1iZXJzaGlwLkdldEFsbENsdWJNZW1iZXJzaGlwc1Jl",
            "c3BvbnNlIh6C0+STAhgSFi9HZXRBbGxDbHViTWVtYmVyc2hpcHMSoAEKGEdl",
            "dENsdWJNZW1iZXJzaGlwSGlzdG9yeRIvLmNsdWJtZW1iZXJzaGlwLkdldENs",
            "dWJNZW1iZXJzaGlwSGlzdG9yeVJlcXVlc3QaMC5jbHVibWVtYmVyc2hpcC5H",
            "ZXRDbHViTWVtYmVyc2hpcEhpc3RvcnlSZXNwb25zZSIhgtPkkwIbEhkvR2V0",
            "Q2x1Yk1lbWJlcnNoaXBIaXN0b3J5EoQBChFHZXRDbHViU3RhdGlzdGljcxIo",
            "LmNsdWJtZW1iZXJzaGlwLkdldENsdWJTdGF0aXN0aWNzUmVxdWVzdBopLmNs",
            "dWJtZW1iZXJzaGlwLkdldENsdWJTdGF0aXN0aWNzUmVzcG9uc2UiGoLT5JMC",
            "FBISL0dldENsdWJTdGF0aXN0aWNzQi+qAixGb3Vyc2F0LkJhY2tPZmZpY2Uu",
            "QkZGLkNsdWJNZW1iZXJzaGlwLlByb3Rvc2IGcHJvdG8z"));
      // FromGeneratedCode parses the bytes, links them to the five dependency descriptors, whose
      // array must follow the import order in the data, and attaches CLR types. The outer info has
      // null file-level enums and extensions, then sixteen message entries in declaration order.
      // Each entry pairs a class with its Parser and names its C# properties in field order so
      // reflection can bind accessors by name. ClubMembershipHistoryModel, for instance, lists
      // thirteen names, Id first and Created last, matched to its fields by position. Trailing
      // nulls mean no oneofs, nested enums, extensions or nested types, and
      // GetClubStatisticsRequest has no fields.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::BackOffice.BFF.Protobuf.Common.PublicMessagesReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.EmptyReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Api.AnnotationsReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Mibera.BackOffice.BFF.ClubMembership.Protos.ActivateClubMembershipRequest), global::Mibera.BackOffice.BFF.ClubMembership.Protos.ActivateClubMembershipRequest.Parser, new[]{ "UserId", "PackageId", "ActivationCode", "DurationMonths" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Mibera.BackOffice.BFF.ClubMembership.Protos.DeactivateClubMembershipRequest), global::Mibera.BackOffice.BFF.ClubMembership.Protos.DeactivateClubMembershipRequest.Parser, new[]{ "UserId", "Reason" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Mibera.BackOffice.BFF.ClubMembership.Protos.AssignFeatureToMembershipRequest), global::Mibera.BackOffice.BFF.ClubMembership.Protos.AssignFeatureToMembershipRequest.Parser, new[]{ "UserId", "ProductId", "Quantity", "DurationDays" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Mibera.BackOffice.BFF.ClubMembership.Protos.GetClubMembershipRequest), global::Mibera.BackOffice.BFF.ClubMembership.Protos.GetClubMembershipRequest.Parser, new[]{ "UserId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Mibera.BackOffice.BFF.ClubMembership.Protos.GetClubMembershipResponse), global::Mibera.BackOffice.BFF.ClubMembership.Protos.GetClubMembershipResponse.Parser, new[]{ "Id", "UserId", "PackageId", "PackageName", "ActivationCode", "ActivatedAt", "ExpiresAt", "IsActive", "Created", "Features" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Mibera.BackOffice.BFF.ClubMembership.Protos.MembershipFeatureModel), global::Mibera.BackOffice.BFF.ClubMembership.Protos.MembershipFeatureModel.Parser, new[]{ "ProductId", "ProductName", "Quantity", "ExpiresAt", "IsActive" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Mibera.BackOffice.BFF.ClubMembership.Protos.GetAllClubMembershipsRequest), global::Mibera.BackOffice.BFF.ClubMembership.Protos.GetAllClubMembershipsRequest.Parser, new[]{ "UserId", "PackageId", "IsActive", "IsExpired", "PageIndex", "PageSize" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Mibera.BackOffice.BFF.ClubMembership.Protos.GetAllClubMembershipsResponse), global::Mibera.BackOffice.BFF.ClubMembership.Protos.GetAllClubMembershipsResponse.Parser, new[]{ "MetaData", "Models" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Mibera.BackOffice.BFF.ClubMembership.Protos.ClubMembershipModel), global::Mibera.BackOffice.BFF.ClubMembership.Protos.ClubMembershipModel.Parser, new[]{ "Id", "UserId", "UserName", "PackageId", "PackageName", "ActivationCode", "ActivatedAt", "ExpiresAt", "IsActive", "IsExpired", "Created" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Mibera.BackOffice.BFF.ClubMembership.Protos.GetClubMembershipHistoryRequest), global::Mibera.BackOffice.BFF.ClubMembership.Protos.GetClubMembershipHistoryRequest.Parser, new[]{ "UserId", "PackageId", "PageIndex", "PageSize" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Mibera.BackOffice.BFF.ClubMembership.Protos.GetClubMembershipHistoryResponse), global::Mibera.BackOffice.BFF.ClubMembership.Protos.GetClubMembershipHistoryResponse.Parser, new[]{ "MetaData", "Models" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Mibera.BackOffice.BFF.ClubMembership.Protos.ClubMembershipHistoryModel), global::Mibera.BackOffice.BFF.ClubMembership.Protos.ClubMembershipHistoryModel.Parser, new[]{ "Id", "ClubMembershipId", "UserId", "OldPackageId", "NewPackageId", "OldActivatedAt", "NewActivatedAt", "OldExpiresAt", "NewExpiresAt", "Action", "PerformedBy", "Reason", "Created" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Mibera.BackOffice.BFF.ClubMembership.Protos.GetClubStatisticsRequest), global::Mibera.BackOffice.BFF.ClubMembership.Protos.GetClubStatisticsRequest.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Mibera.BackOffice.BFF.ClubMembership.Protos.GetClubStatisticsResponse), global::Mibera.BackOffice.BFF.ClubMembership.Protos.GetClubStatisticsResponse.Parser, new[]{ "TotalMembers", "ActiveMembers", "InactiveMembers", "ExpiredMembers", "ActivePercentage", "PackageDistribution", "MonthlyTrend", "TotalRevenue", "AverageMembershipDurationDays", "ExpiringSoonCount" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Mibera.BackOffice.BFF.ClubMembership.Protos.PackageLevelDistribution), global::Mibera.BackOffice.BFF.ClubMembership.Protos.PackageLevelDistribution.Parser, new[]{ "PackageId", "PackageName", "MemberCount", "Percentage" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Mibera.BackOffice.BFF.ClubMembership.Protos.MonthlyMembershipTrend), global::Mibera.BackOffice.BFF.ClubMembership.Protos.MonthlyMembershipTrend.Parser, new[]{ "Month", "Activations", "Expirations", "NetChange" }, null, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
