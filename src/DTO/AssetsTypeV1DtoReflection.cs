#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.MelmeTec.v1.DTO {

  /// <summary>Holder for reflection information generated from api/melmetec/v1/assets-type-v1-dto.proto</summary>
  public static class AssetsTypeV1DtoReflection {
    #region Descriptor
    /// <summary>File descriptor for api/melmetec/v1/assets-type-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached descriptor. The static constructor assigns it before this getter can
      // run, so a caller sees either the built descriptor or a TypeInitializationException if
      // construction failed.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only once, inside the static constructor. Nothing else in this class writes it, so
    /// every caller shares the same instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this once per app domain and makes it thread-safe before the first static
    /// access. If decoding or descriptor building throws here, every later access to the class
    /// rethrows TypeInitializationException, so the failure is permanent for the process.
    /// </summary>
    static AssetsTypeV1DtoReflection() {
      // The Base64 text is split into fragments and joined with string.Concat before decoding. The
      // joined result must be valid Base64, or Convert.FromBase64String throws a FormatException
      // inside the static constructor. Editing any fragment changes the descriptor bytes, which
      // FromGeneratedCode may then reject or read differently.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CidhcGkvc2FuZWRoci92MS9hc3NldHMtdHlwZS12MS1kdG8ucHJvdG8SEmFw",
            "aS5zYW5lZGhyLnYxLmR0bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJzLnBy",
            "b3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvIpECChlDcmVh",
            "dGVBc3NldHNUeXBlUmVxdWVzdFYxEgwKBG5hbWUYASABKAkSKwoFTm90ZXMY",
            "AiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLQoJSXNFbmFi",
            "bGVkGAMgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRJVCgxjdXN0",
            "b21GaWVsZHMYBCADKAsyPy5hcGkuc2FuZWRoci52MS5kdG8uQ3JlYXRlQXNz",
            "ZXRzVHlwZVJlcXVlc3RWMS5DdXN0b21GaWVsZHNFbnRyeRozChFDdXN0b21G",
            "aWVsZHNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIp0C",
            "ChlVcGRhdGVBc3NldHNUeXBlUmVxdWVzdFYxEgoKAmlkGAEgASgJEgwKBG5h",
            "bWUYAiABKAkSKwoFTm90ZXMYAyABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSLQoJSXNFbmFibGVkGAQgASgLMhouZ29vZ2xlLnByb3RvYnVm",
            "LkJvb2xWYWx1ZRJVCgxjdXN0b21GaWVsZHMYBSADKAsyPy5hcGkuc2FuZWRo",
            "ci52MS5kdG8uVXBkYXRlQXNzZXRzVHlwZVJlcXVlc3RWMS5DdXN0b21GaWVs",
            "ZHNFbnRyeRozChFDdXN0b21GaWVsZHNFbnRyeRILCgNrZXkYASABKAkSDQoF",
            "dmFsdWUYAiABKAk6AjgBIpMCChRBc3NldHNUeXBlUmVzcG9uc2VWMRIKCgJp",
            "ZBgBIAEoCRIMCgRuYW1lGAIgASgJEisKBU5vdGVzGAMgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0KCUlzRW5hYmxlZBgEIAEoCzIaLmdv",
            "b2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSUAoMY3VzdG9tRmllbGRzGAUgAygL",
            "MjouYXBpLnNhbmVkaHIudjEuZHRvLkFzc2V0c1R5cGVSZXNwb25zZVYxLkN1",
            "c3RvbUZpZWxkc0VudHJ5GjMKEUN1c3RvbUZpZWxkc0VudHJ5EgsKA2tleRgB",
            "IAEoCRINCgV2YWx1ZRgCIAEoCToCOAEiigIKGUFzc2V0c1R5cGVSZXNEdG9N",
            "ZXNzYWdlVjESDgoGc3RhdHVzGAEgASgFEjYKBGRhdGEYAiABKAsyKC5hcGku",
            "c2FuZWRoci52MS5kdG8uQXNzZXRzVHlwZVJlc3BvbnNlVjESSQoGZXJyb3Jz",
            "GAMgAygLMjkuYXBpLnNhbmVkaHIudjEuZHRvLkFzc2V0c1R5cGVSZXNEdG9N",
            "ZXNzYWdlVjEuRXJyb3JzRW50cnkSKwoFdGl0bGUYBCABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEg",
            "ASgJEg0KBXZhbHVlGAIgASgJOgI4ASKMAQoWQXNzZXRzVHlwZVBhZ2VSZXNE",
            "dG9WMRI3CgVpdGVtcxgBIAMoCzIoLmFwaS5zYW5lZGhyLnYxLmR0by5Bc3Nl",
            "dHNUeXBlUmVzcG9uc2VWMRI5CghwYWdlSW5mbxgCIAEoCzInLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vblBhZ2VJbmZvUmVzRHRvIpQCCh1Bc3NldHNUeXBl",
            "UGFnZVJlc0R0b01lc3NhZ2VWMRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUY",
            "AiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSTQoGZXJyb3Jz",
            "GAMgAygLMj0uYXBpLnNhbmVkaHIudjEuZHRvLkFzc2V0c1R5cGVQYWdlUmVz",
            "RHRvTWVzc2FnZVYxLkVycm9yc0VudHJ5EjgKBGRhdGEYBCABKAsyKi5hcGku",
            "c2FuZWRoci52MS5kdG8uQXNzZXRzVHlwZVBhZ2VSZXNEdG9WMRotCgtFcnJv",
            "cnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIlEKFkFz",
            "c2V0c1R5cGVMaXN0UmVzRHRvVjESNwoFaXRlbXMYASADKAsyKC5hcGkuc2Fu",
            "ZWRoci52MS5kdG8uQXNzZXRzVHlwZVJlc3BvbnNlVjEilAIKHUFzc2V0c1R5",
            "cGVMaXN0UmVzRHRvTWVzc2FnZVYxEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRs",
            "ZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJNCgZlcnJv",
            "cnMYAyADKAsyPS5hcGkuc2FuZWRoci52MS5kdG8uQXNzZXRzVHlwZUxpc3RS",
            "ZXNEdG9NZXNzYWdlVjEuRXJyb3JzRW50cnkSOAoEZGF0YRgEIAEoCzIqLmFw",
            "aS5zYW5lZGhyLnYxLmR0by5Bc3NldHNUeXBlTGlzdFJlc0R0b1YxGi0KC0Vy",
            "cm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAFCcaoC",
            "IEFwcC5HcnBjLlByb3RvYnVmLlNhbmVkSFIudjEuRFRPygIgQXBwXEdycGNc",
            "UHJvdG9idWZcU2FuZWRIUlx2MVxEVE/iAihBcHBcR3JwY1xQcm90b2J1ZlxT",
            "YW5lZEhSXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // The dependency array lists the wrappers descriptor and the common DTO descriptor so that
      // types from those files referenced by these messages can be resolved. The
      // GeneratedClrTypeInfo table is matched to the messages in the descriptor by position, so
      // its eight entries must keep the same order. Each property-name array must line up with its
      // message's fields in order. Six entries end with a one-element nested array holding null,
      // meaning each of those messages declares one nested type with no CLR class of its own. The
      // two entries that pass null there, AssetsTypePageResDtoV1 and AssetsTypeListResDtoV1,
      // declare no nested types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CreateAssetsTypeRequestV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CreateAssetsTypeRequestV1.Parser, new[]{ "Name", "Notes", "IsEnabled", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.UpdateAssetsTypeRequestV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.UpdateAssetsTypeRequestV1.Parser, new[]{ "Id", "Name", "Notes", "IsEnabled", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.AssetsTypeResponseV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.AssetsTypeResponseV1.Parser, new[]{ "Id", "Name", "Notes", "IsEnabled", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.AssetsTypeResDtoMessageV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.AssetsTypeResDtoMessageV1.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.AssetsTypePageResDtoV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.AssetsTypePageResDtoV1.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.AssetsTypePageResDtoMessageV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.AssetsTypePageResDtoMessageV1.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.AssetsTypeListResDtoV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.AssetsTypeListResDtoV1.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MelmeTec.v1.DTO.AssetsTypeListResDtoMessageV1), global::App.Grpc.Protobuf.MelmeTec.v1.DTO.AssetsTypeListResDtoMessageV1.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
