/*
 * On a click, compares the PlayerPrefs total "toplampuan" with a price fixed per secilenAraba and
 * activates either satisOnayi or yetersizPara. Awake hides the four panel objects first, so all
 * four must be assigned in the Inspector. It only decides which panel to show; it does not change
 * the stored total or any unlock flag.
 */
using UnityEngine;

public class arabaKilitAc : MonoBehaviour{

	/// <summary>
	/// Set per instance to 1..19; any other value matches no branch, so a click shows nothing.
	/// </summary>
	public int secilenAraba;
	public int para;
	public GameObject yetersizPara;
	public GameObject satisOnayi;
	public GameObject unlocked;
	public GameObject satinAlmaMenu;
	
	public arabaKilitAc () {
	}

	public virtual void Awake () {
		satinAlmaMenu.active = false;
		unlocked.active = false;
		yetersizPara.active = false;
		satisOnayi.active = false;
	}


	public virtual void OnMouseDown () {
		
		para = PlayerPrefs.GetInt("toplampuan");

		// Prices are inclusive and rise from 5000 for 1 to 2500000 for 19. Example: with para at
		// 5000 and secilenAraba 1, satisOnayi shows; at 4999, yetersizPara shows.
		if(secilenAraba==1){
		
			if(para>=5000){
							satisOnayi.active=true;}
			else
				yetersizPara.active=true;
		}
		
		else if(secilenAraba==2){
		
			if(para>=7500)
				satisOnayi.active=true;
			else
				yetersizPara.active=true;
		}
		
		else if(secilenAraba==3){
		
			if(para>=10000)
				satisOnayi.active=true;
			else
				yetersizPara.active=true;
		}
		
		else if(secilenAraba==4){
		
			if(para>=15000)
				satisOnayi.active=true;	
			else
				yetersizPara.active=true;
		}
		
		else if(secilenAraba==5){
		
			if(para>=25000)
				satisOnayi.active=true;
			else
				yetersizPara.active=true;
		}
		
		else if(secilenAraba==6){
		
			if(para>=50000)
				satisOnayi.active=true;
			else
				yetersizPara.active=true;
		}
		
		else if(secilenAraba==7){
		
			if(para>=75000)
				satisOnayi.active=true;
			else
				yetersizPara.active=true;
		}
		
		else if(secilenAraba==8){
		
			if(para>=100000)
				satisOnayi.active=true;
			else
				yetersizPara.active=true;
		}
		
		else if(secilenAraba==9){
		
			if(para>=150000)
				satisOnayi.active=true;
			else
				yetersizPara.active=true;
		}
		
		else if(secilenAraba==10){
		
			if(para>=200000)
				satisOnayi.active=true;
			else
				yetersizPara.active=true;
		}
		
		else if(secilenAraba==11){
		
			if(para>=250000)
				satisOnayi.active=true;
			else
				yetersizPara.active=true;
		}
		
		else if(secilenAraba==12){
		
			if(para>=300000)
				satisOnayi.active=true;
			else
				yetersizPara.active=true;
		}
		
		else if(secilenAraba==13){
		
			if(para>=500000)
				satisOnayi.active=true;
			else
				yetersizPara.active=true;
		}
		
		else if(secilenAraba==14){
		
			if(para>=750000)
				satisOnayi.active=true;
			else
				yetersizPara.active=true;
		}
		
		else if(secilenAraba==15){
		
			if(para>=1000000)
				satisOnayi.active=true;
			else
				yetersizPara.active=true;
		}
		
		else if(secilenAraba==16){
		
			if(para>=1500000)
				satisOnayi.active=true;
			else
				yetersizPara.active=true;
		}
		
		else if(secilenAraba==17){
		
			if(para>=1750000)
				satisOnayi.active=true;
			else
				yetersizPara.active=true;
		}
		
		else if(secilenAraba==18){
		
			if(para>=2000000)
				satisOnayi.active=true;
			else
				yetersizPara.active=true;
		}
		
		else if(secilenAraba==19){
		
			if(para>=2500000)
				satisOnayi.active=true;
			else
				yetersizPara.active=true;
		}

	}
}
