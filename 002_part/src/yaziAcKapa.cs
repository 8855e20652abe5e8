/*
 * Once Main runs as a coroutine, it deactivates this component's own GameObject after half a
 * second.
 */
using UnityEngine;
using System;
using System.Collections;

[System.Serializable]
public class yaziAcKapa : MonoBehaviour {
    public GameObject obje;
    
    public yaziAcKapa () {}
    public virtual IEnumerator Main () {
        obje = gameObject;
        yield return new WaitForSeconds(0.5f);
        obje.active = false;
        yield break;
    }
}
