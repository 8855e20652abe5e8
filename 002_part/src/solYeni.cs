/*
 * Shows one car at a time in the menu gallery and steps back through the cars when the object
 * carrying this script is clicked, wrapping from the first car to the last. Awake restores the
 * saved car index, looks up every car object by name and hides all of them. Each click reloads the
 * unlock flags from PlayerPrefs and moves both this script's counter and sagYeni's counter back by
 * one. Every Update then sends the index to the price, unlock and customisation scripts and
 * switches the matching car object on.
 */
using UnityEngine;


[System.Serializable]
public class solYeni : MonoBehaviour {
	
	// Calling the scripts that we need sayac is for increase the order number (1,2,3,4...)
public sagUst sagUSt;
public int sayac;
public unlock unlock;
public satisOnayi satisOnayi;
public arabaKilitAc arabaKilitAc;
public nextArabaSecim nextArabaSecim;
	
// araç game objectlerini tanýmlýyoruz
public GameObject bmw;
public GameObject cadillac;
public GameObject charger;
public GameObject mercedes;
public GameObject ss;
public GameObject mustang;
public GameObject sx240;
public GameObject rx8;
public GameObject z350;
public GameObject subaru;
public GameObject evo;
public GameObject supra;
public GameObject camaro90;
public GameObject gto;
public GameObject muscle;
public GameObject gtr;
public GameObject corvette;
public GameObject fordGT;
public GameObject ccx;
public GameObject koenigsegg;
public GameObject enzo;
public GameObject carrera;
public GameObject aventador;
public GameObject regera;


// Change color script that we need
public Beyaz BEYAZ;
public Kirmizi KIRMIZI;
public sari SARI;
public Mavi MAVI;
public CarColorSelector GRI;
public Siyah SIYAH;  
public ozelRenk1 ozelRenk1;
public ozelRenk2 ozelRenk2;
public ozelRenk3 ozelRenk3;
public ozelRenk4 ozelRenk4;
public ozelRenk5 ozelRenk5;
public ozelRenk6 ozelRenk6;
public ozelRenk7 ozelRenk7;
public ozelRenk8 ozelRenk8;
public ozelRenk9 ozelRenk9;
public ozelRenk10 ozelRenk10;
	
	// in here we choose which spoiler we want
public spoilerABttn spoilerA;
public spoilerBBttn spoilerB;
public spoilerCBttn spoilerC;
public spoilerDBttn spoilerD;
public spoilerEBttn spoilerE;
public spoilerFBttn spoilerF;
public spoilerGBttn spoilerG;
public spoilerHBttn spoilerH;
public spoilerIBttn spoilerI;   

	// Choose rim
public bmwJant bmwJant;
public cadillacJant cadillacJant;
public ssJant ssJant;
public z350Jant z350Jant;
public evoJant evoJant;
public mersoJant mersoJant;
public dodgeJant dodgeJant;
public camaroJant camaroJant;
public gtrJant gtrJant;

/// <summary>
/// The rim colour buttons follow the same below-20 rule as the rims.
/// </summary>
public metalikJantBttn metalikJant;
public morJantBttn morJant;
public beyazJantBttn beyazJant;
public sariJantBttn sariJant;
public yesilJantBttn yesilJant;
public turkuazJantBttn turkuazJant;
public bordoJantBttn bordoJant;
public kirmiziJantBttn kirmiziJant;
public siyahJantBttn siyahJant;

/// <summary>
/// sagYeni's counter is written together with sayac on every step so that both scripts point at the
/// same car.
/// </summary>
public sagYeni sagYeni;



	// choose the car, the last that we chose save the name 
		public int toplam;		
		/// <summary>
		/// Holds the saved index boxed as an object; sayac is the integer copy that the rest of the
		/// class uses.
		/// </summary>
		public object secim;
		 void Awake ()
		{ 
			// PlayerPrefs.GetInt returns 0 when the key has never been saved, so a first run
			// starts on car 0.
			secim = PlayerPrefs.GetInt("secilenAraba");
        	// Convert.ToInt32 unboxes the stored int back into a plain integer.
        	sayac = System.Convert.ToInt32(secim); //chosen car, last car when we come back to menu
        	sagYeni.sayac = sayac; //galery car, when user come to menu, chosen car will be the one that is coming toward us in the galery
			toplam =  PlayerPrefs.GetInt("toplampuan");
	
			 #region Araclar
				 // Each car must exist and be active when Awake runs, because GameObject.Find only
				 // finds active objects and a null result makes the deactivation below throw.
				 // Finding them before hiding them keeps the references, so Update can switch cars
				 // on again later.
				 bmw = GameObject.Find("bmw");
				 cadillac = GameObject.Find("cadillac");
				 charger = GameObject.Find("charger");
				 mercedes = GameObject.Find("mercedes");
				 ss = GameObject.Find("ss");
				 mustang = GameObject.Find("mustang");
				 sx240 = GameObject.Find("sx240");
				 rx8 = GameObject.Find("rx8");
				 // Index 8 is looked up under the scene name "nissanz" and stored in the z350
				 // field.
				 z350 = GameObject.Find("nissanz");
				 subaru = GameObject.Find("subaru");
				 evo = GameObject.Find("evo");
				 supra = GameObject.Find("supra");
				 gto = GameObject.Find("gto");
				 camaro90 = GameObject.Find("camaro90");
				 muscle = GameObject.Find("muscle");
				 gtr = GameObject.Find("gtr");
				 corvette = GameObject.Find("corvette");
				 fordGT = GameObject.Find("fordGT");
				 ccx = GameObject.Find("ccx");
				 koenigsegg = GameObject.Find("koenigsegg");
				 enzo = GameObject.Find("enzo");
				 carrera = GameObject.Find("carrera");
				 aventador = GameObject.Find("aventador");
				 regera = GameObject.Find("regera");
				// Every car starts hidden, and the first Update switches on the one that matches
				// sayac.
				bmw.active = false;
				cadillac.active = false;
				charger.active = false;
				mercedes.active = false;
				ss.active = false;
				mustang.active = false;
				sx240.active = false;
				rx8.active = false;
				z350.active = false;
				subaru.active = false;
				evo.active = false;
				supra.active = false;
				gto.active = false;
				camaro90.active = false;
				muscle.active = false;
				gtr.active = false;
				corvette.active = false;
				fordGT.active = false;
				ccx.active = false;
				koenigsegg.active = false;
				enzo.active = false;
				carrera.active = false;
				aventador.active = false;
				regera.active = false;

			#endregion
        
		}
		
		// link the unlock value and every car that we choose we give it to the other scipts that we need it to calculate the price...
		void OnMouseDown()
		{
			// Entry 0 is forced to 1 rather than read from PlayerPrefs, so the first car always
			// counts as unlocked in this array.
			unlock.unlocklar[0] = 1;
			// The remaining flags are read fresh on each click, before the index changes, so the
			// array reflects the latest saved unlocks; a key that was never saved reads as 0.
			unlock.unlocklar[1] = PlayerPrefs.GetInt("cadillacUnlock");
			unlock.unlocklar[2] = PlayerPrefs.GetInt("DodgeUnlock");
			unlock.unlocklar[3] = PlayerPrefs.GetInt("mercedesUnlock");
			unlock.unlocklar[4] = PlayerPrefs.GetInt("ssUnlock");
			unlock.unlocklar[5] = PlayerPrefs.GetInt("mustangUnlock");
			unlock.unlocklar[6] = PlayerPrefs.GetInt("sx240Unlock");
			unlock.unlocklar[7] = PlayerPrefs.GetInt("rx8Unlock");
			unlock.unlocklar[8] = PlayerPrefs.GetInt("z350Unlock");
			unlock.unlocklar[9] = PlayerPrefs.GetInt("subaruUnlock");
			unlock.unlocklar[10] = PlayerPrefs.GetInt("evoUnlock");
			unlock.unlocklar[11] = PlayerPrefs.GetInt("supraUnlock");
			unlock.unlocklar[12] = PlayerPrefs.GetInt("gtoUnlock");
			unlock.unlocklar[13] = PlayerPrefs.GetInt("camaro90Unlock");
			unlock.unlocklar[14] = PlayerPrefs.GetInt("camaroUnlock");
			unlock.unlocklar[15] = PlayerPrefs.GetInt("gtrUnlock");
			unlock.unlocklar[16] = PlayerPrefs.GetInt("corvetteUnlock");
			unlock.unlocklar[17] = PlayerPrefs.GetInt("gtUnlock");
			unlock.unlocklar[18] = PlayerPrefs.GetInt("ccxUnlock");
			unlock.unlocklar[19] = PlayerPrefs.GetInt("ageraUnlock");
			//When we are in the first car (bmw) and we click for the previous car we go to the last one
			if(sayac == 0|| sagYeni.sayac == 0){ // when we click for the previous button
				sayac = 23;
				sagYeni.sayac = 23;
				
			}else if(sayac > 0 || sagYeni.sayac > 0){
				sayac --;
				sagYeni.sayac -=1;
				
			}
		}
		
		void Update ()
		{
			
			// Runs every frame, so any of these scripts that changes its own secilenAraba is
			// overwritten again on the next frame.
			sagUSt.secilenAraba = sayac; // send the value of sayac, car number, to the other scripts
			unlock.secilenAraba = sayac;
			satisOnayi.secilenAraba = sayac;
			arabaKilitAc.secilenAraba = sayac;
			nextArabaSecim.secilenAraba = sayac;
			
		
			// Index 19 is the highest value the colour, spoiler and rim scripts receive.
			if(sayac < 20){ // click on a color to choose
				BEYAZ.arabaSecim = sayac;
				KIRMIZI.arabaSecim = sayac;
				SARI.arabaSecim = sayac;
				MAVI.arabaSecim = sayac;
				GRI.arabaSecim = sayac;
				SIYAH.arabaSecim = sayac;
				ozelRenk1.arabaSecim = sayac;
				ozelRenk2.arabaSecim = sayac;
				ozelRenk3.arabaSecim = sayac;
				ozelRenk4.arabaSecim = sayac;
				ozelRenk5.arabaSecim = sayac;
				ozelRenk6.arabaSecim = sayac;
				ozelRenk7.arabaSecim = sayac;
				ozelRenk8.arabaSecim = sayac;
				ozelRenk9.arabaSecim = sayac;
				ozelRenk10.arabaSecim = sayac;
				spoilerA.arabaSecim = sayac;
				spoilerB.arabaSecim = sayac;
				spoilerC.arabaSecim = sayac;
				spoilerD.arabaSecim = sayac;
				spoilerE.arabaSecim = sayac;
				spoilerF.arabaSecim = sayac;
				spoilerG.arabaSecim = sayac;
				spoilerH.arabaSecim = sayac;
				spoilerI.arabaSecim = sayac;
				bmwJant.arabaSecim= sayac;
				cadillacJant.arabaSecim = sayac;
				ssJant.arabaSecim = sayac;
				z350Jant.arabaSecim = sayac;
				evoJant.arabaSecim = sayac;
				mersoJant.arabaSecim = sayac;
				dodgeJant.arabaSecim = sayac;
				camaroJant.arabaSecim = sayac;
				gtrJant.arabaSecim = sayac;
				metalikJant.arabaSecim = sayac;
				morJant.arabaSecim =sayac;
				beyazJant.arabaSecim =sayac;
				sariJant.arabaSecim =sayac;
				yesilJant.arabaSecim =sayac;
				turkuazJant.arabaSecim =sayac;
				bordoJant.arabaSecim =sayac;
				kirmiziJant.arabaSecim =sayac;
				siyahJant.arabaSecim =sayac;
			
		}
			// open the chosen car 
			#region ArabaSecim			
			if(sayac == 0){
				bmw.active = true;
				cadillac.active = false;
				charger.active = false;
				mercedes.active = false;
				ss.active = false;
				mustang.active = false;
				sx240.active = false;
				rx8.active = false;
				z350.active = false;
				subaru.active = false;
				evo.active = false;
				supra.active = false;
				gto.active = false;
				camaro90.active = false;
				muscle.active = false;
				gtr.active = false;
				corvette.active = false;
				fordGT.active = false;
				ccx.active = false;
				koenigsegg.active = false;
				enzo.active = false;
				carrera.active = false;
				aventador.active = false;
				regera.active = false;

			}	
	
			// Index 1, cadillac.
			if(sayac == 1){
				bmw.active = false;
				cadillac.active = true;
				charger.active = false;
				mercedes.active = false;
				ss.active = false;
				mustang.active = false;
				sx240.active = false;
				rx8.active = false;
				z350.active = false;
				subaru.active = false;
				evo.active = false;
				supra.active = false;
				gto.active = false;
				camaro90.active = false;
				muscle.active = false;
				gtr.active = false;
				corvette.active = false;	
				fordGT.active = false;
				ccx.active = false;
				koenigsegg.active = false;
				enzo.active = false;
				carrera.active = false;
				aventador.active = false;
				regera.active = false;
			}
			if(sayac == 2){
				bmw.active = false;
				cadillac.active = false;
				charger.active = true;
				mercedes.active = false;
				ss.active = false;
				mustang.active = false;
				sx240.active = false;
				rx8.active = false;
				z350.active = false;
				subaru.active = false;
				evo.active = false;
				supra.active = false;
				gto.active = false;
				camaro90.active = false;
				muscle.active = false;
				gtr.active = false;
				corvette.active = false;
				fordGT.active = false;
				ccx.active = false;
				koenigsegg.active = false;
				enzo.active = false;
				carrera.active = false;
				aventador.active = false;
				regera.active = false;

			}
			// Index 3, mercedes.
			if(sayac == 3){
				bmw.active = false;
				cadillac.active = false;
				charger.active = false;
				mercedes.active = true;
				ss.active = false;
				mustang.active = false;
				sx240.active = false;
				rx8.active = false;
				z350.active = false;
				subaru.active = false;
				evo.active = false;
				supra.active = false;
				gto.active = false;
				camaro90.active = false;
				muscle.active = false;
				gtr.active = false;
				corvette.active = false;
				koenigsegg.active = false;
				enzo.active = false;
				carrera.active = false;
				aventador.active = false;
				regera.active = false;
			}
			if(sayac == 4){
				bmw.active = false;
				cadillac.active = false;
				charger.active = false;
				mercedes.active = false;
				ss.active = true;
				mustang.active = false;
				sx240.active = false;
				rx8.active = false;
				z350.active = false;
				subaru.active = false;
				evo.active = false;
				supra.active = false;
				gto.active = false;
				camaro90.active = false;
				muscle.active = false;
				gtr.active = false;
				corvette.active = false;
				fordGT.active = false;
				ccx.active = false;
				koenigsegg.active = false;
				enzo.active = false;
				carrera.active = false;
				aventador.active = false;
				regera.active = false;
			}
			if(sayac == 5){
				bmw.active = false;
				cadillac.active = false;
				charger.active = false;
				mercedes.active = false;
				ss.active = false;
				mustang.active = true;
				sx240.active = false;
				rx8.active = false;
				z350.active = false;
				subaru.active = false;
				evo.active = false;
				supra.active = false;
				gto.active = false;
				camaro90.active = false;
				muscle.active = false;
				gtr.active = false;
				corvette.active = false;
				fordGT.active = false;
				ccx.active = false;
				koenigsegg.active = false;
				enzo.active = false;
				carrera.active = false;
				aventador.active = false;
				regera.active = false;
			}
			if(sayac == 6){
				bmw.active = false;
				cadillac.active = false;
				charger.active = false;
				mercedes.active = false;
				ss.active = false;
				mustang.active = false;
				sx240.active = true;
				rx8.active = false;
				z350.active = false;
				subaru.active = false;
				evo.active = false;
				supra.active = false;
				gto.active = false;
				camaro90.active = false;
				muscle.active = false;
				gtr.active = false;
				corvette.active = false;
				fordGT.active = false;
				ccx.active = false;
				koenigsegg.active = false;
				enzo.active = false;
				carrera.active = false;
				aventador.active = false;
				regera.active = false;
			}
			if(sayac == 7){
				bmw.active = false;
				cadillac.active = false;
				charger.active = false;
				mercedes.active = false;
				ss.active = false;
				mustang.active = false;
				sx240.active = false;
				rx8.active = true;
				z350.active = false;
				subaru.active = false;
				evo.active = false;
				supra.active = false;
				gto.active = false;
				camaro90.active = false;
				muscle.active = false;
				gtr.active = false;
				corvette.active = false;
				fordGT.active = false;
				ccx.active = false;
				koenigsegg.active = false;
				enzo.active = false;
				carrera.active = false;
				aventador.active = false;
				regera.active = false;
			}
			if(sayac == 8){
				bmw.active = false;
				cadillac.active = false;
				charger.active = false;
				mercedes.active = false;
				ss.active = false;
				mustang.active = false;
				sx240.active = false;
				rx8.active = false;
				// Index 8 switches on the object that was found as "nissanz".
				z350.active = true;
				subaru.active = false;
				evo.active = false;
				supra.active = false;
				gto.active = false;
				camaro90.active = false;
				muscle.active = false;
				gtr.active = false;
				corvette.active = false;
				fordGT.active = false;
				ccx.active = false;
				koenigsegg.active = false;
				enzo.active = false;
				carrera.active = false;
				aventador.active = false;
				regera.active = false;
			}
			if(sayac == 9){
				bmw.active = false;
				cadillac.active = false;
				charger.active = false;
				mercedes.active = false;
				ss.active = false;
				mustang.active = false;
				sx240.active = false;
				rx8.active = false;
				z350.active = false;
				subaru.active = true;
				evo.active = false;
				supra.active = false;
				gto.active = false;
				camaro90.active = false;
				muscle.active = false;
				gtr.active = false;
				corvette.active = false;
				fordGT.active = false;
				ccx.active = false;
				koenigsegg.active = false;
				enzo.active = false;
				carrera.active = false;
				aventador.active = false;
				regera.active = false;
			}
			if(sayac == 10){
				bmw.active = false;
				cadillac.active = false;
				charger.active = false;
				mercedes.active = false;
				ss.active = false;
				mustang.active = false;
				sx240.active = false;
				rx8.active = false;
				z350.active = false;
				subaru.active = false;
				evo.active = true;
				supra.active = false;
				gto.active = false;
				camaro90.active = false;
				muscle.active = false;
				gtr.active = false;
				corvette.active = false;
				fordGT.active = false;
				ccx.active = false;
				koenigsegg.active = false;
				enzo.active = false;
				carrera.active = false;
				aventador.active = false;
				regera.active = false;
			}
			if(sayac == 11){
				bmw.active = false;
				cadillac.active = false;
				charger.active = false;
				mercedes.active = false;
				ss.active = false;
				mustang.active = false;
				sx240.active = false;
				rx8.active = false;
				z350.active = false;
				subaru.active = false;
				evo.active = false;
				supra.active = true;
				gto.active = false;
				camaro90.active = false;
				muscle.active = false;
				gtr.active = false;
				corvette.active = false;
				fordGT.active = false;
				ccx.active = false;
				koenigsegg.active = false;
				enzo.active = false;
				carrera.active = false;
				aventador.active = false;
				regera.active = false;
			}
			if(sayac == 12){
				bmw.active = false;
				cadillac.active = false;
				charger.active = false;
				mercedes.active = false;
				ss.active = false;
				mustang.active = false;
				sx240.active = false;
				rx8.active = false;
				z350.active = false;
				subaru.active = false;
				evo.active = false;
				supra.active = false;
				gto.active = true;
				camaro90.active = false;
				muscle.active = false;
				gtr.active = false;
				corvette.active = false;
				fordGT.active = false;
				ccx.active = false;
				koenigsegg.active = false;
				enzo.active = false;
				carrera.active = false;
				aventador.active = false;
				regera.active = false;
			}
			if(sayac == 13){
				bmw.active = false;
				cadillac.active = false;
				charger.active = false;
				mercedes.active = false;
				ss.active = false;
				mustang.active = false;
				sx240.active = false;
				rx8.active = false;
				z350.active = false;
				subaru.active = false;
				evo.active = false;
				supra.active = false;
				gto.active = false;
				camaro90.active = true;
				muscle.active = false;
				gtr.active = false;
				corvette.active = false;
				fordGT.active = false;
				ccx.active = false;
				koenigsegg.active = false;
				enzo.active = false;
				carrera.active = false;
				aventador.active = false;
				regera.active = false;
			}
			if(sayac == 14){
				bmw.active = false;
				cadillac.active = false;
				charger.active = false;
				mercedes.active = false;
				ss.active = false;
				mustang.active = false;
				sx240.active = false;
				rx8.active = false;
				z350.active = false;
				subaru.active = false;
				evo.active = false;
				supra.active = false;
				gto.active = false;
				camaro90.active = false;
				muscle.active = true;
				gtr.active = false;
				corvette.active = false;
				fordGT.active = false;
				ccx.active = false;
				koenigsegg.active = false;
				enzo.active = false;
				carrera.active = false;
				aventador.active = false;
				regera.active = false;
			}
			if(sayac == 15){
				bmw.active = false;
				cadillac.active = false;
				charger.active = false;
				mercedes.active = false;
				ss.active = false;
				mustang.active = false;
				sx240.active = false;
				rx8.active = false;
				z350.active = false;
				subaru.active = false;
				evo.active = false;
				supra.active = false;
				gto.active = false;
				camaro90.active = false;
				muscle.active = false;
				gtr.active = true;
				corvette.active = false;
				fordGT.active = false;
				ccx.active = false;
				koenigsegg.active = false;
				enzo.active = false;
				carrera.active = false;
				aventador.active = false;
				regera.active = false;
			}
			if(sayac == 16){
				bmw.active = false;
				cadillac.active = false;
				charger.active = false;
				mercedes.active = false;
				ss.active = false;
				mustang.active = false;
				sx240.active = false;
				rx8.active = false;
				z350.active = false;
				subaru.active = false;
				evo.active = false;
				supra.active = false;
				gto.active = false;
				camaro90.active = false;
				muscle.active = false;
				gtr.active = false;
				corvette.active = true;
				fordGT.active = false;
				ccx.active = false;
				koenigsegg.active = false;
				enzo.active = false;
				carrera.active = false;
				aventador.active = false;
				regera.active = false;
			}
			if(sayac == 17){
				bmw.active = false;
				cadillac.active = false;
				charger.active = false;
				mercedes.active = false;
				ss.active = false;
				mustang.active = false;
				sx240.active = false;
				rx8.active = false;
				z350.active = false;
				subaru.active = false;
				evo.active = false;
				supra.active = false;
				gto.active = false;
				camaro90.active = false;
				muscle.active = false;
				gtr.active = false;
				corvette.active = false;
				fordGT.active = true;
				ccx.active = false;
				koenigsegg.active = false;
				enzo.active = false;
				carrera.active = false;
				aventador.active = false;
				regera.active = false;
			}
			if(sayac == 18){
				bmw.active = false;
				cadillac.active = false;
				charger.active = false;
				mercedes.active = false;
				ss.active = false;
				mustang.active = false;
				sx240.active = false;
				rx8.active = false;
				z350.active = false;
				subaru.active = false;
				evo.active = false;
				supra.active = false;
				gto.active = false;
				camaro90.active = false;
				muscle.active = false;
				gtr.active = false;
				corvette.active = false;
				fordGT.active = false;
				ccx.active = true;
				koenigsegg.active = false;
				enzo.active = false;
				carrera.active = false;
				aventador.active = false;
				regera.active = false;
			}

			// Index 19, koenigsegg, is the last car that also gets its index sent to the
			// customisation scripts.
			if(sayac == 19){
				bmw.active = false;
				cadillac.active = false;
				charger.active = false;
				mercedes.active = false;
				ss.active = false;
				mustang.active = false;
				sx240.active = false;
				rx8.active = false;
				z350.active = false;
				subaru.active = false;
				evo.active = false;
				supra.active = false;
				gto.active = false;
				camaro90.active = false;
				muscle.active = false;
				gtr.active = false;
				corvette.active = false;
				fordGT.active = false;
				ccx.active = false;
				koenigsegg.active = true;
				enzo.active = false;
				carrera.active = false;
				aventador.active = false;
				regera.active = false;
			}
			// Indices 20 to 23 are reached either from a saved index or by stepping down after the
			// wrap to 23.
			if(sayac == 20){
				bmw.active = false;
				cadillac.active = false;
				charger.active = false;
				mercedes.active = false;
				ss.active = false;
				mustang.active = false;
				sx240.active = false;
				rx8.active = false;
				z350.active = false;
				subaru.active = false;
				evo.active = false;
				supra.active = false;
				gto.active = false;
				camaro90.active = false;
				muscle.active = false;
				gtr.active = false;
				corvette.active = false;
				fordGT.active = false;
				ccx.active = false;
				koenigsegg.active = false;
				enzo.active = true;
				carrera.active = false;
				aventador.active = false;
				regera.active = false;
			}
			if(sayac == 21){
				bmw.active = false;
				cadillac.active = false;
				charger.active = false;
				mercedes.active = false;
				ss.active = false;
				mustang.active = false;
				sx240.active = false;
				rx8.active = false;
				z350.active = false;
				subaru.active = false;
				evo.active = false;
				supra.active = false;
				gto.active = false;
				camaro90.active = false;
				muscle.active = false;
				gtr.active = false;
				corvette.active = false;
				fordGT.active = false;
				ccx.active = false;
				koenigsegg.active = false;
				enzo.active = false;
				carrera.active = true;
				aventador.active = false;
				regera.active = false;
			}
			if(sayac == 22){
				bmw.active = false;
				cadillac.active = false;
				charger.active = false;
				mercedes.active = false;
				ss.active = false;
				mustang.active = false;
				sx240.active = false;
				rx8.active = false;
				z350.active = false;
				subaru.active = false;
				evo.active = false;
				supra.active = false;
				gto.active = false;
				camaro90.active = false;
				muscle.active = false;
				gtr.active = false;
				corvette.active = false;
				fordGT.active = false;
				ccx.active = false;
				koenigsegg.active = false;
				enzo.active = false;
				carrera.active = false;
				aventador.active = true;
				regera.active = false;
			}
			// 23 is the index the wrap in OnMouseDown lands on.
			if(sayac == 23){
				bmw.active = false;
				cadillac.active = false;
				charger.active = false;
				mercedes.active = false;
				ss.active = false;
				mustang.active = false;
				sx240.active = false;
				rx8.active = false;
				z350.active = false;
				subaru.active = false;
				evo.active = false;
				supra.active = false;
				gto.active = false;
				camaro90.active = false;
				muscle.active = false;
				gtr.active = false;
				corvette.active = false;
				fordGT.active = false;
				ccx.active = false;
				koenigsegg.active = false;
				enzo.active = false;
				carrera.active = false;
				aventador.active = false;
				regera.active = true;
			}
		
			#endregion
		}
}
