// A plain stand-in for the Unity engine: only what the scripts call.
global using Vector3 = System.Numerics.Vector3;

namespace UnityEngine;

public static class Vector3Extensions
{
    extension(Vector3)
    {
        public static Vector3 forward => Vector3.UnitZ;
    }
}

public class RequireComponent : Attribute
{
    public RequireComponent(Type type)
    {
    }
}

public static class Input
{
    /// <summary>
    /// Reads an environment variable, unset giving 0; Unity throws for an undefined axis.
    /// </summary>
    public static float GetAxis(string name) => float.Parse(Environment.GetEnvironmentVariable(name) ?? "0");
    public static bool GetButton(string name) => GetAxis(name) != 0;
}

public class Component
{
    public GameObject gameObject;
    public Transform transform => gameObject.transform;
    public T GetComponent<T>() where T : Component => (T)gameObject.components.Find(component => component is T);
}

public class MonoBehaviour : Component
{
}

public class GameObject
{
    public List<Component> components = new();
    public Transform transform = new();

    public T AddComponent<T>() where T : Component, new()
    {
        T component = new T();
        component.gameObject = this;
        components.Add(component);
        return component;
    }
}

public class Transform
{
    // Turn about y in degrees: the one axis these scripts turn on.
    public float y;
    public void Rotate(float x, float y, float z) => this.y += y;
    public Vector3 TransformDirection(Vector3 direction) => Vector3.TransformNormal(direction, System.Numerics.Matrix4x4.CreateRotationY(float.DegreesToRadians(y)));
}

public class Animation : Component
{
    public string clip;
    public void Play(string name) => clip = name;
}

public class CharacterController : Component
{
    public Vector3 velocity;
    /// <summary>
    /// Just stores the speed; Unity also applies gravity and moves the controller.
    /// </summary>
    public void SimpleMove(Vector3 speed) => velocity = speed;
}
