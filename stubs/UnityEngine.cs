// A plain stand-in for the Unity engine, not Unity: what src/, Player.cs and tests call.
using System.Reflection;

namespace UnityEngine;

public record struct Vector2(float x, float y);

public record struct Vector3(float x, float y, float z)
{
    public static Vector3 operator +(Vector3 a, Vector3 b) => new(a.x + b.x, a.y + b.y, a.z + b.z);
}

public record struct Quaternion(float x, float y, float z, float w)
{
    public static readonly Quaternion identity = new(0, 0, 0, 1);
}

public enum KeyCode { R }

public static class Input
{
    public static readonly Dictionary<string, float> axes = new();
    public static KeyCode? keyDown;

    public static float GetAxis(string axisName) => axes[axisName];
    public static bool GetKeyDown(KeyCode key) => keyDown == key;
}

public static class Time { public static float deltaTime; }

public class Transform { public Vector3 position; public Quaternion rotation; }

public class GameObject
{
    internal readonly List<Component> components = new();
    public readonly Transform transform = new();
    public bool activeSelf = true;

    public void SetActive(bool value) => this.activeSelf = value;

    public T AddComponent<T>() where T : Component, new()
    {
        var component = new T { gameObject = this };
        this.components.Add(component);
        return component;
    }

    public void SendMessage(string methodName, params object[] values)
    {
        // Only non-public instance methods are called here, and a missing receiver is silently
        // skipped, while Unity's SendMessage also reaches public methods and by default logs an
        // error when nothing receives it.
        foreach (var component in this.components)
            component.GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke(component, values);
    }
}

public class Component
{
    internal GameObject gameObject;
    public Transform transform => this.gameObject.transform;
    public T GetComponent<T>() => this.gameObject.components.OfType<T>().FirstOrDefault();
}

public class MonoBehaviour : Component { }

public class Collider2D { }

public class Rigidbody2D : Component
{
    public Vector2 totalForce;

    public void AddForce(Vector2 force) => this.totalForce = new(this.totalForce.x + force.x, this.totalForce.y + force.y);
}
