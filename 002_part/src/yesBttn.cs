/*
 * Unity component whose constructor, Start, Update and Main have empty bodies.
 */
using UnityEngine;
using System;

[System.Serializable]
public class yesBttn : MonoBehaviour {
    public yesBttn () {}
    public virtual void Start () {}
    public virtual void Update () {}
    public virtual void Main () {}
}
