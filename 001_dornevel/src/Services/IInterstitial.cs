/*
 * Declares a single call that shows an interstitial ad.
 */
namespace dornevel.Services
{
    public interface IInterstitial
    {
        void ShowInterstitial();
    }
}
