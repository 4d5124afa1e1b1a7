/*
 * Defines the separator characters and braced placeholder tokens that route templates embed for
 * list queries and deletions. Each token's value is its own constant name wrapped in braces, so
 * renaming a constant also changes the text it puts into routes.
 */
namespace App.Constants.Common
{
    public static class ParameterAccessToken
    {

        // Search Related Special Characters
        public const string searchParamSign = "?";
        /// <summary>
        /// The search sign above is a string because constant interpolated routes accept only const
        /// string parts; this separator and the ones below are chars.
        /// </summary>
        public const char searchParamValueSeparatorSign = '=';
        public const char searchSeparatorSign = '&';

        // Delete Related Special Characters
        public const char deleteListParamSign = '?';
        public const char deleteListParamValueSeparatorSign = '=';
        public const char deleteParamSeparatorSign = '&';

        // Get all Param
        public const string getListAllParamSign = "{" + nameof(getListAllParamSign) + "}";
        public const string getListStartParamSign = "{" + nameof(getListStartParamSign) + "}";
        public const string getListLengthParamSign = "{" + nameof(getListLengthParamSign) + "}";

        // Search Integrated Param
        public const string getListIntegratedStartSign = "{" + nameof(getListIntegratedStartSign) + "}";
        public const string getListStatusParamSign = "{" + nameof(getListStatusParamSign) + "}";
        public const string getListFiscalYearIdParamSign = "{" + nameof(getListFiscalYearIdParamSign) + "}";
        public const string getListSearchKeyParamSign = "{" + nameof(getListSearchKeyParamSign) + "}";
        public const string getListOrderByParamSign = "{" + nameof(getListOrderByParamSign) + "}";
        public const string getListOrderParamSign = "{" + nameof(getListOrderParamSign) + "}";
        public const string getListIntegratedLengthSign = "{" + nameof(getListIntegratedLengthSign) + "}";

        // Delete Integrated Param
        public const string deleteListIntegratedStartSign = "{" + nameof(deleteListIntegratedStartSign) + "}";
        public const string deleteListIntegratedRevertParamSign = "{" + nameof(deleteListIntegratedRevertParamSign) + "}";


    }
}
