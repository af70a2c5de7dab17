// Stand-in for Unity's VideoPlayer, VideoClip and Animator: they keep state only; nothing is
// played or animated; not Unity's code.
using System.Collections.Generic;

namespace UnityEngine.Video
{
    public sealed class VideoClip : Object { }

    public sealed class VideoPlayer : Behaviour
    {
        public VideoClip clip;
        public void Prepare() { }
        public void Play() { }
        public void Pause() { }
        public void Stop() { }
    }
}

namespace UnityEngine
{
    public sealed class Animator : Behaviour
    {
        readonly Dictionary<string, bool> bools = new Dictionary<string, bool>();
        public bool GetBool(string name) => bools.TryGetValue(name, out var b) && b;
        public void SetBool(string name, bool value) => bools[name] = value;
    }
}
