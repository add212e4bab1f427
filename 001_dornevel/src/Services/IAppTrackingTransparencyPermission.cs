/*
 * Abstracts tracking permission as an awaitable status check and a request that reports its status
 * through a callback.
 */
using System;
using System.Threading.Tasks;
using Microsoft.Maui.ApplicationModel;

namespace dornevel.Services
{
    public interface IAppTrackingTransparencyPermission
    {
        Task<PermissionStatus> CheckStatusAsync();

        void RequestAsync(Action<PermissionStatus> completion);
    }
}
