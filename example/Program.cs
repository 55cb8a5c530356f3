// Plays Unity's part for one frame of the fog effect: sends PostFog the frame's messages by name.
using System;
using System.Reflection;
using UnityEngine;

var fog = new PostFog { mat = new Material() };
var source = new RenderTexture();
var destination = new RenderTexture();

// Awake, then Update, then OnRenderImage is the order Unity calls them in a frame.
Send("Awake");
Send("Update");
Send("OnRenderImage", source, destination);

Console.WriteLine($"destination holds the source: {destination.DrawnTexture == source}");
Console.WriteLine($"drawn through PostFog's material: {destination.DrawnMaterial == fog.mat}");

void Send(string message, params object[] args) {
    // Only non-public instance methods are found; any other method gives null, and Invoke then
    // throws.
    typeof(PostFog).GetMethod(message, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(fog, args);
}
