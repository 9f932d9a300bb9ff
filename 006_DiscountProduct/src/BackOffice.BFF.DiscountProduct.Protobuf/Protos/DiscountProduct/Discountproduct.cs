#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BackOffice.BFF.DiscountProduct.Protobuf.Protos.DiscountProduct {

  /// <summary>Holder for reflection information generated from discountproduct.proto</summary>
  public static class DiscountproductReflection {

    #region Descriptor
    /// <summary>File descriptor for discountproduct.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property is the first access to the class, so the runtime runs the static
      // constructor before the getter returns. A caller therefore never sees the field before it
      // is assigned. If the constructor throws, for example on bad Base64 or a mismatched type
      // map, the runtime wraps the failure in a TypeInitializationException. Every later read of
      // this property then throws again instead of returning null, because the runtime does not
      // retry a failed type initializer.
      get { return descriptor; }
    }
    /// <summary>
    /// Written exactly once, by the static constructor, and never reassigned afterwards. No lock
    /// guards it, because the runtime runs a type initializer once and makes other threads wait
    /// until it finishes. Any thread that reads Descriptor therefore sees the finished value. The
    /// field stays private so that the property is the only way in, which ties every read to that
    /// one-time initialization.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs in a fixed order: decode the bytes first, then build the descriptor from them. Building
    /// it requires the dependency descriptors, and reading each of their Descriptor properties runs
    /// their own static constructors first. This class therefore comes up only after all five of
    /// its dependencies are ready. Nothing else in the class does work, so the whole cost of
    /// setting up reflection is paid here, on first use.
    /// </summary>
    static DiscountproductReflection() {
      // string.Concat joins the pieces into one Base64 text before decoding. The split into pieces
      // is only for line length and carries no meaning, because Base64 maps each group of four
      // characters to three bytes and those groups run across piece boundaries. Editing, removing
      // or reordering a single piece changes the bytes, or leaves text that
      // Convert.FromBase64String rejects with a FormatException. That exception would surface at
      // type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChVkaXNjb3VudHByb2R1Y3QucHJvdG8SD2Rpc2NvdW50cHJvZHVjdBoVcHVi",
            "bGljX21lc3NhZ2VzLnByb3RvGhtnb29nbGUvcHJvdG9idWYvZW1wdHkucHJv",
            "dG8aHmdvb2dsZS9wcm90b2J1Zi93cmFwcGVycy5wcm90bxofZ29vZ2xlL3By",
            "b3RvYnVmL3RpbWVzdGFtcC5wcm90bxocZ29vZ2xlL2FwaS9hbm5vdGF0aW9u",
            "cy5wcm90byL8AgocQ3JlYXRlRGlzY291bnRQcm9kdWN0UmVxdWVzdBINCgV0",
            "aXRsZRgBIAEoCRIYChBzaG9ydF9pbmZvbWF0aW9uGAIgASgJEhgKEGZ1bGxf",
            "aW5mb3JtYXRpb24YAyABKAkSDQoFcHJpY2UYBCABKAMSHAoUbWF4X2Rpc2Nv",
            "dW50X3BlcmNlbnQYBSABKAUSEgoKaW1hZ2VfcGF0aBgGIAEoCRIWCg50aHVt",
            "Ym5haWxfcGF0aBgHIAEoCRIVCg1pbml0aWFsX2NvdW50GAggASgFEhIKCnNv",
            "cnRfb3JkZXIYCSABKAUSEQoJaXNfYWN0aXZlGAogASgIEhQKDGNhdGVnb3J5",
            "X2lkcxgLIAMoAxIzCgppbWFnZV9maWxlGAwgASgLMh8uZGlzY291bnRwcm9k",
            "dWN0LkltYWdlRmlsZU1vZGVsEjcKDnRodW1ibmFpbF9maWxlGA0gASgLMh8u",
            "ZGlzY291bnRwcm9kdWN0LkltYWdlRmlsZU1vZGVsIjMKHUNyZWF0ZURpc2Nv",
            "dW50UHJvZHVjdFJlc3BvbnNlEhIKCnByb2R1Y3RfaWQYASABKAMi+QIKHFVw",
            "ZGF0ZURpc2NvdW50UHJvZHVjdFJlcXVlc3QSEgoKcHJvZHVjdF9pZBgBIAEo",
            "AxINCgV0aXRsZRgCIAEoCRIYChBzaG9ydF9pbmZvbWF0aW9uGAMgASgJEhgK",
            "EGZ1bGxfaW5mb3JtYXRpb24YBCABKAkSDQoFcHJpY2UYBSABKAMSHAoUbWF4",
            "X2Rpc2NvdW50X3BlcmNlbnQYBiABKAUSEgoKaW1hZ2VfcGF0aBgHIAEoCRIW",
            "Cg50aHVtYm5haWxfcGF0aBgIIAEoCRISCgpzb3J0X29yZGVyGAkgASgFEhEK",
            "CWlzX2FjdGl2ZRgKIAEoCBIUCgxjYXRlZ29yeV9pZHMYCyADKAMSMwoKaW1h",
            "Z2VfZmlsZRgMIAEoCzIfLmRpc2NvdW50cHJvZHVjdC5JbWFnZUZpbGVNb2Rl",
            "bBI3Cg50aHVtYm5haWxfZmlsZRgNIAEoCzIfLmRpc2NvdW50cHJvZHVjdC5J",
            "bWFnZUZpbGVNb2RlbCIyChxEZWxldGVEaXNjb3VudFByb2R1Y3RSZXF1ZXN0",
            "EhIKCnByb2R1Y3RfaWQYASABKAMiRAodR2V0RGlzY291bnRQcm9kdWN0QnlJ",
            "ZFJlcXVlc3QSEgoKcHJvZHVjdF9pZBgBIAEoAxIPCgd1c2VyX2lkGAIgASgD",
            "IvwCCh5HZXREaXNjb3VudFByb2R1Y3RCeUlkUmVzcG9uc2USCgoCaWQYASAB",
            "KAMSDQoFdGl0bGUYAiABKAkSGAoQc2hvcnRfaW5mb21hdGlvbhgDIAEoCRIY",
            "ChBmdWxsX2luZm9ybWF0aW9uGAQgASgJEg0KBXByaWNlGAUgASgDEhwKFG1h",
            "eF9kaXNjb3VudF9wZXJjZW50GAYgASgFEhIKCmltYWdlX3BhdGgYByABKAkS",
            "FgoOdGh1bWJuYWlsX3BhdGgYCCABKAkSFwoPcmVtYWluaW5nX2NvdW50GAkg",
            "ASgFEhIKCnZpZXdfY291bnQYCiABKAUSEgoKc29ydF9vcmRlchgLIAEoBRIR",
            "Cglpc19hY3RpdmUYDCABKAgSMQoKY2F0ZWdvcmllcxgNIAMoCzIdLmRpc2Nv",
            "dW50cHJvZHVjdC5DYXRlZ29yeUluZm8SKwoHY3JlYXRlZBgOIAEoCzIaLmdv",
            "b2dsZS5wcm90b2J1Zi5UaW1lc3RhbXAiNwoMQ2F0ZWdvcnlJbmZvEgoKAmlk",
            "GAEgASgDEgwKBG5hbWUYAiABKAkSDQoFdGl0bGUYAyABKAki5wIKGkdldERp",
            "c2NvdW50UHJvZHVjdHNSZXF1ZXN0EjAKC2NhdGVnb3J5X2lkGAEgASgLMhsu",
            "Z29vZ2xlLnByb3RvYnVmLkludDY0VmFsdWUSMgoMc2VhcmNoX3F1ZXJ5GAIg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi4KCW1pbl9wcmlj",
            "ZRgDIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQ2NFZhbHVlEi4KCW1heF9w",
            "cmljZRgEIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQ2NFZhbHVlEi0KCWlz",
            "X2FjdGl2ZRgFIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSLAoI",
            "aW5fc3RvY2sYBiABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlEhMK",
            "C3BhZ2VfbnVtYmVyGAcgASgFEhEKCXBhZ2Vfc2l6ZRgIIAEoBSJ5ChtHZXRE",
            "aXNjb3VudFByb2R1Y3RzUmVzcG9uc2USJQoJbWV0YV9kYXRhGAEgASgLMhIu",
            "bWVzc2FnZXMuTWV0YURhdGESMwoGbW9kZWxzGAIgAygLMiMuZGlzY291bnRw",
            "cm9kdWN0LkRpc2NvdW50UHJvZHVjdER0byKPAgoSRGlzY291bnRQcm9kdWN0",
            "RHRvEgoKAmlkGAEgASgDEg0KBXRpdGxlGAIgASgJEhgKEHNob3J0X2luZm9t",
            "YXRpb24YAyABKAkSDQoFcHJpY2UYBCABKAMSHAoUbWF4X2Rpc2NvdW50X3Bl",
            "cmNlbnQYBSABKAUSEgoKaW1hZ2VfcGF0aBgGIAEoCRIWCg50aHVtYm5haWxf",
            "cGF0aBgHIAEoCRIXCg9yZW1haW5pbmdfY291bnQYCCABKAUSEgoKdmlld19j",
            "b3VudBgJIAEoBRIRCglpc19hY3RpdmUYCiABKAgSKwoHY3JlYXRlZBgLIAEo",
            "CzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXAixgEKHkFkZERpc2NvdW50",
            "UHJvZHVjdEltYWdlUmVxdWVzdBIbChNkaXNjb3VudF9wcm9kdWN0X2lkGAEg",
            "ASgDEhIKCmltYWdlX3BhdGgYAiABKAkSFgoOdGh1bWJuYWlsX3BhdGgYAyAB",
            "KAkSKwoFdGl0bGUYBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSLgoIYWx0X3RleHQYBSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUiMwofQWRkRGlzY291bnRQcm9kdWN0SW1hZ2VSZXNwb25zZRIQCghp",
            "bWFnZV9pZBgBIAEoAyLLAQohVXBkYXRlRGlzY291bnRQcm9kdWN0SW1hZ2VS",
            "ZXF1ZXN0EgoKAmlkGAEgASgDEhIKCmltYWdlX3BhdGgYAiABKAkSFgoOdGh1",
            "bWJuYWlsX3BhdGgYAyABKAkSKwoFdGl0bGUYBCABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSLgoIYWx0X3RleHQYBSABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSEQoJaXNfYWN0aXZlGAYgASgIIi8KIURl",
            "bGV0ZURpc2NvdW50UHJvZHVjdEltYWdlUmVxdWVzdBIKCgJpZBgBIAEoAyJV",
            "CiNSZW9yZGVyRGlzY291bnRQcm9kdWN0SW1hZ2VzUmVxdWVzdBIbChNkaXNj",
            "b3VudF9wcm9kdWN0X2lkGAEgASgDEhEKCWltYWdlX2lkcxgCIAMoAyJTCh9H",
            "ZXREaXNjb3VudFByb2R1Y3RJbWFnZXNSZXF1ZXN0EhsKE2Rpc2NvdW50X3By",
            "b2R1Y3RfaWQYASABKAMSEwoLb25seV9hY3RpdmUYAiABKAgiXAogR2V0RGlz",
            "Y291bnRQcm9kdWN0SW1hZ2VzUmVzcG9uc2USOAoGaW1hZ2VzGAEgAygLMigu",
            "ZGlzY291bnRwcm9kdWN0LkRpc2NvdW50UHJvZHVjdEltYWdlRHRvIvIBChdE",
            "aXNjb3VudFByb2R1Y3RJbWFnZUR0bxIKCgJpZBgBIAEoAxIbChNkaXNjb3Vu",
            "dF9wcm9kdWN0X2lkGAIgASgDEhIKCmltYWdlX3BhdGgYAyABKAkSFgoOdGh1",
            "bWJuYWlsX3BhdGgYBCABKAkSKwoFdGl0bGUYBSABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSLgoIYWx0X3RleHQYBiABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSEgoKc29ydF9vcmRlchgHIAEoBRIRCglp",
            "c19hY3RpdmUYCCABKAgiPwoOSW1hZ2VGaWxlTW9kZWwSDAoEZmlsZRgBIAEo",
            "DBIMCgRtaW1lGAIgASgJEhEKCWZpbGVfbmFtZRgDIAEoCTLzCwoXRGlzY291",
            "bnRQcm9kdWN0Q29udHJhY3QSmQEKFUNyZWF0ZURpc2NvdW50UHJvZHVjdBIt",
            "LmRpc2NvdW50cHJvZHVjdC5DcmVhdGVEaXNjb3VudFByb2R1Y3RSZXF1ZXN0",
            "Gi4uZGlzY291bnRwcm9kdWN0LkNyZWF0ZURpc2NvdW50UHJvZHVjdFJlc3Bv",
            "bnNlIiGC0+STAhsiFi9DcmVhdGVEaXNjb3VudFByb2R1Y3Q6ASoSgQEKFVVw",
            "ZGF0ZURpc2NvdW50UHJvZHVjdBItLmRpc2NvdW50cHJvZHVjdC5VcGRhdGVE",
            "aXNjb3VudFByb2R1Y3RSZXF1ZXN0GhYuZ29vZ2xlLnByb3RvYnVmLkVtcHR5",
            "IiGC0+STAhsaFi9VcGRhdGVEaXNjb3VudFByb2R1Y3Q6ASoSgQEKFURlbGV0",
            "ZURpc2NvdW50UHJvZHVjdBItLmRpc2NvdW50cHJvZHVjdC5EZWxldGVEaXNj",
            "b3VudFByb2R1Y3RSZXF1ZXN0GhYuZ29vZ2xlLnByb3RvYnVmLkVtcHR5IiGC",
            "0+STAhsqFi9EZWxldGVEaXNjb3VudFByb2R1Y3Q6ASoSmgEKFkdldERpc2Nv",
            "dW50UHJvZHVjdEJ5SWQSLi5kaXNjb3VudHByb2R1Y3QuR2V0RGlzY291bnRQ",
            "cm9kdWN0QnlJZFJlcXVlc3QaLy5kaXNjb3VudHByb2R1Y3QuR2V0RGlzY291",
            "bnRQcm9kdWN0QnlJZFJlc3BvbnNlIh+C0+STAhkSFy9HZXREaXNjb3VudFBy",
            "b2R1Y3RCeUlkEo4BChNHZXREaXNjb3VudFByb2R1Y3RzEisuZGlzY291bnRw",
            "cm9kdWN0LkdldERpc2NvdW50UHJvZHVjdHNSZXF1ZXN0GiwuZGlzY291bnRw",
            "cm9kdWN0LkdldERpc2NvdW50UHJvZHVjdHNSZXNwb25zZSIcgtPkkwIWEhQv",
            "R2V0RGlzY291bnRQcm9kdWN0cxKhAQoXQWRkRGlzY291bnRQcm9kdWN0SW1h",
            "Z2USLy5kaXNjb3VudHByb2R1Y3QuQWRkRGlzY291bnRQcm9kdWN0SW1hZ2VS",
            "ZXF1ZXN0GjAuZGlzY291bnRwcm9kdWN0LkFkZERpc2NvdW50UHJvZHVjdElt",
            "YWdlUmVzcG9uc2UiI4LT5JMCHSIYL0FkZERpc2NvdW50UHJvZHVjdEltYWdl",
            "OgEqEpABChpVcGRhdGVEaXNjb3VudFByb2R1Y3RJbWFnZRIyLmRpc2NvdW50",
            "cHJvZHVjdC5VcGRhdGVEaXNjb3VudFByb2R1Y3RJbWFnZVJlcXVlc3QaFi5n",
            "b29nbGUucHJvdG9idWYuRW1wdHkiJoLT5JMCIBobL1VwZGF0ZURpc2NvdW50",
            "UHJvZHVjdEltYWdlOgEqEpABChpEZWxldGVEaXNjb3VudFByb2R1Y3RJbWFn",
            "ZRIyLmRpc2NvdW50cHJvZHVjdC5EZWxldGVEaXNjb3VudFByb2R1Y3RJbWFn",
            "ZVJlcXVlc3QaFi5nb29nbGUucHJvdG9idWYuRW1wdHkiJoLT5JMCICobL0Rl",
            "bGV0ZURpc2NvdW50UHJvZHVjdEltYWdlOgEqEpYBChxSZW9yZGVyRGlzY291",
            "bnRQcm9kdWN0SW1hZ2VzEjQuZGlzY291bnRwcm9kdWN0LlJlb3JkZXJEaXNj",
            "b3VudFByb2R1Y3RJbWFnZXNSZXF1ZXN0GhYuZ29vZ2xlLnByb3RvYnVmLkVt",
            "cHR5IiiC0+STAiIaHS9SZW9yZGVyRGlzY291bnRQcm9kdWN0SW1hZ2VzOgEq",
            "EqIBChhHZXREaXNjb3VudFByb2R1Y3RJbWFnZXMSMC5kaXNjb3VudHByb2R1",
            "Y3QuR2V0RGlzY291bnRQcm9kdWN0SW1hZ2VzUmVxdWVzdBoxLmRpc2NvdW50",
            "cHJvZHVjdC5HZXREaXNjb3VudFByb2R1Y3RJbWFnZXNSZXNwb25zZSIhgtPk",
            "kwIbEhkvR2V0RGlzY291bnRQcm9kdWN0SW1hZ2VzQkGqAj5CYWNrT2ZmaWNl",
            "LkJGRi5EaXNjb3VudFByb2R1Y3QuUHJvdG9idWYuUHJvdG9zLkRpc2NvdW50",
            "UHJvZHVjdGIGcHJvdG8z"));
      // FromGeneratedCode takes three arguments: the decoded bytes, the descriptors of the five
      // dependency files, and a type map. In the outer GeneratedClrTypeInfo, the two nulls mean
      // the file has no top-level enums and no extensions, and the nested array lists the message
      // classes. The library pairs that array with the messages in the bytes by position, so its
      // order cannot change on its own. In each entry, the four trailing nulls mean no oneofs,
      // nested enums, extensions or nested messages. Each property-name array maps field by field
      // to C# properties, which are found by name. For example, CreateDiscountProductRequest lists
      // thirteen names, from Title through ThumbnailFile. ShortInfomation must keep its spelling,
      // because renaming that C# property makes initialization fail.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::BackOffice.BFF.Protobuf.Common.PublicMessagesReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.EmptyReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Api.AnnotationsReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::BackOffice.BFF.DiscountProduct.Protobuf.Protos.DiscountProduct.CreateDiscountProductRequest), global::BackOffice.BFF.DiscountProduct.Protobuf.Protos.DiscountProduct.CreateDiscountProductRequest.Parser, new[]{ "Title", "ShortInfomation", "FullInformation", "Price", "MaxDiscountPercent", "ImagePath", "ThumbnailPath", "InitialCount", "SortOrder", "IsActive", "CategoryIds", "ImageFile", "ThumbnailFile" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BackOffice.BFF.DiscountProduct.Protobuf.Protos.DiscountProduct.CreateDiscountProductResponse), global::BackOffice.BFF.DiscountProduct.Protobuf.Protos.DiscountProduct.CreateDiscountProductResponse.Parser, new[]{ "ProductId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BackOffice.BFF.DiscountProduct.Protobuf.Protos.DiscountProduct.UpdateDiscountProductRequest), global::BackOffice.BFF.DiscountProduct.Protobuf.Protos.DiscountProduct.UpdateDiscountProductRequest.Parser, new[]{ "ProductId", "Title", "ShortInfomation", "FullInformation", "Price", "MaxDiscountPercent", "ImagePath", "ThumbnailPath", "SortOrder", "IsActive", "CategoryIds", "ImageFile", "ThumbnailFile" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BackOffice.BFF.DiscountProduct.Protobuf.Protos.DiscountProduct.DeleteDiscountProductRequest), global::BackOffice.BFF.DiscountProduct.Protobuf.Protos.DiscountProduct.DeleteDiscountProductRequest.Parser, new[]{ "ProductId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BackOffice.BFF.DiscountProduct.Protobuf.Protos.DiscountProduct.GetDiscountProductByIdRequest), global::BackOffice.BFF.DiscountProduct.Protobuf.Protos.DiscountProduct.GetDiscountProductByIdRequest.Parser, new[]{ "ProductId", "UserId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BackOffice.BFF.DiscountProduct.Protobuf.Protos.DiscountProduct.GetDiscountProductByIdResponse), global::BackOffice.BFF.DiscountProduct.Protobuf.Protos.DiscountProduct.GetDiscountProductByIdResponse.Parser, new[]{ "Id", "Title", "ShortInfomation", "FullInformation", "Price", "MaxDiscountPercent", "ImagePath", "ThumbnailPath", "RemainingCount", "ViewCount", "SortOrder", "IsActive", "Categories", "Created" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BackOffice.BFF.DiscountProduct.Protobuf.Protos.DiscountProduct.CategoryInfo), global::BackOffice.BFF.DiscountProduct.Protobuf.Protos.DiscountProduct.CategoryInfo.Parser, new[]{ "Id", "Name", "Title" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BackOffice.BFF.DiscountProduct.Protobuf.Protos.DiscountProduct.GetDiscountProductsRequest), global::BackOffice.BFF.DiscountProduct.Protobuf.Protos.DiscountProduct.GetDiscountProductsRequest.Parser, new[]{ "CategoryId", "SearchQuery", "MinPrice", "MaxPrice", "IsActive", "InStock", "PageNumber", "PageSize" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BackOffice.BFF.DiscountProduct.Protobuf.Protos.DiscountProduct.GetDiscountProductsResponse), global::BackOffice.BFF.DiscountProduct.Protobuf.Protos.DiscountProduct.GetDiscountProductsResponse.Parser, new[]{ "MetaData", "Models" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BackOffice.BFF.DiscountProduct.Protobuf.Protos.DiscountProduct.DiscountProductDto), global::BackOffice.BFF.DiscountProduct.Protobuf.Protos.DiscountProduct.DiscountProductDto.Parser, new[]{ "Id", "Title", "ShortInfomation", "Price", "MaxDiscountPercent", "ImagePath", "ThumbnailPath", "RemainingCount", "ViewCount", "IsActive", "Created" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BackOffice.BFF.DiscountProduct.Protobuf.Protos.DiscountProduct.AddDiscountProductImageRequest), global::BackOffice.BFF.DiscountProduct.Protobuf.Protos.DiscountProduct.AddDiscountProductImageRequest.Parser, new[]{ "DiscountProductId", "ImagePath", "ThumbnailPath", "Title", "AltText" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BackOffice.BFF.DiscountProduct.Protobuf.Protos.DiscountProduct.AddDiscountProductImageResponse), global::BackOffice.BFF.DiscountProduct.Protobuf.Protos.DiscountProduct.AddDiscountProductImageResponse.Parser, new[]{ "ImageId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BackOffice.BFF.DiscountProduct.Protobuf.Protos.DiscountProduct.UpdateDiscountProductImageRequest), global::BackOffice.BFF.DiscountProduct.Protobuf.Protos.DiscountProduct.UpdateDiscountProductImageRequest.Parser, new[]{ "Id", "ImagePath", "ThumbnailPath", "Title", "AltText", "IsActive" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BackOffice.BFF.DiscountProduct.Protobuf.Protos.DiscountProduct.DeleteDiscountProductImageRequest), global::BackOffice.BFF.DiscountProduct.Protobuf.Protos.DiscountProduct.DeleteDiscountProductImageRequest.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BackOffice.BFF.DiscountProduct.Protobuf.Protos.DiscountProduct.ReorderDiscountProductImagesRequest), global::BackOffice.BFF.DiscountProduct.Protobuf.Protos.DiscountProduct.ReorderDiscountProductImagesRequest.Parser, new[]{ "DiscountProductId", "ImageIds" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BackOffice.BFF.DiscountProduct.Protobuf.Protos.DiscountProduct.GetDiscountProductImagesRequest), global::BackOffice.BFF.DiscountProduct.Protobuf.Protos.DiscountProduct.GetDiscountProductImagesRequest.Parser, new[]{ "DiscountProductId", "OnlyActive" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BackOffice.BFF.DiscountProduct.Protobuf.Protos.DiscountProduct.GetDiscountProductImagesResponse), global::BackOffice.BFF.DiscountProduct.Protobuf.Protos.DiscountProduct.GetDiscountProductImagesResponse.Parser, new[]{ "Images" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BackOffice.BFF.DiscountProduct.Protobuf.Protos.DiscountProduct.DiscountProductImageDto), global::BackOffice.BFF.DiscountProduct.Protobuf.Protos.DiscountProduct.DiscountProductImageDto.Parser, new[]{ "Id", "DiscountProductId", "ImagePath", "ThumbnailPath", "Title", "AltText", "SortOrder", "IsActive" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BackOffice.BFF.DiscountProduct.Protobuf.Protos.DiscountProduct.ImageFileModel), global::BackOffice.BFF.DiscountProduct.Protobuf.Protos.DiscountProduct.ImageFileModel.Parser, new[]{ "File", "Mime", "FileName" }, null, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
