/// <summary>
/// On each mouse click, reads the integer under key "toplampuan" (0 if absent), adds 75000, and
/// saves the sum back.
/// </summary>
[System.Serializable]
public class yetmisBesBinDolarEkle : UnityEngine.MonoBehaviour {
    public int para;
    public yetmisBesBinDolarEkle() {
    }
    public void Start() {
    }
    public void OnMouseDown() {
        para = UnityEngine.PlayerPrefs.GetInt("toplampuan") + 75000;
        UnityEngine.PlayerPrefs.SetInt("toplampuan", para);
    }
    public void Update() {
    }
    public void Main() {
    }
}
