#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.FentaNex.v1 {

  /// <summary>Holder for reflection information generated from api/fentanex/v1/kpi-process-v1.proto</summary>
  public static partial class KpiProcessV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/fentanex/v1/kpi-process-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this triggers the static constructor on first access, so callers get a built
      // descriptor; if construction threw, every access raises TypeInitializationException
      // instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this once, before the first use of any static member of the class.
    /// </summary>
    static KpiProcessV1Reflection() {
      // The pieces are joined into one base64 string before decoding; FromBase64String throws
      // FormatException if it is malformed.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiRhcGkvc2FuZWRrcGkvdjEva3BpLXByb2Nlc3MtdjEucHJvdG8SD2FwaS5z",
            "YW5lZGtwaS52MRooYXBpL3NhbmVka3BpL3YxL2twaS1wcm9jZXNzLXYxLWR0",
            "by5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bzKmBwoR",
            "U2FuZWRLcGlQcm9jZXNzZXMSYgoHR2V0QnlJZBIpLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuc2FuZWRrcGkudjEu",
            "ZHRvLktwaVByb2Nlc3NSZXNEdG9NZXNzYWdlEmgKDUxvb2t1cEdldEJ5SWQS",
            "KS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRvTWVzc2FnZRJh",
            "CgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFE",
            "dG8aMC5hcGkuc2FuZWRrcGkudjEuZHRvLktwaVByb2Nlc3NMaXN0UmVzRHRv",
            "TWVzc2FnZRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25M",
            "b29rdXBMaXN0UmVzRHRvTWVzc2FnZRJjCgdHZXRQYWdlEiYuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxowLmFwaS5zYW5lZGtwaS52",
            "MS5kdG8uS3BpUHJvY2Vzc1BhZ2VSZXNEdG9NZXNzYWdlEmkKDUxvb2t1cEdl",
            "dFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRv",
            "GjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUGFnZVJlc0R0b01l",
            "c3NhZ2USXgoDQWRkEikuYXBpLnNhbmVka3BpLnYxLmR0by5BZGRLcGlQcm9j",
            "ZXNzUmVxdWVzdBosLmFwaS5zYW5lZGtwaS52MS5kdG8uS3BpUHJvY2Vzc1Jl",
            "c0R0b01lc3NhZ2USZAoGVXBkYXRlEiwuYXBpLnNhbmVka3BpLnYxLmR0by5V",
            "cGRhdGVLcGlQcm9jZXNzUmVxdWVzdBosLmFwaS5zYW5lZGtwaS52MS5kdG8u",
            "S3BpUHJvY2Vzc1Jlc0R0b01lc3NhZ2USYQoGRGVsZXRlEikuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbmRFbXB0eVJlc0R0b01lc3NhZ2VCbKoCHUFwcC5HcnBj",
            "LlByb3RvYnVmLlNhbmVkS1BJLnYxygIdQXBwXEdycGNcUHJvdG9idWZcU2Fu",
            "ZWRLUElcdjHiAilBcHBcR3JwY1xQcm90b2J1ZlxTYW5lZEtQSVx2MVxHUEJN",
            "ZXRhZGF0YWIGcHJvdG8z"));
      // Reading each dependency's Descriptor runs that class's own initializer first. The null
      // type info means this file registers no CLR message or enum types of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiProcessV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
