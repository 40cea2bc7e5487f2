// A stand-in for the Unity engine.
using System.Reflection;

namespace UnityEngine;

public struct Vector3
{
    public float x, y, z;
}

public struct Quaternion
{
    public static Quaternion identity;
}

// A game object, its transform and its one script at once.
public class MonoBehaviour
{
    public Vector3 position;
    public bool activeInHierarchy = true;
    public MonoBehaviour transform => this;
    public MonoBehaviour gameObject => this;

    public void SetActive(bool value) => activeInHierarchy = value;

    public T GetComponent<T>() where T : class => this as T;

    public void SendMessage(string methodName) => GetType().GetMethod(methodName, BindingFlags.NonPublic | BindingFlags.Instance)?.Invoke(this, null);
}
