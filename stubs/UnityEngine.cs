// A plain stand-in for the Unity engine: it logs what it destroys and creates.
using System.Reflection;

namespace UnityEngine;

public class Object
{
    public string name;
    /// <summary>
    /// Destroy only logs the name here; Unity instead removes the object, after the current frame.
    /// </summary>
    public static void Destroy(Object obj) => Debug.Log("Destroyed " + obj.name);

    public static T Instantiate<T>(T original) where T : Object
    {
        var copy = (T)original.MemberwiseClone();
        copy.name = original.name + "(Clone)";
        Debug.Log("Created " + copy.name);
        return copy;
    }
}

public class GameObject : Object
{
    public string tag;
    public bool CompareTag(string tag) => this.tag == tag;
}

public class Collider : Object
{
    public GameObject gameObject;
}

public class MonoBehaviour : Object
{
    public void SendMessage(string methodName, object value) =>
        GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
            .Invoke(this, new[] { value });
}

public static class Debug
{
    public static void Log(object message) => System.Console.WriteLine(message);
}
