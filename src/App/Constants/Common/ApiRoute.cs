/*
 * Builds the allowance type route templates by joining the shared prefix with action segments and
 * placeholder tokens.
 */
using System;
using static App.Constants.Common.ApiController;
using static App.Constants.Common.ParameterAccessToken;

namespace App.Constants.Common
{
    public static class ApiRoute
    {
        #region Attendance 

        #region HR Allowance Type 
        /// <summary>
        /// Expands to "hr-allowance-types/get-list/{getListIntegratedStartSign}?", with the token
        /// kept as literal braced text.
        /// </summary>
        public const string getHrAllowanceTypeList   = $"{hrAllowanceType}/get-list/{getListIntegratedStartSign}{searchParamSign}";
        public const string addListHrAllowanceTypes  = $"{hrAllowanceType}/add-list";
        public const string upsertHrAllowanceTypes   = $"{hrAllowanceType}/upsert-list";
        public const string deleteHrAllowanceTypes   = $"{hrAllowanceType}/delete-list/{deleteListIntegratedStartSign}{searchParamSign}";

        #endregion

        #endregion

       
    }
}
