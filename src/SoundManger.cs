/*
 * Plays the first audio source whose name matches; an unknown name plays nothing.
 */
using System;
using Five;
using UnityEngine;

public class SoundManger : SceneSingleton<SoundManger>
{
    public AudioSource[] sounds;

    public void PlaySound(string name)
    {
        Array.Find(this.sounds, sound => sound.name == name)?.Play();
    }
}
