/*
 * Builds the protobuf file descriptor for an API definition once per process and exposes it
 * through a static property. The static constructor decodes an embedded base64 payload and hands
 * the bytes to FileDescriptor.FromGeneratedCode, together with the descriptor of a DTO reflection
 * class it depends on. No CLR message or enum types are mapped for this file.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.FentaNex.v1 {

  /// <summary>Holder for reflection information generated from api/fentanex/kpi-provider-analytics-v1.proto</summary>
  public static class KpiProviderAnalyticsV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/fentanex/kpi-provider-analytics-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property runs the static constructor first, so callers receive the built
      // descriptor.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only by the static constructor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once, thread-safely, before first use; an exception here makes later
    /// access throw TypeInitializationException.
    /// </summary>
    static KpiProviderAnalyticsV1Reflection() {
      // The joined fragments must decode to valid serialized descriptor bytes; changing any of
      // them makes parsing fail at startup.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CixhcGkvc2FuZWRrcGkva3BpLXByb3ZpZGVyLWFuYWx5dGljcy12MS5wcm90",
            "bxIPYXBpLnNhbmVka3BpLnYxGjdhcGkvY3VzdG9tc2hhcmVkbGliL2twaS1w",
            "cm92aWRlci1hbmFseXRpY3MtdjEtZHRvLnByb3RvMu8FChZLcGlQcm92aWRl",
            "ckFuYWx5dGljc1YxEpIBCg9HZXRDYXBhYmlsaXRpZXMSPi5hcGkuY3VzdG9t",
            "c2hhcmVkbGliLnYxLmR0by5HZXRLcGlBbmFseXRpY3NDYXBhYmlsaXRpZXNS",
            "ZXF1ZXN0Gj8uYXBpLmN1c3RvbXNoYXJlZGxpYi52MS5kdG8uR2V0S3BpQW5h",
            "bHl0aWNzQ2FwYWJpbGl0aWVzUmVzcG9uc2USlQEKFkdldEdyb3VwZWRPYnNl",
            "cnZhdGlvbnMSPC5hcGkuY3VzdG9tc2hhcmVkbGliLnYxLmR0by5HZXRLcGlH",
            "cm91cGVkT2JzZXJ2YXRpb25zUmVxdWVzdBo9LmFwaS5jdXN0b21zaGFyZWRs",
            "aWIudjEuZHRvLkdldEtwaUdyb3VwZWRPYnNlcnZhdGlvbnNSZXNwb25zZRKD",
            "AQoQR2V0RHJpbGxEb3duUGFnZRI2LmFwaS5jdXN0b21zaGFyZWRsaWIudjEu",
            "ZHRvLkdldEtwaURyaWxsRG93blBhZ2VSZXF1ZXN0GjcuYXBpLmN1c3RvbXNo",
            "YXJlZGxpYi52MS5kdG8uR2V0S3BpRHJpbGxEb3duUGFnZVJlc3BvbnNlEqEB",
            "ChxHZXRPcGVyYXRpb25hbEV4Y2VwdGlvbnNQYWdlEj8uYXBpLmN1c3RvbXNo",
            "YXJlZGxpYi52MS5kdG8uR2V0T3BlcmF0aW9uYWxFeGNlcHRpb25zUGFnZVJl",
            "cXVlc3QaQC5hcGkuY3VzdG9tc2hhcmVkbGliLnYxLmR0by5HZXRPcGVyYXRp",
            "b25hbEV4Y2VwdGlvbnNQYWdlUmVzcG9uc2USfgoJR2V0SGVhbHRoEjcuYXBp",
            "LmN1c3RvbXNoYXJlZGxpYi52MS5kdG8uR2V0S3BpUHJvdmlkZXJIZWFsdGhS",
            "ZXF1ZXN0GjguYXBpLmN1c3RvbXNoYXJlZGxpYi52MS5kdG8uR2V0S3BpUHJv",
            "dmlkZXJIZWFsdGhSZXNwb25zZUJsqgIdQXBwLkdycGMuUHJvdG9idWYuU2Fu",
            "ZWRLUEkudjHKAh1BcHBcR3JwY1xQcm90b2J1ZlxTYW5lZEtQSVx2MeICKUFw",
            "cFxHcnBjXFByb3RvYnVmXFNhbmVkS1BJXHYxXEdQQk1ldGFkYXRhYgZwcm90",
            "bzM="));
      // Reading the DTO reflection Descriptor initializes that class first, so the dependency
      // exists before this file is built. The all-null GeneratedClrTypeInfo registers no generated
      // types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.KpiProviderAnalyticsV1DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
