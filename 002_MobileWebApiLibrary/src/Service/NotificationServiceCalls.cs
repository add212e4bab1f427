/*
 * Registers a notification token by POSTing it as JSON to
 * ServicesConstants.InsertNotificactionToken through the shared ApiService, and reports success as
 * a bool. GetInstance creates one object on first use.
 */
using MobileWebApiLibrary.Model;
using MobileWebApiLibrary.Service;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace MobileWebApiLibrary.Service
{
    public class NotificationServiceCalls
    {
        public static NotificationServiceCalls instance;

        public static NotificationServiceCalls GetInstance()
        {
            if (instance == null)
                instance = new NotificationServiceCalls();
            return instance;
        }

        public async Task<bool> AddNotificationToken(MobileNotificationToken token)
        {
            return await Task.Run(async () =>
            {
                // The dictionary stays empty, so no ? is appended and the token travels only in
                // the body. True means any 2xx status; transport failures still throw.
                Dictionary<string, string> parameters = new Dictionary<string, string>();
                parameters.Clear();

                return await ApiService.GetInstance().PostDataApi<MobileNotificationToken>(ServicesConstants.InsertNotificactionToken, parameters, token);
            });
        }
    }
}
