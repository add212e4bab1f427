/*
 * Reads a site's program guide through the shared ApiService in two ways. GetUpNext fetches a
 * single on-air entry from ServicesConstants.UpNext. GetProgramGuide fetches the full list from
 * ServicesConstants.ProgramGuide. Both send only a siteId query pair and run the request inside
 * Task.Run. GetInstance creates one object on first use.
 */
using MobileWebApiLibrary.Model;
using MobileWebApiLibrary.Service;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace MobileWebApiLibrary.Service
{
    public class ProgramGuideServiceCalls
    {

        public static ProgramGuideServiceCalls instance;

        public static ProgramGuideServiceCalls GetInstance()
        {
            if (instance == null)
                instance = new ProgramGuideServiceCalls();
            return instance;
        }

        public async Task<OnAirInfoViewModel> GetUpNext(int siteId)
        {
            return await Task.Run(async () =>
            {
                Dictionary<string, string> parameters = new Dictionary<string, string>();
                parameters.Clear();
                parameters.Add("siteId", siteId.ToString());

                // GetDataFromApiSingle returns null when the reply body is empty, so callers must
                // handle a null OnAirInfoViewModel.
                return await ApiService.GetInstance().GetDataFromApiSingle<OnAirInfoViewModel>(ServicesConstants.UpNext, parameters);
            });
        }

        public async Task<List<OnAirInfoViewModel>> GetProgramGuide(int siteId)
        {
            return await Task.Run(async () =>
            {
                Dictionary<string, string> parameters = new Dictionary<string, string>();
                parameters.Clear();
                parameters.Add("siteId", siteId.ToString());

                // An empty reply body gives an empty list; a non-success status throws a plain
                // Exception.
                var results = await ApiService.GetInstance().GetDataFromApiAsync<OnAirInfoViewModel>(ServicesConstants.ProgramGuide, parameters);
                return results;
            });
        }
    }
}
