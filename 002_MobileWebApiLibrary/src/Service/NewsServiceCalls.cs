/*
 * Fetches a site's news teasers as a deserialized list by sending a GET to
 * ServicesConstants.NationalNewsList through the shared ApiService. GetInstance creates one object
 * on first use and reuses it.
 */
using MobileWebApiLibrary.Model;
using MobileWebApiLibrary.Service;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace MobileWebApiLibrary.Service
{
    public class NewsServiceCalls
    {
        public static NewsServiceCalls instance;

        public static NewsServiceCalls GetInstance()
        {
            if (instance == null)
                instance = new NewsServiceCalls();
            return instance;
        }

        public async Task<List<ContentTeaserViewModel>> GetNewsList(int siteId, int count)
        {
            return await Task.Run(async () =>
            {
                Dictionary<string, string> parameters = new Dictionary<string, string>();
                parameters.Clear();
                parameters.Add("siteId", siteId.ToString());
                // count is sent as given, with no range check. For example, siteId 5 and count 10
                // build the query ?siteId=5&count=10&.
                parameters.Add("count", count.ToString());

                return await ApiService.GetInstance().GetDataFromApiAsync<ContentTeaserViewModel>(ServicesConstants.NationalNewsList, parameters);
            });
        }
    }
}
