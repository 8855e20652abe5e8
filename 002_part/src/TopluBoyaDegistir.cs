/*
 * On start, tints the first material in the array cyan with a red specular colour; the other hooks
 * do nothing.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

[Serializable]
public class TopluBoyaDegistir : MonoBehaviour
{
    public void Start()
    {
        materyaller[0].SetColor("_Color", Color.cyan);
        materyaller[0].SetColor("_Specular", Color.red);
    }

    public void Update()
    {
    }

    public void Main()
    {
    }

    public TopluBoyaDegistir()
    {
        // Start reads only index 0, so this array needs at least one element.
        materyaller = new Material[1];
    }

    public Material[] materyaller;
}
