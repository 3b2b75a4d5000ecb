#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.FentaNex.v1.DTO {

  /// <summary>Holder for reflection information generated from api/fentanex/v1/kpi-provider-capability-v1-dto.proto</summary>
  public static partial class KpiProviderCapabilityV1DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/fentanex/v1/kpi-provider-capability-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached field with no locking or null check. The runtime finishes the static
      // constructor before this getter can run, so the field is already set on every call and the
      // same instance comes back each time. If that constructor threw, this getter is never
      // reached, and callers get a TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor below. It is not readonly, so that single assignment
    /// is the only thing keeping every reader on one shared descriptor instance. A second write
    /// elsewhere would let callers hold different descriptors for the same schema.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs at most once per application domain, before the first access to Descriptor. The runtime
    /// serializes this, so concurrent first readers wait and never see a null field. Reading the
    /// imported files' Descriptor properties here can in turn run their static constructors first.
    /// Any exception here makes the type unusable, and each later access throws a
    /// TypeInitializationException wrapping it. Examples are a FormatException from bad base64 or
    /// an error raised while building the descriptor.
    /// </summary>
    static KpiProviderCapabilityV1DtoReflection() {
      // The string pieces are concatenated in order and then decoded, and only the joined text has
      // meaning, not the boundaries between pieces. An edit that drops, reorders or adds a
      // character in any piece corrupts the bytes. The joined text must be valid base64 whose
      // length is a multiple of four, or FromBase64String throws FormatException. The decoded
      // result is a serialized FileDescriptorProto, the binary form of the schema that names every
      // message and field listed in the table below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjRhcGkvc2FuZWRrcGkvdjEva3BpLXByb3ZpZGVyLWNhcGFiaWxpdHktdjEt",
            "ZHRvLnByb3RvEhNhcGkuc2FuZWRrcGkudjEuZHRvGh5nb29nbGUvcHJvdG9i",
            "dWYvd3JhcHBlcnMucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3Mu",
            "cHJvdG8imwIKFEF2YWlsYWJsZVZhcmlhYmxlRHRvEhQKDHZhcmlhYmxlX2tl",
            "eRgBIAEoCRIUCgxkaXNwbGF5X25hbWUYAiABKAkSEwoLcHJvdmlkZXJfaWQY",
            "AyABKAkSEQoJZGF0YV90eXBlGAQgASgJEioKBHVuaXQYBSABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMQoLZGVzY3JpcHRpb24YBiABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSHAoUc3VwcG9ydGVkX2Rp",
            "bWVuc2lvbnMYByADKAkSGwoTcmVxdWlyZWRfZGltZW5zaW9ucxgIIAMoCRIV",
            "Cg1pc19kZXByZWNhdGVkGAkgASgIIrQBCh9HZXRBdmFpbGFibGVLcGlWYXJp",
            "YWJsZXNSZXF1ZXN0EiwKBnNlYXJjaBgBIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRIxCgtwcm92aWRlcl9pZBgCIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgxlbmFibGVkX29ubHkYAyABKAsyGi5n",
            "b29nbGUucHJvdG9idWYuQm9vbFZhbHVlIlcKG0F2YWlsYWJsZVZhcmlhYmxl",
            "TGlzdFJlc0R0bxI4CgVpdGVtcxgBIAMoCzIpLmFwaS5zYW5lZGtwaS52MS5k",
            "dG8uQXZhaWxhYmxlVmFyaWFibGVEdG8ikwEKG0F2YWlsYWJsZVZhcmlhYmxl",
            "UGFnZVJlc0R0bxI4CgVpdGVtcxgBIAMoCzIpLmFwaS5zYW5lZGtwaS52MS5k",
            "dG8uQXZhaWxhYmxlVmFyaWFibGVEdG8SOgoJcGFnZV9pbmZvGAIgASgLMicu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uUGFnZUluZm9SZXNEdG8ilgIKHkF2",
            "YWlsYWJsZVZhcmlhYmxlUmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUS",
            "KwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "TwoGZXJyb3JzGAMgAygLMj8uYXBpLnNhbmVka3BpLnYxLmR0by5BdmFpbGFi",
            "bGVWYXJpYWJsZVJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSNwoEZGF0YRgE",
            "IAEoCzIpLmFwaS5zYW5lZGtwaS52MS5kdG8uQXZhaWxhYmxlVmFyaWFibGVE",
            "dG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJ",
            "OgI4ASKlAgoiQXZhaWxhYmxlVmFyaWFibGVMaXN0UmVzRHRvTWVzc2FnZRIO",
            "CgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSUwoGZXJyb3JzGAMgAygLMkMuYXBpLnNhbmVka3Bp",
            "LnYxLmR0by5BdmFpbGFibGVWYXJpYWJsZUxpc3RSZXNEdG9NZXNzYWdlLkVy",
            "cm9yc0VudHJ5Ej4KBGRhdGEYBCABKAsyMC5hcGkuc2FuZWRrcGkudjEuZHRv",
            "LkF2YWlsYWJsZVZhcmlhYmxlTGlzdFJlc0R0bxotCgtFcnJvcnNFbnRyeRIL",
            "CgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIqUCCiJBdmFpbGFibGVW",
            "YXJpYWJsZVBhZ2VSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0",
            "aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJTCgZl",
            "cnJvcnMYAyADKAsyQy5hcGkuc2FuZWRrcGkudjEuZHRvLkF2YWlsYWJsZVZh",
            "cmlhYmxlUGFnZVJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSPgoEZGF0YRgE",
            "IAEoCzIwLmFwaS5zYW5lZGtwaS52MS5kdG8uQXZhaWxhYmxlVmFyaWFibGVQ",
            "YWdlUmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1",
            "ZRgCIAEoCToCOAEiHgocU3luY1Byb3ZpZGVyVmFyaWFibGVzUmVxdWVzdCJ+",
            "ChtTeW5jUHJvdmlkZXJWYXJpYWJsZXNSZXNEdG8SHgoWc3luY2VkX3Byb3Zp",
            "ZGVyc19jb3VudBgBIAEoBRIhChlzeW5jZWRfY2FwYWJpbGl0aWVzX2NvdW50",
            "GAIgASgFEhwKFHN5bmNlZF92YXJpYWJsZV9rZXlzGAMgAygJIqUCCiJTeW5j",
            "UHJvdmlkZXJWYXJpYWJsZXNSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEo",
            "BRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRJTCgZlcnJvcnMYAyADKAsyQy5hcGkuc2FuZWRrcGkudjEuZHRvLlN5bmNQ",
            "cm92aWRlclZhcmlhYmxlc1Jlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSPgoE",
            "ZGF0YRgEIAEoCzIwLmFwaS5zYW5lZGtwaS52MS5kdG8uU3luY1Byb3ZpZGVy",
            "VmFyaWFibGVzUmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRIN",
            "CgV2YWx1ZRgCIAEoCToCOAEiUAojVG9nZ2xlUHJvdmlkZXJWYXJpYWJsZVN0",
            "YXR1c1JlcXVlc3QSFAoMdmFyaWFibGVfa2V5GAEgASgJEhMKC2lzX2Rpc2Fi",
            "bGVkGAIgASgIImMKIlRvZ2dsZVByb3ZpZGVyVmFyaWFibGVTdGF0dXNSZXNE",
            "dG8SFAoMdmFyaWFibGVfa2V5GAEgASgJEhMKC2lzX2Rpc2FibGVkGAIgASgI",
            "EhIKCnVwZGF0ZWRfYXQYAyABKAkiugIKKVRvZ2dsZVByb3ZpZGVyVmFyaWFi",
            "bGVTdGF0dXNSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRs",
            "ZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJaCgZlcnJv",
            "cnMYAyADKAsySi5hcGkuc2FuZWRrcGkudjEuZHRvLlRvZ2dsZVByb3ZpZGVy",
            "VmFyaWFibGVTdGF0dXNSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5EkUKBGRh",
            "dGEYBCABKAsyNy5hcGkuc2FuZWRrcGkudjEuZHRvLlRvZ2dsZVByb3ZpZGVy",
            "VmFyaWFibGVTdGF0dXNSZXNEdG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEg",
            "ASgJEg0KBXZhbHVlGAIgASgJOgI4ASLXAQonVXBkYXRlUHJvdmlkZXJWYXJp",
            "YWJsZUNhcGFiaWxpdHlSZXF1ZXN0EhQKDHZhcmlhYmxlX2tleRgBIAEoCRIy",
            "CgxkaXNwbGF5X25hbWUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSMQoLZGVzY3JpcHRpb24YAyABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSLwoLaXNfZGlzYWJsZWQYBCABKAsyGi5nb29nbGUucHJv",
            "dG9idWYuQm9vbFZhbHVlIrABCiZVcGRhdGVQcm92aWRlclZhcmlhYmxlQ2Fw",
            "YWJpbGl0eVJlc0R0bxIUCgx2YXJpYWJsZV9rZXkYASABKAkSFAoMZGlzcGxh",
            "eV9uYW1lGAIgASgJEjEKC2Rlc2NyaXB0aW9uGAMgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEhMKC2lzX2Rpc2FibGVkGAQgASgIEhIKCnVw",
            "ZGF0ZWRfYXQYBSABKAkixgIKLVVwZGF0ZVByb3ZpZGVyVmFyaWFibGVDYXBh",
            "YmlsaXR5UmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUY",
            "AiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSXgoGZXJyb3Jz",
            "GAMgAygLMk4uYXBpLnNhbmVka3BpLnYxLmR0by5VcGRhdGVQcm92aWRlclZh",
            "cmlhYmxlQ2FwYWJpbGl0eVJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSSQoE",
            "ZGF0YRgEIAEoCzI7LmFwaS5zYW5lZGtwaS52MS5kdG8uVXBkYXRlUHJvdmlk",
            "ZXJWYXJpYWJsZUNhcGFiaWxpdHlSZXNEdG8aLQoLRXJyb3JzRW50cnkSCwoD",
            "a2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASJuChJLcGlQcm92aWRlcklu",
            "Zm9EdG8SEwoLcHJvdmlkZXJfaWQYASABKAkSFAoMZGlzcGxheV9uYW1lGAIg",
            "ASgJEhUKDXByb3ZpZGVyX3R5cGUYAyABKAkSFgoOdmFyaWFibGVfY291bnQY",
            "BCABKAUiIgogR2V0UmVnaXN0ZXJlZEtwaVByb3ZpZGVyc1JlcXVlc3QiUwoZ",
            "S3BpUHJvdmlkZXJJbmZvTGlzdFJlc0R0bxI2CgVpdGVtcxgBIAMoCzInLmFw",
            "aS5zYW5lZGtwaS52MS5kdG8uS3BpUHJvdmlkZXJJbmZvRHRvIp8CCiBLcGlQ",
            "cm92aWRlckluZm9MaXN0UmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUS",
            "KwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "UQoGZXJyb3JzGAMgAygLMkEuYXBpLnNhbmVka3BpLnYxLmR0by5LcGlQcm92",
            "aWRlckluZm9MaXN0UmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRI8CgRkYXRh",
            "GAQgASgLMi4uYXBpLnNhbmVka3BpLnYxLmR0by5LcGlQcm92aWRlckluZm9M",
            "aXN0UmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1",
            "ZRgCIAEoCToCOAFCdKoCIUFwcC5HcnBjLlByb3RvYnVmLlNhbmVkS1BJLnYx",
            "LkRUT8oCIUFwcFxHcnBjXFByb3RvYnVmXFNhbmVkS1BJXHYxXERUT+ICKUFw",
            "cFxHcnBjXFByb3RvYnVmXFNhbmVkS1BJXHYxXEdQQk1ldGFkYXRhYgZwcm90",
            "bzM="));
      // FromGeneratedCode parses the bytes, links the two imported descriptors and pairs the
      // twenty table entries with the messages in the schema. The entries must stay in declaration
      // order, and each name array must follow its message's field order. The dependency array
      // must list the imports in the schema's order, or building throws. The nulls in each entry
      // mean no oneofs, nested enums or extensions. Both requests with a null name array have no
      // fields. Each of the seven ...Message entries holds one null nested type, the entry message
      // of its Errors map, which is exposed as a MapField rather than a class.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FentaNex.v1.DTO.AvailableVariableDto), global::App.Grpc.Protobuf.FentaNex.v1.DTO.AvailableVariableDto.Parser, new[]{ "VariableKey", "DisplayName", "ProviderId", "DataType", "Unit", "Description", "SupportedDimensions", "RequiredDimensions", "IsDeprecated" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FentaNex.v1.DTO.GetAvailableKpiVariablesRequest), global::App.Grpc.Protobuf.FentaNex.v1.DTO.GetAvailableKpiVariablesRequest.Parser, new[]{ "Search", "ProviderId", "EnabledOnly" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FentaNex.v1.DTO.AvailableVariableListResDto), global::App.Grpc.Protobuf.FentaNex.v1.DTO.AvailableVariableListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FentaNex.v1.DTO.AvailableVariablePageResDto), global::App.Grpc.Protobuf.FentaNex.v1.DTO.AvailableVariablePageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FentaNex.v1.DTO.AvailableVariableResDtoMessage), global::App.Grpc.Protobuf.FentaNex.v1.DTO.AvailableVariableResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FentaNex.v1.DTO.AvailableVariableListResDtoMessage), global::App.Grpc.Protobuf.FentaNex.v1.DTO.AvailableVariableListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FentaNex.v1.DTO.AvailableVariablePageResDtoMessage), global::App.Grpc.Protobuf.FentaNex.v1.DTO.AvailableVariablePageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FentaNex.v1.DTO.SyncProviderVariablesRequest), global::App.Grpc.Protobuf.FentaNex.v1.DTO.SyncProviderVariablesRequest.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FentaNex.v1.DTO.SyncProviderVariablesResDto), global::App.Grpc.Protobuf.FentaNex.v1.DTO.SyncProviderVariablesResDto.Parser, new[]{ "SyncedProvidersCount", "SyncedCapabilitiesCount", "SyncedVariableKeys" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FentaNex.v1.DTO.SyncProviderVariablesResDtoMessage), global::App.Grpc.Protobuf.FentaNex.v1.DTO.SyncProviderVariablesResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FentaNex.v1.DTO.ToggleProviderVariableStatusRequest), global::App.Grpc.Protobuf.FentaNex.v1.DTO.ToggleProviderVariableStatusRequest.Parser, new[]{ "VariableKey", "IsDisabled" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FentaNex.v1.DTO.ToggleProviderVariableStatusResDto), global::App.Grpc.Protobuf.FentaNex.v1.DTO.ToggleProviderVariableStatusResDto.Parser, new[]{ "VariableKey", "IsDisabled", "UpdatedAt" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FentaNex.v1.DTO.ToggleProviderVariableStatusResDtoMessage), global::App.Grpc.Protobuf.FentaNex.v1.DTO.ToggleProviderVariableStatusResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FentaNex.v1.DTO.UpdateProviderVariableCapabilityRequest), global::App.Grpc.Protobuf.FentaNex.v1.DTO.UpdateProviderVariableCapabilityRequest.Parser, new[]{ "VariableKey", "DisplayName", "Description", "IsDisabled" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FentaNex.v1.DTO.UpdateProviderVariableCapabilityResDto), global::App.Grpc.Protobuf.FentaNex.v1.DTO.UpdateProviderVariableCapabilityResDto.Parser, new[]{ "VariableKey", "DisplayName", "Description", "IsDisabled", "UpdatedAt" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FentaNex.v1.DTO.UpdateProviderVariableCapabilityResDtoMessage), global::App.Grpc.Protobuf.FentaNex.v1.DTO.UpdateProviderVariableCapabilityResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiProviderInfoDto), global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiProviderInfoDto.Parser, new[]{ "ProviderId", "DisplayName", "ProviderType", "VariableCount" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FentaNex.v1.DTO.GetRegisteredKpiProvidersRequest), global::App.Grpc.Protobuf.FentaNex.v1.DTO.GetRegisteredKpiProvidersRequest.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiProviderInfoListResDto), global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiProviderInfoListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiProviderInfoListResDtoMessage), global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiProviderInfoListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
