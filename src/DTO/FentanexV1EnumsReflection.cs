#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.FentaNex.v1.DTO {

  /// <summary>Holder for reflection information generated from fentanex-v1-enums.proto</summary>
  public static partial class FentanexV1EnumsReflection {

    #region Descriptor
    /// <summary>File descriptor for fentanex-v1-enums.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property runs the static constructor first if it has not run yet. Once
      // construction has completed, callers always get the built descriptor rather than null. If
      // construction threw, every later read rethrows a TypeInitializationException instead of
      // returning a partial result.
      get { return descriptor; }
    }
    /// <summary>
    /// Only the static constructor below assigns this field, and nothing in the file writes it
    /// again. It is not marked readonly, so that single assignment holds only because no other code
    /// in this class touches the field.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this at most once per application domain, before the first use of any static
    /// member of the class. It makes other threads that touch the class wait until it finishes, so
    /// the decode and parse below need no locking of their own. Any exception thrown here leaves
    /// the type unusable for the rest of the process.
    /// </summary>
    static FentanexV1EnumsReflection() {
      // The Base64 text is split into short literals that string.Concat joins back into one string
      // before decoding. The pieces must stay in order and unaltered. One changed, dropped or
      // reordered character alters the decoded bytes or makes FromBase64String throw a
      // FormatException, and either surfaces as a failed type initialization. The resulting byte
      // array is the serialized descriptor that the next call parses.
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
            "KngKEktwaU91dHB1dFR5cGVQcm90bxIdChlLcGlPdXRwdXRUeXBlUHJvdG9f",
            "U2NhbGFyEAASHQoZS3BpT3V0cHV0VHlwZVByb3RvX1NlcmllcxABEiQKIEtw",
            "aU91dHB1dFR5cGVQcm90b19EYXRhc2V0U2VyaWVzEAIqrgIKIEtwaVNlcmll",
            "c1N1bW1hcnlBZ2dyZWdhdGlvblByb3RvEikKJUtwaVNlcmllc1N1bW1hcnlB",
            "Z2dyZWdhdGlvblByb3RvX05vbmUQABIrCidLcGlTZXJpZXNTdW1tYXJ5QWdn",
            "cmVnYXRpb25Qcm90b19MYXRlc3QQARIoCiRLcGlTZXJpZXNTdW1tYXJ5QWdn",
            "cmVnYXRpb25Qcm90b19TdW0QAhIsCihLcGlTZXJpZXNTdW1tYXJ5QWdncmVn",
            "YXRpb25Qcm90b19BdmVyYWdlEAMSLAooS3BpU2VyaWVzU3VtbWFyeUFnZ3Jl",
            "Z2F0aW9uUHJvdG9fTWluaW11bRAEEiwKKEtwaVNlcmllc1N1bW1hcnlBZ2dy",
            "ZWdhdGlvblByb3RvX01heGltdW0QBSp2Ch1LcGlTZXJpZXNUaHJlc2hvbGRQ",
            "b2xpY3lQcm90bxImCiJLcGlTZXJpZXNUaHJlc2hvbGRQb2xpY3lQcm90b19O",
            "b25lEAASLQopS3BpU2VyaWVzVGhyZXNob2xkUG9saWN5UHJvdG9fU3VtbWFy",
            "eU9ubHkQASqGAgoVS3BpUGFyYW1ldGVyVHlwZVByb3RvEiAKHEtwaVBhcmFt",
            "ZXRlclR5cGVQcm90b19TdHJpbmcQABIhCh1LcGlQYXJhbWV0ZXJUeXBlUHJv",
            "dG9fSW50ZWdlchABEiEKHUtwaVBhcmFtZXRlclR5cGVQcm90b19EZWNpbWFs",
            "EAISIQodS3BpUGFyYW1ldGVyVHlwZVByb3RvX0Jvb2xlYW4QAxIeChpLcGlQ",
            "YXJhbWV0ZXJUeXBlUHJvdG9fRGF0ZRAEEiIKHktwaVBhcmFtZXRlclR5cGVQ",
            "cm90b19EYXRlVGltZRAFEh4KGktwaVBhcmFtZXRlclR5cGVQcm90b19HdWlk",
            "EAYqrgIKGEtwaUFuYWx5dGljYWxTdGF0dXNQcm90bxIoCiRLcGlBbmFseXRp",
            "Y2FsU3RhdHVzUHJvdG9fVW5zcGVjaWZpZWQQABIlCiFLcGlBbmFseXRpY2Fs",
            "U3RhdHVzUHJvdG9fQ29tcGxldGUQARIkCiBLcGlBbmFseXRpY2FsU3RhdHVz",
            "UHJvdG9fUGFydGlhbBACEiMKH0twaUFuYWx5dGljYWxTdGF0dXNQcm90b19O",
            "b0RhdGEQAxIoCiRLcGlBbmFseXRpY2FsU3RhdHVzUHJvdG9fVW5zdXBwb3J0",
            "ZWQQBBIkCiBLcGlBbmFseXRpY2FsU3RhdHVzUHJvdG9fVW5rbm93bhAFEiYK",
            "IktwaUFuYWx5dGljYWxTdGF0dXNQcm90b19Gb3JiaWRkZW4QBirEBAocS3Bp",
            "UGFyYW1ldGVyRGVmYXVsdEtpbmRQcm90bxIlCiFLcGlQYXJhbWV0ZXJEZWZh",
            "dWx0S2luZFByb3RvX05vbmUQABImCiJLcGlQYXJhbWV0ZXJEZWZhdWx0S2lu",
            "ZFByb3RvX0ZpeGVkEAESKwonS3BpUGFyYW1ldGVyRGVmYXVsdEtpbmRQcm90",
            "b19DdXJyZW50RGF5EAISLAooS3BpUGFyYW1ldGVyRGVmYXVsdEtpbmRQcm90",
            "b19QcmV2aW91c0RheRADEiwKKEtwaVBhcmFtZXRlckRlZmF1bHRLaW5kUHJv",
            "dG9fQ3VycmVudFdlZWsQBBItCilLcGlQYXJhbWV0ZXJEZWZhdWx0S2luZFBy",
            "b3RvX1ByZXZpb3VzV2VlaxAFEi0KKUtwaVBhcmFtZXRlckRlZmF1bHRLaW5k",
            "UHJvdG9fQ3VycmVudE1vbnRoEAYSLgoqS3BpUGFyYW1ldGVyRGVmYXVsdEtp",
            "bmRQcm90b19QcmV2aW91c01vbnRoEAcSLworS3BpUGFyYW1ldGVyRGVmYXVs",
            "dEtpbmRQcm90b19DdXJyZW50UXVhcnRlchAIEjAKLEtwaVBhcmFtZXRlckRl",
            "ZmF1bHRLaW5kUHJvdG9fUHJldmlvdXNRdWFydGVyEAkSLAooS3BpUGFyYW1l",
            "dGVyRGVmYXVsdEtpbmRQcm90b19DdXJyZW50WWVhchAKEi0KKUtwaVBhcmFt",
            "ZXRlckRlZmF1bHRLaW5kUHJvdG9fUHJldmlvdXNZZWFyEAsqoQEKE0twaUFs",
            "ZXJ0U3RhdHVzUHJvdG8SHgoaS3BpQWxlcnRTdGF0dXNQcm90b19BY3RpdmUQ",
            "ABIkCiBLcGlBbGVydFN0YXR1c1Byb3RvX0Fja25vd2xlZGdlZBABEiIKHktw",
            "aUFsZXJ0U3RhdHVzUHJvdG9fU3VwcHJlc3NlZBACEiAKHEtwaUFsZXJ0U3Rh",
            "dHVzUHJvdG9fUmVzb2x2ZWQQAyrdAQocS3BpUGVyZm9ybWFuY2VEaXJlY3Rp",
            "b25Qcm90bxIuCipLcGlQZXJmb3JtYW5jZURpcmVjdGlvblByb3RvX0luZm9y",
            "bWF0aW9uYWwQABIvCitLcGlQZXJmb3JtYW5jZURpcmVjdGlvblByb3RvX0hp",
            "Z2hlcklzQmV0dGVyEAESLgoqS3BpUGVyZm9ybWFuY2VEaXJlY3Rpb25Qcm90",
            "b19Mb3dlcklzQmV0dGVyEAISLAooS3BpUGVyZm9ybWFuY2VEaXJlY3Rpb25Q",
            "cm90b19UYXJnZXRSYW5nZRADKpgCCh1LcGlDb2x1bW5BZ2dyZWdhdGlvblR5",
            "cGVQcm90bxImCiJLcGlDb2x1bW5BZ2dyZWdhdGlvblR5cGVQcm90b19Ob25l",
            "EAASJQohS3BpQ29sdW1uQWdncmVnYXRpb25UeXBlUHJvdG9fU3VtEAESKQol",
            "S3BpQ29sdW1uQWdncmVnYXRpb25UeXBlUHJvdG9fQXZlcmFnZRACEikKJUtw",
            "aUNvbHVtbkFnZ3JlZ2F0aW9uVHlwZVByb3RvX01pbmltdW0QAxIpCiVLcGlD",
            "b2x1bW5BZ2dyZWdhdGlvblR5cGVQcm90b19NYXhpbXVtEAQSJwojS3BpQ29s",
            "dW1uQWdncmVnYXRpb25UeXBlUHJvdG9fQ291bnQQBSpiChVLcGlTb3J0RGly",
            "ZWN0aW9uUHJvdG8SIwofS3BpU29ydERpcmVjdGlvblByb3RvX0FzY2VuZGlu",
            "ZxAAEiQKIEtwaVNvcnREaXJlY3Rpb25Qcm90b19EZXNjZW5kaW5nEAEqkwEK",
            "GUtwaURhdGFzZXRDb2x1bW5Sb2xlUHJvdG8SJgoiS3BpRGF0YXNldENvbHVt",
            "blJvbGVQcm90b19UaW1lQXhpcxAAEicKI0twaURhdGFzZXRDb2x1bW5Sb2xl",
            "UHJvdG9fRGltZW5zaW9uEAESJQohS3BpRGF0YXNldENvbHVtblJvbGVQcm90",
            "b19NZWFzdXJlEAIqggIKGUtwaURhdGFzZXRDb2x1bW5UeXBlUHJvdG8SJAog",
            "S3BpRGF0YXNldENvbHVtblR5cGVQcm90b19TdHJpbmcQABIlCiFLcGlEYXRh",
            "c2V0Q29sdW1uVHlwZVByb3RvX0RlY2ltYWwQARIlCiFLcGlEYXRhc2V0Q29s",
            "dW1uVHlwZVByb3RvX0ludGVnZXIQAhIlCiFLcGlEYXRhc2V0Q29sdW1uVHlw",
            "ZVByb3RvX0Jvb2xlYW4QAxIiCh5LcGlEYXRhc2V0Q29sdW1uVHlwZVByb3Rv",
            "X0RhdGUQBBImCiJLcGlEYXRhc2V0Q29sdW1uVHlwZVByb3RvX0RhdGVUaW1l",
            "EAVCdKoCIUFwcC5HcnBjLlByb3RvYnVmLlNhbmVkS1BJLnYxLkRUT8oCIUFw",
            "cFxHcnBjXFByb3RvYnVmXFNhbmVkS1BJXHYxXERUT+ICKUFwcFxHcnBjXFBy",
            "b3RvYnVmXFNhbmVkS1BJXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // FromGeneratedCode parses the bytes into a descriptor and pairs each enum it declares with
      // a CLR type by position. The typeof list must therefore name one type per enum, in the same
      // order as in the data. The first entry, CalculationModeProto, goes with the first enum, the
      // second with the second, and so on through all 24 entries, ending with
      // KpiDatasetColumnTypeProto. Reordering the list without changing the data would pair enums
      // with the wrong types. The empty array passes no dependency descriptors, so the data can
      // refer to nothing outside itself. The two nulls mean the file contributes no extensions and
      // no message types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::App.Grpc.Protobuf.FentaNex.v1.DTO.CalculationModeProto), typeof(global::App.Grpc.Protobuf.FentaNex.v1.DTO.ExecutionStatusProto), typeof(global::App.Grpc.Protobuf.FentaNex.v1.DTO.CalculationPeriodProto), typeof(global::App.Grpc.Protobuf.FentaNex.v1.DTO.FormulaLanguageProto), typeof(global::App.Grpc.Protobuf.FentaNex.v1.DTO.FormulaTokenTypeProto), typeof(global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiDimensionTypeProto), typeof(global::App.Grpc.Protobuf.FentaNex.v1.DTO.ThresholdOperatorProto), typeof(global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiThresholdSeverityProto), typeof(global::App.Grpc.Protobuf.FentaNex.v1.DTO.VariableDataTypeProto), typeof(global::App.Grpc.Protobuf.FentaNex.v1.DTO.VariableScopeProto), typeof(global::App.Grpc.Protobuf.FentaNex.v1.DTO.TrendGranularityProto), typeof(global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiThresholdMutationModeProto), typeof(global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiOutputTypeProto), typeof(global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiSeriesSummaryAggregationProto), typeof(global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiSeriesThresholdPolicyProto), typeof(global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiParameterTypeProto), typeof(global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiAnalyticalStatusProto), typeof(global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiParameterDefaultKindProto), typeof(global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiAlertStatusProto), typeof(global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiPerformanceDirectionProto), typeof(global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiColumnAggregationTypeProto), typeof(global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiSortDirectionProto), typeof(global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiDatasetColumnRoleProto), typeof(global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiDatasetColumnTypeProto), }, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
