/*
 * Serializable Unity component whose Start, Update and Main methods have empty bodies.
 */
using UnityEngine;
using System;

[System.Serializable]
public class unlockBolumler : MonoBehaviour {
    public unlockBolumler () {}
    public virtual void Start () {}
    public virtual void Update () {}
    public virtual void Main () {}
}
