/*
 * Holds lookup names as public static string fields rather than constants, so any caller can
 * reassign them at run time.
 */
namespace BraneVel.Common
{
    public class INCCommon
    {
        public static string GetFixedCapitalInvestment = "USP_INCCAPTIALINVESTMENT";
        public static string GetSourceFinance = "USP_INCSOURCEFINANCE";
        public static string GetEmploymenttype = "USP_INCEMPLOYMENTTYPE";
        public static string InsertIncentiveReg = "";
    }
}
