/*
 * Fetches one site's image rotator entries and returns the deserialized list. It sends a GET with
 * a single siteId query pair to ServicesConstants.GetImageRotator through the shared ApiService.
 * GetInstance creates one object on first use and reuses it.
 */
using MobileWebApiLibrary.Model;
using MobileWebApiLibrary.Service;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace MobileWebApiLibrary.Service
{
    public class ImageRotatorServiceCalls
    {
        public static ImageRotatorServiceCalls instance;

        public static ImageRotatorServiceCalls GetInstance()
        {
            if (instance == null)
                instance = new ImageRotatorServiceCalls();
            return instance;
        }

        /// <summary>
        /// Task.Run moves the request onto a thread-pool thread. Failures reach the caller as the
        /// plain Exception that ApiService throws.
        /// </summary>
        public async Task<List<MobileImageRotator>> GetImageRotator(int siteId)
        {
            return await Task.Run(async () =>
            {
                Dictionary<string, string> parameters = new Dictionary<string, string>();
                parameters.Clear();
                parameters.Add("siteId", siteId.ToString());

                return await ApiService.GetInstance().GetDataFromApiAsync<MobileImageRotator>(ServicesConstants.GetImageRotator, parameters);
            });
        }
    }
}
