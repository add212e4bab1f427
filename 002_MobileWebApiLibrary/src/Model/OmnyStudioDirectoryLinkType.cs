/*
 * Lists directory link targets; members take implicit integer values from zero, so reordering
 * changes them.
 */
namespace MobileWebApiLibrary.Model;

public enum OmnyStudioDirectoryLinkType
{
    ApplePodcasts,
    GooglePodcasts,
    Spotify,
    Stitcher,
    TuneIn,
    GooglePlay,
    RssFeed,
    Iheart,
    AmazonMusic
}
