/*
 * Moves the object left every frame at sayi units per second and reacts to tagged trigger
 * contacts. A car hit sets the crash flag on the shared finish object, makes the collider solid,
 * turns on gravity and stops the movement. A "basaDonSol" contact moves it to z = -1000, and
 * outside the named level each "yokOl" contact toggles its visibility.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

[Serializable]
public class TrafikSolaHareket : MonoBehaviour
{
    public virtual void Start()
    {
        if ((Application.loadedLevelName == "yeniBolumDuzYol"))
        {
            yokOl = false;
        }
    }

    public virtual void OnTriggerEnter(Collider obje)
    {
        if ((obje.tag == "araba"))
        {
            finish.kaza = true;
            transform.collider.isTrigger = false;
            transform.gameObject.rigidbody.useGravity = true;
            // With sayi at zero, Update's translation becomes zero, so the object stops moving.
            sayi = 0;
        }

        if ((obje.tag == "basaDonSol"))
        {
            pozisyon = transform.position;
            gecici = new Vector3(pozisyon.x, pozisyon.y, ((float)(-1000)));
            transform.position = gecici;
            carpmaBasaDon = true;
        }

        if (((Application.loadedLevelName != "yeniBolumDuzYol")
                    && (obje.tag == "yokOl")))
        {
            // yokOl starts true from the constructor, so the first contact shows the renderer and
            // the second hides it.
            if ((yokOl == false))
            {
                yokOl = true;
                gameObject.renderer.enabled = false;
            }
            else
            {
            	if (yokOl)
            	{
                    yokOl = false;
                    gameObject.renderer.enabled = true;
                }
            }
        }
    }

    public virtual void Update()
    {
        // Translate moves along the local left axis. With sayi = 20 and a 0.02 s frame, it moves
        // 0.4 units.
        transform.Translate(((((Vector3.left * Time.deltaTime) * sayi) * ((float)1))));
    }

    public virtual void Main()
    {
    }

    public TrafikSolaHareket()
    {
        sayi = 20;
        yokOl = true;
    }

    public bool carpmaBasaDon;

    public finish finish;

    public int sayi;

    public Vector3 pozisyon;

    public Vector3 gecici;

    public bool yokOl;
}
