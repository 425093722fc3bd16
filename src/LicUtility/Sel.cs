using System;

namespace LicUtility
{
    /// <summary>
    /// Stand-in for the library's hidden string table: the texts are not in these sources, so
    /// Get gives back the id's own digits in their place.
    /// </summary>
    public class Sel
    {
        public static string Get(int nId)
        {
            return nId.ToString();
        }
    }
}
