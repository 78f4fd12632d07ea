// Plays the Unity engine's part, one frame a line of standard input (see the README).
using System;
using UnityEngine;

Screen.width = 1080;
Screen.height = 1920;
var camera = new CamRotation();
camera.Start();
string line;
while ((line = Console.ReadLine()) != null)
{
    string[] words = line.Split(' ');
    Input.touches = line == "" ? new Touch[0] : new[] { new Touch
    {
        phase = Enum.Parse<TouchPhase>(words[0]),
        position = new Vector2 { x = float.Parse(words[1]), y = float.Parse(words[2]) }
    } };
    camera.Update();
    var rotation = camera.transform.rotation;
    Console.WriteLine($"{rotation.X:F4} {rotation.Y:F4} {rotation.Z:F4} {rotation.W:F4}");
}
