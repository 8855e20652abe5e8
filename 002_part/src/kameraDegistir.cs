/*
 * Switches among five cameras, found by name, from number keys read each frame. Start looks the
 * objects up and then deactivates them, so no view is shown until a key is pressed. Keys 1 to 5
 * show one camera and hide the other four, 6 hides all five, and 7 and 8 hide or show every entry
 * of isaretler. Both arrays are filled in Start and read in Update, so Update relies on Start
 * having run first.
 */
using UnityEngine;

public class kameraDegistir : MonoBehaviour {
public GameObject[] kameralar = new GameObject[5]; 
public GameObject[] isaretler = new GameObject[5];


public virtual void Start () {
  // GameObject.Find returns only active objects, so these lookups must come before the
  // deactivation below; a name that is not found leaves null, and the later .active write then
  // throws.
  kameralar[0]=GameObject.Find("yeniKamera1");
  kameralar[1]=GameObject.Find("yeniKamera2");
  kameralar[2]=GameObject.Find("yeniKamera3");
  kameralar[3]=GameObject.Find("yeniKamera4");
  kameralar[4]=GameObject.Find("yeniKamera5");
  
  isaretler[0]=GameObject.Find("yeniKamera1");
  isaretler[1]=GameObject.Find("yeniKamera2");
  isaretler[2]=GameObject.Find("yeniKamera3");
  isaretler[3]=GameObject.Find("yeniKamera4");
  isaretler[4]=GameObject.Find("yeniKamera5");
  
  
  kameralar[4].active=false;
  kameralar[0].active=false;
  kameralar[2].active=false;
  kameralar[3].active=false;
  kameralar[1].active=false;
  
  isaretler[4].active=false;
  isaretler[0].active=false;
  isaretler[2].active=false;
  isaretler[3].active=false;
  isaretler[1].active=false;
}

public virtual void  Update (){
    // The else-if chain handles one key per frame: if 1 and 3 go down in the same frame, only 1
    // takes effect.
    if (Input.GetKeyDown ("1")){
    kameralar[0].active=true;
    kameralar[1].active=false;
    kameralar[2].active=false;
    kameralar[3].active=false;
    kameralar[4].active=false;
    }
    else if (Input.GetKeyDown ("2")){
    kameralar[1].active=true;
    kameralar[0].active=false;
    kameralar[2].active=false;
    kameralar[3].active=false;
    kameralar[4].active=false;
    }
    else if (Input.GetKeyDown ("3")){
    kameralar[2].active=true;
    kameralar[0].active=false;
    kameralar[1].active=false;
    kameralar[3].active=false;
    kameralar[4].active=false;
    }
    else if (Input.GetKeyDown ("4")){
    kameralar[3].active=true;
    kameralar[0].active=false;
    kameralar[2].active=false;
    kameralar[1].active=false;
    kameralar[4].active=false;
    }
    else if (Input.GetKeyDown ("5")){
    kameralar[4].active=true;
    kameralar[0].active=false;
    kameralar[2].active=false;
    kameralar[3].active=false;
    kameralar[1].active=false;
    }
    else if (Input.GetKeyDown ("6")){
    kameralar[4].active=false;
    kameralar[0].active=false;
    kameralar[2].active=false;
    kameralar[3].active=false;
    kameralar[1].active=false;
    }
     else if (Input.GetKeyDown ("7")){
    isaretler[4].active=false;
    isaretler[0].active=false;
    isaretler[2].active=false;
    isaretler[3].active=false;
    isaretler[1].active=false;
    }
     else if (Input.GetKeyDown ("8")){
    isaretler[4].active=true;
    isaretler[0].active=true;
    isaretler[2].active=true;
    isaretler[3].active=true;
    isaretler[1].active=true;
    }
}
}
