/*
 * Swaps the road texture to follow the chosen car's gear. Start reads the saved car index once,
 * and each frame Update copies that car's CarSound gear and picks one of six textures for the
 * first material.
 */
using UnityEngine;

[System.Serializable]
public class yolTexture : MonoBehaviour {
	public Texture resim0;
	public Texture resim1;
	public Texture resim2;
	public Texture resim3;
	public Texture resim4;
	public Texture resim5;
	public CarSound bmwCarSound;
	public CarSound cadillacCarSound;
	public CarSound ssCarSound;
	public CarSound z350zCarSound;
	public CarSound evoCarSound;
	public CarSound mercedesCarSound;
	public CarSound chargerCarSound;
	public CarSound muscleCarSound;
	public CarSound gtrCarSound;
	public int arabaSecim;
	public int yolSecim;

	public virtual void  Start (){
		arabaSecim = PlayerPrefs.GetInt("secilenAraba");
	}

	public virtual void  Update (){
		// An index outside 1 to 9 matches no branch, so yolSecim keeps its last value, starting at
		// 0.
		if(arabaSecim==1) yolSecim = bmwCarSound.currentGear;
		if(arabaSecim==2) yolSecim = cadillacCarSound.currentGear;
		if(arabaSecim==3) yolSecim = ssCarSound.currentGear;
		if(arabaSecim==4) yolSecim = z350zCarSound.currentGear;
		if(arabaSecim==5) yolSecim = evoCarSound.currentGear;
		if(arabaSecim==6) yolSecim = mercedesCarSound.currentGear;
		if(arabaSecim==7) yolSecim = chargerCarSound.currentGear;
		if(arabaSecim==8) yolSecim = muscleCarSound.currentGear;
		if(arabaSecim==9) yolSecim = gtrCarSound.currentGear;
		
		// A gear above 5 or below 0 matches no branch and leaves the previous texture in place.
		if(yolSecim == 0)renderer.materials[0].mainTexture=resim0;
		if(yolSecim == 1)renderer.materials[0].mainTexture=resim1;
		if(yolSecim == 2)renderer.materials[0].mainTexture=resim2;
		if(yolSecim == 3)renderer.materials[0].mainTexture=resim3;
		if(yolSecim == 4)renderer.materials[0].mainTexture=resim4;
		if(yolSecim == 5)renderer.materials[0].mainTexture=resim5;
	}
}
