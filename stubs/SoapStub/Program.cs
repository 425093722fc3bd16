// Stand-in for the two web services that LicUtility is a SOAP client of, which can't be had here.
// One HttpListener on localhost answers SOAP 1.1 document/literal requests as the library's proxies
// send and read them:
//   /evriLix/Service.asmx    the product and customer catalogue, answered from catalogo.xml;
//   /LicService/Service.asmx the licence service, which refuses every request.
// Usage: mono SoapStub.exe [prefix], by default http://localhost:8765/
using System;
using System.IO;
using System.Net;
using System.Text;
using System.Xml;

namespace SoapStub
{
    public class Program
    {
        const string csNs = "http://anl_tempuri.org/";
        const string csSoapNs = "http://schemas.xmlsoap.org/soap/envelope/";

        static XmlDocument cCatalogo = new XmlDocument();

        public static void Main(string[] args)
        {
            string csPrefix = args.Length > 0 ? args[0] : "http://localhost:8765/";
            cCatalogo.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "catalogo.xml"));
            HttpListener cListener = new HttpListener();
            cListener.Prefixes.Add(csPrefix);
            cListener.Start();
            Console.WriteLine("SoapStub in ascolto su " + csPrefix);
            while (true)
            {
                HttpListenerContext cCtx = cListener.GetContext();
                try
                {
                    Rispondi(cCtx);
                }
                catch (Exception ex)
                {
                    Console.Error.WriteLine(ex);
                }
                finally
                {
                    cCtx.Response.Close();
                }
            }
        }

        static void Rispondi(HttpListenerContext cCtx)
        {
            XmlDocument cReq = new XmlDocument();
            cReq.Load(cCtx.Request.InputStream);
            XmlNamespaceManager cMgr = new XmlNamespaceManager(cReq.NameTable);
            cMgr.AddNamespace("soap", csSoapNs);
            XmlElement cOp = (XmlElement)cReq.SelectSingleNode("/soap:Envelope/soap:Body/*", cMgr);
            string csPath = cCtx.Request.Url.AbsolutePath;

            StringBuilder cOut = new StringBuilder();
            XmlWriter cW = XmlWriter.Create(cOut, new XmlWriterSettings { OmitXmlDeclaration = true });
            cW.WriteStartElement("soap", "Envelope", csSoapNs);
            cW.WriteStartElement("soap", "Body", csSoapNs);
            cW.WriteStartElement(cOp.LocalName + "Response", csNs);
            bool bOk;
            if (csPath.Equals("/LicService/Service.asmx", StringComparison.OrdinalIgnoreCase))
                bOk = Rifiuta(cOp.LocalName, cW);
            else if (csPath.Equals("/evriLix/Service.asmx", StringComparison.OrdinalIgnoreCase))
                bOk = Catalogo(cOp, cW);
            else
                bOk = false;
            cW.WriteEndDocument();
            cW.Flush();

            // An unknown operation or path gets a bare 404 with no SOAP body here, so the proxy's
            // Invoke fails with a WebException. An ASP.NET .asmx service answers an unrecognised
            // operation with a SOAP fault and status 500 instead, which surfaces as a
            // SoapException.
            if (!bOk)
            {
                cCtx.Response.StatusCode = 404;
                return;
            }
            byte[] ucBody = Encoding.UTF8.GetBytes("<?xml version=\"1.0\" encoding=\"utf-8\"?>" + cOut);
            cCtx.Response.ContentType = "text/xml; charset=utf-8";
            cCtx.Response.ContentLength64 = ucBody.Length;
            cCtx.Response.OutputStream.Write(ucBody, 0, ucBody.Length);
        }

        // The licence service stand-in grants nothing: every operation gets a refusal.
        static bool Rifiuta(string csOp, XmlWriter cW)
        {
            cW.WriteElementString(csOp + "Result", "GENERIC_ERROR");
            cW.WriteElementString(csOp == "ExecuteCommand" ? "csResult" : (csOp == "SaveLicenseToDb" ? "csMessage" : "csMess"),
                "Servizio licenze non disponibile: " + csOp + " rifiutata");
            return true;
        }

        static bool Catalogo(XmlElement cOp, XmlWriter cW)
        {
            string csOp = cOp.LocalName;
            string csArg = cOp.FirstChild == null ? string.Empty : cOp.FirstChild.InnerText;
            switch (csOp)
            {
                case "GetProdotti":
                    return Prodotti(cW, csOp, "cProducts", "//prodotto", string.Empty);
                case "GetProdottiByCodAttiv":
                    return Prodotti(cW, csOp, "cProdotti", "//prodotto[@codAttiv=" + Lett(csArg) + "]", "Nessun prodotto con codice di attivazione " + csArg);
                case "GetProdottoById":
                    XmlElement cProd = (XmlElement)cCatalogo.SelectSingleNode("//prodotto[@id=" + Lett(csArg) + "]");
                    cW.WriteElementString(csOp + "Result", cProd == null ? "false" : "true");
                    if (cProd != null)
                    {
                        cW.WriteStartElement("cProdotto");
                        Prodotto(cW, cProd);
                        cW.WriteEndElement();
                    }
                    cW.WriteElementString("csMess", cProd == null ? "Prodotto " + csArg + " non trovato" : string.Empty);
                    return true;
                case "GetProdottiByCodExtCliente":
                    XmlElement cCli = (XmlElement)cCatalogo.SelectSingleNode("//cliente[@codExt=" + Lett(csArg) + "]");
                    cW.WriteElementString(csOp + "Result", cCli == null ? "false" : "true");
                    if (cCli != null)
                    {
                        cW.WriteStartElement("cProdotti");
                        cW.WriteStartElement("CProducts");
                        foreach (string csCod in cCli.GetAttribute("prodotti").Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries))
                        {
                            cW.WriteStartElement("ProductClienteObj");
                            cW.WriteElementString("CsCodAttivProd", csCod);
                            cW.WriteEndElement();
                        }
                        cW.WriteEndElement();
                        cW.WriteEndElement();
                    }
                    cW.WriteElementString("csMess", cCli == null ? "Cliente " + csArg + " non trovato" : string.Empty);
                    return true;
                case "GetClienteBySeriale":
                    return Cliente(cW, csOp, "seriale", csArg, "SUCCESS", "GENERIC_ERROR");
                case "GetClienteByCodExt":
                    return Cliente(cW, csOp, "codExt", csArg, "true", "false");
            }
            return false;
        }

        static bool Prodotti(XmlWriter cW, string csOp, string csOut, string csXPath, string csMessVuoto)
        {
            XmlNodeList cProds = cCatalogo.SelectNodes(csXPath);
            cW.WriteElementString(csOp + "Result", cProds.Count == 0 ? "false" : "true");
            cW.WriteStartElement(csOut);
            cW.WriteStartElement("CProducts");
            foreach (XmlElement cProd in cProds)
            {
                cW.WriteStartElement("ProductObj");
                Prodotto(cW, cProd);
                cW.WriteEndElement();
            }
            cW.WriteEndElement();
            cW.WriteEndElement();
            cW.WriteElementString("csMess", cProds.Count == 0 ? csMessVuoto : string.Empty);
            return true;
        }

        static void Prodotto(XmlWriter cW, XmlElement cProd)
        {
            cW.WriteElementString("NId", cProd.GetAttribute("id"));
            cW.WriteElementString("CsNome", cProd.GetAttribute("nome"));
            cW.WriteElementString("CsLink", cProd.GetAttribute("link"));
        }

        static bool Cliente(XmlWriter cW, string csOp, string csAttr, string csVal, string csOk, string csKo)
        {
            XmlElement cCli = (XmlElement)cCatalogo.SelectSingleNode("//cliente[@" + csAttr + "=" + Lett(csVal) + "]");
            cW.WriteElementString(csOp + "Result", cCli == null ? csKo : csOk);
            if (cCli != null)
            {
                cW.WriteStartElement("cCliente");
                cW.WriteElementString("CsSeriale", cCli.GetAttribute("seriale"));
                cW.WriteElementString("NCodExt", cCli.GetAttribute("codExt"));
                cW.WriteElementString("CsNome", cCli.GetAttribute("nome"));
                cW.WriteElementString("CsCognome", cCli.GetAttribute("cognome"));
                cW.WriteEndElement();
            }
            cW.WriteElementString("csMess", cCli == null ? "Cliente " + csVal + " non trovato" : string.Empty);
            return true;
        }

        // An XPath string literal of the request's value.
        static string Lett(string csVal)
        {
            return csVal.Contains("'") ? "\"" + csVal.Replace("\"", string.Empty) + "\"" : "'" + csVal + "'";
        }
    }
}
