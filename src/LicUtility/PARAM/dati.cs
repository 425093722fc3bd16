using System;

namespace LicUtility.PARAM
{
  // Parametri della libreria
  public class dati
  {
    // Indirizzo del web service dei prodotti e clienti (evriLix)
    public static string urlWebService = LicUtility.Properties.Settings.Default.LicUtility_evriLix_Service;
  }
}
