#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.MelmeTec.v1.DTO {

  /// <summary>Holder for reflection information generated from EmployeeV1Dto.proto</summary>
  public static partial class EmployeeV1DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for EmployeeV1Dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The static constructor in the other part of this class assigns the private field.
      get { return descriptor; }
    }
    /// <summary>
    /// Shared by every message type built from this schema file.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    #endregion
  }
}

#endregion
