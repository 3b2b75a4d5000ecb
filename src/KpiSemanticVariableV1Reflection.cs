#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.FentaNex.v1 {

  /// <summary>Holder for reflection information generated from api/fentanex/v1/kpi-semantic-variable-v1.proto</summary>
  public static class KpiSemanticVariableV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/fentanex/v1/kpi-semantic-variable-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The static constructor always runs before this getter is first reached, so callers never
      // observe the field unset.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once in the static constructor; all reads go through Descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once, thread-safely, on first use of the class; if it throws, every
    /// later access raises TypeInitializationException.
    /// </summary>
    static KpiSemanticVariableV1Reflection() {
      // The fragments are joined in order into one Base64 string before decoding, since splitting
      // or reordering them would corrupt the serialized descriptor bytes.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci5hcGkvc2FuZWRrcGkvdjEva3BpLXNlbWFudGljLXZhcmlhYmxlLXYxLnBy",
            "b3RvEg9hcGkuc2FuZWRrcGkudjEaMmFwaS9zYW5lZGtwaS92MS9rcGktc2Vt",
            "YW50aWMtdmFyaWFibGUtdjEtZHRvLnByb3RvGh9hcGkvY29tbW9uL3YxL2Nv",
            "bW1vbi1kdG9zLnByb3RvMtEJChlTYW5lZEtwaVNlbWFudGljVmFyaWFibGVz",
            "EmsKB0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25C",
            "eUlkUmVxRHRvGjUuYXBpLnNhbmVka3BpLnYxLmR0by5LcGlTZW1hbnRpY1Zh",
            "cmlhYmxlUmVzRHRvTWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USagoGR2V0QWxs",
            "EiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjkuYXBp",
            "LnNhbmVka3BpLnYxLmR0by5LcGlTZW1hbnRpY1ZhcmlhYmxlTGlzdFJlc0R0",
            "b01lc3NhZ2USaAoMR2V0UHJvdmlkZXJzEiUuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uR2V0QWxsUmVxRHRvGjEuYXBpLnNhbmVka3BpLnYxLmR0by5LcGlQ",
            "cm92aWRlckxpc3RSZXNEdG9NZXNzYWdlEngKFEdldFByb3ZpZGVyVmFyaWFi",
            "bGVzEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjku",
            "YXBpLnNhbmVka3BpLnYxLmR0by5LcGlQcm92aWRlclZhcmlhYmxlTGlzdFJl",
            "c0R0b01lc3NhZ2USZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USbAoHR2V0UGFnZRImLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aOS5hcGkuc2FuZWRr",
            "cGkudjEuZHRvLktwaVNlbWFudGljVmFyaWFibGVQYWdlUmVzRHRvTWVzc2Fn",
            "ZRJpCg1Mb29rdXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "R2V0UGFnZVJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1",
            "cFBhZ2VSZXNEdG9NZXNzYWdlEnAKA0FkZBIyLmFwaS5zYW5lZGtwaS52MS5k",
            "dG8uQWRkS3BpU2VtYW50aWNWYXJpYWJsZVJlcXVlc3QaNS5hcGkuc2FuZWRr",
            "cGkudjEuZHRvLktwaVNlbWFudGljVmFyaWFibGVSZXNEdG9NZXNzYWdlEnYK",
            "BlVwZGF0ZRI1LmFwaS5zYW5lZGtwaS52MS5kdG8uVXBkYXRlS3BpU2VtYW50",
            "aWNWYXJpYWJsZVJlcXVlc3QaNS5hcGkuc2FuZWRrcGkudjEuZHRvLktwaVNl",
            "bWFudGljVmFyaWFibGVSZXNEdG9NZXNzYWdlEmEKBkRlbGV0ZRIpLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25kRW1wdHlSZXNEdG9NZXNzYWdlQmyqAh1BcHAu",
            "R3JwYy5Qcm90b2J1Zi5TYW5lZEtQSS52McoCHUFwcFxHcnBjXFByb3RvYnVm",
            "XFNhbmVkS1BJXHYx4gIpQXBwXEdycGNcUHJvdG9idWZcU2FuZWRLUElcdjFc",
            "R1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // Parses the bytes and resolves referenced types against the two dependency descriptors;
      // reading their Descriptor properties first triggers those classes' own static constructors.
      // The all-null GeneratedClrTypeInfo maps no CLR message types, enums or extensions to this
      // file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiSemanticVariableV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
