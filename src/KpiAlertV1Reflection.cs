/*
 * Builds the protobuf reflection descriptor for the alert service's proto file once per process
 * and exposes it through a static property. The static constructor joins base64 chunks into
 * serialized descriptor bytes and links them to the descriptors of the two imported DTO files.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace App.Grpc.Protobuf.FentaNex.v1
{

/// <summary>Holder for reflection information generated from api/fentanex/v1/kpi-alert-v1.proto</summary>
public static class KpiAlertV1Reflection {
	#region Descriptor
	/// <summary>File descriptor for api/fentanex/v1/kpi-alert-v1.proto</summary>
	public static pbr::FileDescriptor Descriptor {
		// The runtime runs the static constructor before first access, so callers always get the
		// built descriptor.
		get { return descriptor; }
	}
		/// <summary>
		/// Assigned only once, in the static constructor.
		/// </summary>
		private static pbr::FileDescriptor descriptor;
	static KpiAlertV1Reflection() {
		// Chunks are concatenated in order, so reordering or editing any chunk breaks the base64
		// payload.
		string[] descriptorData = new string[] {
			"CiJhcGkvc2FuZWRrcGkvdjEva3BpLWFsZXJ0LXYxLnByb3RvEg9hcGkuc2Fu",
			"ZWRrcGkudjEaJmFwaS9zYW5lZGtwaS92MS9rcGktYWxlcnQtdjEtZHRvLnBy",
			"b3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvMp4ECg5TYW5l",
			"ZEtwaUFsZXJ0cxJlCglHZXRBbGVydHMSKC5hcGkuc2FuZWRrcGkudjEuZHRv",
			"LkdldEtwaUFsZXJ0c1JlcXVlc3QaLi5hcGkuc2FuZWRrcGkudjEuZHRvLktw",
			"aUFsZXJ0TGlzdFJlc0R0b01lc3NhZ2USbwoKR2V0U3VtbWFyeRIuLmFwaS5z",
			"YW5lZGtwaS52MS5kdG8uR2V0S3BpQWxlcnRTdW1tYXJ5UmVxdWVzdBoxLmFw",
			"aS5zYW5lZGtwaS52MS5kdG8uS3BpQWxlcnRTdW1tYXJ5UmVzRHRvTWVzc2Fn",
			"ZRJqCgtBY2tub3dsZWRnZRIvLmFwaS5zYW5lZGtwaS52MS5kdG8uQWNrbm93",
			"bGVkZ2VLcGlBbGVydFJlcXVlc3QaKi5hcGkuc2FuZWRrcGkudjEuZHRvLktw",
			"aUFsZXJ0UmVzRHRvTWVzc2FnZRJiCgdSZXNvbHZlEisuYXBpLnNhbmVka3Bp",
			"LnYxLmR0by5SZXNvbHZlS3BpQWxlcnRSZXF1ZXN0GiouYXBpLnNhbmVka3Bp",
			"LnYxLmR0by5LcGlBbGVydFJlc0R0b01lc3NhZ2USZAoIU3VwcHJlc3MSLC5h",
			"cGkuc2FuZWRrcGkudjEuZHRvLlN1cHByZXNzS3BpQWxlcnRSZXF1ZXN0Giou",
			"YXBpLnNhbmVka3BpLnYxLmR0by5LcGlBbGVydFJlc0R0b01lc3NhZ2VCbKoC",
			"HUFwcC5HcnBjLlByb3RvYnVmLlNhbmVkS1BJLnYxygIdQXBwXEdycGNcUHJv",
			"dG9idWZcU2FuZWRLUElcdjHiAilBcHBcR3JwY1xQcm90b2J1ZlxTYW5lZEtQ",
			"SVx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"
		};
		// Reading each dependency's Descriptor runs that file's static constructor first. The null
		// lists mean no CLR enum, extension or message types are bound for this file.
		descriptor = pbr::FileDescriptor.FromGeneratedCode(global::System.Convert.FromBase64String(string.Concat(descriptorData)),
			new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.FentaNex.v1.DTO.KpiAlertV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
			new pbr::GeneratedClrTypeInfo(null, null, null));
	}
	#endregion
}
}

#endregion Designer generated code
