/*
 * Holds a flag that SetSoundPlay raises and nothing here clears.
 */
using UnityEngine;

public class Event_Animation : MonoBehaviour
{
    public bool isSoundPlay;

    public void SetSoundPlay()
    {
        isSoundPlay = true;
    }
}
