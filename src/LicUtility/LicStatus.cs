using System;

namespace LicUtility
{
    public class LicStatus
    {
        // Prefisso dei messaggi di errore costruiti sullo stato
        public static string csMess = "Errore stato: ";

        public enum eStatus
        {
            SUCCESS = 0,
            INVALID_COD_CLIENTE,
            STRING_REQUIRED,
            OBJ_REQUIRED,
            GENERIC_ERROR
        }

        public LicStatus()
        {
        }
    }
}
