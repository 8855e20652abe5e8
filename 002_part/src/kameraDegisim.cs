/*
 * Cycles the selected car's follow camera through three views. Each click on this object moves
 * sayac from 1 to 2, then to 0, then back to 1, and the step from 1 to 2 also turns the camera's
 * yaw. Every frame, Update writes distance, height and rotationDamping for the current sayac onto
 * kameralar[araba]. Main sets araba from PlayerPrefs; the kameralar entries are not filled in this
 * class.
 */
using System;
using Boo.Lang.Runtime;
using UnityEngine;

[Serializable]
public class kameraDegisim : MonoBehaviour
{
    public cameratakip[] kameralar;

    public int kameraSayac;

    public int araba;

    public int sayac;

    public kameraDegisim()
    {
        kameralar = new cameratakip[20];
        // Starts at 1, so until the first click the camera uses distance 6 and height 2.
        sayac = 1;
    }

    public virtual void Awake()
    {
    }

    public virtual void OnMouseDown()
    {
        if (sayac == 0)
        {
            sayac++;
        }
        else if (sayac == 1)
        {
            sayac++;
            // Sets the camera's yaw, in degrees, to this object's yaw plus 90.
            float a = transform.eulerAngles.y + 90;
            // Vector3 is a struct, so the angles are copied, changed and written back; changing
            // the copy alone would not turn the camera.
            Vector3 b = kameralar[araba].transform.eulerAngles;
            b.y = a;
            kameralar[araba].transform.eulerAngles = b;
        }
        else if (sayac == 2)
        {
            sayac = 0;
        }
    }

    public virtual void KameralariAyarla()
    {
    }

    public virtual void Update()
    {
        // sayac 0 gives a close view, 1 a far view, and 2 a mid view whose low rotationDamping of
        // 0.1 makes the camera turn slowly after the car.
        if (sayac == 0)
        {
            kameralar[araba].distance = 3.67f;
            kameralar[araba].height = 2.47f;
            kameralar[araba].rotationDamping = 3;
        }
        else
        {
            if (sayac == 1)
            {
                kameralar[araba].distance = 6;
                kameralar[araba].height = 2;
                kameralar[araba].rotationDamping = 3;
                return;
            }
            if (sayac == 2)
            {
                kameralar[araba].distance = 5;
                kameralar[araba].height = 2.5f;
                kameralar[araba].rotationDamping = 0.1f;
            }
        }
    }

    public virtual void Main()
    {
        araba = PlayerPrefs.GetInt("secilenAraba");
    }
}
