/*
 * Validates frequency and subaudio input and builds the DCS code table. CheckSubaudio reads its
 * tone limits from cboxRxSub's items, so that list must already hold "none", then the CTCSS tones,
 * then the DCS codes.
 */
using System;
using System.Globalization;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace DM550_NOLCD
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// DCS 码表:下标是码的八进制值,与 SaveSubaudio 一致("D023" 存为 19)
        /// </summary>
        static readonly string[] DCS_NO = NewDCSTable();

        static string[] NewDCSTable()
        {
            // The 512 entries cover every three-digit octal code, so index 19 gives "D023".
            string[] table = new string[512];
            for (int i = 0; i < table.Length; i++)
                table[i] = "D" + Convert.ToString(i, 8).PadLeft(3, '0');
            return table;
        }

        /// <summary>
        /// 检查频率输入(MHz),在本机频段 18-660MHz、840-1000MHz 内时返回 SetChInfo 的显示格式,否则返回 ""
        /// </summary>
        public string CheckFreq(string text)
        {
            decimal freq;
            // AllowDecimalPoint alone rejects signs, surrounding spaces and group separators, so
            // "-5" or "1,000" returns "".
            if (!decimal.TryParse(text, NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture, out freq))
                return "";
            if ((freq >= 18 && freq <= 660) || (freq >= 840 && freq <= 1000))
                return Math.Round(freq, 5).ToString("0.00000", CultureInfo.InvariantCulture);
            return "";
        }

        /// <summary>
        /// 检查亚音输入:列表的"无"、列表范围内的 CTCSS(最多一位小数)、或 D+三位八进制+N/I 的 DCS
        /// </summary>
        public bool CheckSubaudio(string text)
        {
            if (text == cboxRxSub.Items[0].ToString())
                return true;
            if (Regex.IsMatch(text, "^D[0-7]{3}[NI]$"))
                return true;
            if (!Regex.IsMatch(text, @"^\d{2,3}(\.\d?)?$"))
                return false;
            // The list holds "none", the CTCSS tones from lowest to highest, then the DCS codes.
            int last = 1;
            // Stops at the item just before the first "D" entry, which is the highest CTCSS tone.
            while (cboxRxSub.Items[last + 1].ToString()[0] != 'D')
                last++;
            // TrimEnd removes a bare trailing point, so "88." parses as 88.
            decimal tone = decimal.Parse(text.TrimEnd('.'), CultureInfo.InvariantCulture);
            return tone >= decimal.Parse(cboxRxSub.Items[1].ToString(), CultureInfo.InvariantCulture)
                && tone <= decimal.Parse(cboxRxSub.Items[last].ToString(), CultureInfo.InvariantCulture);
        }
    }
}
