/*
 * Logs a message when a collider whose GameObject is named "finish" enters this object's trigger;
 * the parameter hides the araba field.
 */
using System;
using Boo.Lang.Runtime;
using UnityEngine;

[Serializable]
public class denemefinish : MonoBehaviour
{
    public Collider araba;

    public denemefinish()
    {
    }

    public virtual void OnTriggerEnter(Collider araba)
    {
        if (araba.gameObject.name == "finish")
        {
            Debug.Log("Box went through!");
        }
    }
}
