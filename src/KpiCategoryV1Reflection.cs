#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.FentaNex.v1 {

  /// <summary>Holder for reflection information generated from api/fentanex/v1/kpi-category-v1.proto</summary>
  public static class KpiCategoryV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/fentanex/v1/kpi-category-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The C# runtime runs the static constructor before this getter's first use, so callers see
      // the built descriptor.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once, in the static constructor, and not changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once per application domain and blocks other threads until it
    /// finishes.
    /// </summary>
    static KpiCategoryV1Reflection() {
      // If the text is not valid base64, FromBase64String throws, the type initializer fails, and
      // every later access to this class throws TypeInitializationException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiVhcGkvc2FuZWRrcGkvdjEva3BpLWNhdGVnb3J5LXYxLnByb3RvEg9hcGku",
            "c2FuZWRrcGkudjEaKWFwaS9zYW5lZGtwaS92MS9rcGktY2F0ZWdvcnktdjEt",
            "ZHRvLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvMp0I",
            "ChJTYW5lZEtwaUNhdGVnb3JpZXMSYwoHR2V0QnlJZBIpLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLS5hcGkuc2FuZWRrcGku",
            "djEuZHRvLktwaUNhdGVnb3J5UmVzRHRvTWVzc2FnZRJoCg1Mb29rdXBHZXRC",
            "eUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0",
            "bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3Nh",
            "Z2USYgoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxs",
            "UmVxRHRvGjEuYXBpLnNhbmVka3BpLnYxLmR0by5LcGlDYXRlZ29yeUxpc3RS",
            "ZXNEdG9NZXNzYWdlEmcKDExvb2t1cEdldEFsbBIlLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkdldEFsbFJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEmQKB0dldFBhZ2USJi5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjEuYXBpLnNhbmVk",
            "a3BpLnYxLmR0by5LcGlDYXRlZ29yeVBhZ2VSZXNEdG9NZXNzYWdlEmkKDUxv",
            "b2t1cEdldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdl",
            "UmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUGFnZVJl",
            "c0R0b01lc3NhZ2USYAoDQWRkEiouYXBpLnNhbmVka3BpLnYxLmR0by5BZGRL",
            "cGlDYXRlZ29yeVJlcXVlc3QaLS5hcGkuc2FuZWRrcGkudjEuZHRvLktwaUNh",
            "dGVnb3J5UmVzRHRvTWVzc2FnZRJmCgZVcGRhdGUSLS5hcGkuc2FuZWRrcGku",
            "djEuZHRvLlVwZGF0ZUtwaUNhdGVnb3J5UmVxdWVzdBotLmFwaS5zYW5lZGtw",
            "aS52MS5kdG8uS3BpQ2F0ZWdvcnlSZXNEdG9NZXNzYWdlEmEKBkRlbGV0ZRIp",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25kRW1wdHlSZXNEdG9NZXNzYWdlEm0K",
            "EEdldEJ1c2luZXNzQXJlYXMSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25H",
            "ZXRBbGxSZXFEdG8aMi5hcGkuc2FuZWRrcGkudjEuZHRvLkJ1c2luZXNzQXJl",
            "YUxpc3RSZXNEdG9NZXNzYWdlQmyqAh1BcHAuR3JwYy5Qcm90b2J1Zi5TYW5l",
            "ZEtQSS52McoCHUFwcFxHcnBjXFByb3RvYnVmXFNhbmVkS1BJXHYx4gIpQXBw",
            "XEdycGNcUHJvdG9idWZcU2FuZWRLUElcdjFcR1BCTWV0YWRhdGFiBnByb3Rv",
            "Mw=="));
      // Reading each imported file's Descriptor property initializes those classes first. Passing
      // nulls to GeneratedClrTypeInfo registers no CLR message, enum or extension types for this
      // file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiCategoryV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion
