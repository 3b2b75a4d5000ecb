/*
 * Builds, once per process, the protobuf file descriptor for a gRPC service definition and exposes
 * it through a read-only static property. The static constructor decodes embedded serialized
 * descriptor bytes and links them to two DTO descriptor files before any caller can read the
 * property. The warning suppressions cover documentation and obsolescence diagnostics in this
 * generated code.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.FentaNex.v1 {

  /// <summary>Holder for reflection information generated from api/fentanex/v1/kpi-formula-v1.proto</summary>
  public static class KpiFormulaV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/fentanex/v1/kpi-formula-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property triggers the static constructor on first use, so callers always see
      // the fully built descriptor.
      get { return descriptor; }
    }
    /// <summary>
    /// Set only by the static constructor; nothing else writes it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this at most once and before any access to Descriptor, so concurrent first
    /// readers do not build the descriptor twice.
    /// </summary>
    static KpiFormulaV1Reflection() {
      // The string fragments are joined and then Base64-decoded into serialized descriptor bytes;
      // malformed text would raise a FormatException inside the type initializer.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiRhcGkvc2FuZWRrcGkvdjEva3BpLWZvcm11bGEtdjEucHJvdG8SD2FwaS5z",
            "YW5lZGtwaS52MRooYXBpL3NhbmVka3BpL3YxL2twaS1mb3JtdWxhLXYxLWR0",
            "by5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bzLUBwoQ",
            "U2FuZWRLcGlGb3JtdWxhcxJiCgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5zYW5lZGtwaS52MS5k",
            "dG8uS3BpRm9ybXVsYVJlc0R0b01lc3NhZ2USaAoNTG9va3VwR2V0QnlJZBIp",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBSZXNEdG9NZXNzYWdlEmEK",
            "BkdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0",
            "bxowLmFwaS5zYW5lZGtwaS52MS5kdG8uS3BpRm9ybXVsYUxpc3RSZXNEdG9N",
            "ZXNzYWdlEmcKDExvb2t1cEdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkdldEFsbFJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxv",
            "b2t1cExpc3RSZXNEdG9NZXNzYWdlEmMKB0dldFBhZ2USJi5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjAuYXBpLnNhbmVka3BpLnYx",
            "LmR0by5LcGlGb3JtdWxhUGFnZVJlc0R0b01lc3NhZ2USaQoNTG9va3VwR2V0",
            "UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8a",
            "MC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVz",
            "c2FnZRJwCghWYWxpZGF0ZRIuLmFwaS5zYW5lZGtwaS52MS5kdG8uVmFsaWRh",
            "dGVLcGlGb3JtdWxhUmVxdWVzdBo0LmFwaS5zYW5lZGtwaS52MS5kdG8uVmFs",
            "aWRhdGVLcGlGb3JtdWxhUmVzRHRvTWVzc2FnZRJyCgtHZXRWZXJzaW9ucxIx",
            "LmFwaS5zYW5lZGtwaS52MS5kdG8uR2V0S3BpRm9ybXVsYVZlcnNpb25zUmVx",
            "dWVzdBowLmFwaS5zYW5lZGtwaS52MS5kdG8uS3BpRm9ybXVsYUxpc3RSZXNE",
            "dG9NZXNzYWdlEnAKCEFjdGl2YXRlEi4uYXBpLnNhbmVka3BpLnYxLmR0by5B",
            "Y3RpdmF0ZUtwaUZvcm11bGFSZXF1ZXN0GjQuYXBpLnNhbmVka3BpLnYxLmR0",
            "by5BY3RpdmF0ZUtwaUZvcm11bGFSZXNEdG9NZXNzYWdlQmyqAh1BcHAuR3Jw",
            "Yy5Qcm90b2J1Zi5TYW5lZEtQSS52McoCHUFwcFxHcnBjXFByb3RvYnVmXFNh",
            "bmVkS1BJXHYx4gIpQXBwXEdycGNcUHJvdG9idWZcU2FuZWRLUElcdjFcR1BC",
            "TWV0YWRhdGFiBnByb3RvMw=="));
      // The dependency descriptors let type names referenced by the bytes resolve, and the
      // null-only type info means no message, enum or extension types are generated here.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiFormulaV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
