/*
 * Builds the protobuf file descriptor for a gRPC API definition once per process and exposes it
 * read-only. The static constructor decodes an embedded base64 payload into descriptor bytes. It
 * then hands those bytes to FileDescriptor.FromGeneratedCode together with the descriptors of two
 * imported files. Because this runs in a static constructor, the CLR completes it before
 * Descriptor is first read.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.FentaNex.v1 {

  /// <summary>Holder for reflection information generated from api/fentanex/v1/kpi-definition-v1.proto</summary>
  public static class KpiDefinitionV1Reflection {
    #region Descriptor
    /// <summary>
    /// Assigned only by the static constructor; it stays unchanged after type initialization.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Reading this property triggers the static constructor first, so callers get the built
    /// descriptor rather than null unless initialization threw.
    /// </summary>
    public static pbr::FileDescriptor Descriptor => descriptor;
    static KpiDefinitionV1Reflection() {
      // The concatenated pieces form a single base64 string of serialized descriptor bytes.
      // Splitting or editing any piece corrupts the whole payload and makes descriptor building
      // fail at type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(string.Concat(
        "CidhcGkvc2FuZWRrcGkvdjEva3BpLWRlZmluaXRpb24tdjEucHJvdG8SD2Fw",
        "aS5zYW5lZGtwaS52MRorYXBpL3NhbmVka3BpL3YxL2twaS1kZWZpbml0aW9u",
        "LXYxLWR0by5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90",
        "bzLpCwoTU2FuZWRLcGlEZWZpbml0aW9ucxJsCgdHZXRCeUlkEjAuYXBpLnNh",
        "bmVka3BpLnYxLmR0by5HZXRLcGlEZWZpbml0aW9uQnlJZFJlcXVlc3QaLy5h",
        "cGkuc2FuZWRrcGkudjEuZHRvLktwaURlZmluaXRpb25SZXNEdG9NZXNzYWdl",
        "EnAKCUdldEJ5Q29kZRIyLmFwaS5zYW5lZGtwaS52MS5kdG8uR2V0S3BpRGVm",
        "aW5pdGlvbkJ5Q29kZVJlcXVlc3QaLy5hcGkuc2FuZWRrcGkudjEuZHRvLktw",
        "aURlZmluaXRpb25SZXNEdG9NZXNzYWdlEmgKDUxvb2t1cEdldEJ5SWQSKS5h",
        "cGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBp",
        "LmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRvTWVzc2FnZRJkCgZH",
        "ZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8a",
        "My5hcGkuc2FuZWRrcGkudjEuZHRvLktwaURlZmluaXRpb25MaXN0UmVzRHRv",
        "TWVzc2FnZRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5D",
        "b21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25M",
        "b29rdXBMaXN0UmVzRHRvTWVzc2FnZRJmCgdHZXRQYWdlEiYuYXBpLmNvbW1v",
        "bi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxozLmFwaS5zYW5lZGtwaS52",
        "MS5kdG8uS3BpRGVmaW5pdGlvblBhZ2VSZXNEdG9NZXNzYWdlEmkKDUxvb2t1",
        "cEdldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVx",
        "RHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUGFnZVJlc0R0",
        "b01lc3NhZ2USZAoDQWRkEiwuYXBpLnNhbmVka3BpLnYxLmR0by5BZGRLcGlE",
        "ZWZpbml0aW9uUmVxdWVzdBovLmFwaS5zYW5lZGtwaS52MS5kdG8uS3BpRGVm",
        "aW5pdGlvblJlc0R0b01lc3NhZ2USagoGVXBkYXRlEi8uYXBpLnNhbmVka3Bp",
        "LnYxLmR0by5VcGRhdGVLcGlEZWZpbml0aW9uUmVxdWVzdBovLmFwaS5zYW5l",
        "ZGtwaS52MS5kdG8uS3BpRGVmaW5pdGlvblJlc0R0b01lc3NhZ2USYQoGRGVs",
        "ZXRlEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0",
        "bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbmRFbXB0eVJlc0R0b01lc3Nh",
        "Z2USbAoHUHVibGlzaBIwLmFwaS5zYW5lZGtwaS52MS5kdG8uUHVibGlzaEtw",
        "aURlZmluaXRpb25SZXF1ZXN0Gi8uYXBpLnNhbmVka3BpLnYxLmR0by5LcGlE",
        "ZWZpbml0aW9uUmVzRHRvTWVzc2FnZRJmCglTYXZlRHJhZnQSKC5hcGkuc2Fu",
        "ZWRrcGkudjEuZHRvLlNhdmVLcGlEcmFmdFJlcXVlc3QaLy5hcGkuc2FuZWRr",
        "cGkudjEuZHRvLktwaURlZmluaXRpb25SZXNEdG9NZXNzYWdlEmQKCEFjdGl2",
        "YXRlEicuYXBpLnNhbmVka3BpLnYxLmR0by5BY3RpdmF0ZUtwaVJlcXVlc3Qa",
        "Ly5hcGkuc2FuZWRrcGkudjEuZHRvLktwaURlZmluaXRpb25SZXNEdG9NZXNz",
        "YWdlEnUKEkNyZWF0ZUZyb21UZW1wbGF0ZRIuLmFwaS5zYW5lZGtwaS52MS5k",
        "dG8uQ3JlYXRlRnJvbVRlbXBsYXRlUmVxdWVzdBovLmFwaS5zYW5lZGtwaS52",
        "MS5kdG8uS3BpRGVmaW5pdGlvblJlc0R0b01lc3NhZ2VCbKoCHUFwcC5HcnBj",
        "LlByb3RvYnVmLlNhbmVkS1BJLnYxygIdQXBwXEdycGNcUHJvdG9idWZcU2Fu",
        "ZWRLUElcdjHiAilBcHBcR3JwY1xQcm90b2J1ZlxTYW5lZEtQSVx2MVxHUEJN",
        "ZXRhZGF0YWIGcHJvdG8z"));
      // Reading the two dependency Descriptor properties runs their own static initializers first,
      // so the imported files are built before this one links against them. Their order in the
      // array should match the import order recorded in the payload. The three nulls register no
      // generated enums, extensions or message types against this descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiDefinitionV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
