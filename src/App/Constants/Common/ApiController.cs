/*
 * Holds the route prefix string shared by the allowance type routes.
 */
namespace App.Constants.Common
{
    public static class ApiController
    {
        public const string hrAllowanceType = "hr-allowance-types";
    }
}
