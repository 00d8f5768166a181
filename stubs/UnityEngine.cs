// A plain stand-in for the Unity engine: only what the script and the example use.
namespace UnityEngine;

public class MonoBehaviour { }
public class Texture { public string name; }
public class Material { public Texture mainTexture; }
public static class Time { public static float time; }
