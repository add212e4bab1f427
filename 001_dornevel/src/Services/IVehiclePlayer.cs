/*
 * Declares a single SetUp call for the vehicle player.
 */
namespace dornevel.Services
{
    public interface IVehiclePlayer
    {
        void SetUp();
    }
}
