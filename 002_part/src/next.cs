/*
 * On a left click, adds the level's score to the saved running total, records it as the best for
 * the current level if it beats the stored best, then loads "arabasecimison".
 */
using System;
using UnityEngine;

[Serializable]
public class next : MonoBehaviour
{
    /// <summary>
    /// Set by finish to the score of the level just played; stays 0 if finish never sets it.
    /// </summary>
    public int bolumToplamPuan;

    public int genelToplamPuan;

    public int maxPuan;

    public next()
    {
    }

    public virtual void OnMouseDown()
    {
        if (Input.GetMouseButtonDown(0))
        {
            // A missing key reads as 0; for example, a saved total of 1500 plus a level score of
            // 400 stores 1900.
            genelToplamPuan = PlayerPrefs.GetInt("toplampuan");
            genelToplamPuan += bolumToplamPuan;
            PlayerPrefs.SetInt("toplampuan", genelToplamPuan);
            // Only these six scene names keep a best score, each under its own key, such as
            // bolum4MaxPuan for "bolum4Sehir"; any other scene still adds to the total but stores
            // no best.
            if (Application.loadedLevelName == "bolum1")
            {
                maxPuan = PlayerPrefs.GetInt("bolum1MaxPuan");
                // Strictly greater, so a tie leaves the stored best unchanged; a missing best
                // reads as 0, so any positive score sets it.
                if (bolumToplamPuan > maxPuan)
                {
                    PlayerPrefs.SetInt("bolum1MaxPuan", bolumToplamPuan);
                }
            }
            else if (Application.loadedLevelName == "bolum2")
            {
                maxPuan = PlayerPrefs.GetInt("bolum2MaxPuan");
                if (bolumToplamPuan > maxPuan)
                {
                    PlayerPrefs.SetInt("bolum2MaxPuan", bolumToplamPuan);
                }
            }
            else if (Application.loadedLevelName == "bolum3")
            {
                maxPuan = PlayerPrefs.GetInt("bolum3MaxPuan");
                if (bolumToplamPuan > maxPuan)
                {
                    PlayerPrefs.SetInt("bolum3MaxPuan", bolumToplamPuan);
                }
            }
            else if (Application.loadedLevelName == "bolum4Sehir")
            {
                maxPuan = PlayerPrefs.GetInt("bolum4MaxPuan");
                if (bolumToplamPuan > maxPuan)
                {
                    PlayerPrefs.SetInt("bolum4MaxPuan", bolumToplamPuan);
                }
            }
            else if (Application.loadedLevelName == "bolum5Gece")
            {
                maxPuan = PlayerPrefs.GetInt("bolum5MaxPuan");
                if (bolumToplamPuan > maxPuan)
                {
                    PlayerPrefs.SetInt("bolum5MaxPuan", bolumToplamPuan);
                }
            }
            else if (Application.loadedLevelName == "bolum6KarliDag")
            {
                maxPuan = PlayerPrefs.GetInt("bolum6MaxPuan");
                if (bolumToplamPuan > maxPuan)
                {
                    PlayerPrefs.SetInt("bolum6MaxPuan", bolumToplamPuan);
                }
            }
            // Runs after the total is saved, whatever the scene name.
            Application.LoadLevel("arabasecimison");
        }
    }
}
