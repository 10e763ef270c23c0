// Stand-in for the Unity engine, the host: only what GameKernel uses.
namespace UnityEngine;
public class MonoBehaviour { }
public enum EventType { Layout, Repaint }
public class Event { public static Event current = new Event(); public EventType type; }
public static class Time { public static float deltaTime = 0.016f; public static float fixedDeltaTime = 0.02f; }
public static class Application { public static void CancelQuit() => System.Console.WriteLine("CancelQuit"); }
