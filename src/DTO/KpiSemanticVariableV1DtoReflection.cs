#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.FentaNex.v1.DTO {

/// <summary>
/// Holder for reflection information generated from api/fentanex/v1/kpi-semantic-variable-v1-dto.proto</summary>
public static class KpiSemanticVariableV1DtoReflection {
  #region Descriptor
  /// <summary>File descriptor for api/fentanex/v1/kpi-semantic-variable-v1-dto.proto</summary>
  public static pbr::FileDescriptor Descriptor {
    // Returns whatever the static constructor stored. The runtime runs that constructor before
    // this getter's first use, so callers get a built descriptor. If initialization threw, every
    // access raises TypeInitializationException instead of returning a value.
    get { return descriptor; }
  }
  /// <summary>
  /// A single shared instance for the process, assigned once by the static constructor and only
  /// read afterwards through Descriptor.
  /// </summary>
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// The runtime runs this at most once, before the first access to a static member, and blocks
  /// concurrent first callers until it finishes, so no locking is needed here. Decoding must happen
  /// before FromGeneratedCode, which consumes the bytes. Reading the dependency descriptors in the
  /// argument list runs their own static initialization before this descriptor is built, so they
  /// are ready when references to them are resolved.
  /// </summary>
  static KpiSemanticVariableV1DtoReflection() {
    // string.Concat joins the fragments in the order listed, so where the text is split does not
    // change the decoded bytes, but editing any fragment does. Malformed base64 makes
    // FromBase64String throw FormatException here. Because this runs inside a static constructor,
    // the runtime wraps that exception in TypeInitializationException, and the class stays
    // unusable for the rest of the process.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "CjJhcGkvc2FuZWRrcGkvdjEva3BpLXNlbWFudGljLXZhcmlhYmxlLXYxLWR0",
          "by5wcm90bxITYXBpLnNhbmVka3BpLnYxLmR0bxoeZ29vZ2xlL3Byb3RvYnVm",
          "L3dyYXBwZXJzLnByb3RvGidhcGkvc2FuZWRrcGkvdjEvc2FuZWRrcGktdjEt",
          "ZW51bXMucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8i",
          "1QMKFktwaVNlbWFudGljVmFyaWFibGVEdG8SCgoCaWQYASABKAkSFAoMdmFy",
          "aWFibGVfa2V5GAIgASgJEhQKDGRpc3BsYXlfbmFtZRgDIAEoCRI9CglkYXRh",
          "X3R5cGUYBCABKA4yKi5hcGkuc2FuZWRrcGkudjEuZHRvLlZhcmlhYmxlRGF0",
          "YVR5cGVQcm90bxI2CgVzY29wZRgFIAEoDjInLmFwaS5zYW5lZGtwaS52MS5k",
          "dG8uVmFyaWFibGVTY29wZVByb3RvEhMKC3Byb3ZpZGVyX2lkGAYgASgJEjEK",
          "C2Rlc2NyaXB0aW9uGAcgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
          "bHVlEioKBHVuaXQYCCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
          "dWUSNgoRY2FjaGVfdHRsX3NlY29uZHMYCSABKAsyGy5nb29nbGUucHJvdG9i",
          "dWYuSW50MzJWYWx1ZRI5ChNyZXF1aXJlc19wZXJtaXNzaW9uGAogASgLMhwu",
          "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEhEKCWlzX2FjdGl2ZRgLIAEo",
          "CBISCgpkZXBlbmRzX29uGAwgAygJIu0EChZLcGlQcm92aWRlclZhcmlhYmxl",
          "RHRvEhQKDHZhcmlhYmxlX2tleRgBIAEoCRIUCgxkaXNwbGF5X25hbWUYAiAB",
          "KAkSPQoJZGF0YV90eXBlGAMgASgOMiouYXBpLnNhbmVka3BpLnYxLmR0by5W",
          "YXJpYWJsZURhdGFUeXBlUHJvdG8SNgoFc2NvcGUYBCABKA4yJy5hcGkuc2Fu",
          "ZWRrcGkudjEuZHRvLlZhcmlhYmxlU2NvcGVQcm90bxITCgtwcm92aWRlcl9p",
          "ZBgFIAEoCRIxCgtkZXNjcmlwdGlvbhgGIAEoCzIcLmdvb2dsZS5wcm90b2J1",
          "Zi5TdHJpbmdWYWx1ZRI1ChBhZ2dyZWdhdGlvbl90eXBlGAcgASgLMhsuZ29v",
          "Z2xlLnByb3RvYnVmLkludDMyVmFsdWUSKgoEdW5pdBgIIAEoCzIcLmdvb2ds",
          "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRITCgtpc19jb21wdXRlZBgJIAEoCBIS",
          "CgpkZXBlbmRzX29uGAogAygJEjkKE3JlcXVpcmVzX3Blcm1pc3Npb24YCyAB",
          "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSJAocaXNfc2VtYW50",
          "aWNfdmFyaWFibGVfY3JlYXRlZBgMIAEoCBI6ChRzZW1hbnRpY192YXJpYWJs",
          "ZV9pZBgNIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI/Chtz",
          "ZW1hbnRpY192YXJpYWJsZV9pc19hY3RpdmUYDiABKAsyGi5nb29nbGUucHJv",
          "dG9idWYuQm9vbFZhbHVlItYBCg5LcGlQcm92aWRlckR0bxITCgtwcm92aWRl",
          "cl9pZBgBIAEoCRIUCgxzZXJ2aWNlX25hbWUYAiABKAkSFQoNcHJvdmlkZXJf",
          "dHlwZRgDIAEoBRIUCgxpc19hdmFpbGFibGUYBCABKAgSFgoOdmFyaWFibGVf",
          "Y291bnQYBSABKAUSHwoXc3VwcG9ydGVkX3ZhcmlhYmxlX2tleXMYBiADKAkS",
          "MwoNZXJyb3JfbWVzc2FnZRgHIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
          "bmdWYWx1ZSLQAwodQWRkS3BpU2VtYW50aWNWYXJpYWJsZVJlcXVlc3QSFAoM",
          "dmFyaWFibGVfa2V5GAEgASgJEhQKDGRpc3BsYXlfbmFtZRgCIAEoCRI9Cglk",
          "YXRhX3R5cGUYAyABKA4yKi5hcGkuc2FuZWRrcGkudjEuZHRvLlZhcmlhYmxl",
          "RGF0YVR5cGVQcm90bxI2CgVzY29wZRgEIAEoDjInLmFwaS5zYW5lZGtwaS52",
          "MS5kdG8uVmFyaWFibGVTY29wZVByb3RvEhMKC3Byb3ZpZGVyX2lkGAUgASgJ",
          "EjEKC2Rlc2NyaXB0aW9uGAYgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
          "Z1ZhbHVlEioKBHVuaXQYByABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
          "VmFsdWUSNgoRY2FjaGVfdHRsX3NlY29uZHMYCCABKAsyGy5nb29nbGUucHJv",
          "dG9idWYuSW50MzJWYWx1ZRI5ChNyZXF1aXJlc19wZXJtaXNzaW9uGAkgASgL",
          "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEhEKCWlzX2FjdGl2ZRgK",
          "IAEoCBISCgpkZXBlbmRzX29uGAsgAygJIt8DCiBVcGRhdGVLcGlTZW1hbnRp",
          "Y1ZhcmlhYmxlUmVxdWVzdBIKCgJpZBgBIAEoCRIUCgx2YXJpYWJsZV9rZXkY",
          "AiABKAkSFAoMZGlzcGxheV9uYW1lGAMgASgJEj0KCWRhdGFfdHlwZRgEIAEo",
          "DjIqLmFwaS5zYW5lZGtwaS52MS5kdG8uVmFyaWFibGVEYXRhVHlwZVByb3Rv",
          "EjYKBXNjb3BlGAUgASgOMicuYXBpLnNhbmVka3BpLnYxLmR0by5WYXJpYWJs",
          "ZVNjb3BlUHJvdG8SEwoLcHJvdmlkZXJfaWQYBiABKAkSMQoLZGVzY3JpcHRp",
          "b24YByABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKgoEdW5p",
          "dBgIIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI2ChFjYWNo",
          "ZV90dGxfc2Vjb25kcxgJIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZh",
          "bHVlEjkKE3JlcXVpcmVzX3Blcm1pc3Npb24YCiABKAsyHC5nb29nbGUucHJv",
          "dG9idWYuU3RyaW5nVmFsdWUSEQoJaXNfYWN0aXZlGAsgASgIEhIKCmRlcGVu",
          "ZHNfb24YDCADKAkiWwodS3BpU2VtYW50aWNWYXJpYWJsZUxpc3RSZXNEdG8S",
          "OgoFaXRlbXMYASADKAsyKy5hcGkuc2FuZWRrcGkudjEuZHRvLktwaVNlbWFu",
          "dGljVmFyaWFibGVEdG8iWwodS3BpUHJvdmlkZXJWYXJpYWJsZUxpc3RSZXNE",
          "dG8SOgoFaXRlbXMYASADKAsyKy5hcGkuc2FuZWRrcGkudjEuZHRvLktwaVBy",
          "b3ZpZGVyVmFyaWFibGVEdG8iSwoVS3BpUHJvdmlkZXJMaXN0UmVzRHRvEjIK",
          "BWl0ZW1zGAEgAygLMiMuYXBpLnNhbmVka3BpLnYxLmR0by5LcGlQcm92aWRl",
          "ckR0byKXAQodS3BpU2VtYW50aWNWYXJpYWJsZVBhZ2VSZXNEdG8SOgoFaXRl",
          "bXMYASADKAsyKy5hcGkuc2FuZWRrcGkudjEuZHRvLktwaVNlbWFudGljVmFy",
          "aWFibGVEdG8SOgoJcGFnZV9pbmZvGAIgASgLMicuYXBpLmNvbW1vbi52MS5k",
          "dG8uQ29tbW9uUGFnZUluZm9SZXNEdG8inAIKIEtwaVNlbWFudGljVmFyaWFi",
          "bGVSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEo",
          "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJRCgZlcnJvcnMYAyAD",
          "KAsyQS5hcGkuc2FuZWRrcGkudjEuZHRvLktwaVNlbWFudGljVmFyaWFibGVS",
          "ZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5EjkKBGRhdGEYBCABKAsyKy5hcGku",
          "c2FuZWRrcGkudjEuZHRvLktwaVNlbWFudGljVmFyaWFibGVEdG8aLQoLRXJy",
          "b3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKrAgok",
          "S3BpU2VtYW50aWNWYXJpYWJsZUxpc3RSZXNEdG9NZXNzYWdlEg4KBnN0YXR1",
          "cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
          "bmdWYWx1ZRJVCgZlcnJvcnMYAyADKAsyRS5hcGkuc2FuZWRrcGkudjEuZHRv",
          "LktwaVNlbWFudGljVmFyaWFibGVMaXN0UmVzRHRvTWVzc2FnZS5FcnJvcnNF",
          "bnRyeRJACgRkYXRhGAQgASgLMjIuYXBpLnNhbmVka3BpLnYxLmR0by5LcGlT",
          "ZW1hbnRpY1ZhcmlhYmxlTGlzdFJlc0R0bxotCgtFcnJvcnNFbnRyeRILCgNr",
          "ZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIqsCCiRLcGlQcm92aWRlclZh",
          "cmlhYmxlTGlzdFJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRp",
          "dGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElUKBmVy",
          "cm9ycxgDIAMoCzJFLmFwaS5zYW5lZGtwaS52MS5kdG8uS3BpUHJvdmlkZXJW",
          "YXJpYWJsZUxpc3RSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5EkAKBGRhdGEY",
          "BCABKAsyMi5hcGkuc2FuZWRrcGkudjEuZHRvLktwaVByb3ZpZGVyVmFyaWFi",
          "bGVMaXN0UmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2",
          "YWx1ZRgCIAEoCToCOAEikwIKHEtwaVByb3ZpZGVyTGlzdFJlc0R0b01lc3Nh",
          "Z2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnBy",
          "b3RvYnVmLlN0cmluZ1ZhbHVlEk0KBmVycm9ycxgDIAMoCzI9LmFwaS5zYW5l",
          "ZGtwaS52MS5kdG8uS3BpUHJvdmlkZXJMaXN0UmVzRHRvTWVzc2FnZS5FcnJv",
          "cnNFbnRyeRI4CgRkYXRhGAQgASgLMiouYXBpLnNhbmVka3BpLnYxLmR0by5L",
          "cGlQcm92aWRlckxpc3RSZXNEdG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEg",
          "ASgJEg0KBXZhbHVlGAIgASgJOgI4ASKrAgokS3BpU2VtYW50aWNWYXJpYWJs",
          "ZVBhZ2VSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgC",
          "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJVCgZlcnJvcnMY",
          "AyADKAsyRS5hcGkuc2FuZWRrcGkudjEuZHRvLktwaVNlbWFudGljVmFyaWFi",
          "bGVQYWdlUmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRJACgRkYXRhGAQgASgL",
          "MjIuYXBpLnNhbmVka3BpLnYxLmR0by5LcGlTZW1hbnRpY1ZhcmlhYmxlUGFn",
          "ZVJlc0R0bxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUY",
          "AiABKAk6AjgBQnSqAiFBcHAuR3JwYy5Qcm90b2J1Zi5TYW5lZEtQSS52MS5E",
          "VE/KAiFBcHBcR3JwY1xQcm90b2J1ZlxTYW5lZEtQSVx2MVxEVE/iAilBcHBc",
          "R3JwY1xQcm90b2J1ZlxTYW5lZEtQSVx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
    // Links the decoded bytes with three dependency descriptors: the wrapper types plus two
    // project descriptors. Type references inside the payload resolve against these, so a missing
    // dependency makes building fail. The GeneratedClrTypeInfo tree is positional. Its 14 entries
    // pair with the payload's message types in order, and each name array pairs with that
    // message's fields in order. For example, KpiSemanticVariableDto gets 12 names starting with
    // Id, and AddKpiSemanticVariableRequest gets the same list without Id, which is 11. Null slots
    // mean no oneof names, nested enums or extensions. Each of the last five entries has one
    // nested type left unbound to a CLR class.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.FentaNex.v1.DTO.FentanexV1EnumsReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiSemanticVariableDto), global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiSemanticVariableDto.Parser, new[]{ "Id", "VariableKey", "DisplayName", "DataType", "Scope", "ProviderId", "Description", "Unit", "CacheTtlSeconds", "RequiresPermission", "IsActive", "DependsOn" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiProviderVariableDto), global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiProviderVariableDto.Parser, new[]{ "VariableKey", "DisplayName", "DataType", "Scope", "ProviderId", "Description", "AggregationType", "Unit", "IsComputed", "DependsOn", "RequiresPermission", "IsSemanticVariableCreated", "SemanticVariableId", "SemanticVariableIsActive" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiProviderDto), global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiProviderDto.Parser, new[]{ "ProviderId", "ServiceName", "ProviderType", "IsAvailable", "VariableCount", "SupportedVariableKeys", "ErrorMessage" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FentaNex.v1.DTO.AddKpiSemanticVariableRequest), global::App.Grpc.Protobuf.FentaNex.v1.DTO.AddKpiSemanticVariableRequest.Parser, new[]{ "VariableKey", "DisplayName", "DataType", "Scope", "ProviderId", "Description", "Unit", "CacheTtlSeconds", "RequiresPermission", "IsActive", "DependsOn" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FentaNex.v1.DTO.UpdateKpiSemanticVariableRequest), global::App.Grpc.Protobuf.FentaNex.v1.DTO.UpdateKpiSemanticVariableRequest.Parser, new[]{ "Id", "VariableKey", "DisplayName", "DataType", "Scope", "ProviderId", "Description", "Unit", "CacheTtlSeconds", "RequiresPermission", "IsActive", "DependsOn" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiSemanticVariableListResDto), global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiSemanticVariableListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiProviderVariableListResDto), global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiProviderVariableListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiProviderListResDto), global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiProviderListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiSemanticVariablePageResDto), global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiSemanticVariablePageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiSemanticVariableResDtoMessage), global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiSemanticVariableResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiSemanticVariableListResDtoMessage), global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiSemanticVariableListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiProviderVariableListResDtoMessage), global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiProviderVariableListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiProviderListResDtoMessage), global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiProviderListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiSemanticVariablePageResDtoMessage), global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiSemanticVariablePageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
        }));
  }
  #endregion

}

}

#endregion Designer generated code
