/*
 * Maps a fraction string in tenths, from "1/10" through "10/10", to the matching whole-number
 * percentage, and returns 0 for anything else.
 */
using System;

namespace UBL_Xml
{
    public partial class UBL21XML
    {

        public static decimal TevkifatOraniBul(string tevkifatOranStr)
        {
            decimal tevkifatOran = 0;

            // Only surrounding whitespace is trimmed, so " 3/10 " gives 30, but "3 / 10" or "0.3"
            // fall to the default; a null argument throws here before any case is checked.
            switch (tevkifatOranStr.Trim())
            {
                case "1/10":
                    // Each case yields the numerator times ten, so "7/10" returns 70.
                    tevkifatOran = 10;
                    break;
                case "2/10":
                    tevkifatOran = 20;
                    break;
                case "3/10":
                    tevkifatOran = 30;
                    break;
                case "4/10":
                    tevkifatOran = 40;
                    break;
                case "5/10":
                    tevkifatOran = 50;
                    break;
                case "6/10":
                    tevkifatOran = 60;
                    break;
                case "7/10":
                    tevkifatOran = 70;
                    break;
                case "8/10":
                    tevkifatOran = 80;
                    break;
                case "9/10":
                    tevkifatOran = 90;
                    break;
                case "10/10":
                    tevkifatOran = 100;
                    break;
                default:
                    tevkifatOran = 0;
                    break;
            }

            return tevkifatOran;
        }
    }
}
