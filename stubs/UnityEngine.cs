// A stand-in for the Unity engine.
global using Vector3 = System.Numerics.Vector3;
using static System.Reflection.BindingFlags;

namespace UnityEngine;

public static class Vector3Extensions
{
    extension(Vector3)
    {
        public static Vector3 forward => Vector3.UnitZ;
    }
}

public enum KeyCode
{
    A, D, S, W
}

public static class Input
{
    public static Func<KeyCode, bool> GetKey;
}

public static class Time
{
    public static float timeScale = 1;
    /// <summary>
    /// Fixed here, unlike Unity, which measures each frame's time.
    /// </summary>
    public static float deltaTime => timeScale / 50;
}

public static class Application
{
    public static void Quit() => Environment.Exit(0);
}

public class GameObject
{
    public bool activeSelf = true;
    public void SetActive(bool value) => activeSelf = value;
}

public class Transform
{
    public Vector3 position, eulerAngles;
    public void Rotate(float x, float y, float z) => eulerAngles += new Vector3(x, y, z);
    /// <summary>
    /// Adds in world space; Unity's default is local space.
    /// </summary>
    public void Translate(Vector3 translation) => position += translation;
}

public class MonoBehaviour
{
    public Transform transform = new();
    public void SendMessage(string methodName) => GetType().GetMethod(methodName, Instance | Public | NonPublic)?.Invoke(this, null);
}
