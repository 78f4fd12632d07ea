// Stand-in for the Unity engine: only what CamRotation uses, and the input the host sets.
namespace UnityEngine;

public class MonoBehaviour
{
    public Transform transform = new Transform();
}

public class Transform
{
    public System.Numerics.Quaternion rotation;
}

public static class Quaternion
{
    // In degrees, in Unity's order: z around z, then x around x, then y around y.
    public static System.Numerics.Quaternion Euler(float x, float y, float z)
    {
        float radians = System.MathF.PI / 180;
        return System.Numerics.Quaternion.CreateFromYawPitchRoll(y * radians, x * radians, z * radians);
    }
}

public struct Vector2
{
    public float x, y;
}

public enum TouchPhase { Began, Moved }

public struct Touch
{
    public TouchPhase phase;
    public Vector2 position;
}

public static class Input
{
    public static Touch[] touches = new Touch[0];
    public static int touchCount => touches.Length;
    public static Touch GetTouch(int index) => touches[index];
}

public static class Screen
{
    public static int width, height;
}
