[System.Serializable]
public class z350JantAc : UnityEngine.MonoBehaviour {
    public int para;
    public UnityEngine.GameObject kilit;
    public UnityEngine.GameObject fiyat;
    public UnityEngine.GameObject unlocked;
    public UnityEngine.GameObject yetersizPara;
    public z350JantAc() {
    }
    // Use this for initialization
    public void Awake() {
        // Lock and price objects are looked up by name, so they must exist and be active in the
        // scene when Awake runs, or Find returns null.
        kilit = UnityEngine.GameObject.Find("z350JantLock");
        fiyat = UnityEngine.GameObject.Find("z350JantFiyat");
        if (UnityEngine.PlayerPrefs.GetInt("z350JantKilit") == 1) {
            kilit.active = false;
            fiyat.active = false;
        } else {
            kilit.active = true;
            fiyat.active = true;
        }
    }
    public void OnMouseDown() {
        if(UnityEngine.PlayerPrefs.GetInt("z350JantKilit")==1)
            return;
        para = UnityEngine.PlayerPrefs.GetInt("toplampuan");
        // Exactly 1500 is enough; the balance can reach 0 but never goes negative through this
        // path.
        if (para >= 1500) {
            unlocked.active = true;
            kilit.active = false;
            fiyat.active = false;
            // The flag is saved before the money is deducted; clicking again after unlock charges
            // nothing because the flag is checked first.
            UnityEngine.PlayerPrefs.SetInt("z350JantKilit", 1);
            para -= 1500;
            UnityEngine.PlayerPrefs.SetInt("toplampuan", para);
        } else if (para < 1500) yetersizPara.active = true;
    }
    // Update is called once per frame
    public void Update() {
    }
    public void Main() {
    }
}
