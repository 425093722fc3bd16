/*
 * Static string helpers: an MD5 digest rendered as hex text, and a keyless Base64 round trip over
 * UTF-8 bytes in which SimpleDecrypt undoes SimpleCrypt.
 */
using System;
using System.Text;

namespace LicUtility
{
  // Classe che permette di cryptare i dati/decryptare
  public class CryptSupport
  {
    public CryptSupport ( )
      {

      }
    public static string EncodeStringAsMd5 ( string csOriginalString ) {
      System.Security.Cryptography.MD5 csCryptObj = null;
      byte[] ucSourceBytes = null, ucHashedBytes = null;
      try {
        csCryptObj = new System.Security.Cryptography.MD5CryptoServiceProvider ( );
        // Encoding.Default follows the machine's code page on .NET Framework, so non-ASCII input
        // can hash differently on differently configured machines.
        ucSourceBytes = System.Text.Encoding.Default.GetBytes ( csOriginalString );
        ucHashedBytes = csCryptObj.ComputeHash ( ucSourceBytes );
        // BitConverter.ToString writes uppercase hex pairs joined by hyphens, so the 16-byte
        // digest becomes a 47-character string (32 digits plus 15 hyphens).
        return ( BitConverter.ToString ( ucHashedBytes ) );
      }
      catch ( Exception exc ) {
        throw ( exc );
      }
      finally {
        if ( ucSourceBytes != null )
          ucSourceBytes = null;
        if ( ucHashedBytes != null )
          ucHashedBytes = null;
      }
    }

    /// <summary>
    /// Permette di cryptare la stringa
    /// </summary>
    /// <param name="csValue"></param>
    /// <returns></returns>
    public static string SimpleCrypt ( string csValue ) {
      try {
        // For example, "abc" becomes "YWJj", which SimpleDecrypt turns back into "abc".
        byte[] b = System.Text.Encoding.UTF8.GetBytes ( csValue );
        return ( Convert.ToBase64String ( b ) );
      }
      catch ( Exception exc ) {
        throw exc;
      }
    }

    /// <summary>
    /// Effettua il decrypt della stringa
    /// </summary>
    /// <param name="csValue"></param>
    /// <returns></returns>
    public static string SimpleDecrypt ( string csValue ) {
      try {
        // Input that is not valid Base64 raises FormatException here, and it is rethrown to the
        // caller.
        byte[] b = Convert.FromBase64String ( csValue );
        return ( System.Text.Encoding.UTF8.GetString ( b ) );
      }
      catch ( Exception exc ) {
        throw exc;
      }
    }
  }
}
