// Stand-in: a small working replacement for the outside library that src/DTO/HRAllowanceTypeDto.cs
// imports (EllaTix.Common.ProtosExtend), which no package registry serves. It holds only the member
// that the code calls, written from its callers.
using App.Common.Protos.ExceptionSystem;
using Grpc.Core;

namespace EllaTix.Common.ProtosExtend.CustomExtension
{
    public static class WithValidationExceptionHandlerExtension
    {
        /// <summary>
        /// Attaches the field's name and the kind of failure to the call as response trailers, and
        /// returns the exception to throw: an RpcException with StatusCode.InvalidArgument that
        /// carries the exception's message.
        /// </summary>
        public static RpcException WithValidationExceptionHandler(this Exception exception, ValidationExceptionType type, string field, ServerCallContext context)
        {
            context.ResponseTrailers.Add("validation-field", field);
            context.ResponseTrailers.Add("validation-type", type.ToString());
            return new RpcException(new Status(StatusCode.InvalidArgument, exception.Message));
        }
    }
}
