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

    protected static GUIText Text(string name) { return Add<GUIText>(name); }
    protected static GUITexture Picture(string name) { return Add<GUITexture>(name); }
}
