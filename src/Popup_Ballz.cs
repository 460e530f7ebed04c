/*
 * Wires the popup's two buttons to click-sound handlers; closing also hides the popup, resumes the
 * scene's Player and calls SetSoundPlay on the scene's Event_Animation.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.Advertisements;
using UnityEngine.UI;

public class Popup_Ballz : MonoBehaviour
{
    public Button allFreeButton;
    public Button closeButton;

    public AudioClip btnClick;
    AudioSource btnSound;

    Player player;

    Event_Animation eventAnimation;
    // Use this for initialization
    void Start()
    {
        // Both handlers play through this source, so this object needs an AudioSource before any
        // click.
        btnSound = this.GetComponent<AudioSource>();

        allFreeButton.onClick.AddListener(OnAllFreeButton);
        closeButton.onClick.AddListener(OnCloseButton);
    }

    // Update is called once per frame
    void Update()
    {
    }
    public void OnAllFreeButton()
    {
        btnSound.PlayOneShot(btnClick);

    }

    public void OnCloseButton()
    {
        btnSound.PlayOneShot(btnClick);
        this.gameObject.SetActive(false);
        // The Player and Event_Animation are looked up on each close rather than cached.
        player = GameObject.FindObjectOfType<Player>();
        player.Resume(true);

        eventAnimation = GameObject.FindObjectOfType<Event_Animation>();
        eventAnimation.SetSoundPlay();
    }
}
