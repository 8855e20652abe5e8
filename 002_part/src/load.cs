/*
 * Loads the "bolumler" scene when this object is clicked with the left mouse button.
 */
using System;
using UnityEngine;

[Serializable]
public class load : MonoBehaviour
{
    public load()
    {
    }

    public virtual void OnMouseDown()
    {
        if (Input.GetMouseButtonDown(0))
        {
            Application.LoadLevel("bolumler");
        }
    }
}
