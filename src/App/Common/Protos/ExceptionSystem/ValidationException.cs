namespace App.Common.Protos.ExceptionSystem
{
    /// <summary>
    /// A request that fails validation. Its message names the field and what is wrong with it.
    /// </summary>
    public class ValidationException : Exception
    {
        public ValidationException(string message) : base(message)
        {
        }
    }
}
