using System.Text;

namespace CyveTix
{
    /// <summary>
    /// Builds the spelling code of a name: the pinyin initial of each Chinese character.
    /// </summary>
    public static class ChineseSpell
    {
        /// <summary>
        /// First GB2312 code (lead byte * 256 + trail byte) of each initial. GB2312 orders its
        /// first-level characters (0xB0A1 to 0xD7F9) by pinyin, so a character's initial is the
        /// last entry whose start is not above its code. No syllable starts with I, U or V.
        /// </summary>
        private static readonly int[] rangeStarts =
        {
            0xB0A1, 0xB0C5, 0xB2C1, 0xB4EE, 0xB6EA, 0xB7A2, 0xB8C1, 0xB9FE, 0xBBF7, 0xBFA6, 0xC0AC, 0xC2E8,
            0xC4C3, 0xC5B6, 0xC5BE, 0xC6DA, 0xC8BB, 0xC8F6, 0xCBFA, 0xCDDA, 0xCEF4, 0xD1B9, 0xD4D1
        };
        private const string rangeLetters = "ABCDEFGHJKLMNOPQRSTWXYZ";
        private const int lastFirstLevel = 0xD7F9;

        /// <summary>
        /// Returns the upper-case spelling code of text, for example "宫保鸡丁2" gives "GBJD2".
        /// ASCII letters and digits are kept (upper-cased). Chinese characters outside GB2312's
        /// first level (its second level, and traditional forms that only GBK has) have no initial
        /// by code and are skipped, as are spaces and punctuation.
        /// </summary>
        public static string GetChineseSpell(string text)
        {
            if (string.IsNullOrEmpty(text))
            {
                return "";
            }
            StringBuilder result = new StringBuilder();
            Encoding gb2312 = Encoding.GetEncoding(936);
            foreach (char c in text)
            {
                if (c < 128)
                {
                    if (char.IsLetterOrDigit(c))
                    {
                        result.Append(char.ToUpperInvariant(c));
                    }
                    continue;
                }
                byte[] bytes = gb2312.GetBytes(c.ToString());
                // GBK's own additions share lead bytes with GB2312 but have trail bytes below 0xA1,
                // and are not ordered by pinyin.
                if (bytes.Length != 2 || bytes[1] < 0xA1)
                {
                    continue;
                }
                int code = bytes[0] * 256 + bytes[1];
                if (code < rangeStarts[0] || code > lastFirstLevel)
                {
                    continue;
                }
                int i = rangeStarts.Length - 1;
                while (rangeStarts[i] > code)
                {
                    i--;
                }
                result.Append(rangeLetters[i]);
            }
            return result.ToString();
        }
    }
}
