/*
 * Turns order-item progress values into display names by looking them up in two fixed tables:
 * two-digit group codes and four-digit detail codes. The integer overload formats a value as a
 * zero-padded code string and hands it to the string overload, which pads three-character codes
 * and picks the table by length. The PROGRESS constants follow the same scheme, so each one can be
 * passed straight to CodeToName. When no entry matches, the caller gets back the text it passed
 * in.
 */
using System;
using System.Text;

namespace GartaFen
{
    public class COrderItemStatus
    {
        /// <summary>
        /// Group-level entries keyed by two-digit codes. Each name is fetched through
        /// Common.GetString once, when the static fields are initialized on first use of the class,
        /// so later changes to what that call returns are not reflected here.
        /// </summary>
        static StatusData[] statusMain =
        {
            new StatusData("01", Common.GetString("item_status_main_01")),
            new StatusData("02", Common.GetString("item_status_main_02")),
            new StatusData("03", Common.GetString("item_status_main_03")),
            new StatusData("04", Common.GetString("item_status_main_04")),
            new StatusData("05", Common.GetString("item_status_main_05")),
            new StatusData("06", Common.GetString("item_status_main_06")),
            new StatusData("07", Common.GetString("item_status_main_07")),
            new StatusData("08", Common.GetString("item_status_main_08")),
            new StatusData("09", Common.GetString("item_status_main_09")),
            new StatusData("10", Common.GetString("item_status_main_10")),
            new StatusData("51", Common.GetString("item_status_main_51")),
            new StatusData("61", Common.GetString("item_status_main_61"))
        };

        /// <summary>
        /// Detail-level entries keyed by four-digit codes whose first two digits repeat a group
        /// code in statusMain, for example 0203 under 02. Lookup is a linear scan in array order,
        /// so a duplicate code would only ever return its first entry.
        /// </summary>
        static StatusData[] statusSub =
        {
            new StatusData("0100", Common.GetString("item_status_sub_0100")),

            new StatusData("0200", Common.GetString("item_status_sub_0200")),
            new StatusData("0201", Common.GetString("item_status_sub_0201")),
            new StatusData("0202", Common.GetString("item_status_sub_0202")),
            new StatusData("0203", Common.GetString("item_status_sub_0203")),
            new StatusData("0204", Common.GetString("item_status_sub_0204")),

            new StatusData("0300", Common.GetString("item_status_sub_0300")),
            new StatusData("0301", Common.GetString("item_status_sub_0301")),

            new StatusData("0400", Common.GetString("item_status_sub_0400")),
            new StatusData("0401", Common.GetString("item_status_sub_0401")),
            new StatusData("0402", Common.GetString("item_status_sub_0402")),
            new StatusData("0403", Common.GetString("item_status_sub_0403")),
            new StatusData("0404", Common.GetString("item_status_sub_0404")),

            new StatusData("0500", Common.GetString("item_status_sub_0500")),
            new StatusData("0501", Common.GetString("item_status_sub_0501")),

            new StatusData("0600", Common.GetString("item_status_sub_0600")),
            new StatusData("0601", Common.GetString("item_status_sub_0601")),
            new StatusData("0602", Common.GetString("item_status_sub_0602")),
            new StatusData("0603", Common.GetString("item_status_sub_0603")),
            new StatusData("0604", Common.GetString("item_status_sub_0604")),

            new StatusData("0700", Common.GetString("item_status_sub_0700")),
            new StatusData("0701", Common.GetString("item_status_sub_0701")),
            new StatusData("0702", Common.GetString("item_status_sub_0702")),
            new StatusData("0703", Common.GetString("item_status_sub_0703")),
            new StatusData("0704", Common.GetString("item_status_sub_0704")),

            new StatusData("0800", Common.GetString("item_status_sub_0800")),
            new StatusData("0801", Common.GetString("item_status_sub_0801")),
            new StatusData("0802", Common.GetString("item_status_sub_0802")),

            new StatusData("0900", Common.GetString("item_status_sub_0900")),

            new StatusData("1000", Common.GetString("item_status_sub_1000")),

            new StatusData("5100", Common.GetString("item_status_sub_5100")),
            new StatusData("5101", Common.GetString("item_status_sub_5101")),
            new StatusData("6100", Common.GetString("item_status_sub_6100"))
        };

        /// <summary>
        /// Values below 100 name a group and format as two digits for statusMain; larger ones
        /// format as four digits and are looked up in statusSub.
        /// </summary>
        public const int PROGRESS_IDLE = 1;

        /// <summary>
        /// Detail values are the group value times 100 plus a step, so PROGRESS_MOVING_TO_FACTORY,
        /// 203, formats as 0203 under group 02.
        /// </summary>
        public const int PROGRESS_GROUP_COLLECTING = 2;
        public const int PROGRESS_PRE_COLLECTION_NOT_ASSIGNED = 200;
        public const int PROGRESS_PRE_COLLECTION_ASSIGNED = 201;
        public const int PROGRESS_COLLECTING = 202;
        public const int PROGRESS_MOVING_TO_FACTORY = 203;
        public const int PROGRESS_UNLOADING = 204;

        public const int PROGRESS_GROUP_RECEIVING = 3;
        public const int PROGRESS_RECEIVING = 300;
        public const int PROGRESS_RECEIVING_INSPECTION = 301;

        public const int PROGRESS_GROUP_WASHING = 4;
        public const int PROGRESS_PRE_WASHING = 400;
        public const int PROGRESS_PRE_PROCESSING = 401;
        public const int PROGRESS_WASHING = 402;
        public const int PROGRESS_DRYCLEANING = 403;
        public const int PROGRESS_WETCLEANING = 404;

        public const int PROGRESS_GROUP_DRYING = 5;
        public const int PROGRESS_MACHINE_DRYING = 500;
        public const int PROGRESS_NATURAL_DRYING = 501;

        public const int PROGRESS_GROUP_STYLING = 6;
        public const int PROGRESS_PRE_STYLING = 600;
        public const int PROGRESS_PANTS_PRESS = 601;
        public const int PROGRESS_LEG_PRESS = 602;
        public const int PROGRESS_FORM_FINISHER = 603;
        public const int PROGRESS_SHIRTS_PRESS = 604;

        public const int PROGRESS_GROUP_RELEASE = 7;
        public const int PROGRESS_PRE_PACKING = 700;
        public const int PROGRESS_RELEASE_INSPECTION = 701;
        public const int PROGRESS_PACKING = 702;
        public const int PROGRESS_IN_STORAGE = 703;
        public const int PROGRESS_RELEASE = 704;

        public const int PROGRESS_GROUP_PRE_DELIVERY = 8;
        public const int PROGRESS_PRE_DELIVERY_NOT_ASSIGNED = 800;
        public const int PROGRESS_PRE_DELIVERY_ASSIGNED = 801;
        public const int PROGRESS_START_DELIVERY = 802;

        public const int PROGRESS_GROUP_DELIVERY = 9;
        public const int PROGRESS_DELIVERY = 900;

        public const int PROGRESS_GROUP_COMPLETE = 10;
        public const int PROGRESS_COMPLETE = 1000;

        public const int PROGRESS_GROUP_CANCELED = 51;
        public const int PROGRESS_CANCELED_NO_PENALTY = 5100;
        public const int PROGRESS_CANCELED_PENALTY = 5101;

        /// <summary>
        /// Pairs a status code with its display name; both fields start as empty strings, but the
        /// constructor overwrites them with whatever is passed, including null.
        /// </summary>
        public class StatusData
        {
            public string code = "";
            public string name = "";
            public StatusData(string code, string name)
            {
                this.code = code;
                this.name = name;
            }

            public override string ToString()
            {
                // A name N with code 0301 prints as N (0301).
                return name + " (" + code + ")";
            }
        }

        private static string getString(string resId)
        {
            return Common.GetString(resId);
        }

        public COrderItemStatus()
        {
        }

        public static string CodeToName(int nProgress)
        {
            // Negative values and values above four digits skip the lookup and come back as their
            // decimal text, so -3 gives -3 and 12000 gives 12000.
            if (nProgress < 0 || nProgress > 9999) return nProgress.ToString();

            string statusCode = null;
            // Below 100 the value is padded to two digits, so 7 becomes 07; otherwise it is padded
            // to four, so 203 becomes 0203. A value of 0 gives 00, which matches no entry and is
            // returned as is.
            if (nProgress < 100)
            {
                statusCode = string.Format("{0:00}", nProgress);
            }
            else
            {
                statusCode = string.Format("{0:0000}", nProgress);
            }

            return CodeToName(statusCode);
        }

        public static string CodeToName(string statusCode)
        {
            // Keeps the caller's text so an unmatched code is returned as passed, not in its
            // padded form: 999 is searched as 0999 but comes back as 999.
            var name = statusCode;
            if (string.IsNullOrEmpty(statusCode)) return name;

            // Three characters are taken as a detail code missing its leading zero, so 301 becomes
            // 0301.
            if (statusCode.Length == 3)
            {
                statusCode = "0" + statusCode;
            }

            // Matching is exact and case-sensitive on the whole string; lengths other than 2 or 4,
            // such as 1 or 5, search neither table.
            if (statusCode.Length == 2)
            {
                foreach (var s in statusMain)
                {
                    if (s.code.Equals(statusCode))
                    {
                        return s.name;
                    }
                }
            }
            else if (statusCode.Length == 4)
            {
                foreach (var s in statusSub)
                {
                    if (s.code.Equals(statusCode))
                    {
                        return s.name;
                    }
                }
            }

            return name;
        }
    }
}
