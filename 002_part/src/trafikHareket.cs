/*
 * Moves a traffic object along its negative local x axis each frame and reacts to trigger volumes.
 * An "araba" contact sets finish.kaza, makes the collider solid, enables gravity and stops the
 * object. A "basaDonSag" contact moves it to world z = 1000, and "yokOl" contacts toggle its
 * renderer outside the level "yeniBolumDuzYol".
 */
using System;
using UnityEngine;

[Serializable]
public class trafikHareket : MonoBehaviour
{
    public bool carpmaBasaDon;
    public finish finish;
    public int sayi = 20;
    public Vector3 pozisyon;
    public Vector3 gecici;
    public bool yokOl = true;

    public virtual void Start()
    {
        if (Application.loadedLevelName == "yeniBolumDuzYol")
            yokOl = false;
    }

    public virtual void OnTriggerEnter(Collider obje)
    {
        if (obje.tag == "araba")
        {
            finish.kaza = true;
            transform.collider.isTrigger = false;
            transform.gameObject.rigidbody.useGravity = true;
            sayi = 0;
        }
        if (obje.tag == "basaDonSag")
        {
            pozisyon = transform.position;
            gecici = new Vector3(pozisyon.x, pozisyon.y, (float)1000);
            transform.position = gecici;
            carpmaBasaDon = true;
        }

        if (Application.loadedLevelName != "yeniBolumDuzYol")
            if (obje.tag == "yokOl")
                if (!yokOl)
                {
                    yokOl = true;
                    gameObject.renderer.enabled = false;
                }
                else if (yokOl)
                {
                    yokOl = false;
                    gameObject.renderer.enabled = true;
                }
    }

    public virtual void Update()
    {
        // Speed is sayi units per second: with sayi 20 and a 0.02 s frame, the object moves 0.4
        // units. After a crash, sayi is 0 and it stops.
        transform.Translate(Vector3.right * Time.deltaTime * (float)sayi * (float)-1);
    }

    public virtual void Main()
    {
    }
}
