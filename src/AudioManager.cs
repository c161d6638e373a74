/*
 * Singleton that holds three clips set in the Inspector and plays any clip through the AudioSource
 * on its own GameObject.
 */
using UnityEngine;

public class AudioManager : MonoBehaviour
{
    private static AudioManager _instance;
    private AudioSource audioSource;

    [SerializeField] private AudioClip _openBinSound = null;
    [SerializeField] private AudioClip _closeBinSound = null;
    [SerializeField] private AudioClip _trashPickedUp = null;

    public static AudioManager Instance { get { return _instance; } }
    public AudioClip Sound_OpenBin { get { return _openBinSound; } }
    public AudioClip Sound_CloseBin { get { return _closeBinSound; } } 
    public AudioClip Sound_TrashPickedUp { get { return _trashPickedUp; } }

    private void Awake() 
    {
        // The last instance to run Awake owns Instance, which stays null until then.
        _instance = this;
        // Needs an AudioSource on this same GameObject, because PlaySound uses it.
        audioSource = GetComponent<AudioSource>();
    }

    public void PlaySound(AudioClip audioClip) 
    {
        // PlayOneShot lets overlapping sounds play together.
        audioSource.PlayOneShot(audioClip);
    }
}
