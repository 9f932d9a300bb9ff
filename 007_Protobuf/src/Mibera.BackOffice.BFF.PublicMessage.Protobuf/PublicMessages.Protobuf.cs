#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Mibera.BackOffice.BFF.PublicMessage.Protobuf {

#region Messages
/// <summary>
/// Holder for reflection information generated from Protos/public_messages.proto
/// </summary>
public static class PublicMessagesReflection {

  #region Descriptor
  /// <summary>File descriptor for Protos/public_messages.proto</summary>
  public static pbr::FileDescriptor Descriptor {
    // Returns the cached descriptor without doing any work itself. The CLR runs the static
    // constructor before this getter first executes, so callers see a fully built descriptor. If
    // that constructor throws, for example on a malformed blob, every later access fails with a
    // TypeInitializationException and never returns null. Message types normally reach the schema
    // through this property, which makes it the single shared entry point.
    get { return descriptor; }
  }
  /// <summary>
  /// Holds the one FileDescriptor instance for the whole process. Only the static constructor
  /// assigns it, and it is never reassigned afterwards, so all message types share the same
  /// descriptor object.
  /// </summary>
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// The static constructor runs exactly once, under the CLR's type-initialization lock, so
  /// concurrent first callers do not build the descriptor twice. It does two things in order:
  /// decode the bytes, then link them with their dependencies and the CLR type table.
  /// FromGeneratedCode needs both the dependency descriptors and the type table at the moment it is
  /// called.
  /// </summary>
  static PublicMessagesReflection() {
    // The string pieces are joined and decoded into the raw serialized descriptor bytes. Any
    // change to even one character alters the schema that reflection sees, or makes
    // Convert.FromBase64String throw a FormatException. The blob has to stay consistent with the
    // message classes registered below, because their property lists are matched against the
    // fields it declares.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "ChxQcm90b3MvcHVibGljX21lc3NhZ2VzLnByb3RvEg5wdWJsaWNtZXNzYWdl",
          "cxofZ29vZ2xlL3Byb3RvYnVmL3RpbWVzdGFtcC5wcm90bxoeZ29vZ2xlL3By",
          "b3RvYnVmL3dyYXBwZXJzLnByb3RvIoICChpDcmVhdGVQdWJsaWNNZXNzYWdl",
          "UmVxdWVzdBINCgV0aXRsZRgBIAEoCRIPCgdjb250ZW50GAIgASgJEhQKDG1l",
          "c3NhZ2VfdHlwZRgDIAEoBRIQCghwcmlvcml0eRgEIAEoBRItCglzdGFydHNf",
          "YXQYBSABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEi4KCmV4cGly",
          "ZXNfYXQYBiABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEhYKDmlz",
          "X2Rpc21pc3NpYmxlGAcgASgIEhcKD3RhcmdldF9hdWRpZW5jZRgIIAEoCRIM",
          "CgR0YWdzGAkgAygJIlMKG0NyZWF0ZVB1YmxpY01lc3NhZ2VSZXNwb25zZRIP",
          "CgdzdWNjZXNzGAEgASgIEg8KB21lc3NhZ2UYAiABKAkSEgoKbWVzc2FnZV9p",
          "ZBgDIAEoAyKWAgoaVXBkYXRlUHVibGljTWVzc2FnZVJlcXVlc3QSEgoKbWVz",
          "c2FnZV9pZBgBIAEoAxINCgV0aXRsZRgCIAEoCRIPCgdjb250ZW50GAMgASgJ",
          "EhQKDG1lc3NhZ2VfdHlwZRgEIAEoBRIQCghwcmlvcml0eRgFIAEoBRItCglz",
          "dGFydHNfYXQYBiABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEi4K",
          "CmV4cGlyZXNfYXQYByABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1w",
          "EhYKDmlzX2Rpc21pc3NpYmxlGAggASgIEhcKD3RhcmdldF9hdWRpZW5jZRgJ",
          "IAEoCRIMCgR0YWdzGAogAygJIj8KG1VwZGF0ZVB1YmxpY01lc3NhZ2VSZXNw",
          "b25zZRIPCgdzdWNjZXNzGAEgASgIEg8KB21lc3NhZ2UYAiABKAkiMAoaRGVs",
          "ZXRlUHVibGljTWVzc2FnZVJlcXVlc3QSEgoKbWVzc2FnZV9pZBgBIAEoAyI/",
          "ChtEZWxldGVQdWJsaWNNZXNzYWdlUmVzcG9uc2USDwoHc3VjY2VzcxgBIAEo",
          "CBIPCgdtZXNzYWdlGAIgASgJIisKFVB1Ymxpc2hNZXNzYWdlUmVxdWVzdBIS",
          "CgptZXNzYWdlX2lkGAEgASgDImwKFlB1Ymxpc2hNZXNzYWdlUmVzcG9uc2US",
          "DwoHc3VjY2VzcxgBIAEoCBIPCgdtZXNzYWdlGAIgASgJEjAKDHB1Ymxpc2hl",
          "ZF9hdBgDIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXAiKwoVQXJj",
          "aGl2ZU1lc3NhZ2VSZXF1ZXN0EhIKCm1lc3NhZ2VfaWQYASABKAMiawoWQXJj",
          "aGl2ZU1lc3NhZ2VSZXNwb25zZRIPCgdzdWNjZXNzGAEgASgIEg8KB21lc3Nh",
          "Z2UYAiABKAkSLwoLYXJjaGl2ZWRfYXQYAyABKAsyGi5nb29nbGUucHJvdG9i",
          "dWYuVGltZXN0YW1wIp8BChVHZXRBbGxNZXNzYWdlc1JlcXVlc3QSKwoGc3Rh",
          "dHVzGAEgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUSMQoMbWVz",
          "c2FnZV90eXBlGAIgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUS",
          "EwoLcGFnZV9udW1iZXIYAyABKAUSEQoJcGFnZV9zaXplGAQgASgFIo4BChZH",
          "ZXRBbGxNZXNzYWdlc1Jlc3BvbnNlEjcKCG1lc3NhZ2VzGAEgAygLMiUucHVi",
          "bGljbWVzc2FnZXMuQWRtaW5QdWJsaWNNZXNzYWdlRHRvEhMKC3RvdGFsX2Nv",
          "dW50GAIgASgFEhMKC3BhZ2VfbnVtYmVyGAMgASgFEhEKCXBhZ2Vfc2l6ZRgE",
          "IAEoBSKrBAoVQWRtaW5QdWJsaWNNZXNzYWdlRHRvEhIKCm1lc3NhZ2VfaWQY",
          "ASABKAMSDQoFdGl0bGUYAiABKAkSDwoHY29udGVudBgDIAEoCRIUCgxtZXNz",
          "YWdlX3R5cGUYBCABKAUSGQoRbWVzc2FnZV90eXBlX25hbWUYBSABKAkSEAoI",
          "cHJpb3JpdHkYBiABKAUSFQoNcHJpb3JpdHlfbmFtZRgHIAEoCRIOCgZzdGF0",
          "dXMYCCABKAUSEwoLc3RhdHVzX25hbWUYCSABKAkSLQoJc3RhcnRzX2F0GAog",
          "ASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIuCgpleHBpcmVzX2F0",
          "GAsgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIwCgxwdWJsaXNo",
          "ZWRfYXQYDCABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEi8KC2Fy",
          "Y2hpdmVkX2F0GA0gASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIW",
          "Cg5pc19kaXNtaXNzaWJsZRgOIAEoCBIXCg90YXJnZXRfYXVkaWVuY2UYDyAB",
          "KAkSDAoEdGFncxgQIAMoCRIrCgdjcmVhdGVkGBEgASgLMhouZ29vZ2xlLnBy",
          "b3RvYnVmLlRpbWVzdGFtcBIxCg1sYXN0X21vZGlmaWVkGBIgASgLMhouZ29v",
          "Z2xlLnByb3RvYnVmLlRpbWVzdGFtcCJmChhHZXRBY3RpdmVNZXNzYWdlc1Jl",
          "cXVlc3QSMQoMbWVzc2FnZV90eXBlGAEgASgLMhsuZ29vZ2xlLnByb3RvYnVm",
          "LkludDMyVmFsdWUSFwoPdGFyZ2V0X2F1ZGllbmNlGAIgASgJIk8KGUdldEFj",
          "dGl2ZU1lc3NhZ2VzUmVzcG9uc2USMgoIbWVzc2FnZXMYASADKAsyIC5wdWJs",
          "aWNtZXNzYWdlcy5QdWJsaWNNZXNzYWdlRHRvIqUCChBQdWJsaWNNZXNzYWdl",
          "RHRvEhIKCm1lc3NhZ2VfaWQYASABKAMSDQoFdGl0bGUYAiABKAkSDwoHY29u",
          "dGVudBgDIAEoCRIUCgxtZXNzYWdlX3R5cGUYBCABKAUSGQoRbWVzc2FnZV90",
          "eXBlX25hbWUYBSABKAkSEAoIcHJpb3JpdHkYBiABKAUSFQoNcHJpb3JpdHlf",
          "bmFtZRgHIAEoCRItCglzdGFydHNfYXQYCCABKAsyGi5nb29nbGUucHJvdG9i",
          "dWYuVGltZXN0YW1wEi4KCmV4cGlyZXNfYXQYCSABKAsyGi5nb29nbGUucHJv",
          "dG9idWYuVGltZXN0YW1wEhYKDmlzX2Rpc21pc3NpYmxlGAogASgIEgwKBHRh",
          "Z3MYCyADKAkiLQoXR2V0UHVibGljTWVzc2FnZVJlcXVlc3QSEgoKbWVzc2Fn",
          "ZV9pZBgBIAEoAyKuBAoYR2V0UHVibGljTWVzc2FnZVJlc3BvbnNlEhIKCm1l",
          "c3NhZ2VfaWQYASABKAMSDQoFdGl0bGUYAiABKAkSDwoHY29udGVudBgDIAEo",
          "CRIUCgxtZXNzYWdlX3R5cGUYBCABKAUSGQoRbWVzc2FnZV90eXBlX25hbWUY",
          "BSABKAkSEAoIcHJpb3JpdHkYBiABKAUSFQoNcHJpb3JpdHlfbmFtZRgHIAEo",
          "CRIOCgZzdGF0dXMYCCABKAUSEwoLc3RhdHVzX25hbWUYCSABKAkSLQoJc3Rh",
          "cnRzX2F0GAogASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIuCgpl",
          "eHBpcmVzX2F0GAsgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIw",
          "CgxwdWJsaXNoZWRfYXQYDCABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0",
          "YW1wEi8KC2FyY2hpdmVkX2F0GA0gASgLMhouZ29vZ2xlLnByb3RvYnVmLlRp",
          "bWVzdGFtcBIWCg5pc19kaXNtaXNzaWJsZRgOIAEoCBIXCg90YXJnZXRfYXVk",
          "aWVuY2UYDyABKAkSDAoEdGFncxgQIAMoCRIrCgdjcmVhdGVkGBEgASgLMhou",
          "Z29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIxCg1sYXN0X21vZGlmaWVkGBIg",
          "ASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcDLbBgoVUHVibGljTWVz",
          "c2FnZUNvbnRyYWN0Em4KE0NyZWF0ZVB1YmxpY01lc3NhZ2USKi5wdWJsaWNt",
          "ZXNzYWdlcy5DcmVhdGVQdWJsaWNNZXNzYWdlUmVxdWVzdBorLnB1YmxpY21l",
          "c3NhZ2VzLkNyZWF0ZVB1YmxpY01lc3NhZ2VSZXNwb25zZRJuChNVcGRhdGVQ",
          "dWJsaWNNZXNzYWdlEioucHVibGljbWVzc2FnZXMuVXBkYXRlUHVibGljTWVz",
          "c2FnZVJlcXVlc3QaKy5wdWJsaWNtZXNzYWdlcy5VcGRhdGVQdWJsaWNNZXNz",
          "YWdlUmVzcG9uc2USbgoTRGVsZXRlUHVibGljTWVzc2FnZRIqLnB1YmxpY21l",
          "c3NhZ2VzLkRlbGV0ZVB1YmxpY01lc3NhZ2VSZXF1ZXN0GisucHVibGljbWVz",
          "c2FnZXMuRGVsZXRlUHVibGljTWVzc2FnZVJlc3BvbnNlEl8KDlB1Ymxpc2hN",
          "ZXNzYWdlEiUucHVibGljbWVzc2FnZXMuUHVibGlzaE1lc3NhZ2VSZXF1ZXN0",
          "GiYucHVibGljbWVzc2FnZXMuUHVibGlzaE1lc3NhZ2VSZXNwb25zZRJfCg5B",
          "cmNoaXZlTWVzc2FnZRIlLnB1YmxpY21lc3NhZ2VzLkFyY2hpdmVNZXNzYWdl",
          "UmVxdWVzdBomLnB1YmxpY21lc3NhZ2VzLkFyY2hpdmVNZXNzYWdlUmVzcG9u",
          "c2USXwoOR2V0QWxsTWVzc2FnZXMSJS5wdWJsaWNtZXNzYWdlcy5HZXRBbGxN",
          "ZXNzYWdlc1JlcXVlc3QaJi5wdWJsaWNtZXNzYWdlcy5HZXRBbGxNZXNzYWdl",
          "c1Jlc3BvbnNlEmgKEUdldEFjdGl2ZU1lc3NhZ2VzEigucHVibGljbWVzc2Fn",
          "ZXMuR2V0QWN0aXZlTWVzc2FnZXNSZXF1ZXN0GikucHVibGljbWVzc2FnZXMu",
          "R2V0QWN0aXZlTWVzc2FnZXNSZXNwb25zZRJlChBHZXRQdWJsaWNNZXNzYWdl",
          "EicucHVibGljbWVzc2FnZXMuR2V0UHVibGljTWVzc2FnZVJlcXVlc3QaKC5w",
          "dWJsaWNtZXNzYWdlcy5HZXRQdWJsaWNNZXNzYWdlUmVzcG9uc2VCMKoCLUZv",
          "dXJzYXQuQmFja09mZmljZS5CRkYuUHVibGljTWVzc2FnZS5Qcm90b2J1ZmIG",
          "cHJvdG8z"));
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::Mibera.BackOffice.BFF.PublicMessage.Protobuf.CreatePublicMessageRequest), global::Mibera.BackOffice.BFF.PublicMessage.Protobuf.CreatePublicMessageRequest.Parser, new[]{ "Title", "Content", "MessageType", "Priority", "StartsAt", "ExpiresAt", "IsDismissible", "TargetAudience", "Tags" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Mibera.BackOffice.BFF.PublicMessage.Protobuf.CreatePublicMessageResponse), global::Mibera.BackOffice.BFF.PublicMessage.Protobuf.CreatePublicMessageResponse.Parser, new[]{ "Success", "Message", "MessageId" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Mibera.BackOffice.BFF.PublicMessage.Protobuf.UpdatePublicMessageRequest), global::Mibera.BackOffice.BFF.PublicMessage.Protobuf.UpdatePublicMessageRequest.Parser, new[]{ "MessageId", "Title", "Content", "MessageType", "Priority", "StartsAt", "ExpiresAt", "IsDismissible", "TargetAudience", "Tags" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Mibera.BackOffice.BFF.PublicMessage.Protobuf.UpdatePublicMessageResponse), global::Mibera.BackOffice.BFF.PublicMessage.Protobuf.UpdatePublicMessageResponse.Parser, new[]{ "Success", "Message" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Mibera.BackOffice.BFF.PublicMessage.Protobuf.DeletePublicMessageRequest), global::Mibera.BackOffice.BFF.PublicMessage.Protobuf.DeletePublicMessageRequest.Parser, new[]{ "MessageId" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Mibera.BackOffice.BFF.PublicMessage.Protobuf.DeletePublicMessageResponse), global::Mibera.BackOffice.BFF.PublicMessage.Protobuf.DeletePublicMessageResponse.Parser, new[]{ "Success", "Message" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Mibera.BackOffice.BFF.PublicMessage.Protobuf.PublishMessageRequest), global::Mibera.BackOffice.BFF.PublicMessage.Protobuf.PublishMessageRequest.Parser, new[]{ "MessageId" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Mibera.BackOffice.BFF.PublicMessage.Protobuf.PublishMessageResponse), global::Mibera.BackOffice.BFF.PublicMessage.Protobuf.PublishMessageResponse.Parser, new[]{ "Success", "Message", "PublishedAt" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Mibera.BackOffice.BFF.PublicMessage.Protobuf.ArchiveMessageRequest), global::Mibera.BackOffice.BFF.PublicMessage.Protobuf.ArchiveMessageRequest.Parser, new[]{ "MessageId" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Mibera.BackOffice.BFF.PublicMessage.Protobuf.ArchiveMessageResponse), global::Mibera.BackOffice.BFF.PublicMessage.Protobuf.ArchiveMessageResponse.Parser, new[]{ "Success", "Message", "ArchivedAt" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Mibera.BackOffice.BFF.PublicMessage.Protobuf.GetAllMessagesRequest), global::Mibera.BackOffice.BFF.PublicMessage.Protobuf.GetAllMessagesRequest.Parser, new[]{ "Status", "MessageType", "PageNumber", "PageSize" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Mibera.BackOffice.BFF.PublicMessage.Protobuf.GetAllMessagesResponse), global::Mibera.BackOffice.BFF.PublicMessage.Protobuf.GetAllMessagesResponse.Parser, new[]{ "Messages", "TotalCount", "PageNumber", "PageSize" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Mibera.BackOffice.BFF.PublicMessage.Protobuf.AdminPublicMessageDto), global::Mibera.BackOffice.BFF.PublicMessage.Protobuf.AdminPublicMessageDto.Parser, new[]{ "MessageId", "Title", "Content", "MessageType", "MessageTypeName", "Priority", "PriorityName", "Status", "StatusName", "StartsAt", "ExpiresAt", "PublishedAt", "ArchivedAt", "IsDismissible", "TargetAudience", "Tags", "Created", "LastModified" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Mibera.BackOffice.BFF.PublicMessage.Protobuf.GetActiveMessagesRequest), global::Mibera.BackOffice.BFF.PublicMessage.Protobuf.GetActiveMessagesRequest.Parser, new[]{ "MessageType", "TargetAudience" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Mibera.BackOffice.BFF.PublicMessage.Protobuf.GetActiveMessagesResponse), global::Mibera.BackOffice.BFF.PublicMessage.Protobuf.GetActiveMessagesResponse.Parser, new[]{ "Messages" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Mibera.BackOffice.BFF.PublicMessage.Protobuf.PublicMessageDto), global::Mibera.BackOffice.BFF.PublicMessage.Protobuf.PublicMessageDto.Parser, new[]{ "MessageId", "Title", "Content", "MessageType", "MessageTypeName", "Priority", "PriorityName", "StartsAt", "ExpiresAt", "IsDismissible", "Tags" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Mibera.BackOffice.BFF.PublicMessage.Protobuf.GetPublicMessageRequest), global::Mibera.BackOffice.BFF.PublicMessage.Protobuf.GetPublicMessageRequest.Parser, new[]{ "MessageId" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Mibera.BackOffice.BFF.PublicMessage.Protobuf.GetPublicMessageResponse), global::Mibera.BackOffice.BFF.PublicMessage.Protobuf.GetPublicMessageResponse.Parser, new[]{ "MessageId", "Title", "Content", "MessageType", "MessageTypeName", "Priority", "PriorityName", "Status", "StatusName", "StartsAt", "ExpiresAt", "PublishedAt", "ArchivedAt", "IsDismissible", "TargetAudience", "Tags", "Created", "LastModified" }, null, null, null, null)
        }));
  }
  #endregion
}
#endregion Messages

}
#endregion Designer generated code
