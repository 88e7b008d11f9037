using System;
using UnityEngine;

// Does the host's part: Unity loads the main scene and attaches its script to the scene's GameObject.
GameObject scene = new GameObject("MainScene");
MainScene script = scene.AddComponent<MainScene>();
Console.WriteLine($"MainScene started on GameObject '{script.gameObject.name}'");
