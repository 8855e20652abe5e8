/*
 * Erases every saved PlayerPrefs key on every frame while this component is enabled.
 */
using System;
using Boo.Lang.Runtime;
using UnityEngine;

[Serializable]
public class deleted : MonoBehaviour
{
    public deleted()
    {
    }

    public virtual void Update()
    {
        PlayerPrefs.DeleteAll();
    }
}
