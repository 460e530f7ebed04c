// Plays the engine's part: makes the scene's objects, presses the buttons and opens the popups.
using System;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;

// Builds the player, animation and popups on new GameObjects, sets the fields the popups read,
// then clicks, opens and closes them, printing state after each step.
var player = Add<Player>();
var animation = Add<Event_Animation>();
var ballz = Add<Popup_Ballz>();
ballz.gameObject.AddComponent<AudioSource>();
ballz.btnClick = new AudioClip { name = "click" };
ballz.allFreeButton = Add<Button>();
ballz.closeButton = Add<Button>();
// Start is non-public, so it is invoked by reflection once the fields above are set.
typeof(Popup_Ballz).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(ballz, null);
ballz.allFreeButton.onClick.Invoke();
ballz.closeButton.onClick.Invoke();
Console.WriteLine($"shown {ballz.gameObject.activeSelf}, playing {player.isPlay}, sound {animation.isSoundPlay}");
var max = Add<Popup_Max>();
max.maxImage = Add<Image>();
max.bonusScore = Add<Text>();
// Arguments go in pairs: with 1 2 3, Open gets 1 and 2, and the odd 3 is skipped.
for (int i = 0; i + 1 < args.Length; i += 2)
{
    max.Open(int.Parse(args[i]), int.Parse(args[i + 1]));
    Console.WriteLine($"{max.bonusScore.text} {max.maxImage.sprite?.name}");
}
max.Close();
Console.WriteLine($"shown {max.gameObject.activeSelf}");

static T Add<T>() where T : Component, new() => new GameObject().AddComponent<T>();
