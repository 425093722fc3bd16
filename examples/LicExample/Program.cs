/*
 * Command-line example that takes four arguments and runs the library's calls in order. It prints
 * the machine identifier, asks ACTKeyMng for a licence code and prints the expiry read back from
 * that code, lists the catalogue from norneVel, then tries an activation and prints its status.
 * Only a missing argument or a failed code calculation stops it early, with exit code 1.
 */
using System;
using LicUtility;
using LicUtility.evriLix;
using LicUtility.LicService;

namespace LicExample
{
    // Esempio: la parte di un programma ospite che usa LicUtility
    public class Program
    {
        public static int Main(string[] args)
        {
            // Fewer than four arguments prints the usage and exits; any extra arguments are
            // ignored.
            if (args.Length < 4)
            {
                Console.WriteLine("uso: LicExample <nazione> <cliente> <prodotto> <scadenza OLE, 0 = illimitata>");
                return 1;
            }
            string csNaz = args[0], csCliente = args[1], csProd = args[2], csScad = args[3];

            string csMac;
            LicHdwSupp.GetMac(out csMac);
            Console.WriteLine("Identificativo macchina: " + csMac);

            ACTKeyMng cMng = new ACTKeyMng();
            string csCodice, csMess;
            if (!cMng.CalcCodLicenza(csNaz, csCliente, csProd, csScad, csMac, out csCodice, out csMess))
            {
                Console.WriteLine("Codice di licenza non calcolato: dati mancanti");
                return 1;
            }
            long nScad;
            cMng.GetDataScadFromCodice(csCodice, out nScad);
            Console.WriteLine("Codice di licenza: " + csCodice);
            Console.WriteLine("Scadenza letta dal codice: " + nScad);

            ProductsObj cProds;
            if (new norneVel().GetProdotti(out cProds, out csMess))
            {
                foreach (ProductObj cProd in cProds.CProducts)
                    Console.WriteLine("Prodotto " + cProd.NId + ": " + cProd.CsNome + " " + cProd.CsLink);
            }
            else
                Console.WriteLine("Catalogo: " + csMess);

            int nCliente;
            // The TryParse result is ignored, so a customer argument that is not an integer gives
            // nCliente 0.
            int.TryParse(csCliente, out nCliente);
            LicenseObj cLicense;
            LicStatus.eStatus eRis = cMng.ActivateLicense(nCliente, csProd, out cLicense, out csMess);
            Console.WriteLine("Attivazione: " + eRis + " " + csMess);
            // The exit code is 0 whatever the activation status.
            return 0;
        }
    }
}
