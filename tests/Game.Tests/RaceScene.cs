/*
 * Builds a shared race level for tests: twenty tagged cars with physics and car components, plus a
 * camera and a finish object for each car. It also adds the countdown, clock and finish line,
 * wires them to one another and runs one frame. Car index Chosen is saved as the selected car
 * before anything starts. Subclasses act on this scene through the protected fields.
 */
using UnityEngine;

/// <summary>A level scene: the 20 cars with their cameras, spawn, the countdown, the clock and the finish line.</summary>
public abstract class RaceScene : GameTest
{
    /// <summary>
    /// CarNames and CameraNames are matched by index, so car i pairs with camera i and finish
    /// object i; both lists need twenty entries in the same order.
    /// </summary>
    private static readonly string[] CarNames =
    {
        "bmw", "cadillac", "charger", "mercedes", "ss", "mustang", "sx240", "rx8", "nissanz", "subaru", "evo", "supra",
        "gto", "camaro90", "muscle", "gtr", "corvette", "fordGT", "ccx", "agera",
    };
    private static readonly string[] CameraNames =
    {
        "Bmw", "Cadillac", "Charger", "Mercedes", "Ss", "Mustang", "Sx240", "Rx8", "350z", "Subaru", "Evo", "Supra",
        "Gto", "Camaro90", "Muscle", "Gtr", "Corvette", "FordGT", "Ccx", "Agera",
    };
    /// <summary>
    /// This is the index into both name lists: 2 is "charger", whose camera object is
    /// "cameraCharger".
    /// </summary>
    protected const int Chosen = 2;

    protected readonly GameObject[] cars = new GameObject[20];
    protected readonly GameObject[] cameras = new GameObject[20];
    protected readonly finish bitis;
    protected readonly taymir zaman;
    protected readonly uciki ucIki;
    protected readonly CarControl control;
    protected readonly CarSound sound;

    protected RaceScene() : base("bolum1")
    {
        PlayerPrefs.SetInt("secilenAraba", Chosen);
        for (int i = 0; i < 20; i++)
        {
            cars[i] = Obj(CarNames[i]);
            cars[i].tag = "araba";
            cars[i].AddComponent<Rigidbody>();
            cars[i].AddComponent<Collider>();
            cars[i].AddComponent<CarControl>();
            cars[i].AddComponent<CarSound>();
            cameras[i] = Obj("camera" + CameraNames[i]);
            // The per-car finish objects are only created by name; no reference to them is kept.
            Obj("finish" + CameraNames[i]);
        }
        control = cars[Chosen].GetComponent<CarControl>();
        sound = cars[Chosen].GetComponent<CarSound>();
        Obj("finish");
        Obj("crashed");
        Add<spawn>("spawn");
        ucIki = Add<uciki>("uciki");
        ucIki.cg = Text("cg");
        bitis = Add<finish>("finishLine");
        bitis.gameObject.AddComponent<Collider>().isTrigger = true;
        zaman = Add<taymir>("taymir");
        zaman.saniye = Text("saniye");
        // The clock gets four band pictures, named sure0 to sure3.
        for (int i = 0; i < 4; i++) zaman.resimler[i] = Picture("sure" + i);
        // 100 is the starting clock value the tests measure against.
        zaman.timeLeft = 100;
        // The countdown, clock and finish line refer to one another in both directions, so every
        // link is set before the first frame runs.
        zaman.bitis = bitis;
        zaman.ucIki = ucIki;
        ucIki.bitis = bitis;
        bitis.zaman = zaman;
        Wire(bitis, "cinematik1", "cinematik2", "cinematik3", "cinematik4", "cinematik5");
        bitis.okBttnTiming2x.border = bitis.timing2x;
        bitis.okBttnTiming3x.border = bitis.timing3x;
        bitis.okBttnTiming5x.border = bitis.timing5x;
        for (int i = 0; i < 20; i++)
        {
            // The countdown and the finish line receive the same twenty CarControl references.
            ucIki.carControls[i] = bitis.carControls[i] = cars[i].GetComponent<CarControl>();
            bitis.carSounds[i] = cars[i].GetComponent<CarSound>();
        }
        // One frame runs after wiring so start-up logic sees the complete scene.
        Host.Frame();
    }
}
