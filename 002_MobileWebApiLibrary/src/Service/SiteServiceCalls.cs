/*
 * Loads one site's settings as a Site object by sending a GET with a siteId query pair to
 * ServicesConstants.GetSiteInfo through the shared ApiService. GetInstance creates one object on
 * first use.
 */
using MobileWebApiLibrary.Model;
using MobileWebApiLibrary.Service;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace MobileWebApiLibrary.Service
{
    public class SiteServiceCalls
    {
        public static SiteServiceCalls instance;

        public static SiteServiceCalls GetInstance()
        {
            if (instance == null)
                instance = new SiteServiceCalls();
            return instance;
        }

        public async Task<Site> GetSite(int siteId)
        {
            return await Task.Run(async () =>
            {
                Dictionary<string, string> parameters = new Dictionary<string, string>();
                parameters.Clear();
                parameters.Add("siteId", siteId.ToString());

                // An empty reply body yields null rather than a Site, and a non-success status
                // throws a plain Exception.
                return await ApiService.GetInstance().GetDataFromApiSingle<Site>(ServicesConstants.GetSiteInfo, parameters);
            });
        }
    }
}
