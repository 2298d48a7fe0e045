// Plain stand-in for the Unity engine, which can't run here: nothing renders, values are kept.
using System.Collections.Generic;

namespace UnityEngine;

public class GameObject : List<Component>
{
}

public class Component
{
    public GameObject gameObject;

    public T GetComponent<T>() where T : Component
    {
        return gameObject.Find(c => c is T) as T;
    }
}

public class MonoBehaviour : Component
{
}

public class Camera : Component
{
    public Shader shader;
    public string tag;

    public void SetReplacementShader(Shader shader, string tag)
    {
        this.shader = shader;
        this.tag = tag;
    }
}

public class Shader
{
    public static Dictionary<string, float> globals = new();

    public static void SetGlobalFloat(string name, float value)
    {
        globals[name] = value;
    }
}
