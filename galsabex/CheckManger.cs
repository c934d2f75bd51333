/*
 * Validates a string against a pattern chosen by a numeric kind. A null value or an unknown kind
 * always fails.
 */
using System;
using System.Text.RegularExpressions;

namespace galsabex
{
    /// <summary>
    /// 数据格式校验
    /// </summary>
    public class CheckManger
    {
        /// <summary>
        /// 按类型校验：1 数字（可有小数），2 正整数，7 身份证号（15位数字，或17位数字加一位数字或X）
        /// </summary>
        public static bool CheckMain(int kind, string value)
        {
            if (value == null) return false;
            switch (kind)
            {
                // No sign and no leading dot: "-1" and ".5" fail, "0.5" passes.
                case 1: return Regex.IsMatch(value, @"^[0-9]+(\.[0-9]+)?$");
                // Needs at least one non-zero digit, so "0" fails but "007" passes.
                case 2: return Regex.IsMatch(value, @"^[0-9]*[1-9][0-9]*$");
                // Only an uppercase X passes.
                case 7: return Regex.IsMatch(value, @"^([0-9]{15}|[0-9]{17}[0-9X])$");
                default: return false;
            }
        }
    }
}
