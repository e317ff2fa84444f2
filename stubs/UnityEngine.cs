// Stand-in for the Unity engine: only the members that src/VectorTest.cs uses.
using System;

namespace UnityEngine;

public record struct Vector3(float x, float y, float z)
{
    public static Vector3 right => new(1f, 0f, 0f);
    public static Vector3 operator -(Vector3 a, Vector3 b) => new(a.x - b.x, a.y - b.y, a.z - b.z);
    public static Vector3 Cross(Vector3 a, Vector3 b) => new(a.y * b.z - a.z * b.y, a.z * b.x - a.x * b.z, a.x * b.y - a.y * b.x);
    public override string ToString() => $"({x}, {y}, {z})";
}

public static class Vector2
{
    // Unsigned angle in degrees between a and b in the x-y plane, z ignored; 0 when one is zero.
    public static float Angle(Vector3 a, Vector3 b) => (float)Math.Abs(Math.Atan2((double)a.x * b.y - (double)a.y * b.x, (double)a.x * b.x + (double)a.y * b.y) * 180 / Math.PI);
}

public class Transform
{
    public Vector3 position;
}

public class MonoBehaviour
{
    public Transform transform = new();
}

public class Camera
{
    public static Camera main = new();
    // A fixed camera 10 units back: 100 pixels a unit, the world origin at pixel (400, 300), z the depth.
    public Vector3 WorldToScreenPoint(Vector3 p) => new(p.x * 100f + 400f, p.y * 100f + 300f, p.z + 10f);
}

public static class Input
{
    public static int pressed = -1;
    public static Vector3 mousePosition;
    public static bool GetMouseButtonDown(int button) => button == pressed;
}

public static class Debug
{
    public static void Log(object message) => Console.WriteLine(message);
}
