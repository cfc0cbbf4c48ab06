/*
 * Turns bytes into one uppercase hex string without separators, for example {0x0A, 0xFF} gives
 * "0AFF"; null gives "".
 */
using System;

namespace SampleApp.Util
{
    /// <summary>
    /// バイト配列を16進文字列に変換する
    /// </summary>
    public static class HexConverter
    {
        public static string ToString(byte[] data)
        {
            if (data == null)
            {
                return "";
            }
            return BitConverter.ToString(data).Replace("-", "");
        }
    }
}
