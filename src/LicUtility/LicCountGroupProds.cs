/*
 * Fetches per-product license counts from the remote license service and keeps them for later
 * reads. SetGroupProd must run before CGroup is read, since CGroup returns null until then.
 */
using System;
using LicUtility.LicService;

namespace LicUtility
{
    public class LicCountGroupProds
    {
        LicGroupByProdObj cGroup;

        public LicCountGroupProds()
        {
        }

        public LicGroupByProdObj CGroup
        {
            get { return this.cGroup; }
        }

        public void SetGroupProd()
        {
            try
            {
                LicRemoteService cServ = new LicRemoteService();
                LicStatus.eStatus eRis = LicStatus.eStatus.SUCCESS;
                string csMess = string.Empty;
                // Any status other than SUCCESS becomes an exception whose text is
                // LicStatus.csMess followed by the status name. The server message in csMess is
                // not included.
                eRis = (LicStatus.eStatus)cServ.GetCountLicensesGroupByProd(out this.cGroup, out csMess);
                if (eRis != LicStatus.eStatus.SUCCESS)
                {
                    throw new Exception(LicStatus.csMess + eRis);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
