// Stand-in for UnityEngine.Animation, AnimationState, AnimationClip, Animator and TrackedReference: plain holders; every clip the code names is a blank one, and Play or CrossFade records which plays.
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine
{
    public class TrackedReference
    {
        public static implicit operator bool(TrackedReference reference)
        {
            return reference != null;
        }
    }

    public class AnimationState : TrackedReference
    {
        readonly List<Transform> mixing = new List<Transform>();

        public string name { get; internal set; }
        internal AnimationClip clip;
        public float speed { get; set; } = 1f;
        public int layer { get; set; }
        public float length { get { return clip != null ? clip.length : 0f; } }
        internal bool playing;

        public void AddMixingTransform(Transform mix, bool recursive)
        {
            mixing.Add(mix);
        }

        public void RemoveMixingTransform(Transform mix)
        {
            mixing.Remove(mix);
        }
    }

    public class AnimationClip : Object
    {
        // Blank clips last no time.
        public float length { get { return 0f; } }
    }

    public class Animation : Behaviour, IEnumerable
    {
        readonly Dictionary<string, AnimationState> states = new Dictionary<string, AnimationState>();

        // Clips come with the model, which is not shipped: each name the code asks for is a blank clip.
        public AnimationState this[string name]
        {
            get
            {
                AnimationState state;
                if (!states.TryGetValue(name, out state))
                    states[name] = state = new AnimationState { name = name };
                return state;
            }
        }

        // The default clip, which Play with no name plays.
        public AnimationClip clip { get; set; }

        public bool Play()
        {
            return clip != null && Play(clip.name);
        }

        public bool Play(string animation)
        {
            // Playing a clip stops the others of its layer.
            AnimationState played = this[animation];
            foreach (AnimationState state in states.Values)
                if (state.layer == played.layer) state.playing = false;
            played.playing = true;
            return true;
        }

        public void CrossFade(string animation, float fadeLength = 0.3f)
        {
            Play(animation);
        }

        // Blending in adds the clip beside the others; blending to no weight takes it out.
        public void Blend(string animation, float targetWeight = 1f, float fadeLength = 0.3f)
        {
            this[animation].playing = targetWeight > 0f;
        }

        public bool IsPlaying(string name)
        {
            AnimationState state;
            return states.TryGetValue(name, out state) && state.playing;
        }

        public void Stop(string name)
        {
            this[name].playing = false;
        }

        public void Stop()
        {
            foreach (AnimationState state in states.Values) state.playing = false;
        }

        public void AddClip(AnimationClip clip, string newName)
        {
            this[newName].clip = clip;
        }

        public IEnumerator GetEnumerator()
        {
            return states.Values.GetEnumerator();
        }
    }

    public class Animator : Behaviour
    {
        readonly Dictionary<string, bool> bools = new Dictionary<string, bool>();

        public void SetBool(string name, bool value)
        {
            bools[name] = value;
        }
    }
}
