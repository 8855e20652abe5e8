using System;
using System.Reflection;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>Each test builds the scene it needs on a fresh stand-in: empty scene, no PlayerPrefs.</summary>
public abstract class GameTest
{
    protected GameTest(string level = "")
    {
        Host.Reset(level);
        Store.asked.Clear();
        Store.answerPaid = false;
    }

    protected static GameObject Obj(string name, GameObject parent = null)
    {
        GameObject go = new GameObject(name);
        if (parent != null) go.transform.parent = parent.transform;
        return go;
    }

    protected static T Add<T>(string name, GameObject parent = null) where T : Component, new()
    {
        return Obj(name, parent).AddComponent<T>();
    }

    /// <summary>Fills the component's empty Inspector fields (objects and components, skip aside) with new objects named after them.</summary>
    protected static T Wire<T>(T c, params string[] skip) where T : Component
    {
        foreach (FieldInfo f in c.GetType().GetFields(BindingFlags.Public | BindingFlags.Instance))
        {
            if (f.GetValue(c) != null || Array.IndexOf(skip, f.Name) >= 0) continue;
            if (f.FieldType == typeof(GameObject)) f.SetValue(c, Obj(f.Name));
            else if (f.FieldType == typeof(Transform)) f.SetValue(c, Obj(f.Name).transform);
            else if (typeof(Component).IsAssignableFrom(f.FieldType)) f.SetValue(c, Obj(f.Name).AddComponent(f.FieldType));
        }
        return c;
    }

    /// <summary>What the action writes to the console (Debug.Log).</summary>
    protected static string Logged(Action action)
    {
        System.IO.StringWriter log = new System.IO.StringWriter();
        System.IO.TextWriter console = Console.Out;
        Console.SetOut(log);
        try { action(); }
        finally { Console.SetOut(console); }
        return log.ToString();
    }

    protected static GUIText Text(string name) { return Add<GUIText>(name); }
    protected static GUITexture Picture(string name) { return Add<GUITexture>(name); }
}
