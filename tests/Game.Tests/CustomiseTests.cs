/*
 * Checks the car customisation scripts: saved paint, rim, rim colour and spoiler choices, and the
 * paid unlocks, each by building car, wheel and button objects. The helpers build each car with a
 * renderer, named textures and 72 named wheel children. Each test writes or clicks a choice, then
 * runs frames and checks which texture, colour or material the renderers carry and which wheels or
 * spoilers are active. The choices travel through PlayerPrefs: a click or key stores a number at
 * once, and the car scripts apply it on a later frame.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Xunit;

public class CustomiseTests : GameTest
{
    /// <summary>
    /// Wheel set names in the order whose index a saved rim number selects. For example, 3 picks
    /// "350z", so the tests that save rim 3 expect the wheel350z objects.
    /// </summary>
    private static readonly string[] Sets = { "Bmw", "Cadillac", "Ss", "350z", "Evo", "Merso", "Dodge", "Camaro", "Gtr" };
    /// <summary>
    /// Corner codes, one wheel each. ActiveWheels lists them in this order.
    /// </summary>
    private static readonly string[] Corners = { "FL", "FR", "RL", "RR" };

    public CustomiseTests() : base("arabasecimison") { }

    /// <summary>The car's body: a renderer with five material slots, and six paint textures.</summary>
    private static T Car<T>(string name, string wheelSuffix = null) where T : MonoBehaviour, new()
    {
        // The object is created before the script is added, with the renderer, materials and any
        // wheel children already in place.
        GameObject car = Obj(name);
        // Five slots, so that tests can check slot 0, 1 or 4 depending on where each car script
        // paints.
        car.AddComponent<Renderer>().materials = new[] { new Material(), new Material(), new Material(), new Material(), new Material() };
        // A null suffix builds no wheels, for the car scripts that paint without them. An empty
        // suffix builds names such as "wheelBmwFL".
        if (wheelSuffix != null) Wheels(car, wheelSuffix);
        T script = car.AddComponent<T>();
        // Sets public fields texture0 to texture5 by reflection, so each applied texture can be
        // identified by name. If T lacks one of these fields, GetField returns null and the
        // SetValue call throws.
        for (int i = 0; i < 6; i++) typeof(T).GetField("texture" + i).SetValue(script, new Texture { name = "texture" + i });
        return script;
    }

    /// <summary>The 72 wheel objects of a car, as its script finds them: every set and corner, plain and Renkli.</summary>
    private static Dictionary<string, GameObject> Wheels(GameObject car, string suffix)
    {
        var wheels = new Dictionary<string, GameObject>();
        foreach (string set in Sets)
            foreach (string corner in Corners)
                foreach (string kind in new[] { "", "Renkli" })
                {
                    // For set "Cadillac", corner "FL", suffix "16" and kind "Renkli", this gives
                    // "wheelCadillacFL16Renkli"; 9 sets, 4 corners and 2 kinds make the 72
                    // objects.
                    string name = "wheel" + set + corner + suffix + kind;
                    wheels[name] = Obj(name, car);
                    // Each wheel gets a renderer, so tests can check renderer.enabled or the
                    // material the rim scripts put on it.
                    wheels[name].AddComponent<Renderer>();
                }
        return wheels;
    }

    /// <summary>
    /// Returns the names of the car's active children in child order, which matches the order
    /// Wheels creates them. The expected arrays in the tests must list wheels in that same order.
    /// </summary>
    private static string[] ActiveWheels(GameObject car)
    {
        var shown = new List<string>();
        foreach (Transform t in car.transform) if (t.gameObject.active) shown.Add(t.name);
        return shown.ToArray();
    }

    [Fact]
    public void SwatchPaintsThePickedCarOnTheNextFrame()
    {
        Bmw bmw = Car<Bmw>("bmw", "");
        Kirmizi red = Add<Kirmizi>("Kirmizi");
        CarColorSelector grey = Add<CarColorSelector>("Gri");
        // The first frame runs before any click, so the scripts have started. The click saves the
        // choice at once, but the paint only changes on the next frame.
        Host.Frame();
        Host.Click(red.gameObject);
        Assert.Equal(2, PlayerPrefs.GetInt("secilenRenkBmw"));
        Host.Frame();
        Material body = bmw.renderer.materials[0];
        Assert.Equal("texture2", body.mainTexture.name);
        Assert.Equal(Color.white, body.GetColor("_SpecColor"));
        Assert.Equal(0.15f, body.GetFloat("_Shininess"));

        // With arabaSecim 19, the same selector script saves its colour code under a different
        // car's key.
        grey.arabaSecim = 19;
        Host.Click(grey.gameObject);
        Assert.Equal(5, PlayerPrefs.GetInt("secilenRenkAgera"));
    }

    [Fact]
    public void PaintCodeOutsideTheTableLeavesTheMaterial()
    {
        // Code 13 is inside the table and gives texture4 with a cyan specular colour. Code 16 then
        // leaves that material as it was.
        PlayerPrefs.SetInt("secilenRenkBmw", 13);
        Bmw bmw = Car<Bmw>("bmw", "");
        Host.Frame();
        Assert.Equal("texture4", bmw.renderer.material.mainTexture.name);
        Assert.Equal(Color.cyan, bmw.renderer.material.GetColor("_SpecColor"));
        PlayerPrefs.SetInt("secilenRenkBmw", 16);
        Host.Frame();
        Assert.Equal("texture4", bmw.renderer.material.mainTexture.name);
        Assert.Equal(Color.cyan, bmw.renderer.material.GetColor("_SpecColor"));
    }

    [Theory]
    [InlineData(typeof(Cadillac), "secilenRenkCadillac", "2", 0, 0)]
    [InlineData(typeof(Charger), "secilenRenkCharger", "3", 0, 0)]
    [InlineData(typeof(Mercedes), "secilenRenkMercedes", "4", 0, 0)]
    [InlineData(typeof(CarCustomizer), "secilenRenkSS", "5", 1, 1)]
    [InlineData(typeof(Muscle), "secilenRenkMuscle", null, 0, 0)]
    [InlineData(typeof(evo), "secilenRenkEvo", null, 4, 4)]
    [InlineData(typeof(gtr), "secilenRenkGtr", null, 1, 1)]
    [InlineData(typeof(gtr0), "secilenRenkGtr", null, 0, 0)]
    [InlineData(typeof(nissanz), "secilenRenk350Z", null, 1, 1)]
    public void EachCarShowsItsSavedPaint(Type script, string key, string wheelSuffix, int textureSlot, int specSlot)
    {
        // The script type is only known at run time, so the private generic Car helper is found by
        // reflection and closed over that type.
        MonoBehaviour car = (MonoBehaviour)typeof(CustomiseTests).GetMethod("Car", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static)
            .MakeGenericMethod(script).Invoke(null, new object[] { "car", wheelSuffix });
        // The paint is saved after the first frame, so the check also proves the script rereads
        // the saved value on later frames. For example, CarCustomizer reads "secilenRenkSS" and
        // shows code 7 as texture1 with a green specular colour, both in slot 1.
        Host.Frame();
        PlayerPrefs.SetInt(key, 7);
        Host.Frame();
        Assert.Equal("texture1", car.renderer.materials[textureSlot].mainTexture.name);
        Assert.Equal(Color.green, car.renderer.materials[specSlot].GetColor("_SpecColor"));
    }

    [Fact]
    public void BoyaScriptTintsCodesSixToFifteenFromItsTable()
    {
        GameObject part = Obj("subaruBoya1_1Krom2_0Cam1_2");
        part.AddComponent<Renderer>().materials = new[] { new Material(), new Material() };
        subaruBoya boya = Add<subaruBoya>("subaru");
        // The table holds 16 entries, so codes up to 15 index it. Code 3 gives t3 with a white
        // specular colour, and code 15 gives t15 with a red one.
        for (int i = 0; i < 16; i++) boya.textures[i] = new Texture { name = "t" + i };
        PlayerPrefs.SetInt("secilenRenkSubaru", 3);
        Host.Frame();
        Assert.Equal("t3", part.renderer.materials[1].mainTexture.name);
        Assert.Equal(Color.white, part.renderer.materials[1].GetColor("_SpecColor"));
        PlayerPrefs.SetInt("secilenRenkSubaru", 15);
        Host.Frame();
        Assert.Equal("t15", part.renderer.materials[1].mainTexture.name);
        Assert.Equal(Color.red, part.renderer.materials[1].GetColor("_SpecColor"));
    }

    [Fact]
    public void RKeyStepsTheChosenCarsPaint()
    {
        // Car 8 is the nissanz one. Pressing r while it is chosen steps its saved paint from 0 to
        // 1, which shows as texture1 in slot 1.
        PlayerPrefs.SetInt("secilenAraba", 8);
        nissanz z = Car<nissanz>("nissanz");
        Add<renkDegistir>("renkDegistir");
        Host.Frame();
        Host.KeyDown("r");
        Assert.Equal(1, PlayerPrefs.GetInt("secilenRenk350Z"));
        Host.Frame();
        Assert.Equal("texture1", z.renderer.materials[1].mainTexture.name);
    }

    [Fact]
    public void TopluBoyaDegistirTintsItsMaterial()
    {
        TopluBoyaDegistir toplu = Add<TopluBoyaDegistir>("toplu");
        toplu.materyaller[0] = new Material();
        // One frame is enough for the material to be tinted.
        Host.Frame();
        Assert.Equal(Color.cyan, toplu.materyaller[0].GetColor("_Color"));
        Assert.Equal(Color.red, toplu.materyaller[0].GetColor("_Specular"));
    }

    [Fact]
    public void RimButtonsSaveTheSetAndTheCarShowsItsFourWheels()
    {
        Bmw bmw = Car<Bmw>("bmw", "");
        cadillacJant free = Add<cadillacJant>("cadillacJant");
        ssJant locked = Add<ssJant>("ssJant");
        GameObject lockIcon = Obj("ssJantLock"), price = Obj("ssJantFiyat");
        ssJantAc unlocker = Wire(Add<ssJantAc>("ssJantAc"));
        Host.Frame();
        // With no saved rim, the car shows its own plain wheels: the four "wheelBmw" corners.
        Assert.Equal(new[] { "wheelBmwFL", "wheelBmwFR", "wheelBmwRL", "wheelBmwRR" }, ActiveWheels(bmw.gameObject));

        Host.Click(free.gameObject);
        Assert.Equal(1, PlayerPrefs.GetInt("secilenJantBmw"));
        // Rim 1 (Cadillac) with a colour saved shows the Renkli set. Rim 2 later, with no colour
        // saved, shows the plain set.
        PlayerPrefs.SetInt("bmwJant1Renk", 4);
        Host.Frame();
        Assert.Equal(new[] { "wheelCadillacFLRenkli", "wheelCadillacFRRenkli", "wheelCadillacRLRenkli", "wheelCadillacRRRenkli" }, ActiveWheels(bmw.gameObject));

        Host.Click(locked.gameObject);
        // While ss is locked, its button leaves the saved rim at 1.
        Assert.Equal(1, PlayerPrefs.GetInt("secilenJantBmw"));
        PlayerPrefs.SetInt("toplampuan", 2999);
        // 2999 is below the price. The shortfall object shows, and the money, the lock icon and
        // the price stay as they were.
        Host.Click(unlocker.gameObject);
        Assert.True(unlocker.yetersizPara.active);
        Assert.Equal(2999, PlayerPrefs.GetInt("toplampuan"));
        Assert.True(lockIcon.active);

        PlayerPrefs.SetInt("toplampuan", 3500);
        Host.Click(unlocker.gameObject);
        // 3500 minus the 3000 price leaves 500. The unlock is saved under "ssJantKilit", and the
        // lock icon and price are hidden.
        Assert.Equal(500, PlayerPrefs.GetInt("toplampuan"));
        Assert.Equal(1, PlayerPrefs.GetInt("ssJantKilit"));
        Assert.False(lockIcon.active);
        Assert.False(price.active);
        PlayerPrefs.SetInt("toplampuan", 3000);
        // Once unlocked, a second click with exactly 3000 does not charge again.
        Host.Click(unlocker.gameObject);
        Assert.Equal(3000, PlayerPrefs.GetInt("toplampuan"));
        Host.Click(locked.gameObject);
        Assert.Equal(2, PlayerPrefs.GetInt("secilenJantBmw"));
        Host.Frame();
        Assert.Equal(new[] { "wheelSsFL", "wheelSsFR", "wheelSsRL", "wheelSsRR" }, ActiveWheels(bmw.gameObject));
    }

    [Fact]
    public void JantlarScriptShowsTheChosenSetInTheGarage()
    {
        GameObject car = Obj("gtr");
        Dictionary<string, GameObject> wheels = Wheels(car, "16");
        gtrJantlar jantlar = car.AddComponent<gtrJantlar>();
        // The script gets an inspector array of nine rim colours.
        jantlar.jantRenkleri = new int[9];
        Host.Frame();
        // Rim 3 is "350z" in Sets. With colour 2 saved for it, only the four wheel350z Renkli
        // renderers end enabled, and the other 68 are disabled.
        PlayerPrefs.SetInt("secilenJantGtr", 3);
        PlayerPrefs.SetInt("gtrJant3Renk", 2);
        Host.Frame();
        // The wheels stay active here; this script shows or hides them through renderer.enabled.
        foreach (KeyValuePair<string, GameObject> w in wheels)
            Assert.Equal(w.Key.StartsWith("wheel350z") && w.Key.EndsWith("Renkli"), w.Value.renderer.enabled);
    }

    [Fact]
    public void JantlarScriptWithoutAnInspectorArrayStillShowsTheChosenSet()
    {
        GameObject car = Obj("muscle");
        Dictionary<string, GameObject> wheels = Wheels(car, "15");
        // The prefs are set before the script is added, and no colour array is assigned. One frame
        // must still give the same 350z Renkli result as the gtr test.
        PlayerPrefs.SetInt("secilenJantMuscle", 3);
        PlayerPrefs.SetInt("muscleJant3Renk", 2);
        car.AddComponent<muscleJantlar>();
        Host.Frame();
        foreach (KeyValuePair<string, GameObject> w in wheels)
            Assert.Equal(w.Key.StartsWith("wheel350z") && w.Key.EndsWith("Renkli"), w.Value.renderer.enabled);
    }

    [Fact]
    public void RimColourButtonSavesForTheCurrentRimAndTheWheelsShowIt()
    {
        // The current rim is 3, so the colour button saves under "bmwJant3Renk", and the wheel
        // script reads the colour from that key.
        PlayerPrefs.SetInt("secilenJantBmw", 3);
        kirmiziJantBttn button = Add<kirmiziJantBttn>("kirmiziJant");
        GameObject wheel = Obj("wheel350zFLRenkli");
        wheel.AddComponent<Renderer>().materials = new[] { new Material(), new Material() };
        bmwJantRengiAyar ayar = wheel.AddComponent<bmwJantRengiAyar>();
        // Nine colour textures. The saved 7 selects renk7 and puts it in material slot 1.
        for (int i = 0; i < 9; i++) ayar.renkler[i] = new Texture { name = "renk" + i };
        Host.Frame();
        Host.Click(button.gameObject);
        Assert.Equal(7, PlayerPrefs.GetInt("bmwJant3Renk"));
        Host.Frame();
        Assert.Equal("renk7", wheel.renderer.materials[1].mainTexture.name);
    }

    [Fact]
    public void JantRengiDegisimiGivesSuffixEightTheSubaruAndNineTheRx8()
    {
        PlayerPrefs.SetInt("subaruJant0Renk", 1);
        PlayerPrefs.SetInt("rx8Jant0Renk", 2);
        Texture[] renkler = { new Texture { name = "r0" }, new Texture { name = "r1" }, new Texture { name = "r2" } };
        // The digit before "Renkli" picks the car's key: 8 reads "subaruJant0Renk" (1 → r1) and 9
        // reads "rx8Jant0Renk" (2 → r2). Both share one texture array.
        GameObject eight = Obj("wheelBmwFL8Renkli"), nine = Obj("wheelBmwFL9Renkli");
        foreach (GameObject w in new[] { eight, nine })
        {
            w.AddComponent<Renderer>().materials = new[] { new Material(), new Material() };
            w.AddComponent<jantRengiDegisimi>().renkler = renkler;
        }
        Host.Frame();
        Assert.Equal("r1", eight.renderer.materials[1].mainTexture.name);
        Assert.Equal("r2", nine.renderer.materials[1].mainTexture.name);
    }

    [Theory]
    [InlineData(0, "secilenJantBmw", "bmwJant1Renk", "wheelCadillac{0}")]
    [InlineData(5, "secilenJantMercedes", "mercedesJant1Renk", "wheelCadillac{0}6")]
    [InlineData(7, "secilenJantMuscle", "muscleJant1Renk", "wheelCadillac{0}8")]
    public void OldRenkDegisimSetsTheChosenMaterialSetInARace(int car, string rimKey, string colourKey, string wheelName)
    {
        // In the race scene, the chosen car index picks the rim key and the wheel name suffix. For
        // example, car 5 reads "secilenJantMercedes", and its FL wheel is "wheelCadillacFL6".
        Host.Reset("bolum1");
        PlayerPrefs.SetInt("secilenAraba", car);
        PlayerPrefs.SetInt(rimKey, 1);
        PlayerPrefs.SetInt(colourKey, 3);
        var corners = new Dictionary<string, GameObject>();
        foreach (string c in Corners) (corners[c] = Obj(string.Format(wheelName, c))).AddComponent<Renderer>();
        bmwJant1RenkDegisim degisim = Wire(Add<bmwJant1RenkDegisim>("degisim"));
        var sets = new Material[9][];
        // Fills fields material0 to material8 with one-element arrays. Saved colour 3 must put
        // exactly the material from material3 on every corner, which Assert.Same checks by
        // reference.
        for (int i = 0; i < 9; i++) typeof(bmwJant1RenkDegisim).GetField("material" + i).SetValue(degisim, sets[i] = new[] { new Material { name = "set" + i } });
        Host.Frame();
        foreach (GameObject w in corners.Values) Assert.Same(sets[3][0], w.renderer.material);
    }

    [Theory]
    [InlineData(typeof(bmwJant1RenkDegisim), 1, "wheelCadillac")]
    [InlineData(typeof(bmwJant3RenkDegisim), 3, "wheel350z")]
    public void RenkDegisimShowsTheChosenSetItHidAndPaintsItInARace(Type type, int rim, string wheelName)
    {
        Host.Reset("bolum1");
        PlayerPrefs.SetInt("secilenJantBmw", rim);
        PlayerPrefs.SetInt("bmwJant" + rim + "Renk", 3);
        MonoBehaviour degisim = (MonoBehaviour)Obj("degisim").AddComponent(type);
        var corners = new Dictionary<string, GameObject>();
        foreach (string c in Corners)
        {
            (corners[c] = Obj(wheelName + c)).AddComponent<Renderer>();
            // The corner wheels are handed to the script through fields rendWheelFL1 and the like,
            // before Wire is called.
            type.GetField("rendWheel" + c + "1").SetValue(degisim, corners[c]);
        }
        Wire(degisim);
        var sets = new Material[9][];
        for (int i = 0; i < 9; i++) type.GetField("material" + i).SetValue(degisim, sets[i] = new[] { new Material { name = "set" + i } });
        Host.Frame();
        // Each corner must end both active and wearing the material from set 3, the saved colour.
        foreach (GameObject w in corners.Values) Assert.True(w.active && w.renderer.material == sets[3][0]);
    }

    [Fact]
    public void SpoilersAAndBAreFreeCToIOnlyOnceBought()
    {
        var bmwSpoilers = new Dictionary<char, GameObject>();
        // Nine spoilers, A to I, for the Bmw. The saved spoiler number counts from A = 0, so B is
        // 1.
        for (char s = 'A'; s <= 'I'; s++) bmwSpoilers[s] = Obj("spoiler" + s + "Bmw");
        Add<bmwSpoiler>("bmw");
        GameObject lockH = Obj("spoilerLockH"), lockI = Obj("spoilerLockI");
        spoilerHAc buyH = Wire(Add<spoilerHAc>("spoilerHAc"));
        spoilerIAc buyI = Wire(Add<spoilerIAc>("spoilerIAc"));
        GameObject b = Add<spoilerBBttn>("B").gameObject, h = Add<spoilerHBttn>("H").gameObject, i = Add<spoilerIBttn>("I").gameObject;
        Host.Frame();
        Assert.Equal("A", Shown(bmwSpoilers));

        Host.Click(b);
        Host.Frame();
        Assert.Equal("B", Shown(bmwSpoilers));

        PlayerPrefs.SetInt("toplampuan", 10000);
        Host.Click(buyH.gameObject);
        Assert.False(lockH.active);
        Assert.Equal(0, PlayerPrefs.GetInt("toplampuan"));
        Host.Click(i);
        Assert.Equal(1, PlayerPrefs.GetInt("secilenSpoilerBmw"));
        Host.Click(h);
        Host.Frame();
        Assert.Equal("H", Shown(bmwSpoilers));

        PlayerPrefs.SetInt("toplampuan", 7500);
        Host.Click(buyI.gameObject);
        Assert.False(lockI.active);
        Host.Click(i);
        Host.Frame();
        Assert.Equal("I", Shown(bmwSpoilers));
    }

    /// <summary>
    /// Joins the letters of the active spoilers. "A" means only spoiler A is shown, and an empty
    /// string means none is.
    /// </summary>
    private static string Shown(Dictionary<char, GameObject> spoilers)
    {
        string shown = "";
        foreach (KeyValuePair<char, GameObject> s in spoilers) if (s.Value.active) shown += s.Key;
        return shown;
    }
}
