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
                // The builder quotes each value, so a ';' in a password stays part of it. The caller
                // owns the opened connection and must close it. Failures throw rather than return a status.
                MySqlConnectionStringBuilder cConnStr = new MySqlConnectionStringBuilder();
                cConnStr.Server = csIndIp;
                cConnStr.Database = csDbName;
                cConnStr.UserID = csLogin;
                cConnStr.Password = csPsw;
                string csConn = cConnStr.ConnectionString;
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
