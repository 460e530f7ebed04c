/*
 * Shows a popup with a bonus score and a level-chosen sprite; Open fills both before activating
 * the object, and Close hides it.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class Popup_Max : MonoBehaviour
{
    public Image maxImage;
    public Text bonusScore;

    // Use this for initialization
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {

    }

    public void Open(int maxLevel, int score)
    {
        this.gameObject.SetActive(false);
        bonusScore.text = "+" + score.ToString();

        // Caps the level so the sprite name never passes neon_14; for example, level 20 loads
        // neon_14.
        if (maxLevel > 14 ) maxLevel = 14;
        maxImage.GetComponent<Image>().sprite = Resources.Load<Sprite>("neon_" + maxLevel);
        this.gameObject.SetActive(true);
            
    }

    public void Close()
    {
        this.gameObject.SetActive(false);
    }
}
