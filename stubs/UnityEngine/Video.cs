// Stand-in for the Unity engine: the video player with its clip and playback state.
namespace UnityEngine.Video
{
    public class VideoClip : Object
    {
    }

    public class VideoPlayer : MediaPlayback
    {
        public VideoClip clip;
    }
}
