/*
 * Builds a protobuf file descriptor once, on first use of the class, by decoding an embedded
 * Base64 string into serialized descriptor bytes and passing them, with two dependency
 * descriptors, to the protobuf runtime. The result lives in a static field that only the static
 * constructor writes, and the property reads it.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.FentaNex.v1 {

  #region Static class descriptor
  /// <summary>Holder for reflection information generated from api/fentanex/v1/kpi-business-area-v1.proto</summary>
  public static class KpiBusinessAreaV1Reflection {

    #region Descriptor
    /// <summary>
    /// Set once during type initialization; if building the descriptor throws, later access to this
    /// class fails with a TypeInitializationException instead of returning null.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Reading this triggers the static constructor first, so callers always get the fully linked
    /// descriptor.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
        get { return descriptor; }
    }

    /// <summary>
    /// The runtime runs this exactly once and blocks other threads until it finishes, so no locking
    /// is needed.
    /// </summary>
    static KpiBusinessAreaV1Reflection() {
      // The pieces are concatenated before decoding because only the joined string is valid
      // Base64; malformed text would throw FormatException here.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiphcGkvc2FuZWRrcGkvdjEva3BpLWJ1c2luZXNzLWFyZWEtdjEucHJvdG8S",
            "D2FwaS5zYW5lZGtwaS52MRouYXBpL3NhbmVka3BpL3YxL2twaS1idXNpbmVz",
            "cy1hcmVhLXYxLWR0by5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRv",
            "cy5wcm90bzLGBwoVU2FuZWRLcGlCdXNpbmVzc0FyZWFzEmcKB0dldEJ5SWQS",
            "KS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGjEu",
            "YXBpLnNhbmVka3BpLnYxLmR0by5LcGlCdXNpbmVzc0FyZWFSZXNEdG9NZXNz",
            "YWdlEmgKDUxvb2t1cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "TG9va3VwUmVzRHRvTWVzc2FnZRJmCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25HZXRBbGxSZXFEdG8aNS5hcGkuc2FuZWRrcGkudjEuZHRv",
            "LktwaUJ1c2luZXNzQXJlYUxpc3RSZXNEdG9NZXNzYWdlEmcKDExvb2t1cEdl",
            "dEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxow",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNz",
            "YWdlEmgKB0dldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQ",
            "YWdlUmVxRHRvGjUuYXBpLnNhbmVka3BpLnYxLmR0by5LcGlCdXNpbmVzc0Fy",
            "ZWFQYWdlUmVzRHRvTWVzc2FnZRJpCg1Mb29rdXBHZXRQYWdlEiYuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxowLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VSZXNEdG9NZXNzYWdlEmYKA0FkZBIs",
            "LmFwaS5zYW5lZGtwaS52MS5kdG8uU2F2ZUJ1c2luZXNzQXJlYVJlcXVlc3Qa",
            "MS5hcGkuc2FuZWRrcGkudjEuZHRvLktwaUJ1c2luZXNzQXJlYVJlc0R0b01l",
            "c3NhZ2USaQoGVXBkYXRlEiwuYXBpLnNhbmVka3BpLnYxLmR0by5TYXZlQnVz",
            "aW5lc3NBcmVhUmVxdWVzdBoxLmFwaS5zYW5lZGtwaS52MS5kdG8uS3BpQnVz",
            "aW5lc3NBcmVhUmVzRHRvTWVzc2FnZRJhCgZEZWxldGUSKS5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uZEVtcHR5UmVzRHRvTWVzc2FnZUJsqgIdQXBwLkdycGMu",
            "UHJvdG9idWYuU2FuZWRLUEkudjHKAh1BcHBcR3JwY1xQcm90b2J1ZlxTYW5l",
            "ZEtQSVx2MeICKUFwcFxHcnBjXFByb3RvYnVmXFNhbmVkS1BJXHYxXEdQQk1l",
            "dGFkYXRhYgZwcm90bzM="));
      // Reading each dependency's Descriptor initializes that class first, so imported definitions
      // resolve during linking. The null arguments register no enums, extensions or nested message
      // types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          [global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiBusinessAreaV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor],
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
  #endregion

}

#endregion Designer generated code
