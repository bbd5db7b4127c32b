/*
 * Moves an expiry date forward by a count of named time units, and can reject units it does not
 * recognise.
 */
using System;
using System.Security.Cryptography;

namespace DorveBex.Framework
{
    /// <summary>
    /// 工具类
    /// </summary>
    public class Util
    {

        /// <summary>
        /// 计算商品失效日期
        /// </summary>
        /// <param name="nowDealExpire">失效时间</param>
        /// <param name="addNumber">需求时间</param>
        /// <param name="productUnit">需求时间的单位</param>
        /// <param name="isMustIdentify">是否必须识别，如果不能识别需求时间的单位，是否严格要求必须过来，如果不可以，将原日期返回</param>
        /// <returns>计算之后的日期</returns>
        public static DateTime CountDealExpire(DateTime nowDealExpire, int addNumber, string productUnit, bool isMustIdentify)
        {
            // Starts as the input date, so an unrecognised unit in non-strict mode returns it
            // unchanged.
            DateTime back = nowDealExpire;
            switch (productUnit)
            {
                case "日":
                    back = nowDealExpire.AddDays(addNumber);
                    break;
                case "周":
                    // A week is seven days, so addNumber 2 adds 14 days; a negative count moves
                    // the date back.
                    back = nowDealExpire.AddDays(addNumber * 7);
                    break;
                case "月":
                    // AddMonths clamps to the month's end, so the 31st plus one month can land on
                    // the 28th.
                    back = nowDealExpire.AddMonths(addNumber);
                    break;
                case "季":
                    // A quarter counts as three months, so 2 adds 6 months.
                    back = nowDealExpire.AddMonths(addNumber * 3);
                    break;
                case "年":
                    back = nowDealExpire.AddYears(addNumber);
                    break;
                default:
                    // Units must match exactly, and a null unit also ends up here.
                    if (isMustIdentify)
                    {
                        throw new IsaleUtilException("产品单位不正确！");
                    }
                    break;
            }

            return back;
        }

    }
}
