/*
 * Fetches one site's podcast shows as a deserialized list by sending a GET to
 * ServicesConstants.PodcastNetworkList through the shared ApiService. GetInstance creates one
 * object on first use and reuses it.
 */
using MobileWebApiLibrary.Model;
using MobileWebApiLibrary.Service;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace MobileWebApiLibrary.Service
{
    public class PodcastServiceCalls
    {
        public static PodcastServiceCalls instance;

        public static PodcastServiceCalls GetInstance()
        {
            if (instance == null)
                instance = new PodcastServiceCalls();
            return instance;
        }

        public async Task<List<RadioShowViewModel>> GetPodcastList(int siteId)
        {
            return await Task.Run(async () =>
            {
                Dictionary<string, string> parameters = new Dictionary<string, string>();
                parameters.Clear();
                // The single pair yields ?siteId=5& for site 5. A non-success status throws rather
                // than returning an empty list.
                parameters.Add("siteId", siteId.ToString());

                return await ApiService.GetInstance().GetDataFromApiAsync<RadioShowViewModel>(ServicesConstants.PodcastNetworkList, parameters);
            });
        }
    }
}
