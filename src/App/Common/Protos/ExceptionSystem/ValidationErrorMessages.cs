namespace App.Common.Protos.ExceptionSystem
{
    /// <summary>
    /// The texts that follow a field's name in a validation message, as in "Name can't be null or empty".
    /// </summary>
    public static class ValidationErrorMessages
    {
        public const string IncomingValueIsNull = "is null";
        public const string CantBeNullOrEmpty = "can't be null or empty";
        public const string IncomingValueIsInvalid = "is invalid";
    }
}
