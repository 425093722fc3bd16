/*
 * Wrappers around the Service web-service proxy for looking up products and customers. Each method
 * creates a new Service, sets its Url from dati.urlWebService, makes one call and passes the out
 * values back, keeping no state between calls. Input rejected locally returns early, with the out
 * object null and csMess empty. Exceptions from the call are rethrown.
 */
using System;
using LicUtility.evriLix;
using LicUtility.PARAM;

namespace LicUtility
{
  public class norneVel
  {
    public norneVel ( )
      {
      }

    /// <summary>
    /// Restituisce la lista dei Prodotti
    /// </summary>
    /// <returns></returns>
    public bool GetProdotti ( out ProductsObj cProducts, out string csMess ) {
      cProducts = null;
      csMess = String.Empty;

      try {
        // Because a new proxy is built on every call, dati.urlWebService is read each time, so a
        // changed value takes effect on the next call.
        Service cObj = new Service ( );
        cObj.Url = dati.urlWebService;

        // When the service reports failure, its message is left in csMess and the caller gets
        // false rather than an exception.
        if ( !cObj.GetProdotti ( out cProducts, out csMess ) )
          return ( false );
      }
      catch ( Exception exc ) {
        throw ( exc );
      }
      return ( true );
    }
    /// <summary>
    /// Restituisce il Prodotto per Id
    /// </summary>
    /// <returns></returns>
    public bool GetProdottoById (int nIdProd, out ProductObj cProduct, out string csMess ) {
      cProduct = null;
      csMess = String.Empty;

      // An id of zero or below returns false with no network call and an empty csMess, so callers
      // cannot tell this case apart from a service failure by the message.
      if ( nIdProd <= 0 )
        return ( false );
      try {
        Service cObj = new Service ( );
        cObj.Url = dati.urlWebService;

        if ( !cObj.GetProdottoById ( nIdProd, out cProduct, out csMess ) )
          return ( false );
      }
      catch ( Exception exc ) {
        throw ( exc );
      }

      return ( true );
    }

    /// <summary>
    /// Restituisce la lista dei Prodotti per Cod Attivazione
    /// </summary>
    /// <returns></returns>
    public bool GetProdottiByCodAttiv ( string csCodAttivProd, out ProductsObj cProducts, out string csMess ) {
      cProducts = null;
      csMess = String.Empty;

      // A null or empty code returns false without contacting the service.
      if ( String.IsNullOrEmpty ( csCodAttivProd ) )
        return ( false );
      try {
        Service cObj = new Service ( );
        cObj.Url = dati.urlWebService;

        if ( !cObj.GetProdottiByCodAttiv ( csCodAttivProd, out cProducts, out csMess ) )
          return ( false );
      }
      catch ( Exception exc ) {
        throw ( exc );
      }
      return ( true );
    }

    /// <summary>
    /// Restituisce la lista dei prodotti attivabili del Cliente
    /// </summary>
    /// <param name="nCodExtCliente"></param>
    /// <param name="cProdotti"></param>
    /// <param name="csMess"></param>
    /// <returns></returns>
    public bool GetProdottiByCodExtCliente ( int nCodExtCliente, out ProductsClienteObj cProdotti, out string csMess ) {
      cProdotti = null;
      csMess = String.Empty;

      // A non-positive code returns false, but a service failure below throws instead, so this
      // method reports failure in two different ways.
      if ( nCodExtCliente <= 0 )
        return ( false );

      try {
        Service cObj = new Service ( );
        cObj.Url = dati.urlWebService;
        if ( !cObj.GetProdottiByCodExtCliente ( nCodExtCliente, out cProdotti, out csMess ) ) {
          // The exception text is the string from LicUtility.Sel.Get followed by the service's
          // csMess.
          throw ( new Exception ( LicUtility.Sel.Get ( 899903212 ) + csMess ) );
        }
      }
      catch ( Exception exc ) {
        throw ( exc );
      }
      return ( true );
    }

    /// <summary>
    /// Restituisce i dati del cliente passando il seriale
    /// </summary>
    /// <param name="csSeriale"></param>
    /// <param name="cCliente"></param>
    /// <param name="csMess"></param>
    public LicStatus.eStatus GetClienteBySeriale ( string csSeriale, out ClienteObj cCliente, out string csMess) {
      cCliente = null;
      csMess = String.Empty;
      try {

        LicStatus.eStatus eRes = LicStatus.eStatus.SUCCESS;

        Service cObj = new Service ( );
        cObj.Url = dati.urlWebService;

        // The cast converts by underlying integer value. It relies on LicStatus.eStatus keeping
        // the same numeric order as evriLix.eStatus, where SUCCESS is 0 and GENERIC_ERROR is 4.
        eRes = (LicStatus.eStatus)cObj.GetClienteBySeriale ( csSeriale, out cCliente, out csMess );
        if ( eRes != LicStatus.eStatus.SUCCESS )
          return ( eRes );
      }
      catch ( Exception exc ) {
        throw ( exc );
      }

      return ( LicStatus.eStatus.SUCCESS );
    }


    /// <summary>
    /// Restituisce i dati del cliente passando il cod ext
    /// </summary>
    /// <param name="csCodExt"></param>
    /// <param name="cCliente"></param>
    /// <param name="csMess"></param>
    public LicStatus.eStatus GetClienteByCodExt ( string csCodExt, out ClienteObj cCliente, out string csMess ) {
      cCliente = null;
      csMess = String.Empty;
      try {

        Service cObj = new Service ( );
        cObj.Url = dati.urlWebService;

        int nCodExt = 0;
        // The code is parsed locally. "42" is sent on as 42, while null, "" or "12a" return
        // INVALID_COD_CLIENTE without a service call.
        if ( !int.TryParse ( csCodExt, out nCodExt ) )
         return ( LicStatus.eStatus.INVALID_COD_CLIENTE );

        // A false reply maps to GENERIC_ERROR, and the service's csMess is still passed out to
        // explain it.
        if ( !cObj.GetClienteByCodExt ( nCodExt, out cCliente, out csMess ) )
          return ( LicStatus.eStatus.GENERIC_ERROR );

      }
      catch ( Exception exc ) {
        throw ( exc );
      }

      return ( LicStatus.eStatus.SUCCESS );
    }
  }
}
