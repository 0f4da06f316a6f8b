// Stand-in for Unity's engine: only what the scripts call.
using System.Collections.Generic;

namespace UnityEngine;

/// <summary>
/// Public settable fields stand in for engine state that the caller drives directly.
/// </summary>
public class Transform
{
    public Vector3 localPosition;
}

public class MonoBehaviour
{
    public Transform transform = new();
}

public struct Vector3
{
    public float x, y, z;

    public Vector3(float x, float y, float z)
    {
        (this.x, this.y, this.z) = (x, y, z);
    }

    /// <summary>
    /// Unlike Unity's Lerp, which clamps t to 0..1, this one extrapolates.
    /// </summary>
    public static Vector3 Lerp(Vector3 a, Vector3 b, float t)
    {
        return new Vector3(a.x + (b.x - a.x) * t, a.y + (b.y - a.y) * t, a.z + (b.z - a.z) * t);
    }
}

public static class Input
{
    public static Dictionary<string, float> axes = new();

    public static float GetAxis(string name)
    {
        return axes[name];
    }
}

public static class Time
{
    public static float deltaTime;
}

public class GameObject
{
    Animation animation = new();

    public T GetComponent<T>()
    {
        return (T)(object)animation;
    }
}

public class Animation
{
    public string playing;

    public void CrossFade(string name)
    {
        playing = name;
    }
}

public class WaitForSeconds
{
    public float seconds;

    public WaitForSeconds(float seconds)
    {
        this.seconds = seconds;
    }
}
