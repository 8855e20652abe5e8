/*
 * Quits the application when this object is clicked; Update does nothing.
 */
using System;
using UnityEngine;

[Serializable]
public class quit : MonoBehaviour
{
    public quit()
    {
    }

    public virtual void OnMouseDown()
    {
        Application.Quit();
    }

    public virtual void Update()
    {
    }
}
