#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.FentaNex.v1.DTO {

  /// <summary>Holder for reflection information generated from api/fentanex/v1/kpi-derived-variable-v1-dto.proto</summary>
  public static class KpiDerivedVariableV1DtoReflection {

    #region Descriptor
    /// <summary>
    /// Set only by the static constructor. If that constructor throws, every later access to this
    /// type raises TypeInitializationException instead of returning null.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Returns the cached descriptor. Type initialization finishes before the first read, so
    /// callers never see a partially built value, even under concurrent first access.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// The order of steps matters. The raw bytes must be decoded before FromGeneratedCode can parse
    /// them, and the wrappers descriptor must already be built so the cross-file type references in
    /// the data can resolve.
    /// </summary>
    static KpiDerivedVariableV1DtoReflection() {
      // The serialized descriptor is split across many string literals and joined before decoding.
      // Convert.FromBase64String throws FormatException on malformed input, and here that would
      // surface as a failed type initialization. Any edit to the message definitions needs the
      // whole block regenerated together with the type list below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjFhcGkvc2FuZWRrcGkvdjEva3BpLWRlcml2ZWQtdmFyaWFibGUtdjEtZHRv",
            "LnByb3RvEhNhcGkuc2FuZWRrcGkudjEuZHRvGh5nb29nbGUvcHJvdG9idWYv",
            "d3JhcHBlcnMucHJvdG8ipgIKFUtwaURlcml2ZWRWYXJpYWJsZUR0bxIKCgJp",
            "ZBgBIAEoCRILCgNrZXkYAiABKAkSDAoEbmFtZRgDIAEoCRISCgpleHByZXNz",
            "aW9uGAQgASgJEjEKC2Rlc2NyaXB0aW9uGAUgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEioKBHVuaXQYBiABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSEgoKaXNfZW5hYmxlZBgHIAEoCBI4ChJjdXJyZW50",
            "X3ZlcnNpb25faWQYCCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSDwoHdmVyc2lvbhgJIAEoBRIUCgxkZXBlbmRlbmNpZXMYCiADKAkijgIK",
            "HVNhdmVLcGlEZXJpdmVkVmFyaWFibGVSZXF1ZXN0EigKAmlkGAEgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEgsKA2tleRgCIAEoCRIMCgRu",
            "YW1lGAMgASgJEhIKCmV4cHJlc3Npb24YBCABKAkSMQoLZGVzY3JpcHRpb24Y",
            "BSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKgoEdW5pdBgG",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI1ChBleHBlY3Rl",
            "ZF92ZXJzaW9uGAcgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUi",
            "2wEKIVZhbGlkYXRlS3BpRGVyaXZlZFZhcmlhYmxlUmVxdWVzdBIoCgJpZBgB",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRILCgNrZXkYAiAB",
            "KAkSDAoEbmFtZRgDIAEoCRISCgpleHByZXNzaW9uGAQgASgJEjEKC2Rlc2Ny",
            "aXB0aW9uGAUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEioK",
            "BHVuaXQYBiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUiZAof",
            "S3BpRGVyaXZlZFZhcmlhYmxlQWN0aW9uUmVxdWVzdBIKCgJpZBgBIAEoCRI1",
            "ChBleHBlY3RlZF92ZXJzaW9uGAIgASgLMhsuZ29vZ2xlLnByb3RvYnVmLklu",
            "dDMyVmFsdWUiTwofS3BpRGVyaXZlZFZhcmlhYmxlU2VhcmNoUmVxdWVzdBIs",
            "CgZzZWFyY2gYASABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUi",
            "mQIKH0twaURlcml2ZWRWYXJpYWJsZVJlc0R0b01lc3NhZ2USDgoGc3RhdHVz",
            "GAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlElAKBmVycm9ycxgDIAMoCzJALmFwaS5zYW5lZGtwaS52MS5kdG8u",
            "S3BpRGVyaXZlZFZhcmlhYmxlUmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRI4",
            "CgRkYXRhGAQgASgLMiouYXBpLnNhbmVka3BpLnYxLmR0by5LcGlEZXJpdmVk",
            "VmFyaWFibGVEdG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZh",
            "bHVlGAIgASgJOgI4ASJWChlLcGlEZXJpdmVkVmFyaWFibGVMaXN0RHRvEjkK",
            "BWl0ZW1zGAEgAygLMiouYXBpLnNhbmVka3BpLnYxLmR0by5LcGlEZXJpdmVk",
            "VmFyaWFibGVEdG8ipQIKI0twaURlcml2ZWRWYXJpYWJsZUxpc3RSZXNEdG9N",
            "ZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJUCgZlcnJvcnMYAyADKAsyRC5hcGku",
            "c2FuZWRrcGkudjEuZHRvLktwaURlcml2ZWRWYXJpYWJsZUxpc3RSZXNEdG9N",
            "ZXNzYWdlLkVycm9yc0VudHJ5EjwKBGRhdGEYBCABKAsyLi5hcGkuc2FuZWRr",
            "cGkudjEuZHRvLktwaURlcml2ZWRWYXJpYWJsZUxpc3REdG8aLQoLRXJyb3Jz",
            "RW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASIvChdLcGlE",
            "ZXJpdmVkVmFsaWRhdGlvbkR0bxIUCgxkZXBlbmRlbmNpZXMYASADKAkinwIK",
            "IUtwaURlcml2ZWRWYWxpZGF0aW9uUmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMY",
            "ASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSUgoGZXJyb3JzGAMgAygLMkIuYXBpLnNhbmVka3BpLnYxLmR0by5L",
            "cGlEZXJpdmVkVmFsaWRhdGlvblJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkS",
            "OgoEZGF0YRgEIAEoCzIsLmFwaS5zYW5lZGtwaS52MS5kdG8uS3BpRGVyaXZl",
            "ZFZhbGlkYXRpb25EdG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0K",
            "BXZhbHVlGAIgASgJOgI4ASLiAQocS3BpRGVyaXZlZFZhcmlhYmxlVmVyc2lv",
            "bkR0bxIKCgJpZBgBIAEoCRIWCg52ZXJzaW9uX251bWJlchgCIAEoBRISCgpl",
            "eHByZXNzaW9uGAMgASgJEioKBHVuaXQYBCABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSFAoMZGVwZW5kZW5jaWVzGAUgAygJEhQKDHB1Ymxp",
            "c2hlZF9hdBgGIAEoCRIyCgxwdWJsaXNoZWRfYnkYByABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUiZAogS3BpRGVyaXZlZFZhcmlhYmxlVmVy",
            "c2lvbkxpc3REdG8SQAoFaXRlbXMYASADKAsyMS5hcGkuc2FuZWRrcGkudjEu",
            "ZHRvLktwaURlcml2ZWRWYXJpYWJsZVZlcnNpb25EdG8iugIKKktwaURlcml2",
            "ZWRWYXJpYWJsZVZlcnNpb25MaXN0UmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMY",
            "ASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSWwoGZXJyb3JzGAMgAygLMksuYXBpLnNhbmVka3BpLnYxLmR0by5L",
            "cGlEZXJpdmVkVmFyaWFibGVWZXJzaW9uTGlzdFJlc0R0b01lc3NhZ2UuRXJy",
            "b3JzRW50cnkSQwoEZGF0YRgEIAEoCzI1LmFwaS5zYW5lZGtwaS52MS5kdG8u",
            "S3BpRGVyaXZlZFZhcmlhYmxlVmVyc2lvbkxpc3REdG8aLQoLRXJyb3JzRW50",
            "cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4AUIkqgIhQXBwLkdy",
            "cGMuUHJvdG9idWYuU2FuZWRLUEkudjEuRFRPYgZwcm90bzM="));
      // FromGeneratedCode parses the bytes and resolves references against the single dependency,
      // the WrappersReflection descriptor. It then binds each GeneratedClrTypeInfo entry to the
      // message in the same position in the data, so the entry order must match the message order
      // exactly. The outer info passes null for enums and extensions, meaning the file declares
      // neither at top level. In each inner entry the string array lists property names in field
      // order, such as Id, Key, Name and onward through Dependencies for the first type. The four
      // response types (Status, Title, Errors, Data) each carry a one-element nested array holding
      // null, a slot for a nested descriptor that gets no CLR class of its own. If an entry's
      // property count differs from the field count in the data, descriptor construction fails at
      // startup rather than at message use.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiDerivedVariableDto), global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiDerivedVariableDto.Parser, new[]{ "Id", "Key", "Name", "Expression", "Description", "Unit", "IsEnabled", "CurrentVersionId", "Version", "Dependencies" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FentaNex.v1.DTO.SaveKpiDerivedVariableRequest), global::App.Grpc.Protobuf.FentaNex.v1.DTO.SaveKpiDerivedVariableRequest.Parser, new[]{ "Id", "Key", "Name", "Expression", "Description", "Unit", "ExpectedVersion" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FentaNex.v1.DTO.ValidateKpiDerivedVariableRequest), global::App.Grpc.Protobuf.FentaNex.v1.DTO.ValidateKpiDerivedVariableRequest.Parser, new[]{ "Id", "Key", "Name", "Expression", "Description", "Unit" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiDerivedVariableActionRequest), global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiDerivedVariableActionRequest.Parser, new[]{ "Id", "ExpectedVersion" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiDerivedVariableSearchRequest), global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiDerivedVariableSearchRequest.Parser, new[]{ "Search" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiDerivedVariableResDtoMessage), global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiDerivedVariableResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiDerivedVariableListDto), global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiDerivedVariableListDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiDerivedVariableListResDtoMessage), global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiDerivedVariableListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiDerivedValidationDto), global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiDerivedValidationDto.Parser, new[]{ "Dependencies" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiDerivedValidationResDtoMessage), global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiDerivedValidationResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiDerivedVariableVersionDto), global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiDerivedVariableVersionDto.Parser, new[]{ "Id", "VersionNumber", "Expression", "Unit", "Dependencies", "PublishedAt", "PublishedBy" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiDerivedVariableVersionListDto), global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiDerivedVariableVersionListDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiDerivedVariableVersionListResDtoMessage), global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiDerivedVariableVersionListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}
#endregion Designer generated code
