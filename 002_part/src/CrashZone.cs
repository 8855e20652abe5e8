/*
 * A collider tagged "araba" entering this trigger flags a crash, then donme is slowed every frame.
 */
using UnityEngine;

public class CrashZone : MonoBehaviour {
	
	public finish finish;
	public bool HasCrashed;
	public taymir taymir;
	public donme donme;
	// Use this for initialization
	public virtual void  Start (){
	HasCrashed=false;
	}
	
	public virtual void  OnTriggerEnter ( Collider obje   ){
		if(obje.tag=="araba"){
			HasCrashed=true;
			taymir.timeLeft= .1f;
			finish.kaza =HasCrashed;
			transform.collider.isTrigger=false;
		}
	}
	// Update is called once per frame
	public virtual void  Update (){
	if(HasCrashed){
	// Speed falls 0.1 per second until it is negative, so the last step can pass zero: at
	// deltaTime 0.016, 0.001 minus 0.0016 gives -0.0006.
	if(!(donme.speed<0))
	donme.speed-=0.1f*Time.deltaTime;
	}
	}
}
