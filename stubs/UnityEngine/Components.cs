// Stand-in for the Unity engine (not Unity's code): the components the game's scripts use. No
// physics, rendering or sound: they hold the values the scripts set and read.
using System.Collections.Generic;

namespace UnityEngine
{
    public class Rigidbody2D : Component
    {
        /// <summary>
        /// Nothing but Host.Frame uses the velocity here, and no gravity, drag or collision changes
        /// it, unlike Unity's physics.
        /// </summary>
        public Vector2 velocity { get; set; }
        public bool isKinematic { get; set; }
    }

    public class Collider2D : Behaviour
    {
        public bool isTrigger { get; set; }
    }
    public class BoxCollider2D : Collider2D { }
    public class CapsuleCollider2D : Collider2D { }
    public class CircleCollider2D : Collider2D { }

    /// <summary>A contact, as the host delivers it to OnCollisionEnter2D.</summary>
    public class Collision2D
    {
        public Collision2D(GameObject other) => gameObject = other;
        public GameObject gameObject { get; }
        public Transform transform => gameObject.transform;
    }

    public class Animator : Behaviour
    {
        Dictionary<string, bool> bools = new Dictionary<string, bool>();
        public void SetBool(string name, bool value) => bools[name] = value;
        public bool GetBool(string name) => bools.TryGetValue(name, out bool value) && value;
        internal override void Reset(GameObject owner) { base.Reset(owner); bools = new Dictionary<string, bool>(bools); }
    }

    public class AnimationClip : Object
    {
        public float length { get; set; }
    }

    /// <summary>Play runs the component's clip for its length in scaled time.</summary>
    public class Animation : Behaviour
    {
        float endTime = -1;
        string playing;
        public AnimationClip clip { get; set; }
        public bool isPlaying => Time.time < endTime;
        /// <summary>A clip that is already playing goes on without rewinding, as in Unity.</summary>
        public bool Play(string animation)
        {
            // The length always comes from clip, whatever the name, unlike Unity, which plays the
            // named clip.
            if (!isPlaying || playing != animation) endTime = Time.time + (clip == null ? 0 : clip.length);
            playing = animation;
            return true;
        }
        public void Stop() => endTime = -1;
    }

    public class AudioClip : Object
    {
        public float length { get; private set; }
        public static AudioClip Create(string name, int lengthSamples, int channels, int frequency, bool stream)
            => new AudioClip { name = name, length = (float)lengthSamples / frequency };
    }

    public class AudioSource : Behaviour
    {
        public AudioClip clip { get; set; }
        public float volume { get; set; } = 1;
        public bool isPlaying { get; private set; }
        /// <summary>
        /// isPlaying stays true until Stop here, whereas Unity clears it when a non-looping clip
        /// ends.
        /// </summary>
        public void Play() => isPlaying = true;
        public void Stop() => isPlaying = false;
    }

    public class Texture : Object { }
    public class Texture2D : Texture
    {
        public Texture2D(int width, int height) { }
    }

    public class Material : Object
    {
        public Texture mainTexture { get; set; }
        public Vector2 mainTextureOffset { get; set; }
    }

    public class Renderer : Component
    {
        Material own;
        public Material material { get => own ??= new Material(); set => own = value; }
        internal override void Reset(GameObject owner)
        {
            base.Reset(owner);
            if (own != null) own = new Material { mainTexture = own.mainTexture, mainTextureOffset = own.mainTextureOffset };
        }
    }

    public class Light : Behaviour
    {
        public Color color { get; set; }
    }

    public class TextMesh : Component
    {
        public string text { get; set; }
    }

    public class Camera : Behaviour
    {
        public static Camera main => GameObject.FindWithTag("MainCamera")?.GetComponent<Camera>();
    }
}
