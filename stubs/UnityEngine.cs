// Stands in for the Unity engine, with only the members this project calls.
using System.Collections.Generic;

namespace UnityEngine;

public class MonoBehaviour
{
}

public class GameObject
{
    static List<GameObject> all = new();
    List<object> components = new();
    public string tag;
    public Transform transform = new();

    public GameObject()
    {
        all.Add(this);
    }

    /// <summary>
    /// Undefined tags give null here; Unity throws.
    /// </summary>
    public static GameObject FindWithTag(string tag)
    {
        return all.Find(g => g.tag == tag);
    }

    public T AddComponent<T>() where T : new()
    {
        T component = new T();
        components.Add(component);
        return component;
    }

    public T GetComponent<T>()
    {
        return (T)components.Find(c => c is T);
    }
}

public class Transform
{
    /// <summary>
    /// Null by default; Unity gives the object's name.
    /// </summary>
    public string name;
    public List<Transform> children = new();
    Transform parent;

    public void SetParent(Transform parent)
    {
        this.parent = parent;
        parent.children.Add(this);
    }

    public void SetSiblingIndex(int index)
    {
        parent.children.Remove(this);
        parent.children.Insert(System.Math.Min(index, parent.children.Count), this);
    }
}
