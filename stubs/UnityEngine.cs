// A stand-in for the Unity engine: only what src/AudioManager.cs uses.
using System;
using System.Linq;

namespace UnityEngine
{
    public class SerializeField : Attribute
    {
    }

    public class AudioClip
    {
        public string name;
    }

    public class MonoBehaviour
    {
        // The components of the GameObject this one is on.
        public MonoBehaviour[] gameObject;

        public T GetComponent<T>()
        {
            return gameObject.OfType<T>().FirstOrDefault();
        }
    }

    public class AudioSource : MonoBehaviour
    {
        // Stands in for the sound device.
        public void PlayOneShot(AudioClip clip)
        {
            Console.WriteLine("PlayOneShot " + clip.name);
        }
    }
}
