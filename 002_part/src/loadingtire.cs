/*
 * Turns this object speed degrees about its y axis on every frame, so the spin rate follows the
 * frame rate.
 */
using System;
using UnityEngine;

[Serializable]
public class loadingtire : MonoBehaviour
{
    public float speed;

    public loadingtire()
    {
        speed = 1;
    }

    public virtual void Start()
    {
    }

    public virtual void Update()
    {
        transform.Rotate(new Vector3(Time.deltaTime*0, speed, 0));
    }
}
