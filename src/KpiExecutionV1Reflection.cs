/*
 * Builds the protobuf file descriptor for the KPI execution service schema once per process and
 * exposes it to reflection-based gRPC and protobuf code. The static constructor turns an embedded
 * base64 blob into serialized descriptor bytes. It then links those bytes with the descriptors of
 * the two DTO schema files they import, so the descriptor resolves against already-built
 * dependencies. After construction the descriptor is never reassigned, and every caller shares the
 * same instance.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
using App.Grpc.Protobuf.FentaNex.v1.DTO;
namespace App.Grpc.Protobuf.FentaNex.v1
{
  /// <summary>Holder for reflection information generated from api/fentanex/v1/kpi-execution-v1.proto</summary>
  public static partial class KpiExecutionV1Reflection {
  

    #region Descriptor
    /// <summary>
    /// Reading this property first runs the static constructor, so it returns the built descriptor.
    /// If construction threw, every access fails with a TypeInitializationException rather than
    /// returning null.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor below and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once, before the first use of any static member. Each
    /// referenced dependency descriptor is therefore fully built before this one is linked against
    /// it.
    /// </summary>
    static KpiExecutionV1Reflection() {
      // The string pieces are joined in their written order into one base64 text, and the split
      // points fall mid-token. Reordering, dropping or editing a piece corrupts the bytes, and
      // malformed base64 throws a FormatException during type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiZhcGkvc2FuZWRrcGkvdjEva3BpLWV4ZWN1dGlvbi12MS5wcm90bxIPYXBp",
            "LnNhbmVka3BpLnYxGiphcGkvc2FuZWRrcGkvdjEva3BpLWV4ZWN1dGlvbi12",
            "MS1kdG8ucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8y",
            "gRIKElNhbmVkS3BpRXhlY3V0aW9ucxJkCgdHZXRCeUlkEikuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxouLmFwaS5zYW5lZGtw",
            "aS52MS5kdG8uS3BpRXhlY3V0aW9uUmVzRHRvTWVzc2FnZRJoCg1Mb29rdXBH",
            "ZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJl",
            "cUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01l",
            "c3NhZ2USYwoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0",
            "QWxsUmVxRHRvGjIuYXBpLnNhbmVka3BpLnYxLmR0by5LcGlFeGVjdXRpb25M",
            "aXN0UmVzRHRvTWVzc2FnZRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJlCgdHZXRQYWdlEiYu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxoyLmFwaS5z",
            "YW5lZGtwaS52MS5kdG8uS3BpRXhlY3V0aW9uUGFnZVJlc0R0b01lc3NhZ2US",
            "aQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdl",
            "dFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQ",
            "YWdlUmVzRHRvTWVzc2FnZRJiCgpFeGVjdXRlS3BpEiYuYXBpLnNhbmVka3Bp",
            "LnYxLmR0by5FeGVjdXRlS3BpUmVxdWVzdBosLmFwaS5zYW5lZGtwaS52MS5k",
            "dG8uRXhlY3V0ZUtwaVJlc0R0b01lc3NhZ2USbgoJR2V0TGF0ZXN0EjEuYXBp",
            "LnNhbmVka3BpLnYxLmR0by5HZXRMYXRlc3RLcGlFeGVjdXRpb25SZXF1ZXN0",
            "Gi4uYXBpLnNhbmVka3BpLnYxLmR0by5LcGlFeGVjdXRpb25SZXNEdG9NZXNz",
            "YWdlEnQKCEdldFRyZW5kEjAuYXBpLnNhbmVka3BpLnYxLmR0by5HZXRUcmVu",
            "ZEtwaUV4ZWN1dGlvblJlcXVlc3QaNi5hcGkuc2FuZWRrcGkudjEuZHRvLkdl",
            "dFRyZW5kS3BpRXhlY3V0aW9uUmVzRHRvTWVzc2FnZRKAAQoUVGVzdEtwaUNv",
            "bmZpZ3VyYXRpb24SMC5hcGkuc2FuZWRrcGkudjEuZHRvLlRlc3RLcGlDb25m",
            "aWd1cmF0aW9uUmVxdWVzdBo2LmFwaS5zYW5lZGtwaS52MS5kdG8uVGVzdEtw",
            "aUNvbmZpZ3VyYXRpb25SZXNEdG9NZXNzYWdlEoMBChNHZXREYXNoYm9hcmRT",
            "dW1tYXJ5EjIuYXBpLnNhbmVka3BpLnYxLmR0by5HZXRLcGlEYXNoYm9hcmRT",
            "dW1tYXJ5UmVxdWVzdBo4LmFwaS5zYW5lZGtwaS52MS5kdG8uR2V0S3BpRGFz",
            "aGJvYXJkU3VtbWFyeVJlc0R0b01lc3NhZ2USkgEKGEdldERyaWxsRG93blRy",
            "YW5zYWN0aW9ucxI3LmFwaS5zYW5lZGtwaS52MS5kdG8uR2V0S3BpRHJpbGxE",
            "b3duVHJhbnNhY3Rpb25zUmVxdWVzdBo9LmFwaS5zYW5lZGtwaS52MS5kdG8u",
            "R2V0S3BpRHJpbGxEb3duVHJhbnNhY3Rpb25zUmVzRHRvTWVzc2FnZRKMAQoW",
            "R2V0QmVuY2htYXJrQ29tcGFyaXNvbhI1LmFwaS5zYW5lZGtwaS52MS5kdG8u",
            "R2V0S3BpQmVuY2htYXJrQ29tcGFyaXNvblJlcXVlc3QaOy5hcGkuc2FuZWRr",
            "cGkudjEuZHRvLkdldEtwaUJlbmNobWFya0NvbXBhcmlzb25SZXNEdG9NZXNz",
            "YWdlEo8BChdHZXREaW1lbnNpb25hbEJyZWFrZG93bhI2LmFwaS5zYW5lZGtw",
            "aS52MS5kdG8uR2V0S3BpRGltZW5zaW9uYWxCcmVha2Rvd25SZXF1ZXN0Gjwu",
            "YXBpLnNhbmVka3BpLnYxLmR0by5HZXRLcGlEaW1lbnNpb25hbEJyZWFrZG93",
            "blJlc0R0b01lc3NhZ2USkgEKGEdldE9wZXJhdGlvbmFsRXhjZXB0aW9ucxI3",
            "LmFwaS5zYW5lZGtwaS52MS5kdG8uR2V0S3BpT3BlcmF0aW9uYWxFeGNlcHRp",
            "b25zUmVxdWVzdBo9LmFwaS5zYW5lZGtwaS52MS5kdG8uR2V0S3BpT3BlcmF0",
            "aW9uYWxFeGNlcHRpb25zUmVzRHRvTWVzc2FnZRJuCgxFeGVjdXRlQmF0Y2gS",
            "Ky5hcGkuc2FuZWRrcGkudjEuZHRvLkV4ZWN1dGVCYXRjaEtwaVJlcXVlc3Qa",
            "MS5hcGkuc2FuZWRrcGkudjEuZHRvLkV4ZWN1dGVCYXRjaEtwaVJlc0R0b01l",
            "c3NhZ2USawoNRXhwb3J0S3BpRGF0YRIpLmFwaS5zYW5lZGtwaS52MS5kdG8u",
            "RXhwb3J0S3BpRGF0YVJlcXVlc3QaLy5hcGkuc2FuZWRrcGkudjEuZHRvLkV4",
            "cG9ydEtwaURhdGFSZXNEdG9NZXNzYWdlEo8BChlEaXNwYXRjaEFsZXJ0Tm90",
            "aWZpY2F0aW9uEjUuYXBpLnNhbmVka3BpLnYxLmR0by5EaXNwYXRjaEFsZXJ0",
            "Tm90aWZpY2F0aW9uUmVxdWVzdBo7LmFwaS5zYW5lZGtwaS52MS5kdG8uRGlz",
            "cGF0Y2hBbGVydE5vdGlmaWNhdGlvblJlc0R0b01lc3NhZ2USbgoORXZhbHVh",
            "dGVBbGVydHMSKi5hcGkuc2FuZWRrcGkudjEuZHRvLkV2YWx1YXRlQWxlcnRz",
            "UmVxdWVzdBowLmFwaS5zYW5lZGtwaS52MS5kdG8uRXZhbHVhdGVBbGVydHNS",
            "ZXNEdG9NZXNzYWdlQmyqAh1BcHAuR3JwYy5Qcm90b2J1Zi5TYW5lZEtQSS52",
            "McoCHUFwcFxHcnBjXFByb3RvYnVmXFNhbmVkS1BJXHYx4gIpQXBwXEdycGNc",
            "UHJvdG9idWZcU2FuZWRLUElcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // FromGeneratedCode parses the bytes and resolves each import the descriptor names against
      // the files in the dependency array, so that array must supply every imported file. The
      // GeneratedClrTypeInfo carries null for message, enum and extension types because this
      // schema declares none of its own. The services here refer only to message types owned by
      // the dependency files.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiExecutionV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion
