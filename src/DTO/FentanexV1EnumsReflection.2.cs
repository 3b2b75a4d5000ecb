#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.FentaNex.v1.DTO {

  /// <summary>Holder for reflection information generated from api/fentanex/v1/fentanex-v1-enums.proto</summary>
  public static class FentanexV1EnumsReflection {
    #region Descriptor
    /// <summary>File descriptor for api/fentanex/v1/fentanex-v1-enums.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Only returns the cached field and does no work of its own. If the static constructor
      // threw, for example on malformed base64 or descriptor bytes, this access and every later
      // one throws TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Written exactly once, by the static constructor, and never reassigned anywhere in the shown
    /// code. Callers therefore share one descriptor instance, and reference comparisons against it
    /// stay stable for the lifetime of the application domain.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs a static constructor at most once per type and blocks other threads until
    /// it finishes. Concurrent first callers of Descriptor therefore cannot observe a half-built or
    /// null descriptor. Any exception raised here makes the whole type unusable from then on.
    /// </summary>
    static FentanexV1EnumsReflection() {
      // The pieces are joined in source order before decoding, so their order and exact characters
      // matter: dropping, reordering or editing one chunk changes the decoded bytes or breaks the
      // padding. Convert.FromBase64String throws FormatException when the joined text is not valid
      // base64, and that surfaces through the type initializer.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CidhcGkvc2FuZWRrcGkvdjEvc2FuZWRrcGktdjEtZW51bXMucHJvdG8SE2Fw",
            "aS5zYW5lZGtwaS52MS5kdG8qpgEKFENhbGN1bGF0aW9uTW9kZVByb3RvEiEK",
            "HUNhbGN1bGF0aW9uTW9kZVByb3RvX09uRGVtYW5kEAASIgoeQ2FsY3VsYXRp",
            "b25Nb2RlUHJvdG9fU2NoZWR1bGVkEAESJAogQ2FsY3VsYXRpb25Nb2RlUHJv",
            "dG9fRXZlbnREcml2ZW4QAhIhCh1DYWxjdWxhdGlvbk1vZGVQcm90b19SZWFs",
            "dGltZRADKvABChRFeGVjdXRpb25TdGF0dXNQcm90bxIgChxFeGVjdXRpb25T",
            "dGF0dXNQcm90b19QZW5kaW5nEAASIAocRXhlY3V0aW9uU3RhdHVzUHJvdG9f",
            "UnVubmluZxABEiIKHkV4ZWN1dGlvblN0YXR1c1Byb3RvX0NvbXBsZXRlZBAC",
            "Eh8KG0V4ZWN1dGlvblN0YXR1c1Byb3RvX0ZhaWxlZBADEiIKHkV4ZWN1dGlv",
            "blN0YXR1c1Byb3RvX0NhbmNlbGxlZBAEEisKJ0V4ZWN1dGlvblN0YXR1c1By",
            "b3RvX1BhcnRpYWxseUNvbXBsZXRlZBAFKpECChZDYWxjdWxhdGlvblBlcmlv",
            "ZFByb3RvEiAKHENhbGN1bGF0aW9uUGVyaW9kUHJvdG9fRGFpbHkQABIhCh1D",
            "YWxjdWxhdGlvblBlcmlvZFByb3RvX1dlZWtseRABEiIKHkNhbGN1bGF0aW9u",
            "UGVyaW9kUHJvdG9fTW9udGhseRACEiQKIENhbGN1bGF0aW9uUGVyaW9kUHJv",
            "dG9fUXVhcnRlcmx5EAMSIQodQ2FsY3VsYXRpb25QZXJpb2RQcm90b19ZZWFy",
            "bHkQBBIhCh1DYWxjdWxhdGlvblBlcmlvZFByb3RvX0N1c3RvbRAFEiIKHkNh",
            "bGN1bGF0aW9uUGVyaW9kUHJvdG9fUm9sbGluZxAGKmAKFEZvcm11bGFMYW5n",
            "dWFnZVByb3RvEiMKH0Zvcm11bGFMYW5ndWFnZVByb3RvX0FyaXRobWV0aWMQ",
            "ABIjCh9Gb3JtdWxhTGFuZ3VhZ2VQcm90b19FeHByZXNzaW9uEAEqygEKFUZv",
            "cm11bGFUb2tlblR5cGVQcm90bxIhCh1Gb3JtdWxhVG9rZW5UeXBlUHJvdG9f",
            "T3BlcmFuZBAAEiIKHkZvcm11bGFUb2tlblR5cGVQcm90b19PcGVyYXRvchAB",
            "EiIKHkZvcm11bGFUb2tlblR5cGVQcm90b19GdW5jdGlvbhACEiIKHkZvcm11",
            "bGFUb2tlblR5cGVQcm90b19WYXJpYWJsZRADEiIKHkZvcm11bGFUb2tlblR5",
            "cGVQcm90b19Hcm91cGluZxAEKtYCChVLcGlEaW1lbnNpb25UeXBlUHJvdG8S",
            "IAocS3BpRGltZW5zaW9uVHlwZVByb3RvX1RlbmFudBAAEiEKHUtwaURpbWVu",
            "c2lvblR5cGVQcm90b19Db21wYW55EAESJAogS3BpRGltZW5zaW9uVHlwZVBy",
            "b3RvX0RlcGFydG1lbnQQAhIjCh9LcGlEaW1lbnNpb25UeXBlUHJvdG9fV2Fy",
            "ZWhvdXNlEAMSIQodS3BpRGltZW5zaW9uVHlwZVByb3RvX1Byb2R1Y3QQBBIi",
            "Ch5LcGlEaW1lbnNpb25UeXBlUHJvdG9fU3VwcGxpZXIQBRIiCh5LcGlEaW1l",
            "bnNpb25UeXBlUHJvdG9fQ3VzdG9tZXIQBhIgChxLcGlEaW1lbnNpb25UeXBl",
            "UHJvdG9fUGVyaW9kEAcSIAocS3BpRGltZW5zaW9uVHlwZVByb3RvX0N1c3Rv",
            "bRAIKs8CChZUaHJlc2hvbGRPcGVyYXRvclByb3RvEiYKIlRocmVzaG9sZE9w",
            "ZXJhdG9yUHJvdG9fR3JlYXRlclRoYW4QABItCilUaHJlc2hvbGRPcGVyYXRv",
            "clByb3RvX0dyZWF0ZXJUaGFuT3JFcXVhbBABEiMKH1RocmVzaG9sZE9wZXJh",
            "dG9yUHJvdG9fTGVzc1RoYW4QAhIqCiZUaHJlc2hvbGRPcGVyYXRvclByb3Rv",
            "X0xlc3NUaGFuT3JFcXVhbBADEiAKHFRocmVzaG9sZE9wZXJhdG9yUHJvdG9f",
            "RXF1YWwQBBIjCh9UaHJlc2hvbGRPcGVyYXRvclByb3RvX05vdEVxdWFsEAUS",
            "IgoeVGhyZXNob2xkT3BlcmF0b3JQcm90b19CZXR3ZWVuEAYSIgoeVGhyZXNo",
            "b2xkT3BlcmF0b3JQcm90b19PdXRzaWRlEAcqjgEKGUtwaVRocmVzaG9sZFNl",
            "dmVyaXR5UHJvdG8SIgoeS3BpVGhyZXNob2xkU2V2ZXJpdHlQcm90b19JbmZv",
            "EAASJQohS3BpVGhyZXNob2xkU2V2ZXJpdHlQcm90b19XYXJuaW5nEAESJgoi",
            "S3BpVGhyZXNob2xkU2V2ZXJpdHlQcm90b19Dcml0aWNhbBACKvMCChVWYXJp",
            "YWJsZURhdGFUeXBlUHJvdG8SIQodVmFyaWFibGVEYXRhVHlwZVByb3RvX0Rl",
            "Y2ltYWwQABIhCh1WYXJpYWJsZURhdGFUeXBlUHJvdG9fSW50ZWdlchABEiQK",
            "IFZhcmlhYmxlRGF0YVR5cGVQcm90b19QZXJjZW50YWdlEAISIgoeVmFyaWFi",
            "bGVEYXRhVHlwZVByb3RvX0N1cnJlbmN5EAMSHgoaVmFyaWFibGVEYXRhVHlw",
            "ZVByb3RvX1RleHQQBBIhCh1WYXJpYWJsZURhdGFUeXBlUHJvdG9fQm9vbGVh",
            "bhAFEh4KGlZhcmlhYmxlRGF0YVR5cGVQcm90b19EYXRlEAYSIgoeVmFyaWFi",
            "bGVEYXRhVHlwZVByb3RvX0RhdGVUaW1lEAcSIgoeVmFyaWFibGVEYXRhVHlw",
            "ZVByb3RvX0R1cmF0aW9uEAgSHwobVmFyaWFibGVEYXRhVHlwZVByb3RvX1Jh",
            "dGlvEAkqsAEKElZhcmlhYmxlU2NvcGVQcm90bxIdChlWYXJpYWJsZVNjb3Bl",
            "UHJvdG9fR2xvYmFsEAASHQoZVmFyaWFibGVTY29wZVByb3RvX1RlbmFudBAB",
            "Eh4KGlZhcmlhYmxlU2NvcGVQcm90b19TZXJ2aWNlEAISHQoZVmFyaWFibGVT",
            "Y29wZVByb3RvX01vZHVsZRADEh0KGVZhcmlhYmxlU2NvcGVQcm90b19FbnRp",
            "dHkQBCq+AQoVVHJlbmRHcmFudWxhcml0eVByb3RvEh0KGVRyZW5kR3JhbnVs",
            "YXJpdHlQcm90b19SYXcQABIgChxUcmVuZEdyYW51bGFyaXR5UHJvdG9fSG91",
            "cmx5EAESHwobVHJlbmRHcmFudWxhcml0eVByb3RvX0RhaWx5EAISIAocVHJl",
            "bmRHcmFudWxhcml0eVByb3RvX1dlZWtseRADEiEKHVRyZW5kR3JhbnVsYXJp",
            "dHlQcm90b19Nb250aGx5EAQqoAEKHUtwaVRocmVzaG9sZE11dGF0aW9uTW9k",
            "ZVByb3RvEisKJ0twaVRocmVzaG9sZE11dGF0aW9uTW9kZVByb3RvX1VuY2hh",
            "bmdlZBAAEikKJUtwaVRocmVzaG9sZE11dGF0aW9uTW9kZVByb3RvX1JlcGxh",
            "Y2UQARInCiNLcGlUaHJlc2hvbGRNdXRhdGlvbk1vZGVQcm90b19DbGVhchAC",
            "KlIKEktwaU91dHB1dFR5cGVQcm90bxIdChlLcGlPdXRwdXRUeXBlUHJvdG9f",
            "U2NhbGFyEAASHQoZS3BpT3V0cHV0VHlwZVByb3RvX1NlcmllcxABKq4CCiBL",
            "cGlTZXJpZXNTdW1tYXJ5QWdncmVnYXRpb25Qcm90bxIpCiVLcGlTZXJpZXNT",
            "dW1tYXJ5QWdncmVnYXRpb25Qcm90b19Ob25lEAASKwonS3BpU2VyaWVzU3Vt",
            "bWFyeUFnZ3JlZ2F0aW9uUHJvdG9fTGF0ZXN0EAESKAokS3BpU2VyaWVzU3Vt",
            "bWFyeUFnZ3JlZ2F0aW9uUHJvdG9fU3VtEAISLAooS3BpU2VyaWVzU3VtbWFy",
            "eUFnZ3JlZ2F0aW9uUHJvdG9fQXZlcmFnZRADEiwKKEtwaVNlcmllc1N1bW1h",
            "cnlBZ2dyZWdhdGlvblByb3RvX01pbmltdW0QBBIsCihLcGlTZXJpZXNTdW1t",
            "YXJ5QWdncmVnYXRpb25Qcm90b19NYXhpbXVtEAUqdgodS3BpU2VyaWVzVGhy",
            "ZXNob2xkUG9saWN5UHJvdG8SJgoiS3BpU2VyaWVzVGhyZXNob2xkUG9saWN5",
            "UHJvdG9fTm9uZRAAEi0KKUtwaVNlcmllc1RocmVzaG9sZFBvbGljeVByb3Rv",
            "X1N1bW1hcnlPbmx5EAEqhgIKFUtwaVBhcmFtZXRlclR5cGVQcm90bxIgChxL",
            "cGlQYXJhbWV0ZXJUeXBlUHJvdG9fU3RyaW5nEAASIQodS3BpUGFyYW1ldGVy",
            "VHlwZVByb3RvX0ludGVnZXIQARIhCh1LcGlQYXJhbWV0ZXJUeXBlUHJvdG9f",
            "RGVjaW1hbBACEiEKHUtwaVBhcmFtZXRlclR5cGVQcm90b19Cb29sZWFuEAMS",
            "HgoaS3BpUGFyYW1ldGVyVHlwZVByb3RvX0RhdGUQBBIiCh5LcGlQYXJhbWV0",
            "ZXJUeXBlUHJvdG9fRGF0ZVRpbWUQBRIeChpLcGlQYXJhbWV0ZXJUeXBlUHJv",
            "dG9fR3VpZBAGKq4CChhLcGlBbmFseXRpY2FsU3RhdHVzUHJvdG8SKAokS3Bp",
            "QW5hbHl0aWNhbFN0YXR1c1Byb3RvX1Vuc3BlY2lmaWVkEAASJQohS3BpQW5h",
            "bHl0aWNhbFN0YXR1c1Byb3RvX0NvbXBsZXRlEAESJAogS3BpQW5hbHl0aWNh",
            "bFN0YXR1c1Byb3RvX1BhcnRpYWwQAhIjCh9LcGlBbmFseXRpY2FsU3RhdHVz",
            "UHJvdG9fTm9EYXRhEAMSKAokS3BpQW5hbHl0aWNhbFN0YXR1c1Byb3RvX1Vu",
            "c3VwcG9ydGVkEAQSJAogS3BpQW5hbHl0aWNhbFN0YXR1c1Byb3RvX1Vua25v",
            "d24QBRImCiJLcGlBbmFseXRpY2FsU3RhdHVzUHJvdG9fRm9yYmlkZGVuEAYq",
            "xAQKHEtwaVBhcmFtZXRlckRlZmF1bHRLaW5kUHJvdG8SJQohS3BpUGFyYW1l",
            "dGVyRGVmYXVsdEtpbmRQcm90b19Ob25lEAASJgoiS3BpUGFyYW1ldGVyRGVm",
            "YXVsdEtpbmRQcm90b19GaXhlZBABEisKJ0twaVBhcmFtZXRlckRlZmF1bHRL",
            "aW5kUHJvdG9fQ3VycmVudERheRACEiwKKEtwaVBhcmFtZXRlckRlZmF1bHRL",
            "aW5kUHJvdG9fUHJldmlvdXNEYXkQAxIsCihLcGlQYXJhbWV0ZXJEZWZhdWx0",
            "S2luZFByb3RvX0N1cnJlbnRXZWVrEAQSLQopS3BpUGFyYW1ldGVyRGVmYXVs",
            "dEtpbmRQcm90b19QcmV2aW91c1dlZWsQBRItCilLcGlQYXJhbWV0ZXJEZWZh",
            "dWx0S2luZFByb3RvX0N1cnJlbnRNb250aBAGEi4KKktwaVBhcmFtZXRlckRl",
            "ZmF1bHRLaW5kUHJvdG9fUHJldmlvdXNNb250aBAHEi8KK0twaVBhcmFtZXRl",
            "ckRlZmF1bHRLaW5kUHJvdG9fQ3VycmVudFF1YXJ0ZXIQCBIwCixLcGlQYXJh",
            "bWV0ZXJEZWZhdWx0S2luZFByb3RvX1ByZXZpb3VzUXVhcnRlchAJEiwKKEtw",
            "aVBhcmFtZXRlckRlZmF1bHRLaW5kUHJvdG9fQ3VycmVudFllYXIQChItCilL",
            "cGlQYXJhbWV0ZXJEZWZhdWx0S2luZFByb3RvX1ByZXZpb3VzWWVhchALQnSq",
            "AiFBcHAuR3JwYy5Qcm90b2J1Zi5TYW5lZEtQSS52MS5EVE/KAiFBcHBcR3Jw",
            "Y1xQcm90b2J1ZlxTYW5lZEtQSVx2MVxEVE/iAilBcHBcR3JwY1xQcm90b2J1",
            "ZlxTYW5lZEtQSVx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // FromGeneratedCode parses the bytes as a serialized file descriptor and links it to CLR
      // types. The empty FileDescriptor array declares that this file imports no other proto
      // files; if the serialized data named a dependency, that array would have to contain its
      // descriptor. The 18 enum types are matched to the enums in the serialized data by position,
      // so this array must follow the same declaration order and length, and adding an enum means
      // updating both. The two nulls state that the file defines no extensions and no message
      // types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::App.Grpc.Protobuf.FentaNex.v1.DTO.CalculationModeProto), typeof(global::App.Grpc.Protobuf.FentaNex.v1.DTO.ExecutionStatusProto), typeof(global::App.Grpc.Protobuf.FentaNex.v1.DTO.CalculationPeriodProto), typeof(global::App.Grpc.Protobuf.FentaNex.v1.DTO.FormulaLanguageProto), typeof(global::App.Grpc.Protobuf.FentaNex.v1.DTO.FormulaTokenTypeProto), typeof(global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiDimensionTypeProto), typeof(global::App.Grpc.Protobuf.FentaNex.v1.DTO.ThresholdOperatorProto), typeof(global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiThresholdSeverityProto), typeof(global::App.Grpc.Protobuf.FentaNex.v1.DTO.VariableDataTypeProto), typeof(global::App.Grpc.Protobuf.FentaNex.v1.DTO.VariableScopeProto), typeof(global::App.Grpc.Protobuf.FentaNex.v1.DTO.TrendGranularityProto), typeof(global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiThresholdMutationModeProto), typeof(global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiOutputTypeProto), typeof(global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiSeriesSummaryAggregationProto), typeof(global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiSeriesThresholdPolicyProto), typeof(global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiParameterTypeProto), typeof(global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiAnalyticalStatusProto), typeof(global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiParameterDefaultKindProto), }, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
