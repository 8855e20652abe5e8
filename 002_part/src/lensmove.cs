/*
 * Moves this object along its own x axis at speed units per second, whatever the frame rate.
 */
using System;
using UnityEngine;

[Serializable]
public class lensmove : MonoBehaviour
{
    public float speed;

    public lensmove()
    {
        speed = 5f;
    }

    public virtual void Update()
    {
        transform.Translate(new Vector3(speed, 0, 0) * Time.deltaTime);
    }
}
