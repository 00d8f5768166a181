// Does the engine's part: sets up the component, calls Start, then Update each frame.
using System.Reflection;
using UnityEngine;

var s = new lorberel_obrazovky
{
    Obrazovky = System.Array.ConvertAll(args, n => new Texture { name = n }),
    ObrazovkaMat = new Material()
};
void Call(string m) => s.GetType().GetMethod(m, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(s, null);
Call("Start");
for (; Time.time <= 20; Time.time += 0.5f)
{
    Call("Update");
    System.Console.WriteLine($"{Time.time} {s.ObrazovkaMat.mainTexture.name}");
}
