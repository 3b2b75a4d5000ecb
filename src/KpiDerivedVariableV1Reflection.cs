/*
 * Builds, once, the protobuf file descriptor for a proto file from serialized descriptor bytes
 * embedded as base64, and exposes it through a static property. The static constructor decodes the
 * bytes and links the result to the descriptors of the two proto files it imports. No generated
 * CLR message or enum types are attached, so the descriptor carries reflection data only.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.FentaNex.v1 {

  /// <summary>Holder for reflection information generated from api/fentanex/v1/kpi-derived-variable-v1.proto</summary>
  public static class KpiDerivedVariableV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/fentanex/v1/kpi-derived-variable-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The CLR runs the static constructor before this first read, so the field is already set
      // unless initialization threw.
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this at most once. If it throws, every later access to the class raises
    /// TypeInitializationException.
    /// </summary>
    static KpiDerivedVariableV1Reflection() {
      // The literal is split across concatenated pieces only for line length; FromBase64String
      // decodes the joined text and throws FormatException if it is malformed.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci1hcGkvc2FuZWRrcGkvdjEva3BpLWRlcml2ZWQtdmFyaWFibGUtdjEucHJv",
            "dG8SD2FwaS5zYW5lZGtwaS52MRoxYXBpL3NhbmVka3BpL3YxL2twaS1kZXJp",
            "dmVkLXZhcmlhYmxlLXYxLWR0by5wcm90bxofYXBpL2NvbW1vbi92MS9jb21t",
            "b24tZHRvcy5wcm90bzLZBgoYU2FuZWRLcGlEZXJpdmVkVmFyaWFibGVzEngK",
            "BkdldEFsbBI0LmFwaS5zYW5lZGtwaS52MS5kdG8uS3BpRGVyaXZlZFZhcmlh",
            "YmxlU2VhcmNoUmVxdWVzdBo4LmFwaS5zYW5lZGtwaS52MS5kdG8uS3BpRGVy",
            "aXZlZFZhcmlhYmxlTGlzdFJlc0R0b01lc3NhZ2USeQoLR2V0VmVyc2lvbnMS",
            "KS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGj8u",
            "YXBpLnNhbmVka3BpLnYxLmR0by5LcGlEZXJpdmVkVmFyaWFibGVWZXJzaW9u",
            "TGlzdFJlc0R0b01lc3NhZ2UScAoEU2F2ZRIyLmFwaS5zYW5lZGtwaS52MS5k",
            "dG8uU2F2ZUtwaURlcml2ZWRWYXJpYWJsZVJlcXVlc3QaNC5hcGkuc2FuZWRr",
            "cGkudjEuZHRvLktwaURlcml2ZWRWYXJpYWJsZVJlc0R0b01lc3NhZ2USegoI",
            "VmFsaWRhdGUSNi5hcGkuc2FuZWRrcGkudjEuZHRvLlZhbGlkYXRlS3BpRGVy",
            "aXZlZFZhcmlhYmxlUmVxdWVzdBo2LmFwaS5zYW5lZGtwaS52MS5kdG8uS3Bp",
            "RGVyaXZlZFZhbGlkYXRpb25SZXNEdG9NZXNzYWdlEnUKB1B1Ymxpc2gSNC5h",
            "cGkuc2FuZWRrcGkudjEuZHRvLktwaURlcml2ZWRWYXJpYWJsZUFjdGlvblJl",
            "cXVlc3QaNC5hcGkuc2FuZWRrcGkudjEuZHRvLktwaURlcml2ZWRWYXJpYWJs",
            "ZVJlc0R0b01lc3NhZ2USdQoHRGlzYWJsZRI0LmFwaS5zYW5lZGtwaS52MS5k",
            "dG8uS3BpRGVyaXZlZFZhcmlhYmxlQWN0aW9uUmVxdWVzdBo0LmFwaS5zYW5l",
            "ZGtwaS52MS5kdG8uS3BpRGVyaXZlZFZhcmlhYmxlUmVzRHRvTWVzc2FnZRJs",
            "CgZEZWxldGUSNC5hcGkuc2FuZWRrcGkudjEuZHRvLktwaURlcml2ZWRWYXJp",
            "YWJsZUFjdGlvblJlcXVlc3QaLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25k",
            "RW1wdHlSZXNEdG9NZXNzYWdlQiCqAh1BcHAuR3JwYy5Qcm90b2J1Zi5TYW5l",
            "ZEtQSS52MWIGcHJvdG8z"));
      // The dependency array must list the files the bytes import, in order; reading each
      // dependency's Descriptor first runs that class's own static constructor. The three nulls
      // attach no enums, extensions or nested types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiDerivedVariableV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
