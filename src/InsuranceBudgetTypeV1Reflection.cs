/*
 * Builds the protobuf file descriptor for a gRPC service definition once, when the type is
 * initialized, and exposes it through a static property. The static constructor decodes an
 * embedded base64 string into serialized descriptor bytes and links them to the descriptors of the
 * two DTO reflection classes it depends on. Because the runtime runs that constructor before the
 * property is first read, callers need no setup call. The null arguments to GeneratedClrTypeInfo
 * mean this file maps no message, enum or nested type to a generated class.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Service
namespace App.Grpc.Protobuf.MelmeTec.v1 {
  /// <summary>Holder for reflection information generated from api/melmetec/v1/insurance-budget-type-v1.proto</summary>
  public static partial class InsuranceBudgetTypeV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/melmetec/v1/insurance-budget-type-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reads the cached field, which the static constructor has already filled before this getter
      // can run.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor and never reassigned, so every caller shares one
    /// descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// If decoding or building the descriptor throws here, type initialization fails and every
    /// later access to this class throws TypeInitializationException.
    /// </summary>
    static InsuranceBudgetTypeV1Reflection() {
      // The pieces are joined into one base64 text before decoding, so only the final piece may
      // carry padding.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci1hcGkvc2FuZWRoci92MS9pbnN1cmFuY2UtYnVkZ2V0LXR5cGUtdjEucHJv",
            "dG8SDmFwaS5zYW5lZGhyLnYxGjFhcGkvc2FuZWRoci92MS9pbnN1cmFuY2Ut",
            "YnVkZ2V0LXR5cGUtdjEtZHRvLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1v",
            "bi1kdG9zLnByb3RvMuMJChtTYW5lZEhSSW5zdXJhbmNlQnVkZ2V0VHlwZXMS",
            "bAoHR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5",
            "SWRSZXFEdG8aNi5hcGkuc2FuZWRoci52MS5kdG8uSW5zdXJhbmNlQnVkZ2V0",
            "VHlwZVJlc0R0b01lc3NhZ2VWMRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USdQoLR2V0QWxs",
            "QnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1Jl",
            "cUR0bxo6LmFwaS5zYW5lZGhyLnYxLmR0by5JbnN1cmFuY2VCdWRnZXRUeXBl",
            "TGlzdFJlc0R0b01lc3NhZ2VWMRJxChFMb29rdXBHZXRBbGxCeUlkcxIqLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2US",
            "awoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVx",
            "RHRvGjouYXBpLnNhbmVkaHIudjEuZHRvLkluc3VyYW5jZUJ1ZGdldFR5cGVM",
            "aXN0UmVzRHRvTWVzc2FnZVYxEmcKDExvb2t1cEdldEFsbBIlLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxowLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEm0KB0dldFBhZ2US",
            "Ji5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjouYXBp",
            "LnNhbmVkaHIudjEuZHRvLkluc3VyYW5jZUJ1ZGdldFR5cGVQYWdlUmVzRHRv",
            "TWVzc2FnZVYxEmkKDUxvb2t1cEdldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25HZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uTG9va3VwUGFnZVJlc0R0b01lc3NhZ2USdQoDQWRkEjYuYXBpLnNhbmVk",
            "aHIudjEuZHRvLkNyZWF0ZUluc3VyYW5jZUJ1ZGdldFR5cGVSZXF1ZXN0VjEa",
            "Ni5hcGkuc2FuZWRoci52MS5kdG8uSW5zdXJhbmNlQnVkZ2V0VHlwZVJlc0R0",
            "b01lc3NhZ2VWMRJ4CgZVcGRhdGUSNi5hcGkuc2FuZWRoci52MS5kdG8uVXBk",
            "YXRlSW5zdXJhbmNlQnVkZ2V0VHlwZVJlcXVlc3RWMRo2LmFwaS5zYW5lZGhy",
            "LnYxLmR0by5JbnN1cmFuY2VCdWRnZXRUeXBlUmVzRHRvTWVzc2FnZVYxEmEK",
            "BkRlbGV0ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRS",
            "ZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25kRW1wdHlSZXNEdG9N",
            "ZXNzYWdlQmmqAhxBcHAuR3JwYy5Qcm90b2J1Zi5TYW5lZEhSLnYxygIcQXBw",
            "XEdycGNcUHJvdG9idWZcU2FuZWRIUlx2MeICKEFwcFxHcnBjXFByb3RvYnVm",
            "XFNhbmVkSFJcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // Reading each dependency's Descriptor first runs that class's own static constructor, so
      // those descriptors exist before this file's cross-file type references are resolved against
      // them.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.MelmeTec.v1.DTO.InsuranceBudgetTypeV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}
#endregion Service

#endregion Designer generated code
