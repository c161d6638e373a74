// The program's start: does the engine's and the scene's part for src/AudioManager.cs.
using System.Reflection;
using UnityEngine;

BindingFlags hidden = BindingFlags.NonPublic | BindingFlags.Instance;
AudioManager manager = new AudioManager();
// GetComponent<T> returns the first entry of this array that is of type T, so a type lookup on the
// manager finds this AudioSource.
manager.gameObject = new MonoBehaviour[] { new AudioSource(), manager };
foreach (string field in new[] { "_openBinSound", "_closeBinSound", "_trashPickedUp" })
{
    // The private fields are set by reflection, and each clip is named after its field so that
    // AudioSource.PlayOneShot prints which clip played.
    typeof(AudioManager).GetField(field, hidden).SetValue(manager, new AudioClip { name = field });
}
// Awake is private, so reflection invokes it, after the clips are set and before Instance is read.
typeof(AudioManager).GetMethod("Awake", hidden).Invoke(manager, null);
AudioManager.Instance.PlaySound(AudioManager.Instance.Sound_OpenBin);
AudioManager.Instance.PlaySound(AudioManager.Instance.Sound_TrashPickedUp);
AudioManager.Instance.PlaySound(AudioManager.Instance.Sound_CloseBin);
