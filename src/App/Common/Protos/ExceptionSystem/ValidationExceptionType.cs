namespace App.Common.Protos.ExceptionSystem
{
    /// <summary>
    /// What kind of check a field failed: a missing value, an empty or malformed string, or a value
    /// that is not a GUID.
    /// </summary>
    public enum ValidationExceptionType
    {
        FieldIsNull,
        StringfyError,
        UIDError,
    }
}
