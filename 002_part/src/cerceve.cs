/*
 * Draws an empty GUI box at screen position 100,100, 100 wide and 90 high, on every GUI pass.
 */
using System;
using Boo.Lang.Runtime;
using UnityEngine;

[Serializable]
public class cerceve : MonoBehaviour
{
    public cerceve()
    {
    }

    public virtual void OnGUI()
    {
        GUI.Box(new Rect(100, 100, 100, 90), string.Empty);
    }
}
