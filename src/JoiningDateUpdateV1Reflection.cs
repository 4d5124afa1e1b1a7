/*
 * Builds a protobuf file descriptor once, in the static constructor, from base64-encoded
 * serialized descriptor bytes, and exposes it through a read-only property. The descriptor is
 * linked to two dependency descriptors from other reflection classes, and no generated CLR types
 * are attached to it.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.MelmeTec.v1 {

  /// <summary>Holder for reflection information generated from MelmeTec/v1/joining-date-update-v1.proto</summary>
  public static class JoiningDateUpdateV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for MelmeTec/v1/joining-date-update-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // C# runs the static constructor before this getter's first call, so the field is always
      // assigned by then unless that constructor threw.
      get { return descriptor; }
    }
    /// <summary>
    /// Only the static constructor writes this field.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, before the first access to the type. If decoding or building throws, every later
    /// access to the class fails with a TypeInitializationException.
    /// </summary>
    static JoiningDateUpdateV1Reflection() {
      // String.Concat joins the fragments into one base64 text before decoding, so their order
      // matters; a malformed string makes FromBase64String throw a FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
        "CithcGkvc2FuZWRoci92MS9qb2luaW5nLWRhdGUtdXBkYXRlLXYxLnByb3Rv",
        "Eg5hcGkuc2FuZWRoci52MRovYXBpL3NhbmVkaHIvdjEvam9pbmluZy1kYXRl",
        "LXVwZGF0ZS12MS1kdG8ucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0",
        "b3MucHJvdG8yuwoKGFNhbmVkSFJKb2luaW5nRGF0ZVVwZGF0ZRJqCgdHZXRC",
        "eUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0",
        "bxo0LmFwaS5zYW5lZGhyLnYxLmR0by5Kb2luaW5nRGF0ZVVwZGF0ZVJlc0R0",
        "b01lc3NhZ2VWMRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5k",
        "dG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRv",
        "LkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2UScwoLR2V0QWxsQnlJZHMSKi5h",
        "cGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxo4LmFw",
        "aS5zYW5lZGhyLnYxLmR0by5Kb2luaW5nRGF0ZVVwZGF0ZUxpc3RSZXNEdG9N",
        "ZXNzYWdlVjEScQoRTG9va3VwR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYx",
        "LmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxowLmFwaS5jb21tb24udjEu",
        "ZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEmkKBkdldEFsbBIl",
        "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxo4LmFwaS5z",
        "YW5lZGhyLnYxLmR0by5Kb2luaW5nRGF0ZVVwZGF0ZUxpc3RSZXNEdG9NZXNz",
        "YWdlVjESZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
        "bW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9v",
        "a3VwTGlzdFJlc0R0b01lc3NhZ2USawoHR2V0UGFnZRImLmFwaS5jb21tb24u",
        "djEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aOC5hcGkuc2FuZWRoci52MS5k",
        "dG8uSm9pbmluZ0RhdGVVcGRhdGVQYWdlUmVzRHRvTWVzc2FnZVYxEmkKDUxv",
        "b2t1cEdldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdl",
        "UmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUGFnZVJl",
        "c0R0b01lc3NhZ2UScQoDQWRkEjQuYXBpLnNhbmVkaHIudjEuZHRvLkNyZWF0",
        "ZUpvaW5pbmdEYXRlVXBkYXRlUmVxdWVzdFYxGjQuYXBpLnNhbmVkaHIudjEu",
        "ZHRvLkpvaW5pbmdEYXRlVXBkYXRlUmVzRHRvTWVzc2FnZVYxEnQKBlVwZGF0",
        "ZRI0LmFwaS5zYW5lZGhyLnYxLmR0by5VcGRhdGVKb2luaW5nRGF0ZVVwZGF0",
        "ZVJlcXVlc3RWMRo0LmFwaS5zYW5lZGhyLnYxLmR0by5Kb2luaW5nRGF0ZVVw",
        "ZGF0ZVJlc0R0b01lc3NhZ2VWMRJhCgZEZWxldGUSKS5hcGkuY29tbW9uLnYx",
        "LmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5k",
        "dG8uQ29tbW9uZEVtcHR5UmVzRHRvTWVzc2FnZRJpCg5TZW5kVG9BcHByb3Zh",
        "bBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8a",
        "LC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25kRW1wdHlSZXNEdG9NZXNzYWdl",
        "QmmqAhxBcHAuR3JwYy5Qcm90b2J1Zi5TYW5lZEhSLnYxygIcQXBwXEdycGNc",
        "UHJvdG9idWZcU2FuZWRIUlx2MeICKEFwcFxHcnBjXFByb3RvYnVmXFNhbmVk",
        "SFJcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // Reading each dependency's Descriptor runs that class's static initializer first. Passing
      // null for all three GeneratedClrTypeInfo arguments binds no generated enums, extensions or
      // message classes to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.MelmeTec.v1.DTO.JoiningDateUpdateV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}
#endregion Designer generated code
