// Does the engine's part: builds the scene, clicks the button and plays the sprite sheet's frames.
using System;
using UnityEngine;
using UnityEngine.UI;

var button = new GameObject();
var image = button.AddComponent<Image>();
var script = button.AddComponent<NewBehaviourScript>();
for (var click = 0; click < int.Parse(args[0]); click++)
{
    script.ChangColor();
    Console.WriteLine(image.color);
}
var sheet = new GameObject();
var rawImage = sheet.AddComponent<RawImage>();
rawImage.uvRect = new Rect(0, 0, 0.2f, 0.5f);
sheet.AddComponent<动画>();
for (var frame = 0; frame < int.Parse(args[1]); frame++)
{
    Console.WriteLine(rawImage.uvRect);
    MonoBehaviour.Frame();
}
