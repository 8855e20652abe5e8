/*
 * Loads the "credits" scene when this object is clicked.
 */
using System;
using UnityEngine;

[Serializable]
public class info : MonoBehaviour
{
    public info()
    {
    }

    public virtual void OnMouseDown()
    {
        Application.LoadLevel("credits");
    }
}
