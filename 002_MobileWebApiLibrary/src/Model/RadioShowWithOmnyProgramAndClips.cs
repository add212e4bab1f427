/*
 * Bundles a radio show with its Omny Studio program, playlist and clips, as public fields rather
 * than properties.
 */
using System.Collections.Generic;

namespace MobileWebApiLibrary.Model
{
    public class RadioShowWithOmnyProgramAndClips
    {
        public RadioShowViewModel RadioShow;
        public OmnyStudioProgram Program;
        public OmnyStudioPlaylist Playlist;
        public IEnumerable<OmnyStudioClip> Clips;
    }
}
