// The start: does the host's part for the garage ("arabasecimison") and no more. It builds a few
// objects of the car-selection scene with the game's classes, sets their Inspector fields, runs
// frames, clicks, and prints what the game's classes changed.
using System;
using UnityEngine;

static class Program
{
    static readonly string[] Sets = { "Bmw", "Cadillac", "Ss", "350z", "Evo", "Merso", "Dodge", "Camaro", "Gtr" };
    static readonly string[] Corners = { "FL", "FR", "RL", "RR" };

    static void Main()
    {
        Host.Reset("arabasecimison");

        // The BMW: its body renderer, its Bmw script with six paint textures, and the 72 wheel
        // objects that Bmw.Awake.cs finds by name.
        GameObject bmwCar = new GameObject("bmw");
        bmwCar.AddComponent<Renderer>();
        Bmw bmw = bmwCar.AddComponent<Bmw>();
        bmw.texture0 = new Texture { name = "texture0" };
        bmw.texture1 = new Texture { name = "texture1" };
        bmw.texture2 = new Texture { name = "texture2" };
        bmw.texture3 = new Texture { name = "texture3" };
        bmw.texture4 = new Texture { name = "texture4" };
        bmw.texture5 = new Texture { name = "texture5" };
        foreach (string set in Sets)
            foreach (string corner in Corners)
                foreach (string kind in new[] { "", "Renkli" })
                    new GameObject("wheel" + set + corner + kind).transform.parent = bmwCar.transform;

        // A paint swatch, a rim button, the balance text and a free-money button.
        Kirmizi red = new GameObject("Kirmizi").AddComponent<Kirmizi>();
        cadillacJant rim = new GameObject("cadillacJant").AddComponent<cadillacJant>();
        GameObject balance = new GameObject("kalanPara");
        balance.AddComponent<kalanPara>().toplampuan = balance.AddComponent<GUIText>();
        GameObject money = new GameObject("onBinDolarEkle");
        money.AddComponent<onBinDolarEkle>();
        GameObject next = new GameObject("nextArabaSecim");
        next.AddComponent<nextArabaSecim>();

        Host.Frame();
        Print("First frame", bmw, balance);

        Host.Click(money);
        Host.Click(money);
        Print("Two clicks on onBinDolarEkle", bmw, balance);

        Host.Click(red.gameObject);
        Host.Frame();
        Print("Click on the red swatch (Kirmizi)", bmw, balance);

        Host.Click(rim.gameObject);
        Host.Frame();
        Print("Click on the Cadillac rim button (cadillacJant)", bmw, balance);

        Host.Click(next);
        Console.WriteLine("Click on nextArabaSecim -> loaded level: " + Application.loadedLevelName
            + ", secilenAraba " + PlayerPrefs.GetInt("secilenAraba"));
    }

    static void Print(string step, Bmw bmw, GameObject balance)
    {
        Material body = bmw.renderer.material;
        string shown = "";
        foreach (Transform wheel in bmw.transform)
            if (wheel.gameObject.active && wheel.name.EndsWith("FL")) shown += " " + wheel.name.Replace("FL", "");
        Console.WriteLine(step + ":");
        Console.WriteLine("  balance text: " + balance.guiText.text);
        Console.WriteLine("  BMW texture: " + body.mainTexture + ", highlight " + body.GetColor("_SpecColor")
            + ", shininess " + body.GetFloat("_Shininess"));
        Console.WriteLine("  BMW rim set shown:" + shown);
    }
}
