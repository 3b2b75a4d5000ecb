/*
 * Builds the protobuf file descriptor for one proto file from embedded base64 bytes, links it to
 * two dependency descriptors, and exposes the result through a read-only static property. The
 * static constructor runs once, before the first access to Descriptor, so callers always see the
 * finished descriptor.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.FentaNex.v1 {

  /// <summary>Holder for reflection information generated from api/fentanex/v1/kpi-template-v1.proto</summary>
  public static class KpiTemplateV1Reflection {

    #region Descriptor
    /// <summary>
    /// Set only by the static constructor; callers read it through Descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The first read runs the static constructor, so this does not return an unset value unless
    /// that constructor threw.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    static KpiTemplateV1Reflection() {
      // The concatenated chunks form one base64 text, which decodes to the serialized descriptor
      // bytes.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiVhcGkvc2FuZWRrcGkvdjEva3BpLXRlbXBsYXRlLXYxLnByb3RvEg9hcGku",
            "c2FuZWRrcGkudjEaKWFwaS9zYW5lZGtwaS92MS9rcGktdGVtcGxhdGUtdjEt",
            "ZHRvLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvMqwH",
            "ChFTYW5lZEtwaVRlbXBsYXRlcxJjCgdHZXRCeUlkEikuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxotLmFwaS5zYW5lZGtwaS52",
            "MS5kdG8uS3BpVGVtcGxhdGVSZXNEdG9NZXNzYWdlEmgKDUxvb2t1cEdldEJ5",
            "SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRv",
            "GiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRvTWVzc2Fn",
            "ZRJiCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxS",
            "ZXFEdG8aMS5hcGkuc2FuZWRrcGkudjEuZHRvLktwaVRlbXBsYXRlTGlzdFJl",
            "c0R0b01lc3NhZ2USZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USZAoHR2V0UGFnZRImLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMS5hcGkuc2FuZWRr",
            "cGkudjEuZHRvLktwaVRlbXBsYXRlUGFnZVJlc0R0b01lc3NhZ2USaQoNTG9v",
            "a3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VS",
            "ZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVz",
            "RHRvTWVzc2FnZRJhCgNBZGQSKy5hcGkuc2FuZWRrcGkudjEuZHRvLlNhdmVL",
            "cGlUZW1wbGF0ZVJlcXVlc3QaLS5hcGkuc2FuZWRrcGkudjEuZHRvLktwaVRl",
            "bXBsYXRlUmVzRHRvTWVzc2FnZRJkCgZVcGRhdGUSKy5hcGkuc2FuZWRrcGku",
            "djEuZHRvLlNhdmVLcGlUZW1wbGF0ZVJlcXVlc3QaLS5hcGkuc2FuZWRrcGku",
            "djEuZHRvLktwaVRlbXBsYXRlUmVzRHRvTWVzc2FnZRJhCgZEZWxldGUSKS5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uZEVtcHR5UmVzRHRvTWVzc2FnZUJsqgId",
            "QXBwLkdycGMuUHJvdG9idWYuU2FuZWRLUEkudjHKAh1BcHBcR3JwY1xQcm90",
            "b2J1ZlxTYW5lZEtQSVx2MeICKUFwcFxHcnBjXFByb3RvYnVmXFNhbmVkS1BJ",
            "XHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // Reading each dependency's Descriptor runs that class's static constructor first, so
      // dependencies are built before this file's descriptor is linked to them. The
      // GeneratedClrTypeInfo with three nulls registers no enums, extensions or message types at
      // this file's level.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiTemplateV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion
