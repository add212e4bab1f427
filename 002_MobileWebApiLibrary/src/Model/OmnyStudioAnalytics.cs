/*
 * Shapes for analytics results that pair an Omny Studio program or clip with a download or
 * subscriber count. The two Analytics wrappers hold only download-count lists; neither of them
 * refers to the subscriber-count classes.
 */
using System.Collections.Generic;

namespace MobileWebApiLibrary.Model
{
    public class OmnyStudioProgramAnalytics
    {
        public List<OmnyStudioDownloadCountWithProgram> Results { get; set; }
    }
    public class OmnyStudioClipAnalytics
    {
        public List<OmnyStudioDownloadCountWithClip> Results { get; set; }
    }
    public class OmnyStudioDownloadCountWithProgram
    {
        public OmnyStudioProgram Program { get; set; }
        public int Downloads { get; set; }
    }

    public class OmnyStudioSubscriberCountWithProgram
    {
        public OmnyStudioProgram Program { get; set; }
        public int Subscribers { get; set; }
    }

    public class OmnyStudioDownloadCountWithClip
    {
        public OmnyStudioClip Clip { get; set; }
        public int Downloads { get; set; }
    }

    public class OmnyStudioSubscriberCountWithClip
    {
        public OmnyStudioClip Clip { get; set; }
        public int Subscribers { get; set; }
    }
}
