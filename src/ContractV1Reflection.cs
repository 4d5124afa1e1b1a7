#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.MelmeTec.v1 {

  #region Static class

  /// <summary>Holder for reflection information generated from api/melmetec/v1/contract-v1.proto</summary>
  public static partial class ContractV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/melmetec/v1/contract-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field filled by the static constructor; because the runtime runs that
      // constructor before the first member access, readers never see it unset unless construction
      // threw, in which case every access raises TypeInitializationException.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this exactly once and blocks concurrent first accesses until it finishes,
    /// so no locking is needed around descriptor.
    /// </summary>
    static ContractV1Reflection() {
      // The chunks join into a single Base64 text holding a serialized FileDescriptorProto; a
      // malformed chunk would make FromBase64String throw FormatException and leave the class
      // unusable.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiBhcGkvc2FuZWRoci92MS9jb250cmFjdC12MS5wcm90bxIOYXBpLnNhbmVk",
            "aHIudjEaJGFwaS9zYW5lZGhyL3YxL2NvbnRyYWN0LXYxLWR0by5wcm90bxof",
            "YXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bxoiYXBpL2NvbW1vbi92",
            "Mi9jb21tb24tdjItZHRvcy5wcm90bzK8CwoQU2FuZWRIUkNvbnRyYWN0cxJh",
            "CgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJ",
            "ZFJlcUR0bxorLmFwaS5zYW5lZGhyLnYxLmR0by5Db250cmFjdFJlc0R0b01l",
            "c3NhZ2VWMRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USagoLR2V0QWxsQnlJZHMSKi5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxovLmFwaS5z",
            "YW5lZGhyLnYxLmR0by5Db250cmFjdExpc3RSZXNEdG9NZXNzYWdlVjEScQoR",
            "TG9va3VwR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25B",
            "Y3Rpb25CeUlkc1JlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxv",
            "b2t1cExpc3RSZXNEdG9NZXNzYWdlEmAKBkdldEFsbBIlLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxovLmFwaS5zYW5lZGhyLnYxLmR0",
            "by5Db250cmFjdExpc3RSZXNEdG9NZXNzYWdlVjESZwoMTG9va3VwR2V0QWxs",
            "EiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2US",
            "YgoHR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VS",
            "ZXFEdG8aLy5hcGkuc2FuZWRoci52MS5kdG8uQ29udHJhY3RQYWdlUmVzRHRv",
            "TWVzc2FnZVYxEmkKDUxvb2t1cEdldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25HZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uTG9va3VwUGFnZVJlc0R0b01lc3NhZ2USXwoDQWRkEisuYXBpLnNhbmVk",
            "aHIudjEuZHRvLkNyZWF0ZUNvbnRyYWN0UmVxdWVzdFYxGisuYXBpLnNhbmVk",
            "aHIudjEuZHRvLkNvbnRyYWN0UmVzRHRvTWVzc2FnZVYxEmIKBlVwZGF0ZRIr",
            "LmFwaS5zYW5lZGhyLnYxLmR0by5VcGRhdGVDb250cmFjdFJlcXVlc3RWMRor",
            "LmFwaS5zYW5lZGhyLnYxLmR0by5Db250cmFjdFJlc0R0b01lc3NhZ2VWMRJh",
            "CgZEZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlk",
            "UmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uZEVtcHR5UmVzRHRv",
            "TWVzc2FnZRJhCgdHZXRGaWxlEiYuYXBpLnNhbmVkaHIudjEuZHRvLkdlbmVy",
            "YXRlUERGUmVxdWVzdBouLmFwaS5zYW5lZGhyLnYxLmR0by5HZW5lcmF0ZVBE",
            "RlJlc0R0b01lc3NhZ2VWMRJsCgxWYWxpZGF0ZUxpc3QSLC5hcGkuc2FuZWRo",
            "ci52MS5kdG8uQ3JlYXRlTGlzdENvbnRyYWN0UmVxRHRvGi4uYXBpLmNvbW1v",
            "bi52Mi5kdG8uTGlzdFZhbGlkYXRpb25SZXNEdG9NZXNzYWdlEmkKB0FkZExp",
            "c3QSLC5hcGkuc2FuZWRoci52MS5kdG8uQ3JlYXRlTGlzdENvbnRyYWN0UmVx",
            "RHRvGjAuYXBpLnNhbmVkaHIudjEuZHRvLkFkZExpc3RDb250cmFjdFJlc0R0",
            "b01lc3NhZ2VCaaoCHEFwcC5HcnBjLlByb3RvYnVmLlNhbmVkSFIudjHKAhxB",
            "cHBcR3JwY1xQcm90b2J1ZlxTYW5lZEhSXHYx4gIoQXBwXEdycGNcUHJvdG9i",
            "dWZcU2FuZWRIUlx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // Reading each dependency's Descriptor first runs that class's own static constructor, so
      // all three are built before this file is linked against them. The three nulls in
      // GeneratedClrTypeInfo mean no enum, extension or message classes are bound to definitions
      // in this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.MelmeTec.v1.DTO.ContractV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
  #endregion

}

#endregion Designer generated code
