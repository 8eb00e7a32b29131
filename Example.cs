// Does the Unity engine's part: builds the scene, clicks the level buttons, loads a level's metadata.
using System;
using UnityEngine;
using UnityEngine.UI;

new SoundManger().sounds = new[] { new AudioSource { name = "Button" } };
new LevelSelectManager();
foreach (var (level, unlock, starNum) in new[] { (0, true, 3), (1, false, 0) })
{
    LevelItem item = new LevelItem { guan = new GameObject(), levelText = new Text(), lockSprite = new GameObject(), stars = new[] { new GameObject() } };
    item.SetData(level, unlock, starNum);
    Console.WriteLine($"Level '{item.levelText.text}' lock {item.lockSprite.activeSelf} star {item.stars[0].activeSelf} crown {item.guan.activeSelf}");
    item.ButtonClick();
}
Metadata metadata = new Metadata();
metadata.Deserialize(Console.In.ReadToEnd());
Console.WriteLine(metadata.Serialize());
