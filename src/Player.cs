/*
 * Holds whether the player is playing, set directly by Resume.
 */
using UnityEngine;

public class Player : MonoBehaviour
{
    public bool isPlay;

    public void Resume(bool play)
    {
        isPlay = play;
    }
}
