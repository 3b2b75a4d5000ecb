/*
 * Builds the protobuf reflection descriptor for the provider-variable, provider-listing,
 * data-quality and diagnostics messages, once per process, and exposes it through a read-only
 * property. The static constructor turns an embedded serialized descriptor into bytes. It then
 * hands those bytes to the protobuf runtime together with the descriptors of the wrapper types,
 * the timestamp type and the shared common DTOs it depends on. It also pairs every message in that
 * descriptor with its C# class, its parser and its property names, which generic protobuf
 * reflection relies on. Nothing here holds per-call state, so every caller shares the one
 * descriptor.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.FentaNex.v1.DTO {

  /// <summary>Holder for reflection information generated from api/fentanex/v1/kpi-provider-capability-v1-dto.proto</summary>
  public static class KpiProviderCapabilityV1DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/fentanex/v1/kpi-provider-capability-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property is what first triggers the static constructor. The runtime runs that
      // constructor exactly once, and other threads wait until it finishes, so every caller gets
      // the same fully built descriptor. If construction throws, for example because the
      // descriptor string is corrupted, the runtime wraps the error in a
      // TypeInitializationException. Every later access then fails the same way for the rest of
      // the process.
      get { return descriptor; }
    }
    /// <summary>
    /// Only the static constructor below writes this field, and nothing reassigns it afterwards. It
    /// therefore acts as a process-wide constant even though it is not declared readonly.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs before the first use of any static member of this class. Its argument list reads the
    /// Descriptor properties of the three dependency holders, which runs their own static
    /// constructors first. As a result, the wrapper, timestamp and common DTO descriptors always
    /// exist before this descriptor is cross-linked against them. A failure in any of those
    /// dependencies also surfaces here.
    /// </summary>
    static KpiProviderCapabilityV1DtoReflection() {
      // The serialized descriptor is stored as base64 text split into short chunks, which
      // string.Concat joins back in order before decoding. The chunks must stay unchanged and in
      // sequence. A stray or missing character makes FromBase64String throw a FormatException when
      // the length or padding no longer fits. A change that still decodes yields bytes the
      // protobuf runtime cannot parse, or that no longer line up with the type table below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjRhcGkvc2FuZWRrcGkvdjEva3BpLXByb3ZpZGVyLWNhcGFiaWxpdHktdjEt",
            "ZHRvLnByb3RvEhNhcGkuc2FuZWRrcGkudjEuZHRvGh5nb29nbGUvcHJvdG9i",
            "dWYvd3JhcHBlcnMucHJvdG8aH2dvb2dsZS9wcm90b2J1Zi90aW1lc3RhbXAu",
            "cHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8imwIKFEF2",
            "YWlsYWJsZVZhcmlhYmxlRHRvEhQKDHZhcmlhYmxlX2tleRgBIAEoCRIUCgxk",
            "aXNwbGF5X25hbWUYAiABKAkSEwoLcHJvdmlkZXJfaWQYAyABKAkSEQoJZGF0",
            "YV90eXBlGAQgASgJEioKBHVuaXQYBSABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSMQoLZGVzY3JpcHRpb24YBiABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSHAoUc3VwcG9ydGVkX2RpbWVuc2lvbnMYByAD",
            "KAkSGwoTcmVxdWlyZWRfZGltZW5zaW9ucxgIIAMoCRIVCg1pc19kZXByZWNh",
            "dGVkGAkgASgIIrQBCh9HZXRBdmFpbGFibGVLcGlWYXJpYWJsZXNSZXF1ZXN0",
            "EiwKBnNlYXJjaBgBIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRIxCgtwcm92aWRlcl9pZBgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRIwCgxlbmFibGVkX29ubHkYAyABKAsyGi5nb29nbGUucHJvdG9i",
            "dWYuQm9vbFZhbHVlIlcKG0F2YWlsYWJsZVZhcmlhYmxlTGlzdFJlc0R0bxI4",
            "CgVpdGVtcxgBIAMoCzIpLmFwaS5zYW5lZGtwaS52MS5kdG8uQXZhaWxhYmxl",
            "VmFyaWFibGVEdG8ikwEKG0F2YWlsYWJsZVZhcmlhYmxlUGFnZVJlc0R0bxI4",
            "CgVpdGVtcxgBIAMoCzIpLmFwaS5zYW5lZGtwaS52MS5kdG8uQXZhaWxhYmxl",
            "VmFyaWFibGVEdG8SOgoJcGFnZV9pbmZvGAIgASgLMicuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uUGFnZUluZm9SZXNEdG8ilgIKHkF2YWlsYWJsZVZhcmlh",
            "YmxlUmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSTwoGZXJyb3JzGAMg",
            "AygLMj8uYXBpLnNhbmVka3BpLnYxLmR0by5BdmFpbGFibGVWYXJpYWJsZVJl",
            "c0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSNwoEZGF0YRgEIAEoCzIpLmFwaS5z",
            "YW5lZGtwaS52MS5kdG8uQXZhaWxhYmxlVmFyaWFibGVEdG8aLQoLRXJyb3Jz",
            "RW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKlAgoiQXZh",
            "aWxhYmxlVmFyaWFibGVMaXN0UmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASAB",
            "KAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSUwoGZXJyb3JzGAMgAygLMkMuYXBpLnNhbmVka3BpLnYxLmR0by5BdmFp",
            "bGFibGVWYXJpYWJsZUxpc3RSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5Ej4K",
            "BGRhdGEYBCABKAsyMC5hcGkuc2FuZWRrcGkudjEuZHRvLkF2YWlsYWJsZVZh",
            "cmlhYmxlTGlzdFJlc0R0bxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkS",
            "DQoFdmFsdWUYAiABKAk6AjgBIqUCCiJBdmFpbGFibGVWYXJpYWJsZVBhZ2VS",
            "ZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJTCgZlcnJvcnMYAyADKAsy",
            "Qy5hcGkuc2FuZWRrcGkudjEuZHRvLkF2YWlsYWJsZVZhcmlhYmxlUGFnZVJl",
            "c0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSPgoEZGF0YRgEIAEoCzIwLmFwaS5z",
            "YW5lZGtwaS52MS5kdG8uQXZhaWxhYmxlVmFyaWFibGVQYWdlUmVzRHRvGi0K",
            "C0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEi",
            "HgocU3luY1Byb3ZpZGVyVmFyaWFibGVzUmVxdWVzdCJ+ChtTeW5jUHJvdmlk",
            "ZXJWYXJpYWJsZXNSZXNEdG8SHgoWc3luY2VkX3Byb3ZpZGVyc19jb3VudBgB",
            "IAEoBRIhChlzeW5jZWRfY2FwYWJpbGl0aWVzX2NvdW50GAIgASgFEhwKFHN5",
            "bmNlZF92YXJpYWJsZV9rZXlzGAMgAygJIqUCCiJTeW5jUHJvdmlkZXJWYXJp",
            "YWJsZXNSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgC",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJTCgZlcnJvcnMY",
            "AyADKAsyQy5hcGkuc2FuZWRrcGkudjEuZHRvLlN5bmNQcm92aWRlclZhcmlh",
            "Ymxlc1Jlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSPgoEZGF0YRgEIAEoCzIw",
            "LmFwaS5zYW5lZGtwaS52MS5kdG8uU3luY1Byb3ZpZGVyVmFyaWFibGVzUmVz",
            "RHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEo",
            "CToCOAEiUAojVG9nZ2xlUHJvdmlkZXJWYXJpYWJsZVN0YXR1c1JlcXVlc3QS",
            "FAoMdmFyaWFibGVfa2V5GAEgASgJEhMKC2lzX2Rpc2FibGVkGAIgASgIImMK",
            "IlRvZ2dsZVByb3ZpZGVyVmFyaWFibGVTdGF0dXNSZXNEdG8SFAoMdmFyaWFi",
            "bGVfa2V5GAEgASgJEhMKC2lzX2Rpc2FibGVkGAIgASgIEhIKCnVwZGF0ZWRf",
            "YXQYAyABKAkiugIKKVRvZ2dsZVByb3ZpZGVyVmFyaWFibGVTdGF0dXNSZXNE",
            "dG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJaCgZlcnJvcnMYAyADKAsySi5h",
            "cGkuc2FuZWRrcGkudjEuZHRvLlRvZ2dsZVByb3ZpZGVyVmFyaWFibGVTdGF0",
            "dXNSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5EkUKBGRhdGEYBCABKAsyNy5h",
            "cGkuc2FuZWRrcGkudjEuZHRvLlRvZ2dsZVByb3ZpZGVyVmFyaWFibGVTdGF0",
            "dXNSZXNEdG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVl",
            "GAIgASgJOgI4ASLXAQonVXBkYXRlUHJvdmlkZXJWYXJpYWJsZUNhcGFiaWxp",
            "dHlSZXF1ZXN0EhQKDHZhcmlhYmxlX2tleRgBIAEoCRIyCgxkaXNwbGF5X25h",
            "bWUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMQoLZGVz",
            "Y3JpcHRpb24YAyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "LwoLaXNfZGlzYWJsZWQYBCABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZh",
            "bHVlIrABCiZVcGRhdGVQcm92aWRlclZhcmlhYmxlQ2FwYWJpbGl0eVJlc0R0",
            "bxIUCgx2YXJpYWJsZV9rZXkYASABKAkSFAoMZGlzcGxheV9uYW1lGAIgASgJ",
            "EjEKC2Rlc2NyaXB0aW9uGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEhMKC2lzX2Rpc2FibGVkGAQgASgIEhIKCnVwZGF0ZWRfYXQYBSAB",
            "KAkixgIKLVVwZGF0ZVByb3ZpZGVyVmFyaWFibGVDYXBhYmlsaXR5UmVzRHRv",
            "TWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSXgoGZXJyb3JzGAMgAygLMk4uYXBp",
            "LnNhbmVka3BpLnYxLmR0by5VcGRhdGVQcm92aWRlclZhcmlhYmxlQ2FwYWJp",
            "bGl0eVJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSSQoEZGF0YRgEIAEoCzI7",
            "LmFwaS5zYW5lZGtwaS52MS5kdG8uVXBkYXRlUHJvdmlkZXJWYXJpYWJsZUNh",
            "cGFiaWxpdHlSZXNEdG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0K",
            "BXZhbHVlGAIgASgJOgI4ASJuChJLcGlQcm92aWRlckluZm9EdG8SEwoLcHJv",
            "dmlkZXJfaWQYASABKAkSFAoMZGlzcGxheV9uYW1lGAIgASgJEhUKDXByb3Zp",
            "ZGVyX3R5cGUYAyABKAkSFgoOdmFyaWFibGVfY291bnQYBCABKAUiIgogR2V0",
            "UmVnaXN0ZXJlZEtwaVByb3ZpZGVyc1JlcXVlc3QiUwoZS3BpUHJvdmlkZXJJ",
            "bmZvTGlzdFJlc0R0bxI2CgVpdGVtcxgBIAMoCzInLmFwaS5zYW5lZGtwaS52",
            "MS5kdG8uS3BpUHJvdmlkZXJJbmZvRHRvIp8CCiBLcGlQcm92aWRlckluZm9M",
            "aXN0UmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSUQoGZXJyb3JzGAMg",
            "AygLMkEuYXBpLnNhbmVka3BpLnYxLmR0by5LcGlQcm92aWRlckluZm9MaXN0",
            "UmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRI8CgRkYXRhGAQgASgLMi4uYXBp",
            "LnNhbmVka3BpLnYxLmR0by5LcGlQcm92aWRlckluZm9MaXN0UmVzRHRvGi0K",
            "C0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEi",
            "3AEKG0twaURhdGFRdWFsaXR5UnVsZVJlc3VsdER0bxIRCglydWxlX2NvZGUY",
            "ASABKAkSEQoJcnVsZV9uYW1lGAIgASgJEhAKCGNhdGVnb3J5GAMgASgJEg4K",
            "BnN0YXR1cxgEIAEoCRIyCgxoZWFsdGhfc2NvcmUYBSABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuRG91YmxlVmFsdWUSFQoNYW5vbWFseV9jb3VudBgGIAEoBRIP",
            "CgdzdW1tYXJ5GAcgASgJEhkKEXJlbWVkaWF0aW9uX2d1aWRlGAggASgJIlwK",
            "IEdldERhdGFRdWFsaXR5SGVhbHRoSW5kZXhSZXF1ZXN0EjgKEmJ1c2luZXNz",
            "X2FyZWFfY29kZRgBIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZSKUAwoZRGF0YVF1YWxpdHlIZWFsdGhJbmRleER0bxI5ChNvdmVyYWxsX2lu",
            "ZGV4X3Njb3JlGAEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVl",
            "EhMKC3JhdGluZ190aWVyGAIgASgJEhMKC2RhdGFfc3RhdHVzGAMgASgJEjAK",
            "DGV2YWx1YXRlZF9hdBgEIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3Rh",
            "bXASHQoVdG90YWxfcnVsZXNfZXZhbHVhdGVkGAUgASgFEhkKEXBhc3NlZF9y",
            "dWxlX2NvdW50GAYgASgFEhoKEndhcm5pbmdfcnVsZV9jb3VudBgHIAEoBRIb",
            "ChNjcml0aWNhbF9ydWxlX2NvdW50GAggASgFEhoKEnVua25vd25fcnVsZV9j",
            "b3VudBgJIAEoBRI/CgVydWxlcxgKIAMoCzIwLmFwaS5zYW5lZGtwaS52MS5k",
            "dG8uS3BpRGF0YVF1YWxpdHlSdWxlUmVzdWx0RHRvEhAKCHdhcm5pbmdzGAsg",
            "AygJIqUCCiNEYXRhUXVhbGl0eUhlYWx0aEluZGV4UmVzRHRvTWVzc2FnZRIO",
            "CgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSVAoGZXJyb3JzGAMgAygLMkQuYXBpLnNhbmVka3Bp",
            "LnYxLmR0by5EYXRhUXVhbGl0eUhlYWx0aEluZGV4UmVzRHRvTWVzc2FnZS5F",
            "cnJvcnNFbnRyeRI8CgRkYXRhGAQgASgLMi4uYXBpLnNhbmVka3BpLnYxLmR0",
            "by5EYXRhUXVhbGl0eUhlYWx0aEluZGV4RHRvGi0KC0Vycm9yc0VudHJ5EgsK",
            "A2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEiywEKHEtwaVByb3ZpZGVy",
            "RGlhZ25vc3RpY0l0ZW1EdG8SEwoLcHJvdmlkZXJfaWQYASABKAkSFAoMZGlz",
            "cGxheV9uYW1lGAIgASgJEhUKDXByb3ZpZGVyX3R5cGUYAyABKAkSDgoGc3Rh",
            "dHVzGAQgASgJEhIKCmxhdGVuY3lfbXMYBSABKAMSFgoOdmFyaWFibGVfY291",
            "bnQYBiABKAUSLQoHbWVzc2FnZRgHIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZSKVAgoTS3BpRW5naW5lTWV0cmljc0R0bxImCh50b3RhbF9l",
            "eGVjdXRpb25zX2xhc3RfMjRfaG91cnMYASABKAUSKwojc3VjY2Vzc2Z1bF9l",
            "eGVjdXRpb25zX2xhc3RfMjRfaG91cnMYAiABKAUSJwofZmFpbGVkX2V4ZWN1",
            "dGlvbnNfbGFzdF8yNF9ob3VycxgDIAEoBRI6ChRzdWNjZXNzX3JhdGVfcGVy",
            "Y2VudBgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRJECh9h",
            "dmVyYWdlX2NhbGN1bGF0aW9uX2R1cmF0aW9uX21zGAUgASgLMhsuZ29vZ2xl",
            "LnByb3RvYnVmLkludDY0VmFsdWUiIAoeR2V0S3BpU3lzdGVtRGlhZ25vc3Rp",
            "Y3NSZXF1ZXN0IvsBChdLcGlTeXN0ZW1EaWFnbm9zdGljc0R0bxIWCg5vdmVy",
            "YWxsX3N0YXR1cxgBIAEoCRIuCgpjaGVja2VkX2F0GAIgASgLMhouZ29vZ2xl",
            "LnByb3RvYnVmLlRpbWVzdGFtcBJECglwcm92aWRlcnMYAyADKAsyMS5hcGku",
            "c2FuZWRrcGkudjEuZHRvLktwaVByb3ZpZGVyRGlhZ25vc3RpY0l0ZW1EdG8S",
            "QAoOZW5naW5lX21ldHJpY3MYBCABKAsyKC5hcGkuc2FuZWRrcGkudjEuZHRv",
            "LktwaUVuZ2luZU1ldHJpY3NEdG8SEAoId2FybmluZ3MYBSADKAkinwIKIUtw",
            "aVN5c3RlbURpYWdub3N0aWNzUmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASAB",
            "KAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSUgoGZXJyb3JzGAMgAygLMkIuYXBpLnNhbmVka3BpLnYxLmR0by5LcGlT",
            "eXN0ZW1EaWFnbm9zdGljc1Jlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSOgoE",
            "ZGF0YRgEIAEoCzIsLmFwaS5zYW5lZGtwaS52MS5kdG8uS3BpU3lzdGVtRGlh",
            "Z25vc3RpY3NEdG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZh",
            "bHVlGAIgASgJOgI4AUJ0qgIhQXBwLkdycGMuUHJvdG9idWYuU2FuZWRLUEku",
            "djEuRFRPygIhQXBwXEdycGNcUHJvdG9idWZcU2FuZWRLUElcdjFcRFRP4gIp",
            "QXBwXEdycGNcUHJvdG9idWZcU2FuZWRLUElcdjFcR1BCTWV0YWRhdGFiBnBy",
            "b3RvMw=="));
      // FromGeneratedCode parses the bytes, resolves imported types against the three dependencies
      // and matches the table of CLR types to the declared messages by position, so entry order
      // must follow the message order in the descriptor. Each entry gives the class, its static
      // parser and its property names in field order; the three empty request messages pass null
      // because they have no fields. The outer pair of nulls means no top-level enums or
      // extensions. Envelope messages such as AvailableVariableResDtoMessage, with Status, Title,
      // Errors and Data, pass one null nested entry: a nested descriptor with no generated class
      // of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FentaNex.v1.DTO.AvailableVariableDto), global::App.Grpc.Protobuf.FentaNex.v1.DTO.AvailableVariableDto.Parser, new[]{ "VariableKey", "DisplayName", "ProviderId", "DataType", "Unit", "Description", "SupportedDimensions", "RequiredDimensions", "IsDeprecated" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FentaNex.v1.DTO.GetAvailableKpiVariablesRequest), global::App.Grpc.Protobuf.FentaNex.v1.DTO.GetAvailableKpiVariablesRequest.Parser, new[]{ "Search", "ProviderId", "EnabledOnly" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FentaNex.v1.DTO.AvailableVariableListResDto), global::App.Grpc.Protobuf.FentaNex.v1.DTO.AvailableVariableListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FentaNex.v1.DTO.AvailableVariablePageResDto), global::App.Grpc.Protobuf.FentaNex.v1.DTO.AvailableVariablePageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FentaNex.v1.DTO.AvailableVariableResDtoMessage), global::App.Grpc.Protobuf.FentaNex.v1.DTO.AvailableVariableResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FentaNex.v1.DTO.AvailableVariableListResDtoMessage), global::App.Grpc.Protobuf.FentaNex.v1.DTO.AvailableVariableListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FentaNex.v1.DTO.AvailableVariablePageResDtoMessage), global::App.Grpc.Protobuf.FentaNex.v1.DTO.AvailableVariablePageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FentaNex.v1.DTO.SyncProviderVariablesRequest), global::App.Grpc.Protobuf.FentaNex.v1.DTO.SyncProviderVariablesRequest.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FentaNex.v1.DTO.SyncProviderVariablesResDto), global::App.Grpc.Protobuf.FentaNex.v1.DTO.SyncProviderVariablesResDto.Parser, new[]{ "SyncedProvidersCount", "SyncedCapabilitiesCount", "SyncedVariableKeys" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FentaNex.v1.DTO.SyncProviderVariablesResDtoMessage), global::App.Grpc.Protobuf.FentaNex.v1.DTO.SyncProviderVariablesResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FentaNex.v1.DTO.ToggleProviderVariableStatusRequest), global::App.Grpc.Protobuf.FentaNex.v1.DTO.ToggleProviderVariableStatusRequest.Parser, new[]{ "VariableKey", "IsDisabled" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FentaNex.v1.DTO.ToggleProviderVariableStatusResDto), global::App.Grpc.Protobuf.FentaNex.v1.DTO.ToggleProviderVariableStatusResDto.Parser, new[]{ "VariableKey", "IsDisabled", "UpdatedAt" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FentaNex.v1.DTO.ToggleProviderVariableStatusResDtoMessage), global::App.Grpc.Protobuf.FentaNex.v1.DTO.ToggleProviderVariableStatusResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FentaNex.v1.DTO.UpdateProviderVariableCapabilityRequest), global::App.Grpc.Protobuf.FentaNex.v1.DTO.UpdateProviderVariableCapabilityRequest.Parser, new[]{ "VariableKey", "DisplayName", "Description", "IsDisabled" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FentaNex.v1.DTO.UpdateProviderVariableCapabilityResDto), global::App.Grpc.Protobuf.FentaNex.v1.DTO.UpdateProviderVariableCapabilityResDto.Parser, new[]{ "VariableKey", "DisplayName", "Description", "IsDisabled", "UpdatedAt" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FentaNex.v1.DTO.UpdateProviderVariableCapabilityResDtoMessage), global::App.Grpc.Protobuf.FentaNex.v1.DTO.UpdateProviderVariableCapabilityResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiProviderInfoDto), global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiProviderInfoDto.Parser, new[]{ "ProviderId", "DisplayName", "ProviderType", "VariableCount" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FentaNex.v1.DTO.GetRegisteredKpiProvidersRequest), global::App.Grpc.Protobuf.FentaNex.v1.DTO.GetRegisteredKpiProvidersRequest.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiProviderInfoListResDto), global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiProviderInfoListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiProviderInfoListResDtoMessage), global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiProviderInfoListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiDataQualityRuleResultDto), global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiDataQualityRuleResultDto.Parser, new[]{ "RuleCode", "RuleName", "Category", "Status", "HealthScore", "AnomalyCount", "Summary", "RemediationGuide" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FentaNex.v1.DTO.GetDataQualityHealthIndexRequest), global::App.Grpc.Protobuf.FentaNex.v1.DTO.GetDataQualityHealthIndexRequest.Parser, new[]{ "BusinessAreaCode" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FentaNex.v1.DTO.DataQualityHealthIndexDto), global::App.Grpc.Protobuf.FentaNex.v1.DTO.DataQualityHealthIndexDto.Parser, new[]{ "OverallIndexScore", "RatingTier", "DataStatus", "EvaluatedAt", "TotalRulesEvaluated", "PassedRuleCount", "WarningRuleCount", "CriticalRuleCount", "UnknownRuleCount", "Rules", "Warnings" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FentaNex.v1.DTO.DataQualityHealthIndexResDtoMessage), global::App.Grpc.Protobuf.FentaNex.v1.DTO.DataQualityHealthIndexResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiProviderDiagnosticItemDto), global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiProviderDiagnosticItemDto.Parser, new[]{ "ProviderId", "DisplayName", "ProviderType", "Status", "LatencyMs", "VariableCount", "Message" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiEngineMetricsDto), global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiEngineMetricsDto.Parser, new[]{ "TotalExecutionsLast24Hours", "SuccessfulExecutionsLast24Hours", "FailedExecutionsLast24Hours", "SuccessRatePercent", "AverageCalculationDurationMs" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FentaNex.v1.DTO.GetKpiSystemDiagnosticsRequest), global::App.Grpc.Protobuf.FentaNex.v1.DTO.GetKpiSystemDiagnosticsRequest.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiSystemDiagnosticsDto), global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiSystemDiagnosticsDto.Parser, new[]{ "OverallStatus", "CheckedAt", "Providers", "EngineMetrics", "Warnings" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiSystemDiagnosticsResDtoMessage), global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiSystemDiagnosticsResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
