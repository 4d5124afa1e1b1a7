/*
 * Builds and exposes the protobuf file descriptor for a gRPC service definition. A static
 * constructor decodes an embedded base64 blob into serialized descriptor bytes and links it to
 * three dependency descriptors. It stores the result in a private static field, which the
 * Descriptor property returns. Reading the dependency descriptors from their own reflection
 * classes triggers their initialization first, so referenced message types can be resolved.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.MelmeTec.v1 {

  /// <summary>Holder for reflection information generated from api/melmetec/v1/housing-advance-v1.proto</summary>
  public static class HousingAdvanceV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/melmetec/v1/housing-advance-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // No null check is needed because the runtime finishes the static constructor before this
      // getter can run, so the field is already assigned.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, inside the static constructor, and never written anywhere else in
    /// this class.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this once, thread-safely, before the first member access. If decoding or
    /// parsing throws here, every later access to the class fails with a
    /// TypeInitializationException.
    /// </summary>
    static HousingAdvanceV1Reflection() {
      // The string pieces are joined and then decoded into raw serialized descriptor bytes.
      // Malformed base64 would throw a FormatException at this point.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CidhcGkvc2FuZWRoci92MS9ob3VzaW5nLWFkdmFuY2UtdjEucHJvdG8SDmFw",
            "aS5zYW5lZGhyLnYxGithcGkvc2FuZWRoci92MS9ob3VzaW5nLWFkdmFuY2Ut",
            "djEtZHRvLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3Rv",
            "GiJhcGkvY29tbW9uL3YyL2NvbW1vbi12Mi1kdG9zLnByb3RvMpQMChZTYW5l",
            "ZEhSSG91c2luZ0FkdmFuY2VzEmcKB0dldEJ5SWQSKS5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGjEuYXBpLnNhbmVkaHIudjEu",
            "ZHRvLkhvdXNpbmdBZHZhbmNlUmVzRHRvTWVzc2FnZVYxEmgKDUxvb2t1cEdl",
            "dEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVx",
            "RHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRvTWVz",
            "c2FnZRJwCgtHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkFjdGlvbkJ5SWRzUmVxRHRvGjUuYXBpLnNhbmVkaHIudjEuZHRvLkhvdXNp",
            "bmdBZHZhbmNlTGlzdFJlc0R0b01lc3NhZ2VWMRJxChFMb29rdXBHZXRBbGxC",
            "eUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVx",
            "RHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0",
            "b01lc3NhZ2USZgoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "R2V0QWxsUmVxRHRvGjUuYXBpLnNhbmVkaHIudjEuZHRvLkhvdXNpbmdBZHZh",
            "bmNlTGlzdFJlc0R0b01lc3NhZ2VWMRJnCgxMb29rdXBHZXRBbGwSJS5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJoCgdHZXRQ",
            "YWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxo1",
            "LmFwaS5zYW5lZGhyLnYxLmR0by5Ib3VzaW5nQWR2YW5jZVBhZ2VSZXNEdG9N",
            "ZXNzYWdlVjESaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRJxChFHZXRQb2xpY3lCeVVzZXJJ",
            "ZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8a",
            "MS5hcGkuc2FuZWRoci52MS5kdG8uSG91c2luZ0FkdmFuY2VSZXNEdG9NZXNz",
            "YWdlVjESawoDQWRkEjEuYXBpLnNhbmVkaHIudjEuZHRvLkNyZWF0ZUhvdXNp",
            "bmdBZHZhbmNlUmVxdWVzdFYxGjEuYXBpLnNhbmVkaHIudjEuZHRvLkhvdXNp",
            "bmdBZHZhbmNlUmVzRHRvTWVzc2FnZVYxEm4KBlVwZGF0ZRIxLmFwaS5zYW5l",
            "ZGhyLnYxLmR0by5VcGRhdGVIb3VzaW5nQWR2YW5jZVJlcXVlc3RWMRoxLmFw",
            "aS5zYW5lZGhyLnYxLmR0by5Ib3VzaW5nQWR2YW5jZVJlc0R0b01lc3NhZ2VW",
            "MRJhCgZEZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25C",
            "eUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uZEVtcHR5UmVz",
            "RHRvTWVzc2FnZRJyCgxWYWxpZGF0ZUxpc3QSMi5hcGkuc2FuZWRoci52MS5k",
            "dG8uQ3JlYXRlTGlzdEhvdXNpbmdBZHZhbmNlUmVxRHRvGi4uYXBpLmNvbW1v",
            "bi52Mi5kdG8uTGlzdFZhbGlkYXRpb25SZXNEdG9NZXNzYWdlEnUKB0FkZExp",
            "c3QSMi5hcGkuc2FuZWRoci52MS5kdG8uQ3JlYXRlTGlzdEhvdXNpbmdBZHZh",
            "bmNlUmVxRHRvGjYuYXBpLnNhbmVkaHIudjEuZHRvLkFkZExpc3RIb3VzaW5n",
            "QWR2YW5jZVJlc0R0b01lc3NhZ2VCaaoCHEFwcC5HcnBjLlByb3RvYnVmLlNh",
            "bmVkSFIudjHKAhxBcHBcR3JwY1xQcm90b2J1ZlxTYW5lZEhSXHYx4gIoQXBw",
            "XEdycGNcUHJvdG9idWZcU2FuZWRIUlx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // FromGeneratedCode parses the bytes and resolves cross-file type references against the
      // listed descriptors, so this set has to cover the imports recorded in the serialized data.
      // The all-null GeneratedClrTypeInfo maps no enum, extension or message types from this file
      // to CLR classes.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.MelmeTec.v1.DTO.HousingAdvanceV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
