// Stand-in for the Unity engine.
using System.Reflection;
namespace UnityEngine;
public class Object
{
    protected bool destroyed;
    public static void Destroy(Object obj)
    {
        // Takes effect at once here; Unity destroys the object after the current frame's update.
        obj.destroyed = true;
    }
    public static void DontDestroyOnLoad(Object obj)
    {
    }
}
public class GameObject : Object
{
    private MonoBehaviour component;
    public T AddComponent<T>() where T : MonoBehaviour, new()
    {
        component = new T { gameObject = this };
        SendMessage("Awake");
        return (T)component;
    }
    public void SendMessage(string methodName)
    {
        if (!destroyed)
            component.GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke(component, null);
    }
}
public class MonoBehaviour : Object
{
    public GameObject gameObject;
    public static void print(object message)
    {
        System.Console.WriteLine(message);
    }
}
