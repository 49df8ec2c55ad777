/*
 * Turns a comma-separated list of character codes into text and XORs each character with the
 * repeating key in PFK.
 */
using TalbeVia.Logging;
using System;
using System.Text;
using static System.Math;

namespace TalbeVia.Security
{
    public class Security
    {

        private static String PFK = "<PFK_KEY_PLACEHOLDER>";

        static String convert_from_delimited_ascii(String msg)
        {
            String ret = "";
            // Each piece must parse as an int. "72,105" gives the characters with codes 72 and
            // 105, while a blank or non-numeric piece makes int.Parse throw.
            String[] bits = msg.Split(',');
            foreach (String output in bits)
            {
                int c = int.Parse(output);
                ret = ret + ((char)c);
            }

            return ret;
        }

        static String convert_to_delimited_ascii(String msg)
        {
            String ret = "";

            for (int i = 0; i < msg.Length; i++)
            {
                // This is the reverse of convert_from_delimited_ascii: each character becomes its
                // decimal code, with commas only between codes.
                ret += System.Convert.ToInt32(msg[i]);
                if (i < msg.Length - 1)
                {
                    ret += ",";
                }
            }

            return ret;
        }

        public static string EncryptOrDecrypt(string text)
        {
            StringBuilder result = new StringBuilder();

            String chars = convert_from_delimited_ascii(text);

            for (int c = 0; c < chars.Length; c++)
            {
                // The key repeats: with a 3-character key, the fourth character is XORed with key
                // character 0 again.
                result.Append((char)(chars[c] ^ PFK[c % PFK.Length]));
            }

            return result.ToString();
        }

    }
}
