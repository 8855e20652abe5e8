using UnityEngine;

/// <summary>
/// Menu component for the "next car" button, the mirror of solYeni's "previous car" button. Both
/// keep the shared car index (sayac); a click steps both forward and wraps from 23 to 0.
/// </summary>
[System.Serializable]
public class sagYeni : MonoBehaviour {

public int sayac;
public solYeni solYeni;

		void OnMouseDown()
		{
			//When we are in the last car (regera) and we click for the next car we go to the first one
			if(sayac == 23 || solYeni.sayac == 23){
				sayac = 0;
				solYeni.sayac = 0;
				
			}else{
				sayac ++;
				solYeni.sayac +=1;
				
			}
		}
}
