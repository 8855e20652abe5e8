using UnityEngine;

public class kalanPara : MonoBehaviour {
	
	public GUIText toplampuan; 
	public int  Points ;
	
	// Update is called once per frame
	public virtual void  Update (){
		Points = PlayerPrefs.GetInt("toplampuan");
		toplampuan.text = "REMAINING : " + Points.ToString() + " $";
	
	}
}
