using System;

namespace LicUtility
{
  public class DateTimeSupp
  {
    public DateTimeSupp ( )
      {
      }

    /// <summary>
    /// Imposta, sul tempo che gli viene passato, i dati aggiunti
    /// </summary>
    /// <param name="cTime"></param>
    /// <param name="nHour"></param>
    /// <param name="nMin"></param>
    /// <param name="nSec"></param>
    /// <returns></returns>
    public static DateTime ConvertDate ( DateTime cTime, int nHour, int nMin, int nSec ) {
      try {
        int nYear = cTime.Year;
        int nMonth = cTime.Month;
        int nDay = cTime.Day;

        DateTime cDateOut;

        // Only the date of cTime is kept, and the result's Kind is Unspecified. Hours outside 0-23
        // or minutes and seconds outside 0-59 throw ArgumentOutOfRangeException.
        cDateOut = new DateTime ( nYear, nMonth, nDay, nHour, nMin, nSec );

        return ( cDateOut );
      }
      catch ( Exception exc ) {
        throw ( exc );
      }
    }
  }
}
