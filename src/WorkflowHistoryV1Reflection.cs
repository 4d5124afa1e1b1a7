#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.MelmeTec.v1 {
  public static class WorkflowHistoryV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/melmetec/v1/workflow-history-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor and read only through Descriptor, so every caller
    /// gets the same descriptor object.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this before the first access to any member of the class, so Descriptor
    /// never returns the field before it is set.
    /// </summary>
    static WorkflowHistoryV1Reflection() {
      // The concatenated Base64 text is decoded into the serialized descriptor bytes; a malformed
      // string would throw here and surface as a TypeInitializationException on first use of the
      // class.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CihhcGkvc2FuZWRoci92MS93b3JrZmxvdy1oaXN0b3J5LXYxLnByb3RvEg5h",
            "cGkuc2FuZWRoci52MRosYXBpL3NhbmVkaHIvdjEvd29ya2Zsb3ctaGlzdG9y",
            "eS12MS1kdG8ucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJv",
            "dG8aImFwaS9jb21tb24vdjIvY29tbW9uLXYyLWR0b3MucHJvdG8y+wYKF1Nh",
            "bmVkSFJXb3JrZmxvd0hpc3RvcnlzEmgKB0dldEJ5SWQSKS5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGjIuYXBpLnNhbmVkaHIu",
            "djEuZHRvLldvcmtmbG93SGlzdG9yeVJlc0R0b01lc3NhZ2VWMRJoCg1Mb29r",
            "dXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJ",
            "ZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0",
            "b01lc3NhZ2UScQoLR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25BY3Rpb25CeUlkc1JlcUR0bxo2LmFwaS5zYW5lZGhyLnYxLmR0by5X",
            "b3JrZmxvd0hpc3RvcnlMaXN0UmVzRHRvTWVzc2FnZVYxEnEKEUxvb2t1cEdl",
            "dEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJ",
            "ZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0",
            "UmVzRHRvTWVzc2FnZRJnCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25HZXRBbGxSZXFEdG8aNi5hcGkuc2FuZWRoci52MS5kdG8uV29ya2Zs",
            "b3dIaXN0b3J5TGlzdFJlc0R0b01lc3NhZ2VWMRJnCgxMb29rdXBHZXRBbGwS",
            "JS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJp",
            "CgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJl",
            "cUR0bxo2LmFwaS5zYW5lZGhyLnYxLmR0by5Xb3JrZmxvd0hpc3RvcnlQYWdl",
            "UmVzRHRvTWVzc2FnZVYxEmkKDUxvb2t1cEdldFBhZ2USJi5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uTG9va3VwUGFnZVJlc0R0b01lc3NhZ2VCaaoCHEFwcC5HcnBj",
            "LlByb3RvYnVmLlNhbmVkSFIudjHKAhxBcHBcR3JwY1xQcm90b2J1ZlxTYW5l",
            "ZEhSXHYx4gIoQXBwXEdycGNcUHJvdG9idWZcU2FuZWRIUlx2MVxHUEJNZXRh",
            "ZGF0YWIGcHJvdG8z"));
      // The dependency array supplies the imported files' descriptors so cross-file type
      // references resolve, and reading each Descriptor property runs that class's static
      // constructor first. The all-null GeneratedClrTypeInfo binds no generated enum, extension or
      // message types to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] {
            global::App.Grpc.Protobuf.MelmeTec.v1.DTO.WorkflowHistoryV1DtoReflection.Descriptor,
            global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor,
            global::App.Grpc.Protobuf.Common.v2.DTO.CommonV2DtosReflection.Descriptor },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}
#endregion
