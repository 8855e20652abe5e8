using System;
using UnityEngine;

[Serializable]
public class frenlambasi : MonoBehaviour
{
    public GUITexture geri;

    public GameObject brakeLight;

    public GameObject brakeLightkapali;

    public frenlambasi()
    {
    }

    public virtual void Start()
    {
        brakeLight.renderer.enabled = false;
        brakeLightkapali.renderer.enabled = true;
    }

    public virtual void Update()
    {
        // The light turns on when Space is pressed and off again when it is released, so it is lit
        // only while Space is held.
        if (Input.GetKeyDown(KeyCode.Space))
        {
            brakeLight.renderer.enabled = true;
            brakeLightkapali.renderer.enabled = false;
        }
        else if (Input.GetKeyUp(KeyCode.Space))
        {
            brakeLight.renderer.enabled = false;
            brakeLightkapali.renderer.enabled = true;
        }
    }
}
