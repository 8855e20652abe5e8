/*
 * Waits one second after the coroutine starts, then loads the "karliDagBolumu" scene.
 */
using System;
using System.Collections;
using UnityEngine;

[Serializable]
public class loading2 : MonoBehaviour
{
    public loading2()
    {
    }

    public virtual IEnumerator Main()
    {
        yield return new WaitForSeconds(1);
        Application.LoadLevel("karliDagBolumu");
    }
}
