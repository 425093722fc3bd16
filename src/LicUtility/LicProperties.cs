/*
 * Gives static access to the licence web service address held in the application settings; an
 * exception from reading the settings reaches the caller.
 */
using System;

namespace LicUtility
{
    public class LicProperties
    {
        public LicProperties()
        {
        }

        //Restituisce l'indirizzo del web service delle licenze
        public static string GetLicServiceLink()
        {
            try
            {
                return LicUtility.Properties.Settings.Default.LicUtility_LicService_Service;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
