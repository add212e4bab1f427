/*
 * Declares the play, stop and history operations of a player.
 */
namespace dornevel.Services
{
    public interface IPlayer
    {
        void Play();

        void Stop();

        void History();
    }
}
