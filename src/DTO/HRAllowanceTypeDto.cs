/*
 * Adds request validation to the allowance type messages. The wrapper rejects a null payload and
 * then hands off to the payload's own check, and the list request checks every item in its upsert
 * and delete lists. Each check throws on the first failing field, so the error names only that
 * field and no later item is examined. Null or empty item lists pass without any check.
 */
using App.Common.Protos.ExceptionSystem;
using Grpc.Core;
using static EllaTix.Common.ProtosExtend.CustomExtension.WithValidationExceptionHandlerExtension;


namespace App.Grpc.Protobuf.MelmeTec.v1.DTO
{
    public partial class UpsertDelListHRAllowanceTypeReqDtoMessage
    {
        public void EnsureValidity(ServerCallContext context)
        {
            // The payload must be checked for null first because the next call dereferences it.
            if (Data == null)
                throw new ValidationException($"{nameof(Data)} {ValidationErrorMessages.IncomingValueIsNull}")
                    .WithValidationExceptionHandler(ValidationExceptionType.FieldIsNull, nameof(Data), context);
            Data.EnsureValidity(context);
        }
    }

    public partial class UpsertDelListHRAllowanceTypeReqDto
    {
        public void EnsureValidity(ServerCallContext context)
        {
            // Items are checked in list order, upserts before deletions; an item in the delete
            // list must carry the same full set of fields as one being upserted.
            if (UpsertList != null && UpsertList.Count > 0) foreach (var data in UpsertList) data.EnsureValidity(context);
            if (DelList != null && DelList.Count > 0) foreach (var data in DelList) data.EnsureValidity(context);
        }
    }

    public partial class HRAllowanceTypeDto
    {
        public void EnsureValidity(ServerCallContext context)
        {
            // IsNullOrWhiteSpace rejects null, "" and text such as "   " alike, so a name made
            // only of spaces fails here.
            if (string.IsNullOrWhiteSpace(Name))
                throw new ValidationException($"{nameof(Name)} {ValidationErrorMessages.CantBeNullOrEmpty}")
                    .WithValidationExceptionHandler(ValidationExceptionType.StringfyError, nameof(Name), context);

            if (string.IsNullOrWhiteSpace(TenantId))
                throw new ValidationException($"{nameof(TenantId)} {ValidationErrorMessages.CantBeNullOrEmpty}")
                    .WithValidationExceptionHandler(ValidationExceptionType.StringfyError, nameof(TenantId), context);
            
            if (string.IsNullOrWhiteSpace(IpInfo))
                throw new ValidationException($"{nameof(IpInfo)} {ValidationErrorMessages.CantBeNullOrEmpty}")
                    .WithValidationExceptionHandler(ValidationExceptionType.StringfyError, nameof(IpInfo), context);

            if (string.IsNullOrWhiteSpace(CreatedBy))
                throw new ValidationException($"{nameof(CreatedBy)} {ValidationErrorMessages.CantBeNullOrEmpty}")
                    .WithValidationExceptionHandler(ValidationExceptionType.StringfyError, nameof(CreatedBy), context);

            if (string.IsNullOrWhiteSpace(UpdatedBy))
                throw new ValidationException($"{nameof(UpdatedBy)} {ValidationErrorMessages.CantBeNullOrEmpty}")
                    .WithValidationExceptionHandler(ValidationExceptionType.StringfyError, nameof(UpdatedBy), context);

            // The timestamps are only checked for presence; their values are not compared or range
            // checked.
            if (CreatedAt == null)
                throw new ValidationException($"{nameof(CreatedAt)} {ValidationErrorMessages.CantBeNullOrEmpty}")
                    .WithValidationExceptionHandler(ValidationExceptionType.StringfyError, nameof(CreatedAt), context);

            if (UpdatedAt == null)
                throw new ValidationException($"{nameof(UpdatedAt)} {ValidationErrorMessages.CantBeNullOrEmpty}")
                   .WithValidationExceptionHandler(ValidationExceptionType.StringfyError, nameof(UpdatedAt), context);

            // Guid.TryParse returns false for null or empty text, so a missing fiscal year id
            // fails here as well as malformed text such as "abc".
            if (!Guid.TryParse(FiscalYearId, out _))
                throw new Exception($"{nameof(FiscalYearId)} {ValidationErrorMessages.IncomingValueIsInvalid}")
                    .WithValidationExceptionHandler(ValidationExceptionType.UIDError, nameof(FiscalYearId), context);
        }
    }
}
