/*
 * Builds and holds a protobuf file descriptor, exposed through Descriptor. The static constructor
 * decodes a Base64 text into the descriptor's serialized bytes. It then links them to the
 * descriptors of two other files that this one depends on. Because the constructor runs before the
 * first access to the class, Descriptor is set by the time any caller reads it. Reading the
 * dependencies' Descriptor properties during construction makes their classes initialize first.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.FentaNex.v1 {

  /// <summary>Holder for reflection information generated from api/fentanex/v1/kpi-provider-capability-v1.proto</summary>
  public static class KpiProviderCapabilityV1Reflection {
    #region Descriptor

    /// <summary>File descriptor for<br>
    ///api/fentanex/v1/kpi-provider-capability-v1.proto
    /// </summary>
    public static pbr::FileDescriptor Descriptor => descriptor;
    /// <summary>
    /// Assigned only by the static constructor and never changed afterwards, so every read of
    /// Descriptor returns the same instance.
    /// </summary>
    static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once, on first use of the class. If decoding or descriptor building
    /// throws, later uses of the class fail with a TypeInitializationException instead of retrying.
    /// </summary>
    static KpiProviderCapabilityV1Reflection() {
      // string.Concat joins the pieces into one Base64 text before decoding. FromBase64String
      // throws a FormatException if the joined text is not valid Base64.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjBhcGkvc2FuZWRrcGkvdjEva3BpLXByb3ZpZGVyLWNhcGFiaWxpdHktdjEu",
            "cHJvdG8SD2FwaS5zYW5lZGtwaS52MRo0YXBpL3NhbmVka3BpL3YxL2twaS1w",
            "cm92aWRlci1jYXBhYmlsaXR5LXYxLWR0by5wcm90bxofYXBpL2NvbW1vbi92",
            "MS9jb21tb24tZHRvcy5wcm90bzLTCgocU2FuZWRLcGlQcm92aWRlckNhcGFi",
            "aWxpdGllcxJpCgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "QWN0aW9uQnlJZFJlcUR0bxozLmFwaS5zYW5lZGtwaS52MS5kdG8uQXZhaWxh",
            "YmxlVmFyaWFibGVSZXNEdG9NZXNzYWdlEmgKDUxvb2t1cEdldEJ5SWQSKS5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRvTWVzc2FnZRJoCgZH",
            "ZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8a",
            "Ny5hcGkuc2FuZWRrcGkudjEuZHRvLkF2YWlsYWJsZVZhcmlhYmxlTGlzdFJl",
            "c0R0b01lc3NhZ2USZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USagoHR2V0UGFnZRImLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aNy5hcGkuc2FuZWRr",
            "cGkudjEuZHRvLkF2YWlsYWJsZVZhcmlhYmxlUGFnZVJlc0R0b01lc3NhZ2US",
            "aQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdl",
            "dFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQ",
            "YWdlUmVzRHRvTWVzc2FnZRKGAQoVR2V0QXZhaWxhYmxlVmFyaWFibGVzEjQu",
            "YXBpLnNhbmVka3BpLnYxLmR0by5HZXRBdmFpbGFibGVLcGlWYXJpYWJsZXNS",
            "ZXF1ZXN0GjcuYXBpLnNhbmVka3BpLnYxLmR0by5BdmFpbGFibGVWYXJpYWJs",
            "ZUxpc3RSZXNEdG9NZXNzYWdlEnsKDVN5bmNWYXJpYWJsZXMSMS5hcGkuc2Fu",
            "ZWRrcGkudjEuZHRvLlN5bmNQcm92aWRlclZhcmlhYmxlc1JlcXVlc3QaNy5h",
            "cGkuc2FuZWRrcGkudjEuZHRvLlN5bmNQcm92aWRlclZhcmlhYmxlc1Jlc0R0",
            "b01lc3NhZ2USkAEKFFRvZ2dsZVZhcmlhYmxlU3RhdHVzEjguYXBpLnNhbmVk",
            "a3BpLnYxLmR0by5Ub2dnbGVQcm92aWRlclZhcmlhYmxlU3RhdHVzUmVxdWVz",
            "dBo+LmFwaS5zYW5lZGtwaS52MS5kdG8uVG9nZ2xlUHJvdmlkZXJWYXJpYWJs",
            "ZVN0YXR1c1Jlc0R0b01lc3NhZ2USnAEKGFVwZGF0ZVZhcmlhYmxlQ2FwYWJp",
            "bGl0eRI8LmFwaS5zYW5lZGtwaS52MS5kdG8uVXBkYXRlUHJvdmlkZXJWYXJp",
            "YWJsZUNhcGFiaWxpdHlSZXF1ZXN0GkIuYXBpLnNhbmVka3BpLnYxLmR0by5V",
            "cGRhdGVQcm92aWRlclZhcmlhYmxlQ2FwYWJpbGl0eVJlc0R0b01lc3NhZ2US",
            "fAoMR2V0UHJvdmlkZXJzEjUuYXBpLnNhbmVka3BpLnYxLmR0by5HZXRSZWdp",
            "c3RlcmVkS3BpUHJvdmlkZXJzUmVxdWVzdBo1LmFwaS5zYW5lZGtwaS52MS5k",
            "dG8uS3BpUHJvdmlkZXJJbmZvTGlzdFJlc0R0b01lc3NhZ2VCbKoCHUFwcC5H",
            "cnBjLlByb3RvYnVmLlNhbmVkS1BJLnYxygIdQXBwXEdycGNcUHJvdG9idWZc",
            "U2FuZWRLUElcdjHiAilBcHBcR3JwY1xQcm90b2J1ZlxTYW5lZEtQSVx2MVxH",
            "UEJNZXRhZGF0YWIGcHJvdG8z"));
      // The dependency array supplies the already-built descriptors of the imported files, so type
      // references in the bytes can be resolved against them. The three nulls in
      // GeneratedClrTypeInfo mean no enum, extension or message types are bound to CLR classes for
      // this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiProviderCapabilityV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
