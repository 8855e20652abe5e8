/// <summary>
/// When clicked, and only while the PlayerPrefs flag "z350JantKilit" reads 1, writes rim index 3
/// into the per-car selection key that arabaSecim chooses. Each car has its own public field and
/// its own PlayerPrefs key, and the field mirrors what was last written to that key.
/// </summary>
[System.Serializable]
public class z350Jant : UnityEngine.MonoBehaviour {
    /// <summary>
    /// Each field holds the last rim index this component saved for one car; a click updates only
    /// the field for the current arabaSecim.
    /// </summary>
    public int secilenJantBmw;
    public int secilenJantCadillac;
    public int secilenJantCharger;
    public int secilenJantMercedes;
    public int secilenJantSS;
    public int secilenJantMustang;
    public int secilenJantSx240;
    public int secilenJantSubaru;
    public int secilenJantRx8;
    public int secilenJantEvo;
    public int secilenJantSupra;
    public int secilenJant350Z;
    public int secilenJantGto;
    public int secilenJantCamaro90;
    public int secilenJantMuscle;
    public int secilenJantGtr;
    public int secilenJantCorvette;
    public int secilenJantGt;
    public int secilenJantCcx;
    public int secilenJantAgera;
    /// <summary>
    /// Not set by this class; picks which car's key OnMouseDown writes. Values outside 0 to 19
    /// match no branch, and nothing is saved.
    /// </summary>
    public int arabaSecim;
    public z350Jant() {
    }
    public void OnMouseDown() {
        // The else-if chain belongs to the inner if, so the whole chain runs only when the unlock
        // flag reads exactly 1. A missing key reads 0, and the click then does nothing.
        if (UnityEngine.PlayerPrefs.GetInt("z350JantKilit") == 1) if (arabaSecim == 0) {
            // Every branch stores the same value 3; only the destination key differs.
            secilenJantBmw = 3;
            UnityEngine.PlayerPrefs.SetInt("secilenJantBmw", secilenJantBmw);
        } else if (arabaSecim == 1) {
            secilenJantCadillac = 3;
            UnityEngine.PlayerPrefs.SetInt("secilenJantCadillac", secilenJantCadillac);
        } else if (arabaSecim == 2) {
            secilenJantCharger = 3;
            UnityEngine.PlayerPrefs.SetInt("secilenJantCharger", secilenJantCharger);
        } else if (arabaSecim == 3) {
            secilenJantMercedes = 3;
            UnityEngine.PlayerPrefs.SetInt("secilenJantMercedes", secilenJantMercedes);
        } else if (arabaSecim == 4) {
            secilenJantSS = 3;
            UnityEngine.PlayerPrefs.SetInt("secilenJantSS", secilenJantSS);
        } else if (arabaSecim == 5) {
            secilenJantMustang = 3;
            UnityEngine.PlayerPrefs.SetInt("secilenJantMustang", secilenJantMustang);
        } else if (arabaSecim == 6) {
            secilenJantSx240 = 3;
            UnityEngine.PlayerPrefs.SetInt("secilenJantSx240", secilenJantSx240);
        } else if (arabaSecim == 7) {
            // Branch numbers follow their own order, not the field declaration order: 7 is Rx8, 8
            // is 350Z and 9 is Subaru.
            secilenJantRx8 = 3;
            UnityEngine.PlayerPrefs.SetInt("secilenJantRx8", secilenJantRx8);
        } else if (arabaSecim == 8) {
            // z350Jantlar reads secilenJant350Z and shows the rim set at that index, here the
            // wheel350z objects in slot 3 of its arrays. It does so on its next Awake, or on its
            // next Update while scene arabasecimison is loaded.
            secilenJant350Z = 3;
            UnityEngine.PlayerPrefs.SetInt("secilenJant350Z", secilenJant350Z);
        } else if (arabaSecim == 9) {
            secilenJantSubaru = 3;
            UnityEngine.PlayerPrefs.SetInt("secilenJantSubaru", secilenJantSubaru);
        } else if (arabaSecim == 10) {
            secilenJantEvo = 3;
            UnityEngine.PlayerPrefs.SetInt("secilenJantEvo", secilenJantEvo);
        } else if (arabaSecim == 11) {
            secilenJantSupra = 3;
            UnityEngine.PlayerPrefs.SetInt("secilenJantSupra", secilenJantSupra);
        } else if (arabaSecim == 12) {
            secilenJantGto = 3;
            UnityEngine.PlayerPrefs.SetInt("secilenJantGto", secilenJantGto);
        } else if (arabaSecim == 13) {
            secilenJantCamaro90 = 3;
            UnityEngine.PlayerPrefs.SetInt("secilenJantCamaro90", secilenJantCamaro90);
        } else if (arabaSecim == 14) {
            secilenJantMuscle = 3;
            UnityEngine.PlayerPrefs.SetInt("secilenJantMuscle", secilenJantMuscle);
        } else if (arabaSecim == 15) {
            secilenJantGtr = 3;
            UnityEngine.PlayerPrefs.SetInt("secilenJantGtr", secilenJantGtr);
        } else if (arabaSecim == 16) {
            secilenJantCorvette = 3;
            UnityEngine.PlayerPrefs.SetInt("secilenJantCorvette", secilenJantCorvette);
        } else if (arabaSecim == 17) {
            secilenJantGt = 3;
            UnityEngine.PlayerPrefs.SetInt("secilenJantGt", secilenJantGt);
        } else if (arabaSecim == 18) {
            secilenJantCcx = 3;
            UnityEngine.PlayerPrefs.SetInt("secilenJantCcx", secilenJantCcx);
        } else if (arabaSecim == 19) {
            secilenJantAgera = 3;
            UnityEngine.PlayerPrefs.SetInt("secilenJantAgera", secilenJantAgera);
        }
    }
    public void Main() {
    }
}
