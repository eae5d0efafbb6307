using System.Collections.Generic;

namespace EMTranslation
{
    /// <summary>
    /// Texts of the program in the user's language. Table holds the translations by key; a key
    /// without one shows its own text, after its "Log."-style prefix.
    /// </summary>
    public class LM
    {
        public static LM Inst = new LM();

        public Dictionary<string, string> Table = new Dictionary<string, string>();

        public string GTT(string strKey)
        {
            if (Table.TryGetValue(strKey, out string strText))
            {
                return strText;
            }
            int nDot = strKey.IndexOf('.');
            return nDot >= 0 ? strKey.Substring(nDot + 1) : strKey;
        }
    }
}
