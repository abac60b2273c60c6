namespace KillRangeClient
{
    /// <summary>
    /// Writes numbers in Chinese numerals for the printed certificates.
    /// </summary>
    public class Tool
    {
        private const string Digits = "〇一二三四五六七八九";

        /// <summary>
        /// A count in words: 25 gives 二十五, 105 gives 一百零五, 10000 gives 一万.
        /// </summary>
        public string GetChineseString2(long number)
        {
            if (number == 0) return "零";
            string text = number.ToString(), result = "";
            bool zero = false, group = false;
            for (int i = 0; i < text.Length; i++)
            {
                int digit = text[i] - '0', place = text.Length - 1 - i;
                if (digit == 0)
                    zero = result.Length > 0;
                else
                {
                    if (zero) result += "零";
                    // 10 to 19 are read 十, 十一, ... without a leading 一.
                    if (!(i == 0 && digit == 1 && place % 4 == 1)) result += Digits[digit];
                    if (place % 4 > 0) result += "十百千"[place % 4 - 1];
                    zero = false;
                    group = true;
                }
                if (place % 4 == 0 && place > 0 && group)
                {
                    result += place % 8 == 0 ? "亿" : "万";
                    group = false;
                }
            }
            return result;
        }

        /// <summary>
        /// Replaces each digit by its Chinese numeral: "2026" gives 二〇二六.
        /// </summary>
        public string NumberReplaceChinese(string number)
        {
            var chars = number.ToCharArray();
            for (int i = 0; i < chars.Length; i++)
                if (chars[i] >= '0' && chars[i] <= '9') chars[i] = Digits[chars[i] - '0'];
            return new string(chars);
        }
    }
}
