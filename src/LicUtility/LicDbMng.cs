using System;
using MySql.Data.MySqlClient;

namespace LicUtility
{
    public class LicDbMng
    {
        public LicDbMng()
        {
        }

        //Funzione per l'apertura della connessione MySql
        public static LicStatus.eStatus ConnectMySql(string csIndIp, string csLogin, string csPsw, string csDbName, out MySqlConnection cConn)
        {
            cConn = null;
            try
            {
                // The values are joined as they are, so none may contain ';'. The caller owns the
                // opened connection and must close it. Failures throw rather than return a status.
                string csConn = "Server=" + csIndIp + ";Database=" + csDbName + ";Uid=" + csLogin + ";Pwd=" + csPsw;
                cConn = new MySqlConnection(csConn);
                cConn.Open();
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return LicStatus.eStatus.SUCCESS;
        }
    }
}
