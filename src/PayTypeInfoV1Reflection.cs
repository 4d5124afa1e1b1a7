/*
 * Builds a protobuf file descriptor once, in the static constructor, from Base64-encoded bytes
 * held in this class, and exposes it through a read-only static property. The descriptor is linked
 * against the descriptors of two other reflection classes, which are loaded first, so callers of
 * Descriptor always get a fully built instance.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.MelmeTec.v1 {

	/// <summary>Holder for reflection information generated from api/melmetec/v1/pay-type-info-v1.proto</summary>
	public static partial class PayTypeInfoV1Reflection {
		#region Descriptor
		/// <summary>File descriptor for api/melmetec/v1/pay-type-info-v1.proto</summary>
		public static pbr::FileDescriptor Descriptor {
			// Returns the field the static constructor filled; the runtime runs that constructor
			// before this getter can execute.
			get { return descriptor; }
		}
		/// <summary>
		/// Assigned only in the static constructor and never changed afterwards.
		/// </summary>
		private static pbr::FileDescriptor descriptor;

		/// <summary>
		/// Runs once per application domain, and the runtime makes it thread-safe. If it throws,
		/// every later access to this class raises TypeInitializationException.
		/// </summary>
		static PayTypeInfoV1Reflection() {
			// The chunks are concatenated before decoding, because a Base64 group can span a chunk
			// boundary. A malformed string would throw FormatException here.
			byte[] descriptorData = global::System.Convert.FromBase64String(
					string.Concat(
						"CiVhcGkvc2FuZWRoci92MS9wYXktdHlwZS1pbmZvLXYxLnByb3RvEg5hcGku",
						"c2FuZWRoci52MRopYXBpL3NhbmVkaHIvdjEvcGF5LXR5cGUtaW5mby12MS1k",
						"dG8ucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8ymwkK",
						"E1NhbmVkSFJQYXlUeXBlSW5mb3MSZAoHR2V0QnlJZBIpLmFwaS5jb21tb24u",
						"djEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLi5hcGkuc2FuZWRoci52",
						"MS5kdG8uUGF5VHlwZUluZm9SZXNEdG9NZXNzYWdlVjESaAoNTG9va3VwR2V0",
						"QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFE",
						"dG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBSZXNEdG9NZXNz",
						"YWdlEm0KC0dldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
						"QWN0aW9uQnlJZHNSZXFEdG8aMi5hcGkuc2FuZWRoci52MS5kdG8uUGF5VHlw",
						"ZUluZm9MaXN0UmVzRHRvTWVzc2FnZVYxEnEKEUxvb2t1cEdldEFsbEJ5SWRz",
						"EiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8a",
						"MC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVz",
						"c2FnZRJjCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRB",
						"bGxSZXFEdG8aMi5hcGkuc2FuZWRoci52MS5kdG8uUGF5VHlwZUluZm9MaXN0",
						"UmVzRHRvTWVzc2FnZVYxEmcKDExvb2t1cEdldEFsbBIlLmFwaS5jb21tb24u",
						"djEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxowLmFwaS5jb21tb24udjEuZHRv",
						"LkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEmUKB0dldFBhZ2USJi5h",
						"cGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjIuYXBpLnNh",
						"bmVkaHIudjEuZHRvLlBheVR5cGVJbmZvUGFnZVJlc0R0b01lc3NhZ2VWMRJp",
						"Cg1Mb29rdXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0",
						"UGFnZVJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFBh",
						"Z2VSZXNEdG9NZXNzYWdlEmUKA0FkZBIuLmFwaS5zYW5lZGhyLnYxLmR0by5D",
						"cmVhdGVQYXlUeXBlSW5mb1JlcXVlc3RWMRouLmFwaS5zYW5lZGhyLnYxLmR0",
						"by5QYXlUeXBlSW5mb1Jlc0R0b01lc3NhZ2VWMRJoCgZVcGRhdGUSLi5hcGku",
						"c2FuZWRoci52MS5kdG8uVXBkYXRlUGF5VHlwZUluZm9SZXF1ZXN0VjEaLi5h",
						"cGkuc2FuZWRoci52MS5kdG8uUGF5VHlwZUluZm9SZXNEdG9NZXNzYWdlVjES",
						"YQoGRGVsZXRlEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJ",
						"ZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbmRFbXB0eVJlc0R0",
						"b01lc3NhZ2VCaaoCHEFwcC5HcnBjLlByb3RvYnVmLlNhbmVkSFIudjHKAhxB",
						"cHBcR3JwY1xQcm90b2J1ZlxTYW5lZEhSXHYx4gIoQXBwXEdycGNcUHJvdG9i",
						"dWZcU2FuZWRIUlx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
			// Reading each dependency's Descriptor runs that class's static constructor first, so
			// imports resolve against built descriptors. The null-filled type info maps no CLR
			// message, enum or extension types to this file.
			descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
				new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.MelmeTec.v1.DTO.PayTypeInfoV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
				new pbr::GeneratedClrTypeInfo(null, null, null));
		}
		#endregion

	}
}

#endregion Designer generated code
