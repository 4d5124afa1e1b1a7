#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.MelmeTec.v1 {

  /// <summary>Holder for reflection information for api/melmetec/v1/hr-allowance-type-v1.proto</summary>
  public static class HrAllowanceTypeV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/melmetec/v1/hr-allowance-type-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property runs the static constructor first, so it returns the built
      // descriptor rather than an unassigned field.
      get { return descriptor; }
    }
    /// <summary>
    /// The static constructor assigns this field once, and no other code writes to it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor once, before the class is first used, and makes other
    /// threads wait until it finishes.
    /// </summary>
    static HrAllowanceTypeV1Reflection() {
      // The chunks are joined into one base64 string holding a serialized descriptor. A malformed
      // chunk would make FromBase64String throw, which surfaces as a TypeInitializationException
      // and leaves the class unusable afterward.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CilhcGkvc2FuZWRoci92MS9oci1hbGxvd2FuY2UtdHlwZS12MS5wcm90bxIO",
            "YXBpLnNhbmVkaHIudjEaLWFwaS9zYW5lZGhyL3YxL2hyLWFsbG93YW5jZS10",
            "eXBlLXYxLWR0by5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5w",
            "cm90bxoiYXBpL2NvbW1vbi92Mi9jb21tb24tdjItZHRvcy5wcm90bzKdCwoX",
            "U2FuZWRIUkhSQWxsb3dhbmNlVHlwZXMSZgoHR2V0QnlJZBIpLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aMC5hcGkuc2FuZWRo",
            "ci52MS5kdG8uSFJBbGxvd2FuY2VUeXBlUmVzRHRvTWVzc2FnZRJoCg1Mb29r",
            "dXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJ",
            "ZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0",
            "b01lc3NhZ2USbwoLR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25BY3Rpb25CeUlkc1JlcUR0bxo0LmFwaS5zYW5lZGhyLnYxLmR0by5I",
            "UkFsbG93YW5jZVR5cGVMaXN0UmVzRHRvTWVzc2FnZRJxChFMb29rdXBHZXRB",
            "bGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRz",
            "UmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJl",
            "c0R0b01lc3NhZ2USZQoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uR2V0QWxsUmVxRHRvGjQuYXBpLnNhbmVkaHIudjEuZHRvLkhSQWxsb3dh",
            "bmNlVHlwZUxpc3RSZXNEdG9NZXNzYWdlEmcKDExvb2t1cEdldEFsbBIlLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxowLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEmcKB0dl",
            "dFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRv",
            "GjQuYXBpLnNhbmVkaHIudjEuZHRvLkhSQWxsb3dhbmNlVHlwZVBhZ2VSZXNE",
            "dG9NZXNzYWdlEmkKDUxvb2t1cEdldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25HZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uTG9va3VwUGFnZVJlc0R0b01lc3NhZ2USaQoDQWRkEjAuYXBpLnNhbmVk",
            "aHIudjEuZHRvLkNyZWF0ZUhSQWxsb3dhbmNlVHlwZVJlcXVlc3QaMC5hcGku",
            "c2FuZWRoci52MS5kdG8uSFJBbGxvd2FuY2VUeXBlUmVzRHRvTWVzc2FnZRJs",
            "CgZVcGRhdGUSMC5hcGkuc2FuZWRoci52MS5kdG8uVXBkYXRlSFJBbGxvd2Fu",
            "Y2VUeXBlUmVxdWVzdBowLmFwaS5zYW5lZGhyLnYxLmR0by5IUkFsbG93YW5j",
            "ZVR5cGVSZXNEdG9NZXNzYWdlEmEKBkRlbGV0ZRIpLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25kRW1wdHlSZXNEdG9NZXNzYWdlEnMKDFZhbGlkYXRlTGlzdBIz",
            "LmFwaS5zYW5lZGhyLnYxLmR0by5DcmVhdGVMaXN0SFJBbGxvd2FuY2VUeXBl",
            "UmVxRHRvGi4uYXBpLmNvbW1vbi52Mi5kdG8uTGlzdFZhbGlkYXRpb25SZXNE",
            "dG9NZXNzYWdlEncKB0FkZExpc3QSMy5hcGkuc2FuZWRoci52MS5kdG8uQ3Jl",
            "YXRlTGlzdEhSQWxsb3dhbmNlVHlwZVJlcUR0bxo3LmFwaS5zYW5lZGhyLnYx",
            "LmR0by5BZGRMaXN0SFJBbGxvd2FuY2VUeXBlUmVzRHRvTWVzc2FnZUJpqgIc",
            "QXBwLkdycGMuUHJvdG9idWYuU2FuZWRIUi52McoCHEFwcFxHcnBjXFByb3Rv",
            "YnVmXFNhbmVkSFJcdjHiAihBcHBcR3JwY1xQcm90b2J1ZlxTYW5lZEhSXHYx",
            "XEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // Reading each dependency's Descriptor here runs that class's own initializer first, so the
      // imported files are built before this one is linked to them. The three null arguments
      // register no enum, extension or message CLR types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.MelmeTec.v1.DTO.HrAllowanceTypeV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
