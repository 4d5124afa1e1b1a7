/*
 * Builds the static gRPC descriptors for the api.melmetec.v1.MelmeTecEmployees service: 74
 * marshallers that convert each protobuf message to and from bytes, and 72 unary method
 * descriptors that each bind one method name to a request marshaller and a response marshaller.
 * Every marshaller pairs __Helper_SerializeMessage with a lambda that passes the deserialization
 * context and the message type's Parser to __Helper_DeserializeMessage. Many descriptors share one
 * marshaller, so a change to a marshaller reaches all of them. All fields are private static
 * readonly, built once and shared by every call. Warnings 0414 (private field assigned but never
 * read) and 1591 (missing XML doc) are silenced here.
 */
#pragma warning disable 0414, 1591
#region Designer generated code

#pragma warning disable 1591, 0414, 0164, CS1998
using grpc = global::Grpc.Core;

namespace App.Grpc.Protobuf.MelmeTec.v1 {
  public static partial class MelmeTecEmployees
  {
    /// <summary>
    /// Fully qualified service name sent as the first part of every call path, for example
    /// "/api.melmetec.v1.MelmeTecEmployees/GetById". It must match the server's package and service
    /// name character for character, or every call fails as unimplemented. It is declared before
    /// the method fields because static initializers run in textual order, and each method reads
    /// it.
    /// </summary>
    static readonly string __ServiceName = "api.melmetec.v1.MelmeTecEmployees";

    /// <summary>
    /// Request marshaller shared by twelve descriptors, from GetById down to GetByIdForLMS, that
    /// is, every call here that takes a single id. Changing how this type is serialized changes the
    /// wire format of all twelve calls at once.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto> __Marshaller_api_common_v1_dto_CommonActionByIdReqDto = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto.Parser));
    /// <summary>
    /// GetById is the only descriptor that reads this response marshaller.
    /// GetEmployeeByIdWithDetails sends the same id request but decodes its reply with
    /// EmployeeResDtoMessage, so the two calls return different message types for the same input.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly grpc::Marshaller<global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeWithoutNestedObjectsResDtoMessage> __Marshaller_api_melmetec_v1_dto_EmployeeWithoutNestedObjectsResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeWithoutNestedObjectsResDtoMessage.Parser));
    /// <summary>
    /// Response marshaller shared by eleven descriptors: GetEmployeeByIdWithDetails, Add, Update,
    /// PartialUpdate, UpdateEOS, UpdatePhoto, UpdateStatus, GetMaxEmployeeNumber,
    /// GetCurrentEmployee, GetEmpOrReplacer and AddForImport. All of their replies are parsed
    /// through EmployeeResDtoMessage.Parser.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly grpc::Marshaller<global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeResDtoMessage> __Marshaller_api_melmetec_v1_dto_EmployeeResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeResDtoMessage.Parser));
    /// <summary>
    /// Decodes the reply of GetEmployeeDocumetByEmoployeeId, its only user. The message type is
    /// named both here and in that descriptor's generic arguments, so renaming the type means
    /// editing both places or the build fails.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly grpc::Marshaller<global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeDocumentByEmployeeIdResponeResDtoMessage> __Marshaller_api_melmetec_v1_dto_EmployeeDocumentByEmployeeIdResponeResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeDocumentByEmployeeIdResponeResDtoMessage.Parser));
    /// <summary>
    /// Single-item lookup reply from the Common v1 namespace, used only by LookupGetById. The list
    /// and page lookup replies use separate marshallers below because each wraps a different
    /// message type.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage> __Marshaller_api_common_v1_dto_CommonLookupResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage.Parser));
    /// <summary>
    /// ImportExcel is the only descriptor that uses this request marshaller. Its type comes from
    /// Common v2, not Common v1. Types from different namespaces are distinct even when their names
    /// look alike, so a v1 marshaller cannot be substituted here.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v2.DTO.CommonActionByFileExcelUploadReqDto> __Marshaller_api_common_v2_dto_CommonActionByFileExcelUploadReqDto = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Common.v2.DTO.CommonActionByFileExcelUploadReqDto.Parser));
    /// <summary>
    /// List reply shared by nine descriptors: ImportExcel, GetAllByIds, GetAll, AddBulk,
    /// GetAllNotIn, GetAllEmployeesInByLineManager, GetAllByUsersIds, GetEmpsOrReplacersByEmpIds
    /// and GetEmpsOrReplacersByUserIds.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly grpc::Marshaller<global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeListResDtoMessage> __Marshaller_api_melmetec_v1_dto_EmployeeListResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeListResDtoMessage.Parser));
    /// <summary>
    /// Multi-id request marshaller used by GetAllByIds, LookupGetAllByIds, GetAllByUsersIds,
    /// GetEmpsOrReplacersByEmpIds and GetEmpsOrReplacersByUserIds. The bytes on the wire have the
    /// same shape for all five, so only the method name in the call path tells these calls apart.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto> __Marshaller_api_common_v1_dto_CommonActionByIdsReqDto = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto.Parser));
    /// <summary>
    /// Lookup list reply used by LookupGetAllByIds, LookupGetAll, LookupGetAllWithOutSinger and
    /// GetAllEmployeesInCurrentUserDepartment. These four decode into the same Common v1 type, even
    /// though their requests differ.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage> __Marshaller_api_common_v1_dto_CommonLookupListResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage.Parser));
    /// <summary>
    /// Request marshaller for eight descriptors: GetAll, LookupGetAll, LookupGetAllWithOutSinger,
    /// GetMaxEmployeeNumber, GetAllEmployeeMaster, GetAllEmployeesInCurrentUserDepartment,
    /// GetTotalSalaries and GetAllForLMS. All of them send a CommonGetAllReqDto and expect
    /// different replies.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto> __Marshaller_api_common_v1_dto_CommonGetAllReqDto = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto.Parser));
    /// <summary>
    /// GetAllEmployeesForAllTenant is its only user. This is a MelmeTec-specific request, unlike
    /// the shared CommonGetAllReqDto that the other GetAll-style calls take.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly grpc::Marshaller<global::App.Grpc.Protobuf.MelmeTec.v1.DTO.GetAllTenantEmployeesReqDto> __Marshaller_api_melmetec_v1_dto_GetAllTenantEmployeesReqDto = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.GetAllTenantEmployeesReqDto.Parser));
    /// <summary>
    /// Decodes the tenant-wide employee list returned by GetAllEmployeesForAllTenant. No other
    /// descriptor reads this marshaller.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly grpc::Marshaller<global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeTenantListResDtoMessage> __Marshaller_api_melmetec_v1_dto_EmployeeTenantListResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeTenantListResDtoMessage.Parser));
    /// <summary>
    /// Request marshaller for GetPageEmployeesForAllTenantV1. That call is paged, yet it does not
    /// take the shared CommonGetPageReqDto, so page parameters travel in this dedicated message.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly grpc::Marshaller<global::App.Grpc.Protobuf.MelmeTec.v1.DTO.GetPageEmployeesForAllTenantRequest> __Marshaller_api_melmetec_v1_dto_GetPageEmployeesForAllTenantRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.GetPageEmployeesForAllTenantRequest.Parser));
    /// <summary>
    /// Reply marshaller for GetPageEmployeesForAllTenantV1, its only user.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly grpc::Marshaller<global::App.Grpc.Protobuf.MelmeTec.v1.DTO.GetPageEmployeesForAllTenantResDtoMessage> __Marshaller_api_melmetec_v1_dto_GetPageEmployeesForAllTenantResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.GetPageEmployeesForAllTenantResDtoMessage.Parser));
    /// <summary>
    /// The most widely shared request marshaller here, used by eleven descriptors. They include
    /// GetPage, GetPageEmployeeWithoutManager, LookupGetPage, GetPageEmployeeMaster, both export
    /// calls, GetStopSalary and GetPageForLMS. Any change to CommonGetPageReqDto's serialization
    /// reaches every one of them.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto> __Marshaller_api_common_v1_dto_CommonGetPageReqDto = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto.Parser));
    /// <summary>
    /// Page reply shared by GetPage, GetPageEmployeeWithoutManager, GetPageNotIn and
    /// GetPageEmployeeForGeneratingPayroll. The four calls decode into the same type, so a consumer
    /// cannot tell from the reply alone which call produced it.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly grpc::Marshaller<global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeePageResDtoMessage> __Marshaller_api_melmetec_v1_dto_EmployeePageResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeePageResDtoMessage.Parser));
    /// <summary>
    /// Decodes the paged lookup reply of LookupGetPage, its only user.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage> __Marshaller_api_common_v1_dto_CommonLookupPageResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage.Parser));
    /// <summary>
    /// Create request shared by Add and AddForImport. Both descriptors also reply with
    /// EmployeeResDtoMessage, so they differ only in the method name they put in the path.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly grpc::Marshaller<global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CreateEmployeeRequest> __Marshaller_api_melmetec_v1_dto_CreateEmployeeRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CreateEmployeeRequest.Parser));
    /// <summary>
    /// Update request shared by Update and PartialUpdate. The message is the same for both, so
    /// whatever separates a full update from a partial one is decided by the method name alone.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly grpc::Marshaller<global::App.Grpc.Protobuf.MelmeTec.v1.DTO.UpdateEmployeeRequest> __Marshaller_api_melmetec_v1_dto_UpdateEmployeeRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.UpdateEmployeeRequest.Parser));
    /// <summary>
    /// Reply marshaller for the seven calls that return CommondEmptyResDtoMessage: Delete,
    /// UpdateEmployeeContacts, UpdateEmployeeManager, SyncWithUsers, DeletePhoto, SetAccruals and
    /// TakeProbationAction. The type name is spelled exactly as the generated message class, so it
    /// must be kept as it stands.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommondEmptyResDtoMessage> __Marshaller_api_common_v1_dto_CommondEmptyResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Common.v1.DTO.CommondEmptyResDtoMessage.Parser));
    /// <summary>
    /// Request marshaller used only by UpdateEOS. That call replies with the full
    /// EmployeeResDtoMessage.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly grpc::Marshaller<global::App.Grpc.Protobuf.MelmeTec.v1.DTO.UpdateEmployeeEOSRequest> __Marshaller_api_melmetec_v1_dto_UpdateEmployeeEOSRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.UpdateEmployeeEOSRequest.Parser));
    /// <summary>
    /// Request marshaller used only by UpdatePhoto. Removing a photo goes through DeletePhoto
    /// instead, which sends a plain id request.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly grpc::Marshaller<global::App.Grpc.Protobuf.MelmeTec.v1.DTO.UpdateEmployeePhotoRequest> __Marshaller_api_melmetec_v1_dto_UpdateEmployeePhotoRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.UpdateEmployeePhotoRequest.Parser));
    /// <summary>
    /// Request marshaller used only by UpdateStatus, which replies with EmployeeResDtoMessage.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly grpc::Marshaller<global::App.Grpc.Protobuf.MelmeTec.v1.DTO.UpdateEmployeeStatusRequest> __Marshaller_api_melmetec_v1_dto_UpdateEmployeeStatusRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.UpdateEmployeeStatusRequest.Parser));
    /// <summary>
    /// Request marshaller for UpdateEmployeeContacts. Unlike UpdateEOS, UpdatePhoto and
    /// UpdateStatus, that call replies with the empty common message rather than an employee.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly grpc::Marshaller<global::App.Grpc.Protobuf.MelmeTec.v1.DTO.UpdateEmployeeContactRequest> __Marshaller_api_melmetec_v1_dto_UpdateEmployeeContactRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.UpdateEmployeeContactRequest.Parser));
    /// <summary>
    /// Request marshaller for UpdateEmployeeManager, which also replies with the empty common
    /// message rather than an employee.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly grpc::Marshaller<global::App.Grpc.Protobuf.MelmeTec.v1.DTO.UpdateEmployeeManagerRequest> __Marshaller_api_melmetec_v1_dto_UpdateEmployeeManagerRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.UpdateEmployeeManagerRequest.Parser));
    /// <summary>
    /// Bulk-create request read only by AddBulk. The V1 suffix belongs to the message type's own
    /// name, and the type is referenced exactly as written.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly grpc::Marshaller<global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CreateBulkEmployeeRequestV1> __Marshaller_api_melmetec_v1_dto_CreateBulkEmployeeRequestV1 = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CreateBulkEmployeeRequestV1.Parser));
    /// <summary>
    /// Decodes the master list returned by GetAllEmployeeMaster, its only user.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly grpc::Marshaller<global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeMasterListResDtoMessage> __Marshaller_api_melmetec_v1_dto_EmployeeMasterListResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeMasterListResDtoMessage.Parser));
    /// <summary>
    /// Decodes the master page returned by GetPageEmployeeMaster. The paged and unpaged master
    /// calls use different reply types, so each needs its own marshaller.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly grpc::Marshaller<global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeMasterPageResDtoMessage> __Marshaller_api_melmetec_v1_dto_EmployeeMasterPageResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeMasterPageResDtoMessage.Parser));
    /// <summary>
    /// Decodes the reply of GetEmployeeChart, which takes a single id request.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly grpc::Marshaller<global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeChartResDtoMessage> __Marshaller_api_melmetec_v1_dto_EmployeeChartResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeChartResDtoMessage.Parser));
    /// <summary>
    /// Request marshaller shared by GetAllNotIn and GetAllManager. GetAllNotIn replies with an
    /// employee list, while GetAllManager replies with a manager list.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly grpc::Marshaller<global::App.Grpc.Protobuf.MelmeTec.v1.DTO.GetAllNotInReqDto> __Marshaller_api_melmetec_v1_dto_GetAllNotInReqDto = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.GetAllNotInReqDto.Parser));
    /// <summary>
    /// Request marshaller for GetPageNotIn, which is the paged counterpart of GetAllNotIn and has
    /// its own request type.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly grpc::Marshaller<global::App.Grpc.Protobuf.MelmeTec.v1.DTO.GetPageNotInReqDto> __Marshaller_api_melmetec_v1_dto_GetPageNotInReqDto = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.GetPageNotInReqDto.Parser));
    /// <summary>
    /// Decodes the reply of GetAllManager, its only user.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly grpc::Marshaller<global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeManagerListResDtoMessage> __Marshaller_api_melmetec_v1_dto_EmployeeManagerListResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeManagerListResDtoMessage.Parser));
    /// <summary>
    /// Request marshaller used only by GetCount.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly grpc::Marshaller<global::App.Grpc.Protobuf.MelmeTec.v1.DTO.GetCountReqDto> __Marshaller_api_melmetec_v1_dto_GetCountReqDto = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.GetCountReqDto.Parser));
    /// <summary>
    /// Decodes GetCount's reply. Only GetCount uses it.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly grpc::Marshaller<global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CountResDtoMessage> __Marshaller_api_melmetec_v1_dto_CountResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CountResDtoMessage.Parser));
    /// <summary>
    /// Request marshaller shared by SyncWithUsers and GetEmpOrReplacerUserIds, the two calls that
    /// send CommonActionParameterlessReqDto rather than the protobuf well-known Empty.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionParameterlessReqDto> __Marshaller_api_common_v1_dto_CommonActionParameterlessReqDto = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionParameterlessReqDto.Parser));
    /// <summary>
    /// Marshaller for the well-known google.protobuf.Empty, which has no fields and so serializes
    /// to zero bytes. GetCurrentEmployee and GetMyInfo send it, so nothing in the request body can
    /// pick the employee for those calls.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly grpc::Marshaller<global::Google.Protobuf.WellKnownTypes.Empty> __Marshaller_google_protobuf_Empty = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Google.Protobuf.WellKnownTypes.Empty.Parser));
    /// <summary>
    /// Request marshaller used only by GetAllEmployeesInByLineManager. Its reply is the shared
    /// employee list type.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly grpc::Marshaller<global::App.Grpc.Protobuf.MelmeTec.v1.DTO.GetEmployeesInByLineManagerRequest> __Marshaller_api_melmetec_v1_dto_GetEmployeesInByLineManagerRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.GetEmployeesInByLineManagerRequest.Parser));
    /// <summary>
    /// Decodes GetMyInfo's reply. GetCurrentEmployee also sends Empty but decodes
    /// EmployeeResDtoMessage instead.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly grpc::Marshaller<global::App.Grpc.Protobuf.MelmeTec.v1.DTO.MyInfoResDtoMessage> __Marshaller_api_melmetec_v1_dto_MyInfoResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.MyInfoResDtoMessage.Parser));
    /// <summary>
    /// Decodes the payslip page returned by GetPageCurrentEmployeePayslip, its only user.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly grpc::Marshaller<global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CurrentEmployeePayslipResDtoMessage> __Marshaller_api_melmetec_v1_dto_CurrentEmployeePayslipResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CurrentEmployeePayslipResDtoMessage.Parser));
    /// <summary>
    /// Decodes the payslip detail returned by GetByIdCurrentEmployeePayslipDetails, which sends a
    /// single id.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly grpc::Marshaller<global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CurrentEmployeePayslipDetailsResDtoMessage> __Marshaller_api_melmetec_v1_dto_CurrentEmployeePayslipDetailsResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CurrentEmployeePayslipDetailsResDtoMessage.Parser));
    /// <summary>
    /// List-create request shared by ValidateList and AddList. The same message can be sent first
    /// to ValidateList and then to AddList without conversion, because both descriptors expect this
    /// one type.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly grpc::Marshaller<global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CreateListEmployeeReqDto> __Marshaller_api_melmetec_v1_dto_CreateListEmployeeReqDto = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CreateListEmployeeReqDto.Parser));
    /// <summary>
    /// The response type comes from the Common v2 namespace, while the matching request type
    /// (CreateListEmployeeReqDto) is a MelmeTec v1 type.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v2.DTO.ListValidationResDtoMessage> __Marshaller_api_common_v2_dto_ListValidationResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Common.v2.DTO.ListValidationResDtoMessage.Parser));
    /// <summary>
    /// Decodes AddList's reply, which differs from ValidateList's Common v2 reply for the same
    /// request.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly grpc::Marshaller<global::App.Grpc.Protobuf.MelmeTec.v1.DTO.AddListEmployeeResDtoMessage> __Marshaller_api_melmetec_v1_dto_AddListEmployeeResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.AddListEmployeeResDtoMessage.Parser));
    /// <summary>
    /// Request marshaller for SetAccruals, which replies with the empty common message.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly grpc::Marshaller<global::App.Grpc.Protobuf.MelmeTec.v1.DTO.SetAccrualsEmployeeReqDto> __Marshaller_api_melmetec_v1_dto_SetAccrualsEmployeeReqDto = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.SetAccrualsEmployeeReqDto.Parser));
    /// <summary>
    /// Request marshaller for GetEmployeeSubTree, its only user.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly grpc::Marshaller<global::App.Grpc.Protobuf.MelmeTec.v1.DTO.GetEmployeeSubTreeReqDto> __Marshaller_api_melmetec_v1_dto_GetEmployeeSubTreeReqDto = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.GetEmployeeSubTreeReqDto.Parser));
    /// <summary>
    /// Decodes the sub-tree list returned by GetEmployeeSubTree.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly grpc::Marshaller<global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeSubTreeListResDtoMessage> __Marshaller_api_melmetec_v1_dto_EmployeeSubTreeListResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeSubTreeListResDtoMessage.Parser));
    /// <summary>
    /// Request marshaller for UpdateEmployeeDetails. That call is separate from Update and
    /// PartialUpdate, which take UpdateEmployeeRequest.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly grpc::Marshaller<global::App.Grpc.Protobuf.MelmeTec.v1.DTO.UpdateEmployeeDetailsRequest> __Marshaller_api_melmetec_v1_dto_UpdateEmployeeDetailsRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.UpdateEmployeeDetailsRequest.Parser));
    /// <summary>
    /// Decodes UpdateEmployeeDetails' reply, a details message rather than the full
    /// EmployeeResDtoMessage.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly grpc::Marshaller<global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeDetailsResDtoMessage> __Marshaller_api_melmetec_v1_dto_EmployeeDetailsResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeDetailsResDtoMessage.Parser));
    /// <summary>
    /// Decodes the reply of GetEmpOrReplacerUserIds, its only user.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly grpc::Marshaller<global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmpOrReplacerUserIdsResDtoMessage> __Marshaller_api_melmetec_v1_dto_EmpOrReplacerUserIdsResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmpOrReplacerUserIdsResDtoMessage.Parser));
    /// <summary>
    /// Request marshaller for AddListWithSubEntities. It is distinct from CreateListEmployeeReqDto,
    /// which AddList and ValidateList use.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly grpc::Marshaller<global::App.Grpc.Protobuf.MelmeTec.v1.DTO.AddListWithSubEntitiesReqDto> __Marshaller_api_melmetec_v1_dto_AddListWithSubEntitiesReqDto = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.AddListWithSubEntitiesReqDto.Parser));
    /// <summary>
    /// Decodes AddListWithSubEntities' reply, its only user.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly grpc::Marshaller<global::App.Grpc.Protobuf.MelmeTec.v1.DTO.WithSubEntitiesEmployeeResDtoMessage> __Marshaller_api_melmetec_v1_dto_WithSubEntitiesEmployeeResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.WithSubEntitiesEmployeeResDtoMessage.Parser));
    /// <summary>
    /// Decodes GetEmployeeManagersByUserId's reply. That call sends the common single-id request,
    /// so the id in it is read as whatever that method name implies.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly grpc::Marshaller<global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeManagersResDtoMessage> __Marshaller_api_melmetec_v1_dto_EmployeeManagersResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeManagersResDtoMessage.Parser));
    /// <summary>
    /// Request marshaller for GetDepartmentManagersByDepartmentAndCompany, its only user.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly grpc::Marshaller<global::App.Grpc.Protobuf.MelmeTec.v1.DTO.GetDepartmentManagersByDepartmentAndCompanyReqDto> __Marshaller_api_melmetec_v1_dto_GetDepartmentManagersByDepartmentAndCompanyReqDto = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.GetDepartmentManagersByDepartmentAndCompanyReqDto.Parser));
    /// <summary>
    /// Decodes the reply of GetDepartmentManagersByDepartmentAndCompany.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly grpc::Marshaller<global::App.Grpc.Protobuf.MelmeTec.v1.DTO.DepartmentManagersByDepartmentAndCompanyResDtoMessage> __Marshaller_api_melmetec_v1_dto_DepartmentManagersByDepartmentAndCompanyResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.DepartmentManagersByDepartmentAndCompanyResDtoMessage.Parser));
    /// <summary>
    /// Request marshaller for GetEmployeesChartCount. GetEmployeeChart, by contrast, takes a plain
    /// id.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly grpc::Marshaller<global::App.Grpc.Protobuf.MelmeTec.v1.DTO.GetEmployeesChartCountRequest> __Marshaller_api_melmetec_v1_dto_GetEmployeesChartCountRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.GetEmployeesChartCountRequest.Parser));
    /// <summary>
    /// Decodes GetEmployeesChartCount's reply.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly grpc::Marshaller<global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeChartCountResDtoMessage> __Marshaller_api_melmetec_v1_dto_EmployeeChartCountResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeChartCountResDtoMessage.Parser));
    /// <summary>
    /// Reply marshaller shared by ExportExcel and ExportEmployeeMaster. Both take the common page
    /// request and return this same export type.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly grpc::Marshaller<global::App.Grpc.Protobuf.MelmeTec.v1.DTO.ExportExcelEmployeeResDtoMessage> __Marshaller_api_melmetec_v1_dto_ExportExcelEmployeeResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.ExportExcelEmployeeResDtoMessage.Parser));
    /// <summary>
    /// Decodes GetStopSalary's paged reply.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly grpc::Marshaller<global::App.Grpc.Protobuf.MelmeTec.v1.DTO.StopSalaryPageResDtoMessage> __Marshaller_api_melmetec_v1_dto_StopSalaryPageResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.StopSalaryPageResDtoMessage.Parser));
    /// <summary>
    /// Common v2 page-by-ids request, used only by GetPageByIds. It is a different type from the v1
    /// CommonGetPageReqDto and from CommonActionByIdsReqDto.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v2.DTO.CommonGetPageByIdsReqDto> __Marshaller_api_common_v2_dto_CommonGetPageByIdsReqDto = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Common.v2.DTO.CommonGetPageByIdsReqDto.Parser));
    /// <summary>
    /// Decodes GetPageByIds' reply.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly grpc::Marshaller<global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeePageByIdsResDtoMessage> __Marshaller_api_melmetec_v1_dto_EmployeePageByIdsResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeePageByIdsResDtoMessage.Parser));
    /// <summary>
    /// Request marshaller for GetCostCenterDetails.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly grpc::Marshaller<global::App.Grpc.Protobuf.MelmeTec.v1.DTO.GetCostCenterDetailsReqDto> __Marshaller_api_melmetec_v1_dto_GetCostCenterDetailsReqDto = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.GetCostCenterDetailsReqDto.Parser));
    /// <summary>
    /// Reply marshaller shared by GetCostCenterDetails and SetCostCenterDetails, so reading and
    /// writing cost center details return the same message shape.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly grpc::Marshaller<global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeCostCenterDetailsResDtoMessage> __Marshaller_api_melmetec_v1_dto_EmployeeCostCenterDetailsResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeCostCenterDetailsResDtoMessage.Parser));
    /// <summary>
    /// Request marshaller for SetCostCenterDetails.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly grpc::Marshaller<global::App.Grpc.Protobuf.MelmeTec.v1.DTO.SetCostCenterDetailsReqDto> __Marshaller_api_melmetec_v1_dto_SetCostCenterDetailsReqDto = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.SetCostCenterDetailsReqDto.Parser));
    /// <summary>
    /// Request marshaller for DoAllMatchFilters, its only user.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly grpc::Marshaller<global::App.Grpc.Protobuf.MelmeTec.v1.DTO.DoAllMatchFiltersReqDto> __Marshaller_api_melmetec_v1_dto_DoAllMatchFiltersReqDto = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.DoAllMatchFiltersReqDto.Parser));
    /// <summary>
    /// Decodes DoAllMatchFilters' reply.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly grpc::Marshaller<global::App.Grpc.Protobuf.MelmeTec.v1.DTO.DoAllMatchFiltersResDtoMessage> __Marshaller_api_melmetec_v1_dto_DoAllMatchFiltersResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.DoAllMatchFiltersResDtoMessage.Parser));
    /// <summary>
    /// Decodes GetTotalSalaries' reply. That call sends the common get-all request.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly grpc::Marshaller<global::App.Grpc.Protobuf.MelmeTec.v1.DTO.TotalSalariesResDtoMessage> __Marshaller_api_melmetec_v1_dto_TotalSalariesResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.TotalSalariesResDtoMessage.Parser));
    /// <summary>
    /// Decodes the reply of IsEmployeeCitizenOfParentCompany. The reply type's name differs from
    /// the method name, and both are used exactly as written.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly grpc::Marshaller<global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CheckEmployeeEligibilityOfParentCompanyResDtoMessage> __Marshaller_api_melmetec_v1_dto_CheckEmployeeEligibilityOfParentCompanyResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CheckEmployeeEligibilityOfParentCompanyResDtoMessage.Parser));
    /// <summary>
    /// Decodes GetPageEmployeeProbation's paged reply.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly grpc::Marshaller<global::App.Grpc.Protobuf.MelmeTec.v1.DTO.GetPageEmployeesProbationResDtoMessage> __Marshaller_api_melmetec_v1_dto_GetPageEmployeesProbationResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.GetPageEmployeesProbationResDtoMessage.Parser));
    /// <summary>
    /// Request marshaller for TakeProbationAction, which replies with the empty common message.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly grpc::Marshaller<global::App.Grpc.Protobuf.MelmeTec.v1.DTO.TakeActionEmployeeProbationRequest> __Marshaller_api_melmetec_v1_dto_TakeActionEmployeeProbationRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.TakeActionEmployeeProbationRequest.Parser));
    /// <summary>
    /// Request marshaller for GetEmployeesByNumbers, its only user.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly grpc::Marshaller<global::App.Grpc.Protobuf.MelmeTec.v1.DTO.GetEmployeesByNumbersReqDto> __Marshaller_api_melmetec_v1_dto_GetEmployeesByNumbersReqDto = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.GetEmployeesByNumbersReqDto.Parser));
    /// <summary>
    /// Decodes GetEmployeesByNumbers' reply, a basic-info list rather than the full employee list.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly grpc::Marshaller<global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeBasicInfoListResDtoMessage> __Marshaller_api_melmetec_v1_dto_EmployeeBasicInfoListResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeBasicInfoListResDtoMessage.Parser));
    /// <summary>
    /// Decodes the list returned by GetAllForLMS.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly grpc::Marshaller<global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeForLMSListResDtoMessage> __Marshaller_api_melmetec_v1_dto_EmployeeForLMSListResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeForLMSListResDtoMessage.Parser));
    /// <summary>
    /// Decodes the page returned by GetPageForLMS.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly grpc::Marshaller<global::App.Grpc.Protobuf.MelmeTec.v1.DTO.GetPageEmployeeForLMSResDtoMessage> __Marshaller_api_melmetec_v1_dto_GetPageEmployeeForLMSResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.GetPageEmployeeForLMSResDtoMessage.Parser));
    /// <summary>
    /// Decodes the single record returned by GetByIdForLMS. This is the last marshaller, and the
    /// method descriptors below can read every marshaller because all of them are initialized
    /// first.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly grpc::Marshaller<global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeForLMSResDtoMessage> __Marshaller_api_melmetec_v1_dto_EmployeeForLMSResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeForLMSResDtoMessage.Parser));

    /// <summary>
    /// Unary descriptor: its full path is __ServiceName joined with "GetById". The generic
    /// arguments must match the two marshallers' types, so a mismatched marshaller is rejected at
    /// compile time rather than failing at run time.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeWithoutNestedObjectsResDtoMessage> __Method_GetById = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeWithoutNestedObjectsResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetById",
        __Marshaller_api_common_v1_dto_CommonActionByIdReqDto,
        __Marshaller_api_melmetec_v1_dto_EmployeeWithoutNestedObjectsResDtoMessage);

    /// <summary>
    /// Same id request as GetById, but the reply is decoded as EmployeeResDtoMessage. The path ends
    /// in "/GetEmployeeByIdWithDetails", and that string must match the server's method name
    /// exactly.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeResDtoMessage> __Method_GetEmployeeByIdWithDetails = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetEmployeeByIdWithDetails",
        __Marshaller_api_common_v1_dto_CommonActionByIdReqDto,
        __Marshaller_api_melmetec_v1_dto_EmployeeResDtoMessage);

    /// <summary>
    /// The method name string is sent exactly as written in the path
    /// "/api.melmetec.v1.MelmeTecEmployees/GetEmployeeDocumetByEmoployeeId". Any change to its
    /// spelling makes the call miss the server's handler.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeDocumentByEmployeeIdResponeResDtoMessage> __Method_GetEmployeeDocumetByEmoployeeId = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeDocumentByEmployeeIdResponeResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetEmployeeDocumetByEmoployeeId",
        __Marshaller_api_common_v1_dto_CommonActionByIdReqDto,
        __Marshaller_api_melmetec_v1_dto_EmployeeDocumentByEmployeeIdResponeResDtoMessage);

    /// <summary>
    /// Id request in, Common v1 lookup reply out. Like the other Lookup descriptors, it reuses the
    /// common DTOs instead of employee-specific ones.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage> __Method_LookupGetById = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "LookupGetById",
        __Marshaller_api_common_v1_dto_CommonActionByIdReqDto,
        __Marshaller_api_common_v1_dto_CommonLookupResDtoMessage);

    /// <summary>
    /// Sends a Common v2 upload request and decodes the result as the shared employee list.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v2.DTO.CommonActionByFileExcelUploadReqDto, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeListResDtoMessage> __Method_ImportExcel = new grpc::Method<global::App.Grpc.Protobuf.Common.v2.DTO.CommonActionByFileExcelUploadReqDto, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeListResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ImportExcel",
        __Marshaller_api_common_v2_dto_CommonActionByFileExcelUploadReqDto,
        __Marshaller_api_melmetec_v1_dto_EmployeeListResDtoMessage);

    /// <summary>
    /// Multi-id request to the shared employee list reply. GetAllByUsersIds has the identical
    /// signature and differs only in its name string.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeListResDtoMessage> __Method_GetAllByIds = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeListResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetAllByIds",
        __Marshaller_api_common_v1_dto_CommonActionByIdsReqDto,
        __Marshaller_api_melmetec_v1_dto_EmployeeListResDtoMessage);

    /// <summary>
    /// Same request type as GetAllByIds, but the reply is the common lookup list.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage> __Method_LookupGetAllByIds = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "LookupGetAllByIds",
        __Marshaller_api_common_v1_dto_CommonActionByIdsReqDto,
        __Marshaller_api_common_v1_dto_CommonLookupListResDtoMessage);

    /// <summary>
    /// CommonGetAllReqDto in, employee list out. It is one of eight descriptors that send the same
    /// get-all request type.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeListResDtoMessage> __Method_GetAll = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeListResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetAll",
        __Marshaller_api_common_v1_dto_CommonGetAllReqDto,
        __Marshaller_api_melmetec_v1_dto_EmployeeListResDtoMessage);

    /// <summary>
    /// Get-all request decoded into the common lookup list. LookupGetAllWithOutSinger and
    /// GetAllEmployeesInCurrentUserDepartment share this exact pair of types.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage> __Method_LookupGetAll = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "LookupGetAll",
        __Marshaller_api_common_v1_dto_CommonGetAllReqDto,
        __Marshaller_api_common_v1_dto_CommonLookupListResDtoMessage);

    /// <summary>
    /// Uses the tenant-specific request and reply marshallers, and it is the only descriptor that
    /// reads either of them.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.MelmeTec.v1.DTO.GetAllTenantEmployeesReqDto, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeTenantListResDtoMessage> __Method_GetAllEmployeesForAllTenant = new grpc::Method<global::App.Grpc.Protobuf.MelmeTec.v1.DTO.GetAllTenantEmployeesReqDto, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeTenantListResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetAllEmployeesForAllTenant",
        __Marshaller_api_melmetec_v1_dto_GetAllTenantEmployeesReqDto,
        __Marshaller_api_melmetec_v1_dto_EmployeeTenantListResDtoMessage);

    /// <summary>
    /// The "V1" is part of the method name string, so the path is
    /// "/api.melmetec.v1.MelmeTecEmployees/GetPageEmployeesForAllTenantV1".
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.MelmeTec.v1.DTO.GetPageEmployeesForAllTenantRequest, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.GetPageEmployeesForAllTenantResDtoMessage> __Method_GetPageEmployeesForAllTenantV1 = new grpc::Method<global::App.Grpc.Protobuf.MelmeTec.v1.DTO.GetPageEmployeesForAllTenantRequest, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.GetPageEmployeesForAllTenantResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetPageEmployeesForAllTenantV1",
        __Marshaller_api_melmetec_v1_dto_GetPageEmployeesForAllTenantRequest,
        __Marshaller_api_melmetec_v1_dto_GetPageEmployeesForAllTenantResDtoMessage);

    /// <summary>
    /// Same request and reply types as LookupGetAll. The name string "LookupGetAllWithOutSinger" is
    /// the only thing that separates the two calls on the wire.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage> __Method_LookupGetAllWithOutSinger = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "LookupGetAllWithOutSinger",
        __Marshaller_api_common_v1_dto_CommonGetAllReqDto,
        __Marshaller_api_common_v1_dto_CommonLookupListResDtoMessage);

    /// <summary>
    /// Common page request to the employee page reply. Three other descriptors use exactly this
    /// pair of types.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeePageResDtoMessage> __Method_GetPage = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeePageResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetPage",
        __Marshaller_api_common_v1_dto_CommonGetPageReqDto,
        __Marshaller_api_melmetec_v1_dto_EmployeePageResDtoMessage);

    /// <summary>
    /// Identical types to GetPage; only the name string "GetPageEmployeeWithoutManager" routes this
    /// call differently.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeePageResDtoMessage> __Method_GetPageEmployeeWithoutManager = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeePageResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetPageEmployeeWithoutManager",
        __Marshaller_api_common_v1_dto_CommonGetPageReqDto,
        __Marshaller_api_melmetec_v1_dto_EmployeePageResDtoMessage);

    /// <summary>
    /// Page request in, common lookup page out. It is the paged member of the Lookup descriptors.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage> __Method_LookupGetPage = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "LookupGetPage",
        __Marshaller_api_common_v1_dto_CommonGetPageReqDto,
        __Marshaller_api_common_v1_dto_CommonLookupPageResDtoMessage);

    /// <summary>
    /// Create request to a full employee reply. AddForImport is built from the same two
    /// marshallers.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CreateEmployeeRequest, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeResDtoMessage> __Method_Add = new grpc::Method<global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CreateEmployeeRequest, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "Add",
        __Marshaller_api_melmetec_v1_dto_CreateEmployeeRequest,
        __Marshaller_api_melmetec_v1_dto_EmployeeResDtoMessage);

    /// <summary>
    /// Full update. It shares both marshallers with PartialUpdate, so swapping the two name strings
    /// would silently route each call to the other method.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.MelmeTec.v1.DTO.UpdateEmployeeRequest, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeResDtoMessage> __Method_Update = new grpc::Method<global::App.Grpc.Protobuf.MelmeTec.v1.DTO.UpdateEmployeeRequest, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "Update",
        __Marshaller_api_melmetec_v1_dto_UpdateEmployeeRequest,
        __Marshaller_api_melmetec_v1_dto_EmployeeResDtoMessage);

    /// <summary>
    /// Sends the same UpdateEmployeeRequest as Update. The path ending "/PartialUpdate" is the only
    /// thing that distinguishes it.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.MelmeTec.v1.DTO.UpdateEmployeeRequest, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeResDtoMessage> __Method_PartialUpdate = new grpc::Method<global::App.Grpc.Protobuf.MelmeTec.v1.DTO.UpdateEmployeeRequest, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "PartialUpdate",
        __Marshaller_api_melmetec_v1_dto_UpdateEmployeeRequest,
        __Marshaller_api_melmetec_v1_dto_EmployeeResDtoMessage);

    /// <summary>
    /// Id request in, empty common reply out. DeletePhoto has the same signature, so the name
    /// string decides which one runs.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommondEmptyResDtoMessage> __Method_Delete = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommondEmptyResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "Delete",
        __Marshaller_api_common_v1_dto_CommonActionByIdReqDto,
        __Marshaller_api_common_v1_dto_CommondEmptyResDtoMessage);

    /// <summary>
    /// EOS-specific request, full employee reply. It is one of three targeted update calls that
    /// return EmployeeResDtoMessage.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.MelmeTec.v1.DTO.UpdateEmployeeEOSRequest, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeResDtoMessage> __Method_UpdateEOS = new grpc::Method<global::App.Grpc.Protobuf.MelmeTec.v1.DTO.UpdateEmployeeEOSRequest, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UpdateEOS",
        __Marshaller_api_melmetec_v1_dto_UpdateEmployeeEOSRequest,
        __Marshaller_api_melmetec_v1_dto_EmployeeResDtoMessage);

    /// <summary>
    /// Photo update to a full employee reply. It pairs with DeletePhoto, which only returns the
    /// empty common message.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.MelmeTec.v1.DTO.UpdateEmployeePhotoRequest, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeResDtoMessage> __Method_UpdatePhoto = new grpc::Method<global::App.Grpc.Protobuf.MelmeTec.v1.DTO.UpdateEmployeePhotoRequest, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UpdatePhoto",
        __Marshaller_api_melmetec_v1_dto_UpdateEmployeePhotoRequest,
        __Marshaller_api_melmetec_v1_dto_EmployeeResDtoMessage);

    /// <summary>
    /// Status update to a full employee reply.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.MelmeTec.v1.DTO.UpdateEmployeeStatusRequest, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeResDtoMessage> __Method_UpdateStatus = new grpc::Method<global::App.Grpc.Protobuf.MelmeTec.v1.DTO.UpdateEmployeeStatusRequest, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UpdateStatus",
        __Marshaller_api_melmetec_v1_dto_UpdateEmployeeStatusRequest,
        __Marshaller_api_melmetec_v1_dto_EmployeeResDtoMessage);

    /// <summary>
    /// Contacts update whose reply is the empty common message, so the caller gets no updated
    /// employee back.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.MelmeTec.v1.DTO.UpdateEmployeeContactRequest, global::App.Grpc.Protobuf.Common.v1.DTO.CommondEmptyResDtoMessage> __Method_UpdateEmployeeContacts = new grpc::Method<global::App.Grpc.Protobuf.MelmeTec.v1.DTO.UpdateEmployeeContactRequest, global::App.Grpc.Protobuf.Common.v1.DTO.CommondEmptyResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UpdateEmployeeContacts",
        __Marshaller_api_melmetec_v1_dto_UpdateEmployeeContactRequest,
        __Marshaller_api_common_v1_dto_CommondEmptyResDtoMessage);

    /// <summary>
    /// Manager update returning the empty common message.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.MelmeTec.v1.DTO.UpdateEmployeeManagerRequest, global::App.Grpc.Protobuf.Common.v1.DTO.CommondEmptyResDtoMessage> __Method_UpdateEmployeeManager = new grpc::Method<global::App.Grpc.Protobuf.MelmeTec.v1.DTO.UpdateEmployeeManagerRequest, global::App.Grpc.Protobuf.Common.v1.DTO.CommondEmptyResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UpdateEmployeeManager",
        __Marshaller_api_melmetec_v1_dto_UpdateEmployeeManagerRequest,
        __Marshaller_api_common_v1_dto_CommondEmptyResDtoMessage);

    /// <summary>
    /// Bulk create request to the shared employee list reply.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CreateBulkEmployeeRequestV1, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeListResDtoMessage> __Method_AddBulk = new grpc::Method<global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CreateBulkEmployeeRequestV1, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeListResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "AddBulk",
        __Marshaller_api_melmetec_v1_dto_CreateBulkEmployeeRequestV1,
        __Marshaller_api_melmetec_v1_dto_EmployeeListResDtoMessage);

    /// <summary>
    /// Sends the common get-all request and decodes a single EmployeeResDtoMessage rather than a
    /// list, despite taking the same request as GetAll.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeResDtoMessage> __Method_GetMaxEmployeeNumber = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetMaxEmployeeNumber",
        __Marshaller_api_common_v1_dto_CommonGetAllReqDto,
        __Marshaller_api_melmetec_v1_dto_EmployeeResDtoMessage);

    /// <summary>
    /// Get-all request to the master list reply.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeMasterListResDtoMessage> __Method_GetAllEmployeeMaster = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeMasterListResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetAllEmployeeMaster",
        __Marshaller_api_common_v1_dto_CommonGetAllReqDto,
        __Marshaller_api_melmetec_v1_dto_EmployeeMasterListResDtoMessage);

    /// <summary>
    /// Page request to the master page reply. It is the paged twin of GetAllEmployeeMaster.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeMasterPageResDtoMessage> __Method_GetPageEmployeeMaster = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeMasterPageResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetPageEmployeeMaster",
        __Marshaller_api_common_v1_dto_CommonGetPageReqDto,
        __Marshaller_api_melmetec_v1_dto_EmployeeMasterPageResDtoMessage);

    /// <summary>
    /// Single id to chart reply.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeChartResDtoMessage> __Method_GetEmployeeChart = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeChartResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetEmployeeChart",
        __Marshaller_api_common_v1_dto_CommonActionByIdReqDto,
        __Marshaller_api_melmetec_v1_dto_EmployeeChartResDtoMessage);

    /// <summary>
    /// GetAllNotInReqDto to the shared employee list.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.MelmeTec.v1.DTO.GetAllNotInReqDto, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeListResDtoMessage> __Method_GetAllNotIn = new grpc::Method<global::App.Grpc.Protobuf.MelmeTec.v1.DTO.GetAllNotInReqDto, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeListResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetAllNotIn",
        __Marshaller_api_melmetec_v1_dto_GetAllNotInReqDto,
        __Marshaller_api_melmetec_v1_dto_EmployeeListResDtoMessage);

    /// <summary>
    /// Paged not-in request to the shared employee page reply.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.MelmeTec.v1.DTO.GetPageNotInReqDto, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeePageResDtoMessage> __Method_GetPageNotIn = new grpc::Method<global::App.Grpc.Protobuf.MelmeTec.v1.DTO.GetPageNotInReqDto, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeePageResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetPageNotIn",
        __Marshaller_api_melmetec_v1_dto_GetPageNotInReqDto,
        __Marshaller_api_melmetec_v1_dto_EmployeePageResDtoMessage);

    /// <summary>
    /// Get-all request to the common lookup list. There is no id in the request, so which
    /// department is used cannot come from the request's own type.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage> __Method_GetAllEmployeesInCurrentUserDepartment = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetAllEmployeesInCurrentUserDepartment",
        __Marshaller_api_common_v1_dto_CommonGetAllReqDto,
        __Marshaller_api_common_v1_dto_CommonLookupListResDtoMessage);

    /// <summary>
    /// Shares its request marshaller with GetAllNotIn but decodes into the manager list type.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.MelmeTec.v1.DTO.GetAllNotInReqDto, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeManagerListResDtoMessage> __Method_GetAllManager = new grpc::Method<global::App.Grpc.Protobuf.MelmeTec.v1.DTO.GetAllNotInReqDto, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeManagerListResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetAllManager",
        __Marshaller_api_melmetec_v1_dto_GetAllNotInReqDto,
        __Marshaller_api_melmetec_v1_dto_EmployeeManagerListResDtoMessage);

    /// <summary>
    /// Count request to count reply, using its own pair of marshallers.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.MelmeTec.v1.DTO.GetCountReqDto, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CountResDtoMessage> __Method_GetCount = new grpc::Method<global::App.Grpc.Protobuf.MelmeTec.v1.DTO.GetCountReqDto, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CountResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetCount",
        __Marshaller_api_melmetec_v1_dto_GetCountReqDto,
        __Marshaller_api_melmetec_v1_dto_CountResDtoMessage);

    /// <summary>
    /// Parameterless request, empty reply. Neither message carries data the caller chooses beyond
    /// what CommonActionParameterlessReqDto defines.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionParameterlessReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommondEmptyResDtoMessage> __Method_SyncWithUsers = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionParameterlessReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommondEmptyResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SyncWithUsers",
        __Marshaller_api_common_v1_dto_CommonActionParameterlessReqDto,
        __Marshaller_api_common_v1_dto_CommondEmptyResDtoMessage);

    /// <summary>
    /// Sends the zero-byte Empty message and decodes a full employee. The path is
    /// "/api.melmetec.v1.MelmeTecEmployees/GetCurrentEmployee".
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeResDtoMessage> __Method_GetCurrentEmployee = new grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetCurrentEmployee",
        __Marshaller_google_protobuf_Empty,
        __Marshaller_api_melmetec_v1_dto_EmployeeResDtoMessage);

    /// <summary>
    /// Line-manager request to the shared employee list.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.MelmeTec.v1.DTO.GetEmployeesInByLineManagerRequest, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeListResDtoMessage> __Method_GetAllEmployeesInByLineManager = new grpc::Method<global::App.Grpc.Protobuf.MelmeTec.v1.DTO.GetEmployeesInByLineManagerRequest, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeListResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetAllEmployeesInByLineManager",
        __Marshaller_api_melmetec_v1_dto_GetEmployeesInByLineManagerRequest,
        __Marshaller_api_melmetec_v1_dto_EmployeeListResDtoMessage);

    /// <summary>
    /// Same signature as GetAllByIds; the name string decides whether the ids are handled as the
    /// server defines for "GetAllByUsersIds".
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeListResDtoMessage> __Method_GetAllByUsersIds = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeListResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetAllByUsersIds",
        __Marshaller_api_common_v1_dto_CommonActionByIdsReqDto,
        __Marshaller_api_melmetec_v1_dto_EmployeeListResDtoMessage);

    /// <summary>
    /// Same signature as Delete; only "DeletePhoto" in the path separates them.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommondEmptyResDtoMessage> __Method_DeletePhoto = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommondEmptyResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "DeletePhoto",
        __Marshaller_api_common_v1_dto_CommonActionByIdReqDto,
        __Marshaller_api_common_v1_dto_CommondEmptyResDtoMessage);

    /// <summary>
    /// Empty request, like GetCurrentEmployee, but the reply is decoded as MyInfoResDtoMessage.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.MyInfoResDtoMessage> __Method_GetMyInfo = new grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.MyInfoResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetMyInfo",
        __Marshaller_google_protobuf_Empty,
        __Marshaller_api_melmetec_v1_dto_MyInfoResDtoMessage);

    /// <summary>
    /// Common page request to the payslip page reply.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CurrentEmployeePayslipResDtoMessage> __Method_GetPageCurrentEmployeePayslip = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CurrentEmployeePayslipResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetPageCurrentEmployeePayslip",
        __Marshaller_api_common_v1_dto_CommonGetPageReqDto,
        __Marshaller_api_melmetec_v1_dto_CurrentEmployeePayslipResDtoMessage);

    /// <summary>
    /// Single id to payslip detail reply.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CurrentEmployeePayslipDetailsResDtoMessage> __Method_GetByIdCurrentEmployeePayslipDetails = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CurrentEmployeePayslipDetailsResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetByIdCurrentEmployeePayslipDetails",
        __Marshaller_api_common_v1_dto_CommonActionByIdReqDto,
        __Marshaller_api_melmetec_v1_dto_CurrentEmployeePayslipDetailsResDtoMessage);

    /// <summary>
    /// Sends the list-create request and decodes a Common v2 validation reply. AddList takes the
    /// same request, so one message object can be passed to both calls.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CreateListEmployeeReqDto, global::App.Grpc.Protobuf.Common.v2.DTO.ListValidationResDtoMessage> __Method_ValidateList = new grpc::Method<global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CreateListEmployeeReqDto, global::App.Grpc.Protobuf.Common.v2.DTO.ListValidationResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ValidateList",
        __Marshaller_api_melmetec_v1_dto_CreateListEmployeeReqDto,
        __Marshaller_api_common_v2_dto_ListValidationResDtoMessage);

    /// <summary>
    /// Same request as ValidateList, with the reply decoded as AddListEmployeeResDtoMessage.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CreateListEmployeeReqDto, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.AddListEmployeeResDtoMessage> __Method_AddList = new grpc::Method<global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CreateListEmployeeReqDto, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.AddListEmployeeResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "AddList",
        __Marshaller_api_melmetec_v1_dto_CreateListEmployeeReqDto,
        __Marshaller_api_melmetec_v1_dto_AddListEmployeeResDtoMessage);

    /// <summary>
    /// Accruals request returning the empty common message.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.MelmeTec.v1.DTO.SetAccrualsEmployeeReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommondEmptyResDtoMessage> __Method_SetAccruals = new grpc::Method<global::App.Grpc.Protobuf.MelmeTec.v1.DTO.SetAccrualsEmployeeReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommondEmptyResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SetAccruals",
        __Marshaller_api_melmetec_v1_dto_SetAccrualsEmployeeReqDto,
        __Marshaller_api_common_v1_dto_CommondEmptyResDtoMessage);

    /// <summary>
    /// Sub-tree request to sub-tree list reply.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.MelmeTec.v1.DTO.GetEmployeeSubTreeReqDto, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeSubTreeListResDtoMessage> __Method_GetEmployeeSubTree = new grpc::Method<global::App.Grpc.Protobuf.MelmeTec.v1.DTO.GetEmployeeSubTreeReqDto, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeSubTreeListResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetEmployeeSubTree",
        __Marshaller_api_melmetec_v1_dto_GetEmployeeSubTreeReqDto,
        __Marshaller_api_melmetec_v1_dto_EmployeeSubTreeListResDtoMessage);

    /// <summary>
    /// Details update to the details reply. This is a separate route from Update and PartialUpdate.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.MelmeTec.v1.DTO.UpdateEmployeeDetailsRequest, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeDetailsResDtoMessage> __Method_UpdateEmployeeDetails = new grpc::Method<global::App.Grpc.Protobuf.MelmeTec.v1.DTO.UpdateEmployeeDetailsRequest, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeDetailsResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UpdateEmployeeDetails",
        __Marshaller_api_melmetec_v1_dto_UpdateEmployeeDetailsRequest,
        __Marshaller_api_melmetec_v1_dto_EmployeeDetailsResDtoMessage);

    /// <summary>
    /// Single id to a full employee reply, the singular form of GetEmpsOrReplacersByEmpIds.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeResDtoMessage> __Method_GetEmpOrReplacer = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetEmpOrReplacer",
        __Marshaller_api_common_v1_dto_CommonActionByIdReqDto,
        __Marshaller_api_melmetec_v1_dto_EmployeeResDtoMessage);

    /// <summary>
    /// Multi-id request to the shared employee list. Its signature matches
    /// GetEmpsOrReplacersByUserIds exactly.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeListResDtoMessage> __Method_GetEmpsOrReplacersByEmpIds = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeListResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetEmpsOrReplacersByEmpIds",
        __Marshaller_api_common_v1_dto_CommonActionByIdsReqDto,
        __Marshaller_api_melmetec_v1_dto_EmployeeListResDtoMessage);

    /// <summary>
    /// Parameterless request to the user-id reply type.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionParameterlessReqDto, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmpOrReplacerUserIdsResDtoMessage> __Method_GetEmpOrReplacerUserIds = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionParameterlessReqDto, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmpOrReplacerUserIdsResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetEmpOrReplacerUserIds",
        __Marshaller_api_common_v1_dto_CommonActionParameterlessReqDto,
        __Marshaller_api_melmetec_v1_dto_EmpOrReplacerUserIdsResDtoMessage);

    /// <summary>
    /// Same types as GetEmpsOrReplacersByEmpIds; only the name string "GetEmpsOrReplacersByUserIds"
    /// differs on the wire.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeListResDtoMessage> __Method_GetEmpsOrReplacersByUserIds = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeListResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetEmpsOrReplacersByUserIds",
        __Marshaller_api_common_v1_dto_CommonActionByIdsReqDto,
        __Marshaller_api_melmetec_v1_dto_EmployeeListResDtoMessage);

    /// <summary>
    /// Same two marshallers as Add; the path ending "/AddForImport" is the only difference.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CreateEmployeeRequest, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeResDtoMessage> __Method_AddForImport = new grpc::Method<global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CreateEmployeeRequest, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "AddForImport",
        __Marshaller_api_melmetec_v1_dto_CreateEmployeeRequest,
        __Marshaller_api_melmetec_v1_dto_EmployeeResDtoMessage);

    /// <summary>
    /// Sub-entity list request to its own reply type. Both marshallers are used only here.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.MelmeTec.v1.DTO.AddListWithSubEntitiesReqDto, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.WithSubEntitiesEmployeeResDtoMessage> __Method_AddListWithSubEntities = new grpc::Method<global::App.Grpc.Protobuf.MelmeTec.v1.DTO.AddListWithSubEntitiesReqDto, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.WithSubEntitiesEmployeeResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "AddListWithSubEntities",
        __Marshaller_api_melmetec_v1_dto_AddListWithSubEntitiesReqDto,
        __Marshaller_api_melmetec_v1_dto_WithSubEntitiesEmployeeResDtoMessage);

    /// <summary>
    /// Single id to the managers reply.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeManagersResDtoMessage> __Method_GetEmployeeManagersByUserId = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeManagersResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetEmployeeManagersByUserId",
        __Marshaller_api_common_v1_dto_CommonActionByIdReqDto,
        __Marshaller_api_melmetec_v1_dto_EmployeeManagersResDtoMessage);

    /// <summary>
    /// Department-and-company request to the matching reply. Both marshallers are used only by this
    /// descriptor.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.MelmeTec.v1.DTO.GetDepartmentManagersByDepartmentAndCompanyReqDto, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.DepartmentManagersByDepartmentAndCompanyResDtoMessage> __Method_GetDepartmentManagersByDepartmentAndCompany = new grpc::Method<global::App.Grpc.Protobuf.MelmeTec.v1.DTO.GetDepartmentManagersByDepartmentAndCompanyReqDto, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.DepartmentManagersByDepartmentAndCompanyResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetDepartmentManagersByDepartmentAndCompany",
        __Marshaller_api_melmetec_v1_dto_GetDepartmentManagersByDepartmentAndCompanyReqDto,
        __Marshaller_api_melmetec_v1_dto_DepartmentManagersByDepartmentAndCompanyResDtoMessage);

    /// <summary>
    /// Chart-count request to the chart-count reply.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.MelmeTec.v1.DTO.GetEmployeesChartCountRequest, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeChartCountResDtoMessage> __Method_GetEmployeesChartCount = new grpc::Method<global::App.Grpc.Protobuf.MelmeTec.v1.DTO.GetEmployeesChartCountRequest, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeChartCountResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetEmployeesChartCount",
        __Marshaller_api_melmetec_v1_dto_GetEmployeesChartCountRequest,
        __Marshaller_api_melmetec_v1_dto_EmployeeChartCountResDtoMessage);

    /// <summary>
    /// Common page request to the export reply. ExportEmployeeMaster uses the same two marshallers.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.ExportExcelEmployeeResDtoMessage> __Method_ExportExcel = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.ExportExcelEmployeeResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ExportExcel",
        __Marshaller_api_common_v1_dto_CommonGetPageReqDto,
        __Marshaller_api_melmetec_v1_dto_ExportExcelEmployeeResDtoMessage);

    /// <summary>
    /// Same types as ExportExcel; the name string alone routes it.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.ExportExcelEmployeeResDtoMessage> __Method_ExportEmployeeMaster = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.ExportExcelEmployeeResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ExportEmployeeMaster",
        __Marshaller_api_common_v1_dto_CommonGetPageReqDto,
        __Marshaller_api_melmetec_v1_dto_ExportExcelEmployeeResDtoMessage);

    /// <summary>
    /// Common page request to the stop-salary page reply.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.StopSalaryPageResDtoMessage> __Method_GetStopSalary = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.StopSalaryPageResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetStopSalary",
        __Marshaller_api_common_v1_dto_CommonGetPageReqDto,
        __Marshaller_api_melmetec_v1_dto_StopSalaryPageResDtoMessage);

    /// <summary>
    /// Common v2 page-by-ids request to the employee page-by-ids reply.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v2.DTO.CommonGetPageByIdsReqDto, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeePageByIdsResDtoMessage> __Method_GetPageByIds = new grpc::Method<global::App.Grpc.Protobuf.Common.v2.DTO.CommonGetPageByIdsReqDto, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeePageByIdsResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetPageByIds",
        __Marshaller_api_common_v2_dto_CommonGetPageByIdsReqDto,
        __Marshaller_api_melmetec_v1_dto_EmployeePageByIdsResDtoMessage);

    /// <summary>
    /// Cost center request to the shared cost center details reply.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.MelmeTec.v1.DTO.GetCostCenterDetailsReqDto, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeCostCenterDetailsResDtoMessage> __Method_GetCostCenterDetails = new grpc::Method<global::App.Grpc.Protobuf.MelmeTec.v1.DTO.GetCostCenterDetailsReqDto, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeCostCenterDetailsResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetCostCenterDetails",
        __Marshaller_api_melmetec_v1_dto_GetCostCenterDetailsReqDto,
        __Marshaller_api_melmetec_v1_dto_EmployeeCostCenterDetailsResDtoMessage);

    /// <summary>
    /// Set request returning the same reply type as GetCostCenterDetails.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.MelmeTec.v1.DTO.SetCostCenterDetailsReqDto, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeCostCenterDetailsResDtoMessage> __Method_SetCostCenterDetails = new grpc::Method<global::App.Grpc.Protobuf.MelmeTec.v1.DTO.SetCostCenterDetailsReqDto, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeCostCenterDetailsResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SetCostCenterDetails",
        __Marshaller_api_melmetec_v1_dto_SetCostCenterDetailsReqDto,
        __Marshaller_api_melmetec_v1_dto_EmployeeCostCenterDetailsResDtoMessage);

    /// <summary>
    /// Filter request to filter reply. Both marshallers are used only here.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.MelmeTec.v1.DTO.DoAllMatchFiltersReqDto, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.DoAllMatchFiltersResDtoMessage> __Method_DoAllMatchFilters = new grpc::Method<global::App.Grpc.Protobuf.MelmeTec.v1.DTO.DoAllMatchFiltersReqDto, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.DoAllMatchFiltersResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "DoAllMatchFilters",
        __Marshaller_api_melmetec_v1_dto_DoAllMatchFiltersReqDto,
        __Marshaller_api_melmetec_v1_dto_DoAllMatchFiltersResDtoMessage);

    /// <summary>
    /// Same types as GetPage; only "GetPageEmployeeForGeneratingPayroll" in the path distinguishes
    /// it.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeePageResDtoMessage> __Method_GetPageEmployeeForGeneratingPayroll = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeePageResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetPageEmployeeForGeneratingPayroll",
        __Marshaller_api_common_v1_dto_CommonGetPageReqDto,
        __Marshaller_api_melmetec_v1_dto_EmployeePageResDtoMessage);

    /// <summary>
    /// Common get-all request to the total-salaries reply.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.TotalSalariesResDtoMessage> __Method_GetTotalSalaries = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.TotalSalariesResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetTotalSalaries",
        __Marshaller_api_common_v1_dto_CommonGetAllReqDto,
        __Marshaller_api_melmetec_v1_dto_TotalSalariesResDtoMessage);

    /// <summary>
    /// Single id to the eligibility reply. The method name and the reply type name differ, and both
    /// must be kept exactly as written.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CheckEmployeeEligibilityOfParentCompanyResDtoMessage> __Method_IsEmployeeCitizenOfParentCompany = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.CheckEmployeeEligibilityOfParentCompanyResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "IsEmployeeCitizenOfParentCompany",
        __Marshaller_api_common_v1_dto_CommonActionByIdReqDto,
        __Marshaller_api_melmetec_v1_dto_CheckEmployeeEligibilityOfParentCompanyResDtoMessage);

    /// <summary>
    /// Common page request to the probation page reply.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.GetPageEmployeesProbationResDtoMessage> __Method_GetPageEmployeeProbation = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.GetPageEmployeesProbationResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetPageEmployeeProbation",
        __Marshaller_api_common_v1_dto_CommonGetPageReqDto,
        __Marshaller_api_melmetec_v1_dto_GetPageEmployeesProbationResDtoMessage);

    /// <summary>
    /// Probation action request returning the empty common message.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.MelmeTec.v1.DTO.TakeActionEmployeeProbationRequest, global::App.Grpc.Protobuf.Common.v1.DTO.CommondEmptyResDtoMessage> __Method_TakeProbationAction = new grpc::Method<global::App.Grpc.Protobuf.MelmeTec.v1.DTO.TakeActionEmployeeProbationRequest, global::App.Grpc.Protobuf.Common.v1.DTO.CommondEmptyResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "TakeProbationAction",
        __Marshaller_api_melmetec_v1_dto_TakeActionEmployeeProbationRequest,
        __Marshaller_api_common_v1_dto_CommondEmptyResDtoMessage);

    /// <summary>
    /// Employee-numbers request to the basic-info list reply.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.MelmeTec.v1.DTO.GetEmployeesByNumbersReqDto, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeBasicInfoListResDtoMessage> __Method_GetEmployeesByNumbers = new grpc::Method<global::App.Grpc.Protobuf.MelmeTec.v1.DTO.GetEmployeesByNumbersReqDto, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeBasicInfoListResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetEmployeesByNumbers",
        __Marshaller_api_melmetec_v1_dto_GetEmployeesByNumbersReqDto,
        __Marshaller_api_melmetec_v1_dto_EmployeeBasicInfoListResDtoMessage);

    /// <summary>
    /// Common get-all request to the LMS list reply.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeForLMSListResDtoMessage> __Method_GetAllForLMS = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeForLMSListResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetAllForLMS",
        __Marshaller_api_common_v1_dto_CommonGetAllReqDto,
        __Marshaller_api_melmetec_v1_dto_EmployeeForLMSListResDtoMessage);

    /// <summary>
    /// Common page request to the LMS page reply.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.GetPageEmployeeForLMSResDtoMessage> __Method_GetPageForLMS = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.GetPageEmployeeForLMSResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetPageForLMS",
        __Marshaller_api_common_v1_dto_CommonGetPageReqDto,
        __Marshaller_api_melmetec_v1_dto_GetPageEmployeeForLMSResDtoMessage);

    /// <summary>
    /// Last unary descriptor: a single id to the single LMS record, with the path ending
    /// "/GetByIdForLMS".
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeForLMSResDtoMessage> __Method_GetByIdForLMS = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.EmployeeForLMSResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetByIdForLMS",
        __Marshaller_api_common_v1_dto_CommonActionByIdReqDto,
        __Marshaller_api_melmetec_v1_dto_EmployeeForLMSResDtoMessage);
  }
}
#pragma warning restore 0414, 1591
#endregion
