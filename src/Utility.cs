using System;

namespace SymDec16UserControl.SymDec16Configuration
{
    public class Utility
    {
        /// <summary>
        /// A plain address check: a local part, one @, and a domain of dotted non-empty labels,
        /// with no spaces anywhere.
        /// </summary>
        public static bool isEmail(string strText)
        {
            if (strText == null || strText.Length == 0)
                return false;

            foreach (char chValue in strText)
            {
                if (Char.IsWhiteSpace(chValue))
                    return false;
            }

            string[] parts = strText.Split('@');
            if (parts.Length != 2 || parts[0].Length == 0)
                return false;

            string[] labels = parts[1].Split('.');
            if (labels.Length < 2)
                return false;

            foreach (string label in labels)
            {
                if (label.Length == 0)
                    return false;
            }
            return true;
        }
    }
}
