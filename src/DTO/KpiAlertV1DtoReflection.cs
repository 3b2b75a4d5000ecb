#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.FentaNex.v1.DTO {

  /// <summary>Holder for reflection information generated from api/fentanex/v1/kpi-alert-v1-dto.proto</summary>
  public static partial class KpiAlertV1DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/fentanex/v1/kpi-alert-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The first read runs the static constructor, so callers always receive the fully linked
      // descriptor rather than null. Every later call returns the same instance, so identity
      // comparisons against it stay stable across the process.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, inside the static constructor, and never reassigned afterwards. The
    /// runtime finishes that constructor before any thread can observe the field, so no locking is
    /// needed around reads.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, before the first use of this class. It reads the Descriptor property of each
    /// dependency, which runs their own static constructors first, so those files are fully built
    /// before this schema refers to their types. If anything in here throws, the class stays
    /// unusable, and every later access fails with a TypeInitializationException that wraps the
    /// original error. Keep the work here free of side effects on other state, because the runtime
    /// may run it on whichever thread touches the class first.
    /// </summary>
    static KpiAlertV1DtoReflection() {
      // The Base64 text holds the serialized schema file. It is split across string literals only
      // to keep lines short, and string.Concat joins them back in order before decoding. Changing,
      // dropping or reordering any chunk alters the decoded bytes. Then either FromBase64String
      // throws on bad input, or the parse below fails, or the schema silently stops matching the
      // classes registered next to it.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
              "CiZhcGkvc2FuZWRrcGkvdjEva3BpLWFsZXJ0LXYxLWR0by5wcm90bxITYXBp",
              "LnNhbmVka3BpLnYxLmR0bxofZ29vZ2xlL3Byb3RvYnVmL3RpbWVzdGFtcC5w",
              "cm90bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJzLnByb3RvGidhcGkvc2Fu",
              "ZWRrcGkvdjEvc2FuZWRrcGktdjEtZW51bXMucHJvdG8aH2FwaS9jb21tb24v",
              "djEvY29tbW9uLWR0b3MucHJvdG8iwQoKC0twaUFsZXJ0RHRvEgoKAmlkGAEg",
              "ASgJEhkKEWtwaV9kZWZpbml0aW9uX2lkGAIgASgJEjYKEGtwaV9leGVjdXRp",
              "b25faWQYAyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNgoQ",
              "a3BpX3RocmVzaG9sZF9pZBgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
              "bmdWYWx1ZRISCgpzdGFibGVfa2V5GAUgASgJEhAKCGtwaV9jb2RlGAYgASgJ",
              "EhAKCGtwaV9uYW1lGAcgASgJEjgKEmJ1c2luZXNzX2FyZWFfY29kZRgIIAEo",
              "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJACghzZXZlcml0eRgJ",
              "IAEoDjIuLmFwaS5zYW5lZGtwaS52MS5kdG8uS3BpVGhyZXNob2xkU2V2ZXJp",
              "dHlQcm90bxIVCg1zZXZlcml0eV9uYW1lGAogASgJEjgKBnN0YXR1cxgLIAEo",
              "DjIoLmFwaS5zYW5lZGtwaS52MS5kdG8uS3BpQWxlcnRTdGF0dXNQcm90bxIZ",
              "ChFtYXRjaGVkX3J1bGVfbmFtZRgMIAEoCRIRCgljb25kaXRpb24YDSABKAkS",
              "FQoNY3VycmVudF92YWx1ZRgOIAEoARIqCgR1bml0GA8gASgLMhwuZ29vZ2xl",
              "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAKDHRyaWdnZXJlZF9hdBgQIAEoCzIa",
              "Lmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASNgoSbGFzdF9vY2N1cnJlbmNl",
              "X2F0GBEgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIYChBvY2N1",
              "cnJlbmNlX2NvdW50GBIgASgFEjMKD2Fja25vd2xlZGdlZF9hdBgTIAEoCzIa",
              "Lmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASNQoPYWNrbm93bGVkZ2VkX2J5",
              "GBQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjoKFGFja25v",
              "d2xlZGdlbWVudF9ub3RlGBUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
              "Z1ZhbHVlEjQKEHN1cHByZXNzZWRfdW50aWwYFiABKAsyGi5nb29nbGUucHJv",
              "dG9idWYuVGltZXN0YW1wEjEKDXN1cHByZXNzZWRfYXQYFyABKAsyGi5nb29n",
              "bGUucHJvdG9idWYuVGltZXN0YW1wEjMKDXN1cHByZXNzZWRfYnkYGCABKAsy",
              "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSOAoSc3VwcHJlc3Npb25f",
              "cmVhc29uGBkgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi8K",
              "C3Jlc29sdmVkX2F0GBogASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFt",
              "cBIxCgtyZXNvbHZlZF9ieRgbIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
              "bmdWYWx1ZRI3ChFyZXNvbHV0aW9uX3JlYXNvbhgcIAEoCzIcLmdvb2dsZS5w",
              "cm90b2J1Zi5TdHJpbmdWYWx1ZRIVCg1hdXRvX3Jlc29sdmVkGB0gASgIEjsK",
              "FXN1Z2dlc3RlZF9yZW1lZGlhdGlvbhgeIAEoCzIcLmdvb2dsZS5wcm90b2J1",
              "Zi5TdHJpbmdWYWx1ZRIwCgphY3Rpb25fdXJsGB8gASgLMhwuZ29vZ2xlLnBy",
              "b3RvYnVmLlN0cmluZ1ZhbHVlIr8CChNHZXRLcGlBbGVydHNSZXF1ZXN0EjcK",
              "EWtwaV9kZWZpbml0aW9uX2lkGAEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
              "cmluZ1ZhbHVlEjgKEmJ1c2luZXNzX2FyZWFfY29kZRgCIAEoCzIcLmdvb2ds",
              "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIrCgZzdGF0dXMYAyABKAsyGy5nb29n",
              "bGUucHJvdG9idWYuSW50MzJWYWx1ZRIxCgxtaW5fc2V2ZXJpdHkYBCABKAsy",
              "Gy5nb29nbGUucHJvdG9idWYuSW50MzJWYWx1ZRIaChJpbmNsdWRlX3N1cHBy",
              "ZXNzZWQYBSABKAgSGAoQaW5jbHVkZV9yZXNvbHZlZBgGIAEoCBIMCgRwYWdl",
              "GAcgASgFEhEKCXBhZ2Vfc2l6ZRgIIAEoBSK+AQoSS3BpQWxlcnRMaXN0UmVz",
              "RHRvEhMKC3RvdGFsX2NvdW50GAEgASgFEhQKDGFjdGl2ZV9jb3VudBgCIAEo",
              "BRIaChJhY2tub3dsZWRnZWRfY291bnQYAyABKAUSGAoQc3VwcHJlc3NlZF9j",
              "b3VudBgEIAEoBRIWCg5yZXNvbHZlZF9jb3VudBgFIAEoBRIvCgVpdGVtcxgG",
              "IAMoCzIgLmFwaS5zYW5lZGtwaS52MS5kdG8uS3BpQWxlcnREdG8iigIKGUtw",
              "aUFsZXJ0TGlzdFJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRp",
              "dGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEkoKBmVy",
              "cm9ycxgDIAMoCzI6LmFwaS5zYW5lZGtwaS52MS5kdG8uS3BpQWxlcnRMaXN0",
              "UmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRI1CgRkYXRhGAQgASgLMicuYXBp",
              "LnNhbmVka3BpLnYxLmR0by5LcGlBbGVydExpc3RSZXNEdG8aLQoLRXJyb3Jz",
              "RW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKOAQoZR2V0",
              "S3BpQWxlcnRTdW1tYXJ5UmVxdWVzdBI3ChFrcGlfZGVmaW5pdGlvbl9pZBgB",
              "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI4ChJidXNpbmVz",
              "c19hcmVhX2NvZGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
              "dWUijQEKEktwaUFsZXJ0U3VtbWFyeUR0bxIUCgxhY3RpdmVfY291bnQYASAB",
              "KAUSGgoSYWNrbm93bGVkZ2VkX2NvdW50GAIgASgFEhgKEHN1cHByZXNzZWRf",
              "Y291bnQYAyABKAUSFgoOcmVzb2x2ZWRfY291bnQYBCABKAUSEwoLdG90YWxf",
              "Y291bnQYBSABKAUikAIKHEtwaUFsZXJ0U3VtbWFyeVJlc0R0b01lc3NhZ2US",
              "DgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3Rv",
              "YnVmLlN0cmluZ1ZhbHVlEk0KBmVycm9ycxgDIAMoCzI9LmFwaS5zYW5lZGtw",
              "aS52MS5kdG8uS3BpQWxlcnRTdW1tYXJ5UmVzRHRvTWVzc2FnZS5FcnJvcnNF",
              "bnRyeRI1CgRkYXRhGAQgASgLMicuYXBpLnNhbmVka3BpLnYxLmR0by5LcGlB",
              "bGVydFN1bW1hcnlEdG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0K",
              "BXZhbHVlGAIgASgJOgI4ASKRAQoaQWNrbm93bGVkZ2VLcGlBbGVydFJlcXVl",
              "c3QSEAoIYWxlcnRfaWQYASABKAkSKgoEbm90ZRgCIAEoCzIcLmdvb2dsZS5w",
              "cm90b2J1Zi5TdHJpbmdWYWx1ZRI1Cg9hY2tub3dsZWRnZWRfYnkYAyABKAsy",
              "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUiiwEKFlJlc29sdmVLcGlB",
              "bGVydFJlcXVlc3QSEAoIYWxlcnRfaWQYASABKAkSLAoGcmVhc29uGAIgASgL",
              "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEKC3Jlc29sdmVkX2J5",
              "GAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlIsQBChdTdXBw",
              "cmVzc0twaUFsZXJ0UmVxdWVzdBIQCghhbGVydF9pZBgBIAEoCRI0ChBzdXBw",
              "cmVzc2VkX3VudGlsGAIgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFt",
              "cBIsCgZyZWFzb24YAyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
              "dWUSMwoNc3VwcHJlc3NlZF9ieRgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
              "dHJpbmdWYWx1ZSL7AQoVS3BpQWxlcnRSZXNEdG9NZXNzYWdlEg4KBnN0YXR1",
              "cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
              "bmdWYWx1ZRJGCgZlcnJvcnMYAyADKAsyNi5hcGkuc2FuZWRrcGkudjEuZHRv",
              "LktwaUFsZXJ0UmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRIuCgRkYXRhGAQg",
              "ASgLMiAuYXBpLnNhbmVka3BpLnYxLmR0by5LcGlBbGVydER0bxotCgtFcnJv",
              "cnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBQnSqAiFB",
              "cHAuR3JwYy5Qcm90b2J1Zi5TYW5lZEtQSS52MS5EVE/KAiFBcHBcR3JwY1xQ",
              "cm90b2J1ZlxTYW5lZEtQSVx2MVxEVE/iAilBcHBcR3JwY1xQcm90b2J1ZlxT",
              "YW5lZEtQSVx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // FromGeneratedCode parses the decoded bytes and cross-links them with the four dependency
      // descriptors, which must cover every file the schema imports or linking fails. The outer
      // info passes null enums and extensions because this file declares none of its own. Each
      // inner entry pairs one message, in declaration order, with its class, parser and property
      // names, and names bind to fields by position, so reordering either side attaches accessors
      // to the wrong fields. The null slots mean no oneofs, nested enums or extensions. The three
      // envelope types add one null nested entry for a contained message with no class.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.FentaNex.v1.DTO.FentanexV1EnumsReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiAlertDto), global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiAlertDto.Parser, new[]{ "Id", "KpiDefinitionId", "KpiExecutionId", "KpiThresholdId", "StableKey", "KpiCode", "KpiName", "BusinessAreaCode", "Severity", "SeverityName", "Status", "MatchedRuleName", "Condition", "CurrentValue", "Unit", "TriggeredAt", "LastOccurrenceAt", "OccurrenceCount", "AcknowledgedAt", "AcknowledgedBy", "AcknowledgementNote", "SuppressedUntil", "SuppressedAt", "SuppressedBy", "SuppressionReason", "ResolvedAt", "ResolvedBy", "ResolutionReason", "AutoResolved", "SuggestedRemediation", "ActionUrl" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FentaNex.v1.DTO.GetKpiAlertsRequest), global::App.Grpc.Protobuf.FentaNex.v1.DTO.GetKpiAlertsRequest.Parser, new[]{ "KpiDefinitionId", "BusinessAreaCode", "Status", "MinSeverity", "IncludeSuppressed", "IncludeResolved", "Page", "PageSize" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiAlertListResDto), global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiAlertListResDto.Parser, new[]{ "TotalCount", "ActiveCount", "AcknowledgedCount", "SuppressedCount", "ResolvedCount", "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiAlertListResDtoMessage), global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiAlertListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FentaNex.v1.DTO.GetKpiAlertSummaryRequest), global::App.Grpc.Protobuf.FentaNex.v1.DTO.GetKpiAlertSummaryRequest.Parser, new[]{ "KpiDefinitionId", "BusinessAreaCode" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiAlertSummaryDto), global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiAlertSummaryDto.Parser, new[]{ "ActiveCount", "AcknowledgedCount", "SuppressedCount", "ResolvedCount", "TotalCount" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiAlertSummaryResDtoMessage), global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiAlertSummaryResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FentaNex.v1.DTO.AcknowledgeKpiAlertRequest), global::App.Grpc.Protobuf.FentaNex.v1.DTO.AcknowledgeKpiAlertRequest.Parser, new[]{ "AlertId", "Note", "AcknowledgedBy" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FentaNex.v1.DTO.ResolveKpiAlertRequest), global::App.Grpc.Protobuf.FentaNex.v1.DTO.ResolveKpiAlertRequest.Parser, new[]{ "AlertId", "Reason", "ResolvedBy" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FentaNex.v1.DTO.SuppressKpiAlertRequest), global::App.Grpc.Protobuf.FentaNex.v1.DTO.SuppressKpiAlertRequest.Parser, new[]{ "AlertId", "SuppressedUntil", "Reason", "SuppressedBy" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiAlertResDtoMessage), global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiAlertResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
