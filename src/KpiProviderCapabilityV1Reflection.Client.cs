/*
 * Builds, once per process, the protobuf file descriptor that client code uses to make typed calls
 * to the remote service. A static constructor turns an embedded Base64 string into the serialized
 * descriptor bytes and links them to the two DTO descriptors that the file depends on. The public
 * Descriptor property then returns that cached result. Reading the property triggers the static
 * constructor, so the descriptor is always built before any caller can see it.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.FentaNex.v1 {

  /// <summary>Holder for reflection information generated from api/fentanex/v1/kpi-provider-capability-v1.proto</summary>
  public static partial class KpiProviderCapabilityV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/fentanex/v1/kpi-provider-capability-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Any access here first runs the static constructor, so this never returns an unbuilt value.
      // Every caller gets the same shared FileDescriptor instance.
      get { return descriptor; }
    }
    /// <summary>
    /// This is assigned exactly once, inside the static constructor, and nothing in this class
    /// reassigns it afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs a static constructor once per type, before the class is first used, and
    /// runs it under its own lock. Concurrent first readers therefore cannot build two descriptors
    /// or see a partial one.
    /// </summary>
    static KpiProviderCapabilityV1Reflection() {
      // The Base64 text decodes to the serialized descriptor bytes. If the text were altered and
      // no longer valid Base64, FromBase64String would throw, and the type initialization would
      // fail for every later use of the class.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjBhcGkvc2FuZWRrcGkvdjEva3BpLXByb3ZpZGVyLWNhcGFiaWxpdHktdjEu",
            "cHJvdG8SD2FwaS5zYW5lZGtwaS52MRo0YXBpL3NhbmVka3BpL3YxL2twaS1w",
            "cm92aWRlci1jYXBhYmlsaXR5LXYxLWR0by5wcm90bxofYXBpL2NvbW1vbi92",
            "MS9jb21tb24tZHRvcy5wcm90bzLoDAocU2FuZWRLcGlQcm92aWRlckNhcGFi",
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
            "dG8uS3BpUHJvdmlkZXJJbmZvTGlzdFJlc0R0b01lc3NhZ2USjAEKGUdldERh",
            "dGFRdWFsaXR5SGVhbHRoSW5kZXgSNS5hcGkuc2FuZWRrcGkudjEuZHRvLkdl",
            "dERhdGFRdWFsaXR5SGVhbHRoSW5kZXhSZXF1ZXN0GjguYXBpLnNhbmVka3Bp",
            "LnYxLmR0by5EYXRhUXVhbGl0eUhlYWx0aEluZGV4UmVzRHRvTWVzc2FnZRKD",
            "AQoUR2V0U3lzdGVtRGlhZ25vc3RpY3MSMy5hcGkuc2FuZWRrcGkudjEuZHRv",
            "LkdldEtwaVN5c3RlbURpYWdub3N0aWNzUmVxdWVzdBo2LmFwaS5zYW5lZGtw",
            "aS52MS5kdG8uS3BpU3lzdGVtRGlhZ25vc3RpY3NSZXNEdG9NZXNzYWdlQmyq",
            "Ah1BcHAuR3JwYy5Qcm90b2J1Zi5TYW5lZEtQSS52McoCHUFwcFxHcnBjXFBy",
            "b3RvYnVmXFNhbmVkS1BJXHYx4gIpQXBwXEdycGNcUHJvdG9idWZcU2FuZWRL",
            "UElcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // Every file that the embedded descriptor imports must appear in the dependency array so
      // that type names can be resolved, which makes the DTO and common descriptors initialize
      // first. The all-null GeneratedClrTypeInfo records that this file generates no enums,
      // extensions or message classes of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiProviderCapabilityV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
