using System;
using System.Text;

namespace PriviBex.Function
{
    /// <summary>
    /// カスタムクラス Validation
    /// </summary>
    public class validation
    {
        /// <summary>
        /// IPアドレスチェック
        /// </summary>
        public static String IPAddress(String val)
        {
            try
            {
                String a = "";
                String b = "";
                String c = "";
                String d = "";

                String strVal = "";
                String test = "";
                String backIPAddress = "0.0.0.0";

                byte[] ba;

                int ipos;
                int ii;
                System.Text.Encoding enc;
                // Each octet character is encoded with Shift_JIS and only its first byte is
                // tested. Full-width digits, whose double-byte code never starts in 0x30 to 0x39,
                // are therefore rejected.
                enc = System.Text.Encoding.GetEncoding("Shift_JIS");

                if (val == null)
                    return backIPAddress;

                strVal = val.Trim();

                if (strVal.Length < 7 || strVal.Length > 15)
                {
                    return backIPAddress;
                }

                ipos = strVal.IndexOf(".");
                // ipos > 0 rejects both a missing dot (-1) and a leading dot (0), either of which
                // would leave an empty octet.
                if (ipos > 0)
                {
                    a = Microsoft.VisualBasic.Strings.Mid(strVal, 1, ipos);

                    for (ii = 0; ii < a.Length; ii++)
                    {
                        test = Microsoft.VisualBasic.Strings.Mid(a, ii + 1, 1);
                        ba = enc.GetBytes(test);
                        if (ba[0] < 0x30 || ba[0] > 0x39)
                        {
                            return backIPAddress;
                        }
                    }

                    // The lower bound always holds because only digits reach this point; the upper
                    // bound rejects values such as 256.
                    if (System.Convert.ToInt32(a) >= 0 && System.Convert.ToInt32(a) <= 255)
                    {
                        strVal = Microsoft.VisualBasic.Strings.Mid(strVal, ipos + 2);
                    }
                    else
                    {
                        return backIPAddress;
                    }
                }
                else
                {
                    return backIPAddress;
                }

                ipos = strVal.IndexOf(".");
                if (ipos > 0)
                {
                    b = Microsoft.VisualBasic.Strings.Mid(strVal, 1, ipos);

                    for (ii = 0; ii < b.Length; ii++)
                    {
                        test = Microsoft.VisualBasic.Strings.Mid(b, ii + 1, 1);
                        ba = enc.GetBytes(test);

                        if (ba[0] < 0x30 || ba[0] > 0x39)
                        {
                            return backIPAddress;
                        }
                    }

                    if (System.Convert.ToInt32(b) >= 0 && System.Convert.ToInt32(b) <= 255)
                    {
                        strVal = Microsoft.VisualBasic.Strings.Mid(strVal, ipos + 2);
                    }
                    else
                    {
                        return backIPAddress;
                    }
                }
                else
                {
                    return backIPAddress;
                }

                ipos = strVal.IndexOf(".");
                if (ipos > 0)
                {
                    c = Microsoft.VisualBasic.Strings.Mid(strVal, 1, ipos);

                    for (ii = 0; ii < c.Length; ii++)
                    {
                        test = Microsoft.VisualBasic.Strings.Mid(c, ii + 1, 1);
                        ba = enc.GetBytes(test);
                        if (ba[0] < 0x30 || ba[0] > 0x39)
                        {
                            return backIPAddress;
                        }
                    }

                    if (System.Convert.ToInt32(c) >= 0 && System.Convert.ToInt32(c) <= 255)
                    {
                        strVal = Microsoft.VisualBasic.Strings.Mid(strVal, ipos + 2);
                    }
                    else
                    {
                        return backIPAddress;
                    }
                }
                else
                {
                    return backIPAddress;
                }

                ipos = strVal.IndexOf(".");
                if (strVal != "" && ipos == -1)
                {
                    d = strVal;

                    for (ii = 0; ii < d.Length; ii++)
                    {
                        test = Microsoft.VisualBasic.Strings.Mid(d, ii + 1, 1);
                        ba = enc.GetBytes(test);
                        if (ba[0] < 0x30 || ba[0] > 0x39)
                        {
                            return backIPAddress;
                        }
                    }

                    if (System.Convert.ToInt32(d) < 0 || System.Convert.ToInt32(d) > 255)
                    {
                        return backIPAddress;
                    }
                }
                else
                {
                    return backIPAddress;
                }

                // Converting each octet again drops leading zeros, so an octet of "000" comes out
                // as "0".
                return System.Convert.ToInt32(a) + "." + System.Convert.ToInt32(b) + "." + System.Convert.ToInt32(c) + "." + System.Convert.ToInt32(d);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
