/*
 * Runs the end-of-run screen for the selected car. Awake reads the cinematic flag and the selected
 * car index from PlayerPrefs, finds each car's driving camera and finish camera by name, and hides
 * the result visuals. Every frame, Update checks timeIsUp, kaza and carpma, which the trigger
 * sets. For each flag that is set, it stops that car's input, swaps its driving camera for its
 * finish camera, fills the time and score texts from zaman and carSounds, and hands the level
 * score to next.bolumToplamPuan, which saves it when clicked. Main hides the result texts and
 * turns engel on.
 */
using System;
using Boo.Lang.Runtime;
using UnityEngine;

[Serializable]
public class finish : MonoBehaviour
{
    public bool sinematik;

    public int sinematikInt;

    public cinematicBirAc cinematik1;

    public cinematik2Ac cinematik2;

    public cinematik3Ac cinematik3;

    public cinematik4Ac cinematik4;

    public cinematik5Ac cinematik5;

    public GameObject timing2x;

    public GameObject timing3x;

    public GameObject timing5x;

    public GameObject finishResim;

    public GameObject crashedResim;

    /// <summary>
    /// Level score after any time multiplier; rewritten on every frame a result block runs and then
    /// copied into next.bolumToplamPuan.
    /// </summary>
    public int toplamPuan;

    public int eskiToplamPuan;

    public okBttn okBttnTiming2x;

    public okBttn okBttnTiming3x;

    public okBttn okBttnTiming5x;

    /// <summary>
    /// kaza is never assigned in this class, and timeIsUp is only cleared in Awake; Update only
    /// reads them.
    /// </summary>
    public bool kaza;

    public bool timeIsUp;

    public GameObject engel;

    public GUITexture nextGUITxt;

    public next next;

    /// <summary>
    /// carSounds and carControls are allocated empty and are not filled here, yet Update reads
    /// geciciPuan, readUserInput and motorInput from the selected car's entry, so that entry must
    /// be assigned elsewhere.
    /// </summary>
    public CarSound[] carSounds;

    public GameObject kapanacakIkonlar;

    public GameObject[] kameralar;

    public GUIText finishToplamPuan;

    public GUIText finishPuan;

    public GUIText finishSure;

    public GUIText finishExtra;

    public GUITexture finishOyunBitti;

    public GUITexture timeIsUpOyunBitti;

    public GUISkin skin;

    public CarControl[] carControls;

    public int puan;

    public int puansaydirma;

    public taymir zaman;

    public GameObject[] araclar;

    public GameObject[] finishKameralar;

    public GameObject arkaPlan;

    /// <summary>
    /// Holds the selected car index as a boxed int; every use unboxes it with
    /// RuntimeServices.UnboxInt32.
    /// </summary>
    public object secim;

    /// <summary>
    /// Set by any trigger entry and never cleared in this class, so once true, the finish block in
    /// Update runs on every later frame unless kaza is also true.
    /// </summary>
    public bool carpma;

    public finish()
    {
        // The per-car arrays share one index, the selected car number, so each has 20 slots and
        // that number must lie in 0..19 or indexing throws.
        carSounds = new CarSound[20];
        kameralar = new GameObject[20];
        carControls = new CarControl[20];
        araclar = new GameObject[20];
        finishKameralar = new GameObject[20];
    }

    public virtual void Awake()
    {
        // A missing key reads as 0, which turns cinematics off; any other stored value, negatives
        // included, turns them on.
        sinematikInt = PlayerPrefs.GetInt("sinematikAcikmi");
        if (sinematikInt == 0)
        {
            sinematik = false;
        }
        else
        {
            sinematik = true;
        }
        timeIsUp = false;
        // All result popups start hidden; the blocks in Update switch on only the ones their case
        // needs.
        timeIsUpOyunBitti.active = false;
        timing3x.active = false;
        timing2x.active = false;
        timing5x.active = false;
        // A missing secilenAraba key gives index 0, the first car in each array.
        secim = PlayerPrefs.GetInt("secilenAraba");
        araclar[0] = GameObject.Find("bmw");
        araclar[1] = GameObject.Find("cadillac");
        araclar[2] = GameObject.Find("charger");
        araclar[3] = GameObject.Find("mercedes");
        araclar[4] = GameObject.Find("ss");
        araclar[5] = GameObject.Find("mustang");
        araclar[6] = GameObject.Find("sx240");
        araclar[7] = GameObject.Find("rx8");
        araclar[8] = GameObject.Find("nissanz");
        araclar[9] = GameObject.Find("subaru");
        araclar[10] = GameObject.Find("evo");
        araclar[11] = GameObject.Find("supra");
        araclar[12] = GameObject.Find("gto");
        araclar[13] = GameObject.Find("camaro90");
        araclar[14] = GameObject.Find("muscle");
        araclar[15] = GameObject.Find("gtr");
        araclar[16] = GameObject.Find("corvette");
        araclar[17] = GameObject.Find("corvette");
        araclar[18] = GameObject.Find("corvette");
        araclar[19] = GameObject.Find("corvette");
        // finishKameralar and kameralar follow the same car order, so index n in both names the
        // same car, and secim picks one entry from each.
        finishKameralar[0] = GameObject.Find("finishBmw");
        finishKameralar[1] = GameObject.Find("finishCadillac");
        finishKameralar[2] = GameObject.Find("finishCharger");
        finishKameralar[3] = GameObject.Find("finishMercedes");
        finishKameralar[4] = GameObject.Find("finishSs");
        finishKameralar[5] = GameObject.Find("finishMustang");
        finishKameralar[6] = GameObject.Find("finishSx240");
        finishKameralar[7] = GameObject.Find("finishRx8");
        finishKameralar[8] = GameObject.Find("finish350z");
        finishKameralar[9] = GameObject.Find("finishSubaru");
        finishKameralar[10] = GameObject.Find("finishEvo");
        finishKameralar[11] = GameObject.Find("finishSupra");
        finishKameralar[12] = GameObject.Find("finishGto");
        finishKameralar[13] = GameObject.Find("finishCamaro90");
        finishKameralar[14] = GameObject.Find("finishMuscle");
        finishKameralar[15] = GameObject.Find("finishGtr");
        finishKameralar[16] = GameObject.Find("finishCorvette");
        finishKameralar[17] = GameObject.Find("finishFordGT");
        finishKameralar[18] = GameObject.Find("finishCcx");
        finishKameralar[19] = GameObject.Find("finishAgera");
        kameralar[0] = GameObject.Find("cameraBmw");
        kameralar[1] = GameObject.Find("cameraCadillac");
        kameralar[2] = GameObject.Find("cameraCharger");
        kameralar[3] = GameObject.Find("cameraMercedes");
        kameralar[4] = GameObject.Find("cameraSs");
        kameralar[5] = GameObject.Find("cameraMustang");
        kameralar[6] = GameObject.Find("cameraSx240");
        kameralar[7] = GameObject.Find("cameraRx8");
        kameralar[8] = GameObject.Find("camera350z");
        kameralar[9] = GameObject.Find("cameraSubaru");
        kameralar[10] = GameObject.Find("cameraEvo");
        kameralar[11] = GameObject.Find("cameraSupra");
        kameralar[12] = GameObject.Find("cameraGto");
        kameralar[13] = GameObject.Find("cameraCamaro90");
        kameralar[14] = GameObject.Find("cameraMuscle");
        kameralar[15] = GameObject.Find("cameraGtr");
        kameralar[16] = GameObject.Find("cameraCorvette");
        kameralar[17] = GameObject.Find("cameraFordGT");
        kameralar[18] = GameObject.Find("cameraCcx");
        kameralar[19] = GameObject.Find("cameraAgera");
        // GameObject.Find returns only active objects, so every finish camera must start active to
        // be found above; it is switched off here and turned back on later through the stored
        // reference.
        finishKameralar[0].active = false;
        finishKameralar[1].active = false;
        finishKameralar[2].active = false;
        finishKameralar[3].active = false;
        finishKameralar[4].active = false;
        finishKameralar[5].active = false;
        finishKameralar[6].active = false;
        finishKameralar[7].active = false;
        finishKameralar[8].active = false;
        finishKameralar[9].active = false;
        finishKameralar[10].active = false;
        finishKameralar[11].active = false;
        finishKameralar[12].active = false;
        finishKameralar[13].active = false;
        finishKameralar[14].active = false;
        finishKameralar[15].active = false;
        finishKameralar[16].active = false;
        finishKameralar[17].active = false;
        finishKameralar[18].active = false;
        finishKameralar[19].active = false;
        finishResim = GameObject.Find("finish");
        crashedResim = GameObject.Find("crashed");
        // The finish and crashed images are looked up while still active, then hidden, for the
        // same reason as the cameras.
        finishResim.active = false;
        crashedResim.active = false;
        // FindObjectOfType returns one instance of each type, or null if the scene holds none, so
        // each cinematic field may be null.
        cinematik1 = (cinematicBirAc)FindObjectOfType(typeof(cinematicBirAc));
        cinematik2 = (cinematik2Ac)FindObjectOfType(typeof(cinematik2Ac));
        cinematik3 = (cinematik3Ac)FindObjectOfType(typeof(cinematik3Ac));
        cinematik4 = (cinematik4Ac)FindObjectOfType(typeof(cinematik4Ac));
        cinematik5 = (cinematik5Ac)FindObjectOfType(typeof(cinematik5Ac));
    }

    /// <summary>
    /// With cinematics off, the selected car's driving camera is switched on; with them on, it is
    /// switched off.
    /// </summary>
    public virtual void Sinematikler()
    {
        if (!sinematik)
        {
            kameralar[RuntimeServices.UnboxInt32(secim)].active = true;
            return;
        }
        if (sinematik)
        {
            kameralar[RuntimeServices.UnboxInt32(secim)].active = false;
        }
    }

    /// <summary>
    /// Any collider entering sets carpma, whichever object it belongs to.
    /// </summary>
    public virtual void OnTriggerEnter(Collider obje)
    {
        carpma = true;
    }

    public virtual void Update()
    {
        // puan is reread from the saved total on every frame.
        puan = PlayerPrefs.GetInt("toplampuan");
        // The timer's parts are read once per frame and shared by every result block below.
        int a = zaman.min;
        int b = zaman.sec;
        int e = zaman.yenisalise;
        // Out of time: no multiplier applies, so the level score is the car's geciciPuan
        // unchanged, and finishExtra is left as it is.
        if (timeIsUp)
        {
            finishResim.active = false;
            crashedResim.active = false;
            kapanacakIkonlar.active = false;
            engel.active = false;
            nextGUITxt.enabled = true;
            // Hand-over from driving to results: the driving camera goes off, input reading stops,
            // motorInput is zeroed and the same car's finish camera comes on; the other result
            // blocks repeat this sequence.
            kameralar[RuntimeServices.UnboxInt32(secim)].active = false;
            carControls[RuntimeServices.UnboxInt32(secim)].readUserInput = false;
            carControls[RuntimeServices.UnboxInt32(secim)].motorInput = 0;
            finishKameralar[RuntimeServices.UnboxInt32(secim)].active = true;
            timeIsUpOyunBitti.active = true;
            arkaPlan.active = true;
            finishSure.enabled = true;
            finishPuan.enabled = true;
            finishToplamPuan.enabled = true;
            // Parts are joined with colons and no zero padding, so min 1, sec 5 and yenisalise 3
            // give "1:5:3".
            finishSure.text = RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(a.ToString(), ":"), b.ToString()), ":"), e.ToString());
            finishPuan.text = RuntimeServices.op_Addition(carSounds[RuntimeServices.UnboxInt32(secim)].geciciPuan.ToString(), " $");
            toplamPuan = carSounds[RuntimeServices.UnboxInt32(secim)].geciciPuan;
            finishToplamPuan.text = RuntimeServices.op_Addition(toplamPuan.ToString(), " $");
            next.bolumToplamPuan = toplamPuan;
        }
        // kaza takes priority over carpma, since the finish block runs only when kaza is false;
        // timeIsUp is tested separately, so its block and one of these can run in the same frame.
        if (kaza)
        {
            crashedResim.active = true;
            finishResim.active = false;
            timeIsUpOyunBitti.active = false;
            // While kaza stays true, the timer's timeLeft is set to 0.1 on every frame.
            zaman.timeLeft = 0.1f;
            kapanacakIkonlar.active = false;
            engel.active = false;
            nextGUITxt.enabled = true;
            kameralar[RuntimeServices.UnboxInt32(secim)].active = false;
            carControls[RuntimeServices.UnboxInt32(secim)].readUserInput = false;
            carControls[RuntimeServices.UnboxInt32(secim)].motorInput = 0;
            finishKameralar[RuntimeServices.UnboxInt32(secim)].active = true;
            arkaPlan.active = true;
            finishSure.enabled = true;
            finishPuan.enabled = true;
            finishToplamPuan.enabled = true;
            finishSure.text = RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(a.ToString(), ":"), b.ToString()), ":"), e.ToString());
            finishPuan.text = RuntimeServices.op_Addition(carSounds[RuntimeServices.UnboxInt32(secim)].geciciPuan.ToString(), " $");
            if (!(zaman.timeLeft <= 30))
            {
                toplamPuan = carSounds[RuntimeServices.UnboxInt32(secim)].geciciPuan*2;
                finishExtra.text = RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(carSounds[RuntimeServices.UnboxInt32(secim)].geciciPuan.ToString(), " x2 = "), toplamPuan), " $");
            }
            else
            {
                toplamPuan = carSounds[RuntimeServices.UnboxInt32(secim)].geciciPuan;
                finishExtra.text = " - ";
            }
            finishToplamPuan.text = RuntimeServices.op_Addition(toplamPuan.ToString(), " $");
            next.bolumToplamPuan = toplamPuan;
        }
        else if (carpma)
        {
            crashedResim.active = false;
            finishResim.active = true;
            kapanacakIkonlar.active = false;
            engel.active = false;
            nextGUITxt.enabled = true;
            kameralar[RuntimeServices.UnboxInt32(secim)].active = false;
            carControls[RuntimeServices.UnboxInt32(secim)].readUserInput = false;
            carControls[RuntimeServices.UnboxInt32(secim)].motorInput = 0;
            finishKameralar[RuntimeServices.UnboxInt32(secim)].active = true;
            // A bonus popup appears for the band the remaining time falls in, unless that band's
            // okBttn reports kapaliMi: above 90 seconds shows timing5x, above 60 up to 90 shows
            // timing3x, above 30 up to 60 shows timing2x, and 30 or less shows none.
            if (!(zaman.timeLeft <= 90) && !okBttnTiming5x.kapaliMi)
            {
                timing5x.active = true;
            }
            else if (!(zaman.timeLeft > 90) && !(zaman.timeLeft <= 60) && !okBttnTiming3x.kapaliMi)
            {
                timing3x.active = true;
            }
            else if (!(zaman.timeLeft > 60) && !(zaman.timeLeft <= 30) && !okBttnTiming2x.kapaliMi)
            {
                timing2x.active = true;
            }
            // Results appear only once the popup for the current band reports kapaliMi as true, or
            // at once when 30 seconds or less remain.
            if (!(zaman.timeLeft <= 90) && okBttnTiming5x.kapaliMi || !(zaman.timeLeft > 90) && !(zaman.timeLeft <= 60) && okBttnTiming3x.kapaliMi || !(zaman.timeLeft > 60) && !(zaman.timeLeft <= 30) && okBttnTiming2x.kapaliMi || !(zaman.timeLeft > 30))
            {
                arkaPlan.active = true;
                finishSure.enabled = true;
                finishPuan.enabled = true;
                finishToplamPuan.enabled = true;
                finishSure.text = RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(a.ToString(), ":"), b.ToString()), ":"), e.ToString());
                finishPuan.text = RuntimeServices.op_Addition(carSounds[RuntimeServices.UnboxInt32(secim)].geciciPuan.ToString(), " $");
                // Above 90 seconds left multiplies geciciPuan by 5, strictly between 60 and 90 by
                // 3, strictly between 30 and 60 by 2, and any other time by 1, with finishExtra
                // showing " - ". For example, geciciPuan 200 with 75 seconds left gives 600 and
                // the text "200 x 3 = 600 $".
                if (!(zaman.timeLeft <= 90))
                {
                    toplamPuan = carSounds[RuntimeServices.UnboxInt32(secim)].geciciPuan*5;
                    finishExtra.text = RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(carSounds[RuntimeServices.UnboxInt32(secim)].geciciPuan.ToString(), " x 5 = "), toplamPuan), " $");
                }
                else if (!(zaman.timeLeft >= 90) && !(zaman.timeLeft <= 60))
                {
                    toplamPuan = carSounds[RuntimeServices.UnboxInt32(secim)].geciciPuan*3;
                    finishExtra.text = RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(carSounds[RuntimeServices.UnboxInt32(secim)].geciciPuan.ToString(), " x 3 = "), toplamPuan), " $");
                }
                else if (!(zaman.timeLeft >= 60) && !(zaman.timeLeft <= 30))
                {
                    toplamPuan = carSounds[RuntimeServices.UnboxInt32(secim)].geciciPuan*2;
                    finishExtra.text = RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(carSounds[RuntimeServices.UnboxInt32(secim)].geciciPuan.ToString(), " x 2 = "), toplamPuan), " $");
                }
                else
                {
                    toplamPuan = carSounds[RuntimeServices.UnboxInt32(secim)].geciciPuan;
                    finishExtra.text = " - ";
                }
                finishToplamPuan.text = RuntimeServices.op_Addition(toplamPuan.ToString(), " $");
                // Only a completed finish shows finishOyunBitti; the time-up and crash blocks use
                // their own images.
                finishOyunBitti.enabled = true;
                // Takes the saved total as it stands before next adds this level's score on click.
                eskiToplamPuan = PlayerPrefs.GetInt("toplampuan");
                next.bolumToplamPuan = toplamPuan;
            }
        }
    }

    /// <summary>
    /// Puts the result UI into its hidden state with engel on, the state that the result blocks in
    /// Update later reverse.
    /// </summary>
    public virtual void Main()
    {
        finishToplamPuan.enabled = false;
        finishPuan.enabled = false;
        finishSure.enabled = false;
        finishOyunBitti.enabled = false;
        arkaPlan.active = false;
        engel.active = true;
        nextGUITxt.enabled = false;
    }
}
