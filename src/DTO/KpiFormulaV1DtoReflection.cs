#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.FentaNex.v1.DTO {

  /// <summary>Holder for reflection information generated from api/fentanex/v1/kpi-formula-v1-dto.proto</summary>
  public static partial class KpiFormulaV1DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/fentanex/v1/kpi-formula-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The static constructor has already run by the time this getter executes, so the value is
      // the fully linked descriptor. If construction threw, access instead fails with a
      // TypeInitializationException.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and read only by the Descriptor getter.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this once per application domain, on first use of the class, and guards it
    /// against concurrent threads. Reading the dependency descriptors below triggers their own
    /// static constructors first, so imported files are ready before this file is linked.
    /// </summary>
    static KpiFormulaV1DtoReflection() {
      // The concatenated base64 text decodes to the serialized descriptor bytes that
      // FromGeneratedCode expects. The pieces must be joined in their given order, since any
      // change to the text changes or corrupts the decoded descriptor. A malformed base64 string
      // throws FormatException here, which surfaces as a type initialization failure.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CihhcGkvc2FuZWRrcGkvdjEva3BpLWZvcm11bGEtdjEtZHRvLnByb3RvEhNh",
            "cGkuc2FuZWRrcGkudjEuZHRvGh5nb29nbGUvcHJvdG9idWYvd3JhcHBlcnMu",
            "cHJvdG8aJ2FwaS9zYW5lZGtwaS92MS9zYW5lZGtwaS12MS1lbnVtcy5wcm90",
            "bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90byLJAQoNS3BpRm9y",
            "bXVsYUR0bxIKCgJpZBgBIAEoCRIZChFrcGlfZGVmaW5pdGlvbl9pZBgCIAEo",
            "CRIPCgd2ZXJzaW9uGAMgASgFEhIKCmV4cHJlc3Npb24YBCABKAkSOwoIbGFu",
            "Z3VhZ2UYBSABKA4yKS5hcGkuc2FuZWRrcGkudjEuZHRvLkZvcm11bGFMYW5n",
            "dWFnZVByb3RvEhEKCWlzX2FjdGl2ZRgGIAEoCBIcChRyZWZlcmVuY2VkX3Zh",
            "cmlhYmxlcxgHIAMoCSJJChRLcGlGb3JtdWxhTGlzdFJlc0R0bxIxCgVpdGVt",
            "cxgBIAMoCzIiLmFwaS5zYW5lZGtwaS52MS5kdG8uS3BpRm9ybXVsYUR0byKF",
            "AQoUS3BpRm9ybXVsYVBhZ2VSZXNEdG8SMQoFaXRlbXMYASADKAsyIi5hcGku",
            "c2FuZWRrcGkudjEuZHRvLktwaUZvcm11bGFEdG8SOgoJcGFnZV9pbmZvGAIg",
            "ASgLMicuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uUGFnZUluZm9SZXNEdG8i",
            "gQIKF0twaUZvcm11bGFSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIr",
            "CgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJI",
            "CgZlcnJvcnMYAyADKAsyOC5hcGkuc2FuZWRrcGkudjEuZHRvLktwaUZvcm11",
            "bGFSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5EjAKBGRhdGEYBCABKAsyIi5h",
            "cGkuc2FuZWRrcGkudjEuZHRvLktwaUZvcm11bGFEdG8aLQoLRXJyb3JzRW50",
            "cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKQAgobS3BpRm9y",
            "bXVsYUxpc3RSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRs",
            "ZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJMCgZlcnJv",
            "cnMYAyADKAsyPC5hcGkuc2FuZWRrcGkudjEuZHRvLktwaUZvcm11bGFMaXN0",
            "UmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRI3CgRkYXRhGAQgASgLMikuYXBp",
            "LnNhbmVka3BpLnYxLmR0by5LcGlGb3JtdWxhTGlzdFJlc0R0bxotCgtFcnJv",
            "cnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIpACChtL",
            "cGlGb3JtdWxhUGFnZVJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisK",
            "BXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEkwK",
            "BmVycm9ycxgDIAMoCzI8LmFwaS5zYW5lZGtwaS52MS5kdG8uS3BpRm9ybXVs",
            "YVBhZ2VSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5EjcKBGRhdGEYBCABKAsy",
            "KS5hcGkuc2FuZWRrcGkudjEuZHRvLktwaUZvcm11bGFQYWdlUmVzRHRvGi0K",
            "C0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEi",
            "pQEKGVZhbGlkYXRlS3BpRm9ybXVsYVJlcXVlc3QSEgoKZXhwcmVzc2lvbhgB",
            "IAEoCRI7CghsYW5ndWFnZRgCIAEoDjIpLmFwaS5zYW5lZGtwaS52MS5kdG8u",
            "Rm9ybXVsYUxhbmd1YWdlUHJvdG8SNwoRa3BpX2RlZmluaXRpb25faWQYAyAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUimgEKGFZhbGlkYXRl",
            "S3BpRm9ybXVsYVJlc0R0bxIQCghpc192YWxpZBgBIAEoCBIzCg1lcnJvcl9t",
            "ZXNzYWdlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEhwK",
            "FHJlZmVyZW5jZWRfdmFyaWFibGVzGAMgAygJEhkKEW1pc3NpbmdfdmFyaWFi",
            "bGVzGAQgAygJIpwCCh9WYWxpZGF0ZUtwaUZvcm11bGFSZXNEdG9NZXNzYWdl",
            "Eg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRJQCgZlcnJvcnMYAyADKAsyQC5hcGkuc2FuZWRr",
            "cGkudjEuZHRvLlZhbGlkYXRlS3BpRm9ybXVsYVJlc0R0b01lc3NhZ2UuRXJy",
            "b3JzRW50cnkSOwoEZGF0YRgEIAEoCzItLmFwaS5zYW5lZGtwaS52MS5kdG8u",
            "VmFsaWRhdGVLcGlGb3JtdWxhUmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tl",
            "eRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEiOQocR2V0S3BpRm9ybXVsYVZl",
            "cnNpb25zUmVxdWVzdBIZChFrcGlfZGVmaW5pdGlvbl9pZBgBIAEoCSJHChlB",
            "Y3RpdmF0ZUtwaUZvcm11bGFSZXF1ZXN0EhkKEWtwaV9kZWZpbml0aW9uX2lk",
            "GAEgASgJEg8KB3ZlcnNpb24YAiABKAUiUAoYQWN0aXZhdGVLcGlGb3JtdWxh",
            "UmVzRHRvEhkKEWtwaV9kZWZpbml0aW9uX2lkGAEgASgJEhkKEWFjdGl2YXRl",
            "ZF92ZXJzaW9uGAIgASgFIpwCCh9BY3RpdmF0ZUtwaUZvcm11bGFSZXNEdG9N",
            "ZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJQCgZlcnJvcnMYAyADKAsyQC5hcGku",
            "c2FuZWRrcGkudjEuZHRvLkFjdGl2YXRlS3BpRm9ybXVsYVJlc0R0b01lc3Nh",
            "Z2UuRXJyb3JzRW50cnkSOwoEZGF0YRgEIAEoCzItLmFwaS5zYW5lZGtwaS52",
            "MS5kdG8uQWN0aXZhdGVLcGlGb3JtdWxhUmVzRHRvGi0KC0Vycm9yc0VudHJ5",
            "EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAFCdKoCIUFwcC5HcnBj",
            "LlByb3RvYnVmLlNhbmVkS1BJLnYxLkRUT8oCIUFwcFxHcnBjXFByb3RvYnVm",
            "XFNhbmVkS1BJXHYxXERUT+ICKUFwcFxHcnBjXFByb3RvYnVmXFNhbmVkS1BJ",
            "XHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // FromGeneratedCode parses the bytes and resolves imports against the dependency array. The
      // array must list every file that the serialized descriptor imports. The outer
      // GeneratedClrTypeInfo has null generated enums and null extensions, so no top-level enums
      // or extensions are declared here. The inner list must follow the order of the messages in
      // the descriptor, since entries are matched by position. Each property-name array must
      // follow its message's field order. For example, KpiFormulaDto lists seven names from "Id"
      // to "ReferencedVariables"; swapping two would bind reflection accessors to the wrong
      // fields. The four nulls in each entry stand for oneof names, nested enums, extensions and
      // nested types. The five response-message entries instead pass a nested-types array holding
      // one null, which marks a nested descriptor that has no generated CLR class of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.FentaNex.v1.DTO.FentanexV1EnumsReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiFormulaDto), global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiFormulaDto.Parser, new[]{ "Id", "KpiDefinitionId", "Version", "Expression", "Language", "IsActive", "ReferencedVariables" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiFormulaListResDto), global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiFormulaListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiFormulaPageResDto), global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiFormulaPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiFormulaResDtoMessage), global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiFormulaResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiFormulaListResDtoMessage), global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiFormulaListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiFormulaPageResDtoMessage), global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiFormulaPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FentaNex.v1.DTO.ValidateKpiFormulaRequest), global::App.Grpc.Protobuf.FentaNex.v1.DTO.ValidateKpiFormulaRequest.Parser, new[]{ "Expression", "Language", "KpiDefinitionId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FentaNex.v1.DTO.ValidateKpiFormulaResDto), global::App.Grpc.Protobuf.FentaNex.v1.DTO.ValidateKpiFormulaResDto.Parser, new[]{ "IsValid", "ErrorMessage", "ReferencedVariables", "MissingVariables" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FentaNex.v1.DTO.ValidateKpiFormulaResDtoMessage), global::App.Grpc.Protobuf.FentaNex.v1.DTO.ValidateKpiFormulaResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FentaNex.v1.DTO.GetKpiFormulaVersionsRequest), global::App.Grpc.Protobuf.FentaNex.v1.DTO.GetKpiFormulaVersionsRequest.Parser, new[]{ "KpiDefinitionId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FentaNex.v1.DTO.ActivateKpiFormulaRequest), global::App.Grpc.Protobuf.FentaNex.v1.DTO.ActivateKpiFormulaRequest.Parser, new[]{ "KpiDefinitionId", "Version" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FentaNex.v1.DTO.ActivateKpiFormulaResDto), global::App.Grpc.Protobuf.FentaNex.v1.DTO.ActivateKpiFormulaResDto.Parser, new[]{ "KpiDefinitionId", "ActivatedVersion" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FentaNex.v1.DTO.ActivateKpiFormulaResDtoMessage), global::App.Grpc.Protobuf.FentaNex.v1.DTO.ActivateKpiFormulaResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
