public partial class CarCustomizer : UnityEngine.MonoBehaviour
{
	
	/// <summary>
	/// Unity calls this once per frame while the component is enabled. Each call reads two saved
	/// integers and rebuilds the car's look from them alone. renk chooses a texture and a specular
	/// tint for material slot 1. jant, together with a per-rim flag, chooses which four of the 72
	/// wheel objects stay active. Nothing is kept between frames except what the last matching
	/// branch applied, so an unmatched value leaves the previous look in place. Because the method
	/// is virtual, a subclass override replaces this routine unless it calls the base.
	/// </summary>
	public virtual void Update()
	{
		// PlayerPrefs.GetInt returns 0 when the key has never been written, so a first run falls
		// into renk branch 0. The value is read again every frame rather than cached. That is how
		// a choice saved under this key by other code shows up on the next frame without any call
		// into this class.
		this.renk = UnityEngine.PlayerPrefs.GetInt("secilenRenkSS");
		// The rim choice defaults the same way: a missing secilenJantSS reads as 0 and selects the
		// jant 0 set. Both fields are overwritten before they are used, so their values from the
		// previous frame never affect this one.
		this.jant = UnityEngine.PlayerPrefs.GetInt("secilenJantSS");
		// Values 0 to 5 each pair one texture field with white specular. Values 6 to 15 reuse
		// texture1, texture2 or texture4 with a coloured specular tint. A value outside 0 to 15,
		// negative ones included, matches no branch. In that case material slot 1 keeps whatever
		// the last matching frame gave it.
		if(this.renk == 0)
		{
			// Only material index 1 is written, so the renderer must have at least two material
			// slots. Slot 0 and any further slots keep their own textures and colours. renk 0 is
			// the only branch that uses texture0.
			this.renderer.materials[1].mainTexture = this.texture0;
			// _SpecColor and _Shininess are shader property names. Setting them changes the look
			// only if the shader on slot 1 declares those properties. White specular means the
			// highlights are not tinted.
			this.renderer.materials[1].SetColor("_SpecColor", UnityEngine.Color.white);
			// The same 0.15 is written in all sixteen branches. Shininess therefore never depends
			// on renk; only the texture and the specular colour do.
			this.renderer.materials[1].SetFloat("_Shininess", 0.15f);
		}
		else
		{
			// Values 0 to 5 are tested through nested else blocks, while 6 to 15 use a flat
			// else-if chain. Both forms compare one value at a time against mutually exclusive
			// constants. Reordering or flattening them would not change which branch runs for any
			// renk.
			if(this.renk == 1)
			{
				// renk 1 is the untinted use of texture1. The same texture is the base for renk 6
				// through 11, which differ from this branch only in specular colour.
				this.renderer.materials[1].mainTexture = this.texture1;
				this.renderer.materials[1].SetColor("_SpecColor", UnityEngine.Color.white);
				this.renderer.materials[1].SetFloat("_Shininess", 0.15f);
			}
			else
			{
				// renk 2 applies texture2 with white specular. texture2 is used again only by renk
				// 12, where the highlights are tinted yellow.
				if(this.renk == 2)
				{
					// Texture, specular colour and shininess are set together in each branch.
					// Switching from one renk to another therefore never leaves a colour behind
					// from the previous choice.
					this.renderer.materials[1].mainTexture = this.texture2;
					this.renderer.materials[1].SetColor("_SpecColor", UnityEngine.Color.white);
					this.renderer.materials[1].SetFloat("_Shininess", 0.15f);
				}
				else
				{
					// renk 3 is the only branch that uses texture3. Whatever texture3 holds
					// appears only for this value.
					if(this.renk == 3)
					{
						// If texture3 is unassigned, null is what gets written as the main
						// texture. The shininess and specular calls after it still run.
						this.renderer.materials[1].mainTexture = this.texture3;
						this.renderer.materials[1].SetColor("_SpecColor", UnityEngine.Color.white);
						this.renderer.materials[1].SetFloat("_Shininess", 0.15f);
					}
					else
					{
						// renk 4 applies texture4 with white specular. renk 13, 14 and 15 reuse
						// texture4 with cyan, green and red highlights.
						if(this.renk == 4)
						{
							// texture4 is shared by four renk values in total. Changing that
							// field's asset changes all four options at once.
							this.renderer.materials[1].mainTexture = this.texture4;
							this.renderer.materials[1].SetColor("_SpecColor", UnityEngine.Color.white);
							this.renderer.materials[1].SetFloat("_Shininess", 0.15f);
						}
						else
						{
							// renk 5 is the last white-specular case and the only one that uses
							// texture5. From here on the flat else-if chain takes over.
							if(this.renk == 5)
							{
								// Like every branch before it, this fully rewrites slot 1's
								// texture and specular colour. The order renk values were chosen
								// in earlier frames leaves no trace.
								this.renderer.materials[1].mainTexture = this.texture5;
								this.renderer.materials[1].SetColor("_SpecColor", UnityEngine.Color.white);
								this.renderer.materials[1].SetFloat("_Shininess", 0.15f);
							}
							else if(this.renk == 6)
							{
								// From renk 6 on, the base texture repeats and the specular colour
								// tells the options apart. Example: renk 6 gives texture1 with red
								// highlights, and renk 9 gives texture1 with cyan.
								this.renderer.materials[1].mainTexture = this.texture1;
								// UnityEngine.Color.red is (1, 0, 0, 1). red is used twice: here
								// on texture1 and at renk 15 on texture4.
								this.renderer.materials[1].SetColor("_SpecColor", UnityEngine.Color.red);
								this.renderer.materials[1].SetFloat("_Shininess", 0.15f);
							}
							else if(this.renk == 7)
							{
								// renk 7 applies texture1 with green highlights. The same tint
								// returns at renk 14 over texture4.
								this.renderer.materials[1].mainTexture = this.texture1;
								// UnityEngine.Color.green is (0, 1, 0, 1), pure green at full
								// alpha.
								this.renderer.materials[1].SetColor("_SpecColor", UnityEngine.Color.green);
								this.renderer.materials[1].SetFloat("_Shininess", 0.15f);
							}
							else if(this.renk == 8)
							{
								// renk 8 and renk 12 both tint yellow, but over texture1 here and
								// texture2 there. Those two options differ only in the base
								// texture.
								this.renderer.materials[1].mainTexture = this.texture1;
								// UnityEngine.Color.yellow is not pure (1, 1, 0). Its green and
								// blue channels are slightly below and above the naive values, so
								// it is not identical to a hand-built (1, 1, 0, 1).
								this.renderer.materials[1].SetColor("_SpecColor", UnityEngine.Color.yellow);
								this.renderer.materials[1].SetFloat("_Shininess", 0.15f);
							}
							else if(this.renk == 9)
							{
								// renk 9 applies texture1 with cyan highlights. Cyan appears again
								// at renk 13 on texture4.
								this.renderer.materials[1].mainTexture = this.texture1;
								// UnityEngine.Color.cyan is (0, 1, 1, 1).
								this.renderer.materials[1].SetColor("_SpecColor", UnityEngine.Color.cyan);
								this.renderer.materials[1].SetFloat("_Shininess", 0.15f);
							}
							else if(this.renk == 10)
							{
								// renk 10 is the only branch that uses blue.
								// UnityEngine.Color.blue is (0, 0, 1, 1).
								this.renderer.materials[1].mainTexture = this.texture1;
								this.renderer.materials[1].SetColor("_SpecColor", UnityEngine.Color.blue);
								this.renderer.materials[1].SetFloat("_Shininess", 0.15f);
							}
							else if(this.renk == 11)
							{
								// renk 11 is the last texture1 variant and the only one tinted
								// magenta. UnityEngine.Color.magenta is (1, 0, 1, 1).
								this.renderer.materials[1].mainTexture = this.texture1;
								this.renderer.materials[1].SetColor("_SpecColor", UnityEngine.Color.magenta);
								this.renderer.materials[1].SetFloat("_Shininess", 0.15f);
							}
							else if(this.renk == 12)
							{
								// renk 12 is the only tinted option built on texture2. Its yellow
								// matches renk 8's, so only the texture separates the two.
								this.renderer.materials[1].mainTexture = this.texture2;
								this.renderer.materials[1].SetColor("_SpecColor", UnityEngine.Color.yellow);
								this.renderer.materials[1].SetFloat("_Shininess", 0.15f);
							}
							else if(this.renk == 13)
							{
								// renk 13 opens the texture4 group. Example trace: a saved value
								// of 13 skips every earlier test and lands here, giving texture4
								// with cyan highlights and shininess 0.15.
								this.renderer.materials[1].mainTexture = this.texture4;
								this.renderer.materials[1].SetColor("_SpecColor", UnityEngine.Color.cyan);
								this.renderer.materials[1].SetFloat("_Shininess", 0.15f);
							}
							else if(this.renk == 14)
							{
								// renk 14 applies texture4 with green highlights. It mirrors renk
								// 7's colour on a different base.
								this.renderer.materials[1].mainTexture = this.texture4;
								this.renderer.materials[1].SetColor("_SpecColor", UnityEngine.Color.green);
								this.renderer.materials[1].SetFloat("_Shininess", 0.15f);
							}
							else if(this.renk == 15)
							{
								// renk 15 is the highest handled value. A saved 16 or more fails
								// every test in the chain, so the material keeps the last look a
								// handled value gave it.
								this.renderer.materials[1].mainTexture = this.texture4;
								this.renderer.materials[1].SetColor("_SpecColor", UnityEngine.Color.red);
								this.renderer.materials[1].SetFloat("_Shininess", 0.15f);
							}
						}
					}
				}
			}
		}
		// The rim section runs after the material update. If one of the wheel fields is unassigned
		// and its call throws, the new paint has already been applied while the rims may be only
		// partly switched. The rest of Update is also skipped for that frame. Below, "set k" means
		// the four FL, FR, RL and RR objects that jant k turns on, in either plain or Renkli form.
		// Every branch leaves exactly one set of four active and all 68 other wheel objects
		// inactive.
		if(this.jant == 0)
		{
			// Each rim has its own flag key, ssJant0Renk through ssJant8Renk, read only when that
			// rim is selected. Exactly 0, or a missing key, picks the plain objects. Any other
			// value, negative included, picks the Renkli objects.
			if(UnityEngine.PlayerPrefs.GetInt("ssJant0Renk") == 0)
			{
				// Set 0 is switched on first and everything else is switched off after it. This
				// order is safe only because none of these four objects is named again later in
				// the branch. If one were, the later false would win and hide a chosen wheel.
				// SetActiveRecursively applies the state to each object and all of its children.
				this.jantBmwFL.SetActiveRecursively(true);
				this.jantBmwFR.SetActiveRecursively(true);
				this.jantBmwRL.SetActiveRecursively(true);
				this.jantBmwRR.SetActiveRecursively(true);
				// All 36 Renkli objects are switched off here, including set 0's Renkli copies.
				// This guarantees the plain and Renkli forms of the chosen rim are never visible
				// together.
				this.jantBmwFLRenkli.SetActiveRecursively(false);
				this.jantBmwFRRenkli.SetActiveRecursively(false);
				this.jantBmwRLRenkli.SetActiveRecursively(false);
				this.jantBmwRRRenkli.SetActiveRecursively(false);
				this.jantCadillacFLRenkli.SetActiveRecursively(false);
				this.jantCadillacFRRenkli.SetActiveRecursively(false);
				this.jantCadillacRLRenkli.SetActiveRecursively(false);
				this.jantCadillacRRRenkli.SetActiveRecursively(false);
				this.jantSsFLRenkli.SetActiveRecursively(false);
				this.jantSsFRRenkli.SetActiveRecursively(false);
				this.jantSsRLRenkli.SetActiveRecursively(false);
				this.jantSsRRRenkli.SetActiveRecursively(false);
				this.jantz350FLRenkli.SetActiveRecursively(false);
				this.jantz350FRRenkli.SetActiveRecursively(false);
				this.jantz350RLRenkli.SetActiveRecursively(false);
				this.jantz350RRRenkli.SetActiveRecursively(false);
				this.jantEvoFLRenkli.SetActiveRecursively(false);
				this.jantEvoFRRenkli.SetActiveRecursively(false);
				this.jantEvoRLRenkli.SetActiveRecursively(false);
				this.jantEvoRRRenkli.SetActiveRecursively(false);
				this.jantMersoFLRenkli.SetActiveRecursively(false);
				this.jantMersoFRRenkli.SetActiveRecursively(false);
				this.jantMersoRLRenkli.SetActiveRecursively(false);
				this.jantMersoRRRenkli.SetActiveRecursively(false);
				this.jantDodgeFLRenkli.SetActiveRecursively(false);
				this.jantDodgeFRRenkli.SetActiveRecursively(false);
				this.jantDodgeRLRenkli.SetActiveRecursively(false);
				this.jantDodgeRRRenkli.SetActiveRecursively(false);
				this.jantCamaroFLRenkli.SetActiveRecursively(false);
				this.jantCamaroFRRenkli.SetActiveRecursively(false);
				this.jantCamaroRLRenkli.SetActiveRecursively(false);
				this.jantCamaroRRRenkli.SetActiveRecursively(false);
				this.jantGtrFLRenkli.SetActiveRecursively(false);
				this.jantGtrFRRenkli.SetActiveRecursively(false);
				this.jantGtrRLRenkli.SetActiveRecursively(false);
				this.jantGtrRRRenkli.SetActiveRecursively(false);
				// These 32 calls switch off the plain objects of sets 1 to 8. Together with the
				// four enabled above and the 36 Renkli ones, all 72 wheel objects are covered.
				this.jantCadillacFL.SetActiveRecursively(false);
				this.jantCadillacFR.SetActiveRecursively(false);
				this.jantCadillacRL.SetActiveRecursively(false);
				this.jantCadillacRR.SetActiveRecursively(false);
				this.jantSsFL.SetActiveRecursively(false);
				this.jantSsFR.SetActiveRecursively(false);
				this.jantSsRL.SetActiveRecursively(false);
				this.jantSsRR.SetActiveRecursively(false);
				this.jantz350FL.SetActiveRecursively(false);
				this.jantz350FR.SetActiveRecursively(false);
				this.jantz350RL.SetActiveRecursively(false);
				this.jantz350RR.SetActiveRecursively(false);
				this.jantEvoFL.SetActiveRecursively(false);
				this.jantEvoFR.SetActiveRecursively(false);
				this.jantEvoRL.SetActiveRecursively(false);
				this.jantEvoRR.SetActiveRecursively(false);
				this.jantMersoFL.SetActiveRecursively(false);
				this.jantMersoFR.SetActiveRecursively(false);
				this.jantMersoRL.SetActiveRecursively(false);
				this.jantMersoRR.SetActiveRecursively(false);
				this.jantDodgeFL.SetActiveRecursively(false);
				this.jantDodgeFR.SetActiveRecursively(false);
				this.jantDodgeRL.SetActiveRecursively(false);
				this.jantDodgeRR.SetActiveRecursively(false);
				this.jantCamaroFL.SetActiveRecursively(false);
				this.jantCamaroFR.SetActiveRecursively(false);
				this.jantCamaroRL.SetActiveRecursively(false);
				this.jantCamaroRR.SetActiveRecursively(false);
				this.jantGtrFL.SetActiveRecursively(false);
				this.jantGtrFR.SetActiveRecursively(false);
				this.jantGtrRL.SetActiveRecursively(false);
				this.jantGtrRR.SetActiveRecursively(false);
			}
			else
			{
				// A nonzero ssJant0Renk enables set 0's Renkli objects. Example: ssJant0Renk equal
				// to 3 lands here exactly as 1 would, because only zero versus nonzero is tested.
				this.jantBmwFLRenkli.SetActiveRecursively(true);
				this.jantBmwFRRenkli.SetActiveRecursively(true);
				this.jantBmwRLRenkli.SetActiveRecursively(true);
				this.jantBmwRRRenkli.SetActiveRecursively(true);
				// All 36 plain objects are switched off in one run, including set 0's plain form.
				// That form must be hidden whenever its Renkli copy is shown.
				this.jantBmwFL.SetActiveRecursively(false);
				this.jantBmwFR.SetActiveRecursively(false);
				this.jantBmwRL.SetActiveRecursively(false);
				this.jantBmwRR.SetActiveRecursively(false);
				this.jantCadillacFL.SetActiveRecursively(false);
				this.jantCadillacFR.SetActiveRecursively(false);
				this.jantCadillacRL.SetActiveRecursively(false);
				this.jantCadillacRR.SetActiveRecursively(false);
				this.jantSsFL.SetActiveRecursively(false);
				this.jantSsFR.SetActiveRecursively(false);
				this.jantSsRL.SetActiveRecursively(false);
				this.jantSsRR.SetActiveRecursively(false);
				this.jantz350FL.SetActiveRecursively(false);
				this.jantz350FR.SetActiveRecursively(false);
				this.jantz350RL.SetActiveRecursively(false);
				this.jantz350RR.SetActiveRecursively(false);
				this.jantEvoFL.SetActiveRecursively(false);
				this.jantEvoFR.SetActiveRecursively(false);
				this.jantEvoRL.SetActiveRecursively(false);
				this.jantEvoRR.SetActiveRecursively(false);
				this.jantMersoFL.SetActiveRecursively(false);
				this.jantMersoFR.SetActiveRecursively(false);
				this.jantMersoRL.SetActiveRecursively(false);
				this.jantMersoRR.SetActiveRecursively(false);
				this.jantDodgeFL.SetActiveRecursively(false);
				this.jantDodgeFR.SetActiveRecursively(false);
				this.jantDodgeRL.SetActiveRecursively(false);
				this.jantDodgeRR.SetActiveRecursively(false);
				this.jantCamaroFL.SetActiveRecursively(false);
				this.jantCamaroFR.SetActiveRecursively(false);
				this.jantCamaroRL.SetActiveRecursively(false);
				this.jantCamaroRR.SetActiveRecursively(false);
				this.jantGtrFL.SetActiveRecursively(false);
				this.jantGtrFR.SetActiveRecursively(false);
				this.jantGtrRL.SetActiveRecursively(false);
				this.jantGtrRR.SetActiveRecursively(false);
				// These are the Renkli objects of sets 1 to 8, 32 calls in all. The 4 + 36 + 32
				// split mirrors the plain branch above with the roles of plain and Renkli swapped.
				this.jantCadillacFLRenkli.SetActiveRecursively(false);
				this.jantCadillacFRRenkli.SetActiveRecursively(false);
				this.jantCadillacRLRenkli.SetActiveRecursively(false);
				this.jantCadillacRRRenkli.SetActiveRecursively(false);
				this.jantSsFLRenkli.SetActiveRecursively(false);
				this.jantSsFRRenkli.SetActiveRecursively(false);
				this.jantSsRLRenkli.SetActiveRecursively(false);
				this.jantSsRRRenkli.SetActiveRecursively(false);
				this.jantz350FLRenkli.SetActiveRecursively(false);
				this.jantz350FRRenkli.SetActiveRecursively(false);
				this.jantz350RLRenkli.SetActiveRecursively(false);
				this.jantz350RRRenkli.SetActiveRecursively(false);
				this.jantEvoFLRenkli.SetActiveRecursively(false);
				this.jantEvoFRRenkli.SetActiveRecursively(false);
				this.jantEvoRLRenkli.SetActiveRecursively(false);
				this.jantEvoRRRenkli.SetActiveRecursively(false);
				this.jantMersoFLRenkli.SetActiveRecursively(false);
				this.jantMersoFRRenkli.SetActiveRecursively(false);
				this.jantMersoRLRenkli.SetActiveRecursively(false);
				this.jantMersoRRRenkli.SetActiveRecursively(false);
				this.jantDodgeFLRenkli.SetActiveRecursively(false);
				this.jantDodgeFRRenkli.SetActiveRecursively(false);
				this.jantDodgeRLRenkli.SetActiveRecursively(false);
				this.jantDodgeRRRenkli.SetActiveRecursively(false);
				this.jantCamaroFLRenkli.SetActiveRecursively(false);
				this.jantCamaroFRRenkli.SetActiveRecursively(false);
				this.jantCamaroRLRenkli.SetActiveRecursively(false);
				this.jantCamaroRRRenkli.SetActiveRecursively(false);
				this.jantGtrFLRenkli.SetActiveRecursively(false);
				this.jantGtrFRRenkli.SetActiveRecursively(false);
				this.jantGtrRLRenkli.SetActiveRecursively(false);
				this.jantGtrRRRenkli.SetActiveRecursively(false);
			}
		}
		else if(this.jant == 1)
		{
			// jant 1 checks ssJant1Renk, not the flag used by jant 0. Each rim therefore remembers
			// its own plain or Renkli choice independently.
			if(UnityEngine.PlayerPrefs.GetInt("ssJant1Renk") == 0)
			{
				// Set 0's plain objects are switched off before set 1 is enabled. The order
				// between different objects does not affect the final state.
				this.jantBmwFL.SetActiveRecursively(false);
				this.jantBmwFR.SetActiveRecursively(false);
				this.jantBmwRL.SetActiveRecursively(false);
				this.jantBmwRR.SetActiveRecursively(false);
				// Set 1's plain wheels are enabled. No later line in this branch names them, so
				// they stay on at the end of the frame.
				this.jantCadillacFL.SetActiveRecursively(true);
				this.jantCadillacFR.SetActiveRecursively(true);
				this.jantCadillacRL.SetActiveRecursively(true);
				this.jantCadillacRR.SetActiveRecursively(true);
				// All 36 Renkli objects go off, set 1's included, so only the plain form of the
				// chosen rim is visible.
				this.jantBmwFLRenkli.SetActiveRecursively(false);
				this.jantBmwFRRenkli.SetActiveRecursively(false);
				this.jantBmwRLRenkli.SetActiveRecursively(false);
				this.jantBmwRRRenkli.SetActiveRecursively(false);
				this.jantCadillacFLRenkli.SetActiveRecursively(false);
				this.jantCadillacFRRenkli.SetActiveRecursively(false);
				this.jantCadillacRLRenkli.SetActiveRecursively(false);
				this.jantCadillacRRRenkli.SetActiveRecursively(false);
				this.jantSsFLRenkli.SetActiveRecursively(false);
				this.jantSsFRRenkli.SetActiveRecursively(false);
				this.jantSsRLRenkli.SetActiveRecursively(false);
				this.jantSsRRRenkli.SetActiveRecursively(false);
				this.jantz350FLRenkli.SetActiveRecursively(false);
				this.jantz350FRRenkli.SetActiveRecursively(false);
				this.jantz350RLRenkli.SetActiveRecursively(false);
				this.jantz350RRRenkli.SetActiveRecursively(false);
				this.jantEvoFLRenkli.SetActiveRecursively(false);
				this.jantEvoFRRenkli.SetActiveRecursively(false);
				this.jantEvoRLRenkli.SetActiveRecursively(false);
				this.jantEvoRRRenkli.SetActiveRecursively(false);
				this.jantMersoFLRenkli.SetActiveRecursively(false);
				this.jantMersoFRRenkli.SetActiveRecursively(false);
				this.jantMersoRLRenkli.SetActiveRecursively(false);
				this.jantMersoRRRenkli.SetActiveRecursively(false);
				this.jantDodgeFLRenkli.SetActiveRecursively(false);
				this.jantDodgeFRRenkli.SetActiveRecursively(false);
				this.jantDodgeRLRenkli.SetActiveRecursively(false);
				this.jantDodgeRRRenkli.SetActiveRecursively(false);
				this.jantCamaroFLRenkli.SetActiveRecursively(false);
				this.jantCamaroFRRenkli.SetActiveRecursively(false);
				this.jantCamaroRLRenkli.SetActiveRecursively(false);
				this.jantCamaroRRRenkli.SetActiveRecursively(false);
				this.jantGtrFLRenkli.SetActiveRecursively(false);
				this.jantGtrFRRenkli.SetActiveRecursively(false);
				this.jantGtrRLRenkli.SetActiveRecursively(false);
				this.jantGtrRRRenkli.SetActiveRecursively(false);
				// The remaining 28 plain objects, sets 2 to 8, finish this branch. With the
				// earlier 4 + 4 + 36, all 72 wheel objects have been given a state.
				this.jantSsFL.SetActiveRecursively(false);
				this.jantSsFR.SetActiveRecursively(false);
				this.jantSsRL.SetActiveRecursively(false);
				this.jantSsRR.SetActiveRecursively(false);
				this.jantz350FL.SetActiveRecursively(false);
				this.jantz350FR.SetActiveRecursively(false);
				this.jantz350RL.SetActiveRecursively(false);
				this.jantz350RR.SetActiveRecursively(false);
				this.jantEvoFL.SetActiveRecursively(false);
				this.jantEvoFR.SetActiveRecursively(false);
				this.jantEvoRL.SetActiveRecursively(false);
				this.jantEvoRR.SetActiveRecursively(false);
				this.jantMersoFL.SetActiveRecursively(false);
				this.jantMersoFR.SetActiveRecursively(false);
				this.jantMersoRL.SetActiveRecursively(false);
				this.jantMersoRR.SetActiveRecursively(false);
				this.jantDodgeFL.SetActiveRecursively(false);
				this.jantDodgeFR.SetActiveRecursively(false);
				this.jantDodgeRL.SetActiveRecursively(false);
				this.jantDodgeRR.SetActiveRecursively(false);
				this.jantCamaroFL.SetActiveRecursively(false);
				this.jantCamaroFR.SetActiveRecursively(false);
				this.jantCamaroRL.SetActiveRecursively(false);
				this.jantCamaroRR.SetActiveRecursively(false);
				this.jantGtrFL.SetActiveRecursively(false);
				this.jantGtrFR.SetActiveRecursively(false);
				this.jantGtrRL.SetActiveRecursively(false);
				this.jantGtrRR.SetActiveRecursively(false);
			}
			else
			{
				// In the Renkli path for jant 1, set 0's Renkli wheels are switched off first,
				// then set 1's are switched on.
				this.jantBmwFLRenkli.SetActiveRecursively(false);
				this.jantBmwFRRenkli.SetActiveRecursively(false);
				this.jantBmwRLRenkli.SetActiveRecursively(false);
				this.jantBmwRRRenkli.SetActiveRecursively(false);
				// Set 1's Renkli objects are enabled. Example: secilenJantSS = 1 with ssJant1Renk
				// = 2 ends the frame with exactly these four active.
				this.jantCadillacFLRenkli.SetActiveRecursively(true);
				this.jantCadillacFRRenkli.SetActiveRecursively(true);
				this.jantCadillacRLRenkli.SetActiveRecursively(true);
				this.jantCadillacRRRenkli.SetActiveRecursively(true);
				// Every plain object goes off here, both set 0's and set 1's. This is why the
				// chosen rim never shows twice.
				this.jantBmwFL.SetActiveRecursively(false);
				this.jantBmwFR.SetActiveRecursively(false);
				this.jantBmwRL.SetActiveRecursively(false);
				this.jantBmwRR.SetActiveRecursively(false);
				this.jantCadillacFL.SetActiveRecursively(false);
				this.jantCadillacFR.SetActiveRecursively(false);
				this.jantCadillacRL.SetActiveRecursively(false);
				this.jantCadillacRR.SetActiveRecursively(false);
				this.jantSsFL.SetActiveRecursively(false);
				this.jantSsFR.SetActiveRecursively(false);
				this.jantSsRL.SetActiveRecursively(false);
				this.jantSsRR.SetActiveRecursively(false);
				this.jantz350FL.SetActiveRecursively(false);
				this.jantz350FR.SetActiveRecursively(false);
				this.jantz350RL.SetActiveRecursively(false);
				this.jantz350RR.SetActiveRecursively(false);
				this.jantEvoFL.SetActiveRecursively(false);
				this.jantEvoFR.SetActiveRecursively(false);
				this.jantEvoRL.SetActiveRecursively(false);
				this.jantEvoRR.SetActiveRecursively(false);
				this.jantMersoFL.SetActiveRecursively(false);
				this.jantMersoFR.SetActiveRecursively(false);
				this.jantMersoRL.SetActiveRecursively(false);
				this.jantMersoRR.SetActiveRecursively(false);
				this.jantDodgeFL.SetActiveRecursively(false);
				this.jantDodgeFR.SetActiveRecursively(false);
				this.jantDodgeRL.SetActiveRecursively(false);
				this.jantDodgeRR.SetActiveRecursively(false);
				this.jantCamaroFL.SetActiveRecursively(false);
				this.jantCamaroFR.SetActiveRecursively(false);
				this.jantCamaroRL.SetActiveRecursively(false);
				this.jantCamaroRR.SetActiveRecursively(false);
				this.jantGtrFL.SetActiveRecursively(false);
				this.jantGtrFR.SetActiveRecursively(false);
				this.jantGtrRL.SetActiveRecursively(false);
				this.jantGtrRR.SetActiveRecursively(false);
				// The last 28 calls cover the Renkli objects of sets 2 to 8. This branch has no
				// repeated calls; each of the 72 objects is set exactly once.
				this.jantSsFLRenkli.SetActiveRecursively(false);
				this.jantSsFRRenkli.SetActiveRecursively(false);
				this.jantSsRLRenkli.SetActiveRecursively(false);
				this.jantSsRRRenkli.SetActiveRecursively(false);
				this.jantz350FLRenkli.SetActiveRecursively(false);
				this.jantz350FRRenkli.SetActiveRecursively(false);
				this.jantz350RLRenkli.SetActiveRecursively(false);
				this.jantz350RRRenkli.SetActiveRecursively(false);
				this.jantEvoFLRenkli.SetActiveRecursively(false);
				this.jantEvoFRRenkli.SetActiveRecursively(false);
				this.jantEvoRLRenkli.SetActiveRecursively(false);
				this.jantEvoRRRenkli.SetActiveRecursively(false);
				this.jantMersoFLRenkli.SetActiveRecursively(false);
				this.jantMersoFRRenkli.SetActiveRecursively(false);
				this.jantMersoRLRenkli.SetActiveRecursively(false);
				this.jantMersoRRRenkli.SetActiveRecursively(false);
				this.jantDodgeFLRenkli.SetActiveRecursively(false);
				this.jantDodgeFRRenkli.SetActiveRecursively(false);
				this.jantDodgeRLRenkli.SetActiveRecursively(false);
				this.jantDodgeRRRenkli.SetActiveRecursively(false);
				this.jantCamaroFLRenkli.SetActiveRecursively(false);
				this.jantCamaroFRRenkli.SetActiveRecursively(false);
				this.jantCamaroRLRenkli.SetActiveRecursively(false);
				this.jantCamaroRRRenkli.SetActiveRecursively(false);
				this.jantGtrFLRenkli.SetActiveRecursively(false);
				this.jantGtrFRRenkli.SetActiveRecursively(false);
				this.jantGtrRLRenkli.SetActiveRecursively(false);
				this.jantGtrRRRenkli.SetActiveRecursively(false);
			}
		}
		else if(this.jant == 2)
		{
			// jant 2 selects set 2. The flag read is ssJant2Renk, and, as for every rim, only the
			// value 0 counts as plain.
			if(UnityEngine.PlayerPrefs.GetInt("ssJant2Renk") == 0)
			{
				// The plain objects of the two sets listed before set 2, eight calls, are switched
				// off first.
				this.jantBmwFL.SetActiveRecursively(false);
				this.jantBmwFR.SetActiveRecursively(false);
				this.jantBmwRL.SetActiveRecursively(false);
				this.jantBmwRR.SetActiveRecursively(false);
				this.jantCadillacFL.SetActiveRecursively(false);
				this.jantCadillacFR.SetActiveRecursively(false);
				this.jantCadillacRL.SetActiveRecursively(false);
				this.jantCadillacRR.SetActiveRecursively(false);
				// Set 2's plain wheels are enabled. None of these four is named again in the
				// branch, so they remain active.
				this.jantSsFL.SetActiveRecursively(true);
				this.jantSsFR.SetActiveRecursively(true);
				this.jantSsRL.SetActiveRecursively(true);
				this.jantSsRR.SetActiveRecursively(true);
				// The full run of 36 Renkli objects goes off, including set 2's own Renkli copies.
				this.jantBmwFLRenkli.SetActiveRecursively(false);
				this.jantBmwFRRenkli.SetActiveRecursively(false);
				this.jantBmwRLRenkli.SetActiveRecursively(false);
				this.jantBmwRRRenkli.SetActiveRecursively(false);
				this.jantCadillacFLRenkli.SetActiveRecursively(false);
				this.jantCadillacFRRenkli.SetActiveRecursively(false);
				this.jantCadillacRLRenkli.SetActiveRecursively(false);
				this.jantCadillacRRRenkli.SetActiveRecursively(false);
				this.jantSsFLRenkli.SetActiveRecursively(false);
				this.jantSsFRRenkli.SetActiveRecursively(false);
				this.jantSsRLRenkli.SetActiveRecursively(false);
				this.jantSsRRRenkli.SetActiveRecursively(false);
				this.jantz350FLRenkli.SetActiveRecursively(false);
				this.jantz350FRRenkli.SetActiveRecursively(false);
				this.jantz350RLRenkli.SetActiveRecursively(false);
				this.jantz350RRRenkli.SetActiveRecursively(false);
				this.jantEvoFLRenkli.SetActiveRecursively(false);
				this.jantEvoFRRenkli.SetActiveRecursively(false);
				this.jantEvoRLRenkli.SetActiveRecursively(false);
				this.jantEvoRRRenkli.SetActiveRecursively(false);
				this.jantMersoFLRenkli.SetActiveRecursively(false);
				this.jantMersoFRRenkli.SetActiveRecursively(false);
				this.jantMersoRLRenkli.SetActiveRecursively(false);
				this.jantMersoRRRenkli.SetActiveRecursively(false);
				this.jantDodgeFLRenkli.SetActiveRecursively(false);
				this.jantDodgeFRRenkli.SetActiveRecursively(false);
				this.jantDodgeRLRenkli.SetActiveRecursively(false);
				this.jantDodgeRRRenkli.SetActiveRecursively(false);
				this.jantCamaroFLRenkli.SetActiveRecursively(false);
				this.jantCamaroFRRenkli.SetActiveRecursively(false);
				this.jantCamaroRLRenkli.SetActiveRecursively(false);
				this.jantCamaroRRRenkli.SetActiveRecursively(false);
				this.jantGtrFLRenkli.SetActiveRecursively(false);
				this.jantGtrFRRenkli.SetActiveRecursively(false);
				this.jantGtrRLRenkli.SetActiveRecursively(false);
				this.jantGtrRRRenkli.SetActiveRecursively(false);
				// Plain objects of sets 3 to 8, 24 calls, are switched off. 8 + 4 + 36 + 24
				// accounts for all 72 objects.
				this.jantz350FL.SetActiveRecursively(false);
				this.jantz350FR.SetActiveRecursively(false);
				this.jantz350RL.SetActiveRecursively(false);
				this.jantz350RR.SetActiveRecursively(false);
				this.jantEvoFL.SetActiveRecursively(false);
				this.jantEvoFR.SetActiveRecursively(false);
				this.jantEvoRL.SetActiveRecursively(false);
				this.jantEvoRR.SetActiveRecursively(false);
				this.jantMersoFL.SetActiveRecursively(false);
				this.jantMersoFR.SetActiveRecursively(false);
				this.jantMersoRL.SetActiveRecursively(false);
				this.jantMersoRR.SetActiveRecursively(false);
				this.jantDodgeFL.SetActiveRecursively(false);
				this.jantDodgeFR.SetActiveRecursively(false);
				this.jantDodgeRL.SetActiveRecursively(false);
				this.jantDodgeRR.SetActiveRecursively(false);
				this.jantCamaroFL.SetActiveRecursively(false);
				this.jantCamaroFR.SetActiveRecursively(false);
				this.jantCamaroRL.SetActiveRecursively(false);
				this.jantCamaroRR.SetActiveRecursively(false);
				this.jantGtrFL.SetActiveRecursively(false);
				this.jantGtrFR.SetActiveRecursively(false);
				this.jantGtrRL.SetActiveRecursively(false);
				this.jantGtrRR.SetActiveRecursively(false);
			}
			else
			{
				// In the Renkli path, the Renkli forms of sets 0 and 1 are switched off before set
				// 2's Renkli forms are enabled.
				this.jantBmwFLRenkli.SetActiveRecursively(false);
				this.jantBmwFRRenkli.SetActiveRecursively(false);
				this.jantBmwRLRenkli.SetActiveRecursively(false);
				this.jantBmwRRRenkli.SetActiveRecursively(false);
				this.jantCadillacFLRenkli.SetActiveRecursively(false);
				this.jantCadillacFRRenkli.SetActiveRecursively(false);
				this.jantCadillacRLRenkli.SetActiveRecursively(false);
				this.jantCadillacRRRenkli.SetActiveRecursively(false);
				// Set 2's Renkli objects are enabled. Because no later line in this branch names
				// them, no subsequent false can hide them.
				this.jantSsFLRenkli.SetActiveRecursively(true);
				this.jantSsFRRenkli.SetActiveRecursively(true);
				this.jantSsRLRenkli.SetActiveRecursively(true);
				this.jantSsRRRenkli.SetActiveRecursively(true);
				// All 36 plain objects are switched off, including set 2's plain copies.
				this.jantBmwFL.SetActiveRecursively(false);
				this.jantBmwFR.SetActiveRecursively(false);
				this.jantBmwRL.SetActiveRecursively(false);
				this.jantBmwRR.SetActiveRecursively(false);
				this.jantCadillacFL.SetActiveRecursively(false);
				this.jantCadillacFR.SetActiveRecursively(false);
				this.jantCadillacRL.SetActiveRecursively(false);
				this.jantCadillacRR.SetActiveRecursively(false);
				this.jantSsFL.SetActiveRecursively(false);
				this.jantSsFR.SetActiveRecursively(false);
				this.jantSsRL.SetActiveRecursively(false);
				this.jantSsRR.SetActiveRecursively(false);
				this.jantz350FL.SetActiveRecursively(false);
				this.jantz350FR.SetActiveRecursively(false);
				this.jantz350RL.SetActiveRecursively(false);
				this.jantz350RR.SetActiveRecursively(false);
				this.jantEvoFL.SetActiveRecursively(false);
				this.jantEvoFR.SetActiveRecursively(false);
				this.jantEvoRL.SetActiveRecursively(false);
				this.jantEvoRR.SetActiveRecursively(false);
				this.jantMersoFL.SetActiveRecursively(false);
				this.jantMersoFR.SetActiveRecursively(false);
				this.jantMersoRL.SetActiveRecursively(false);
				this.jantMersoRR.SetActiveRecursively(false);
				this.jantDodgeFL.SetActiveRecursively(false);
				this.jantDodgeFR.SetActiveRecursively(false);
				this.jantDodgeRL.SetActiveRecursively(false);
				this.jantDodgeRR.SetActiveRecursively(false);
				this.jantCamaroFL.SetActiveRecursively(false);
				this.jantCamaroFR.SetActiveRecursively(false);
				this.jantCamaroRL.SetActiveRecursively(false);
				this.jantCamaroRR.SetActiveRecursively(false);
				this.jantGtrFL.SetActiveRecursively(false);
				this.jantGtrFR.SetActiveRecursively(false);
				this.jantGtrRL.SetActiveRecursively(false);
				this.jantGtrRR.SetActiveRecursively(false);
				// This second run repeats the plain objects of sets 1 to 8, already switched off
				// just above. Each object's last call decides its state, and both calls are false,
				// so the visible result is unchanged.
				this.jantCadillacFL.SetActiveRecursively(false);
				this.jantCadillacFR.SetActiveRecursively(false);
				this.jantCadillacRL.SetActiveRecursively(false);
				this.jantCadillacRR.SetActiveRecursively(false);
				this.jantSsFL.SetActiveRecursively(false);
				this.jantSsFR.SetActiveRecursively(false);
				this.jantSsRL.SetActiveRecursively(false);
				this.jantSsRR.SetActiveRecursively(false);
				this.jantz350FL.SetActiveRecursively(false);
				this.jantz350FR.SetActiveRecursively(false);
				this.jantz350RL.SetActiveRecursively(false);
				this.jantz350RR.SetActiveRecursively(false);
				this.jantEvoFL.SetActiveRecursively(false);
				this.jantEvoFR.SetActiveRecursively(false);
				this.jantEvoRL.SetActiveRecursively(false);
				this.jantEvoRR.SetActiveRecursively(false);
				this.jantMersoFL.SetActiveRecursively(false);
				this.jantMersoFR.SetActiveRecursively(false);
				this.jantMersoRL.SetActiveRecursively(false);
				this.jantMersoRR.SetActiveRecursively(false);
				this.jantDodgeFL.SetActiveRecursively(false);
				this.jantDodgeFR.SetActiveRecursively(false);
				this.jantDodgeRL.SetActiveRecursively(false);
				this.jantDodgeRR.SetActiveRecursively(false);
				this.jantCamaroFL.SetActiveRecursively(false);
				this.jantCamaroFR.SetActiveRecursively(false);
				this.jantCamaroRL.SetActiveRecursively(false);
				this.jantCamaroRR.SetActiveRecursively(false);
				this.jantGtrFL.SetActiveRecursively(false);
				this.jantGtrFR.SetActiveRecursively(false);
				this.jantGtrRL.SetActiveRecursively(false);
				this.jantGtrRR.SetActiveRecursively(false);
				// The Renkli objects of sets 3 to 8 finish the branch. Every Renkli object other
				// than set 2's is now off.
				this.jantz350FLRenkli.SetActiveRecursively(false);
				this.jantz350FRRenkli.SetActiveRecursively(false);
				this.jantz350RLRenkli.SetActiveRecursively(false);
				this.jantz350RRRenkli.SetActiveRecursively(false);
				this.jantEvoFLRenkli.SetActiveRecursively(false);
				this.jantEvoFRRenkli.SetActiveRecursively(false);
				this.jantEvoRLRenkli.SetActiveRecursively(false);
				this.jantEvoRRRenkli.SetActiveRecursively(false);
				this.jantMersoFLRenkli.SetActiveRecursively(false);
				this.jantMersoFRRenkli.SetActiveRecursively(false);
				this.jantMersoRLRenkli.SetActiveRecursively(false);
				this.jantMersoRRRenkli.SetActiveRecursively(false);
				this.jantDodgeFLRenkli.SetActiveRecursively(false);
				this.jantDodgeFRRenkli.SetActiveRecursively(false);
				this.jantDodgeRLRenkli.SetActiveRecursively(false);
				this.jantDodgeRRRenkli.SetActiveRecursively(false);
				this.jantCamaroFLRenkli.SetActiveRecursively(false);
				this.jantCamaroFRRenkli.SetActiveRecursively(false);
				this.jantCamaroRLRenkli.SetActiveRecursively(false);
				this.jantCamaroRRRenkli.SetActiveRecursively(false);
				this.jantGtrFLRenkli.SetActiveRecursively(false);
				this.jantGtrFRRenkli.SetActiveRecursively(false);
				this.jantGtrRLRenkli.SetActiveRecursively(false);
				this.jantGtrRRRenkli.SetActiveRecursively(false);
			}
		}
		else if(this.jant == 3)
		{
			// jant 3 selects set 3 and reads its own flag, ssJant3Renk. Example: secilenJantSS = 3
			// with a missing ssJant3Renk key reads as 0 and takes the plain path.
			if(UnityEngine.PlayerPrefs.GetInt("ssJant3Renk") == 0)
			{
				// The first twelve calls switch off the plain objects of sets 0, 1 and 2.
				this.jantBmwFL.SetActiveRecursively(false);
				this.jantBmwFR.SetActiveRecursively(false);
				this.jantBmwRL.SetActiveRecursively(false);
				this.jantBmwRR.SetActiveRecursively(false);
				this.jantCadillacFL.SetActiveRecursively(false);
				this.jantCadillacFR.SetActiveRecursively(false);
				this.jantCadillacRL.SetActiveRecursively(false);
				this.jantCadillacRR.SetActiveRecursively(false);
				this.jantSsFL.SetActiveRecursively(false);
				this.jantSsFR.SetActiveRecursively(false);
				this.jantSsRL.SetActiveRecursively(false);
				this.jantSsRR.SetActiveRecursively(false);
				// Set 3's plain wheels are enabled. They are not named again below, which keeps
				// them active at the end of the frame.
				this.jantz350FL.SetActiveRecursively(true);
				this.jantz350FR.SetActiveRecursively(true);
				this.jantz350RL.SetActiveRecursively(true);
				this.jantz350RR.SetActiveRecursively(true);
				// All 36 Renkli objects are switched off, set 3's included.
				this.jantBmwFLRenkli.SetActiveRecursively(false);
				this.jantBmwFRRenkli.SetActiveRecursively(false);
				this.jantBmwRLRenkli.SetActiveRecursively(false);
				this.jantBmwRRRenkli.SetActiveRecursively(false);
				this.jantCadillacFLRenkli.SetActiveRecursively(false);
				this.jantCadillacFRRenkli.SetActiveRecursively(false);
				this.jantCadillacRLRenkli.SetActiveRecursively(false);
				this.jantCadillacRRRenkli.SetActiveRecursively(false);
				this.jantSsFLRenkli.SetActiveRecursively(false);
				this.jantSsFRRenkli.SetActiveRecursively(false);
				this.jantSsRLRenkli.SetActiveRecursively(false);
				this.jantSsRRRenkli.SetActiveRecursively(false);
				this.jantz350FLRenkli.SetActiveRecursively(false);
				this.jantz350FRRenkli.SetActiveRecursively(false);
				this.jantz350RLRenkli.SetActiveRecursively(false);
				this.jantz350RRRenkli.SetActiveRecursively(false);
				this.jantEvoFLRenkli.SetActiveRecursively(false);
				this.jantEvoFRRenkli.SetActiveRecursively(false);
				this.jantEvoRLRenkli.SetActiveRecursively(false);
				this.jantEvoRRRenkli.SetActiveRecursively(false);
				this.jantMersoFLRenkli.SetActiveRecursively(false);
				this.jantMersoFRRenkli.SetActiveRecursively(false);
				this.jantMersoRLRenkli.SetActiveRecursively(false);
				this.jantMersoRRRenkli.SetActiveRecursively(false);
				this.jantDodgeFLRenkli.SetActiveRecursively(false);
				this.jantDodgeFRRenkli.SetActiveRecursively(false);
				this.jantDodgeRLRenkli.SetActiveRecursively(false);
				this.jantDodgeRRRenkli.SetActiveRecursively(false);
				this.jantCamaroFLRenkli.SetActiveRecursively(false);
				this.jantCamaroFRRenkli.SetActiveRecursively(false);
				this.jantCamaroRLRenkli.SetActiveRecursively(false);
				this.jantCamaroRRRenkli.SetActiveRecursively(false);
				this.jantGtrFLRenkli.SetActiveRecursively(false);
				this.jantGtrFRRenkli.SetActiveRecursively(false);
				this.jantGtrRLRenkli.SetActiveRecursively(false);
				this.jantGtrRRRenkli.SetActiveRecursively(false);
				// The plain objects of sets 4 to 8, 20 calls, complete the branch. 12 + 4 + 36 +
				// 20 = 72.
				this.jantEvoFL.SetActiveRecursively(false);
				this.jantEvoFR.SetActiveRecursively(false);
				this.jantEvoRL.SetActiveRecursively(false);
				this.jantEvoRR.SetActiveRecursively(false);
				this.jantMersoFL.SetActiveRecursively(false);
				this.jantMersoFR.SetActiveRecursively(false);
				this.jantMersoRL.SetActiveRecursively(false);
				this.jantMersoRR.SetActiveRecursively(false);
				this.jantDodgeFL.SetActiveRecursively(false);
				this.jantDodgeFR.SetActiveRecursively(false);
				this.jantDodgeRL.SetActiveRecursively(false);
				this.jantDodgeRR.SetActiveRecursively(false);
				this.jantCamaroFL.SetActiveRecursively(false);
				this.jantCamaroFR.SetActiveRecursively(false);
				this.jantCamaroRL.SetActiveRecursively(false);
				this.jantCamaroRR.SetActiveRecursively(false);
				this.jantGtrFL.SetActiveRecursively(false);
				this.jantGtrFR.SetActiveRecursively(false);
				this.jantGtrRL.SetActiveRecursively(false);
				this.jantGtrRR.SetActiveRecursively(false);
			}
			else
			{
				// The Renkli forms of sets 0, 1 and 2 are switched off first.
				this.jantBmwFLRenkli.SetActiveRecursively(false);
				this.jantBmwFRRenkli.SetActiveRecursively(false);
				this.jantBmwRLRenkli.SetActiveRecursively(false);
				this.jantBmwRRRenkli.SetActiveRecursively(false);
				this.jantCadillacFLRenkli.SetActiveRecursively(false);
				this.jantCadillacFRRenkli.SetActiveRecursively(false);
				this.jantCadillacRLRenkli.SetActiveRecursively(false);
				this.jantCadillacRRRenkli.SetActiveRecursively(false);
				this.jantSsFLRenkli.SetActiveRecursively(false);
				this.jantSsFRRenkli.SetActiveRecursively(false);
				this.jantSsRLRenkli.SetActiveRecursively(false);
				this.jantSsRRRenkli.SetActiveRecursively(false);
				// Set 3's Renkli objects are enabled. Example: ssJant3Renk = 1 ends the frame with
				// only these four wheel objects active.
				this.jantz350FLRenkli.SetActiveRecursively(true);
				this.jantz350FRRenkli.SetActiveRecursively(true);
				this.jantz350RLRenkli.SetActiveRecursively(true);
				this.jantz350RRRenkli.SetActiveRecursively(true);
				// All 36 plain objects are switched off, including set 3's plain form.
				this.jantBmwFL.SetActiveRecursively(false);
				this.jantBmwFR.SetActiveRecursively(false);
				this.jantBmwRL.SetActiveRecursively(false);
				this.jantBmwRR.SetActiveRecursively(false);
				this.jantCadillacFL.SetActiveRecursively(false);
				this.jantCadillacFR.SetActiveRecursively(false);
				this.jantCadillacRL.SetActiveRecursively(false);
				this.jantCadillacRR.SetActiveRecursively(false);
				this.jantSsFL.SetActiveRecursively(false);
				this.jantSsFR.SetActiveRecursively(false);
				this.jantSsRL.SetActiveRecursively(false);
				this.jantSsRR.SetActiveRecursively(false);
				this.jantz350FL.SetActiveRecursively(false);
				this.jantz350FR.SetActiveRecursively(false);
				this.jantz350RL.SetActiveRecursively(false);
				this.jantz350RR.SetActiveRecursively(false);
				this.jantEvoFL.SetActiveRecursively(false);
				this.jantEvoFR.SetActiveRecursively(false);
				this.jantEvoRL.SetActiveRecursively(false);
				this.jantEvoRR.SetActiveRecursively(false);
				this.jantMersoFL.SetActiveRecursively(false);
				this.jantMersoFR.SetActiveRecursively(false);
				this.jantMersoRL.SetActiveRecursively(false);
				this.jantMersoRR.SetActiveRecursively(false);
				this.jantDodgeFL.SetActiveRecursively(false);
				this.jantDodgeFR.SetActiveRecursively(false);
				this.jantDodgeRL.SetActiveRecursively(false);
				this.jantDodgeRR.SetActiveRecursively(false);
				this.jantCamaroFL.SetActiveRecursively(false);
				this.jantCamaroFR.SetActiveRecursively(false);
				this.jantCamaroRL.SetActiveRecursively(false);
				this.jantCamaroRR.SetActiveRecursively(false);
				this.jantGtrFL.SetActiveRecursively(false);
				this.jantGtrFR.SetActiveRecursively(false);
				this.jantGtrRL.SetActiveRecursively(false);
				this.jantGtrRR.SetActiveRecursively(false);
				// This repeats false for the plain objects of sets 1 to 8. Because the earlier
				// call was also false, these lines do not change the result.
				this.jantCadillacFL.SetActiveRecursively(false);
				this.jantCadillacFR.SetActiveRecursively(false);
				this.jantCadillacRL.SetActiveRecursively(false);
				this.jantCadillacRR.SetActiveRecursively(false);
				this.jantSsFL.SetActiveRecursively(false);
				this.jantSsFR.SetActiveRecursively(false);
				this.jantSsRL.SetActiveRecursively(false);
				this.jantSsRR.SetActiveRecursively(false);
				this.jantz350FL.SetActiveRecursively(false);
				this.jantz350FR.SetActiveRecursively(false);
				this.jantz350RL.SetActiveRecursively(false);
				this.jantz350RR.SetActiveRecursively(false);
				this.jantEvoFL.SetActiveRecursively(false);
				this.jantEvoFR.SetActiveRecursively(false);
				this.jantEvoRL.SetActiveRecursively(false);
				this.jantEvoRR.SetActiveRecursively(false);
				this.jantMersoFL.SetActiveRecursively(false);
				this.jantMersoFR.SetActiveRecursively(false);
				this.jantMersoRL.SetActiveRecursively(false);
				this.jantMersoRR.SetActiveRecursively(false);
				this.jantDodgeFL.SetActiveRecursively(false);
				this.jantDodgeFR.SetActiveRecursively(false);
				this.jantDodgeRL.SetActiveRecursively(false);
				this.jantDodgeRR.SetActiveRecursively(false);
				this.jantCamaroFL.SetActiveRecursively(false);
				this.jantCamaroFR.SetActiveRecursively(false);
				this.jantCamaroRL.SetActiveRecursively(false);
				this.jantCamaroRR.SetActiveRecursively(false);
				this.jantGtrFL.SetActiveRecursively(false);
				this.jantGtrFR.SetActiveRecursively(false);
				this.jantGtrRL.SetActiveRecursively(false);
				this.jantGtrRR.SetActiveRecursively(false);
				// The Renkli objects of sets 4 to 8 are switched off, leaving set 3's Renkli
				// wheels as the only active ones.
				this.jantEvoFLRenkli.SetActiveRecursively(false);
				this.jantEvoFRRenkli.SetActiveRecursively(false);
				this.jantEvoRLRenkli.SetActiveRecursively(false);
				this.jantEvoRRRenkli.SetActiveRecursively(false);
				this.jantMersoFLRenkli.SetActiveRecursively(false);
				this.jantMersoFRRenkli.SetActiveRecursively(false);
				this.jantMersoRLRenkli.SetActiveRecursively(false);
				this.jantMersoRRRenkli.SetActiveRecursively(false);
				this.jantDodgeFLRenkli.SetActiveRecursively(false);
				this.jantDodgeFRRenkli.SetActiveRecursively(false);
				this.jantDodgeRLRenkli.SetActiveRecursively(false);
				this.jantDodgeRRRenkli.SetActiveRecursively(false);
				this.jantCamaroFLRenkli.SetActiveRecursively(false);
				this.jantCamaroFRRenkli.SetActiveRecursively(false);
				this.jantCamaroRLRenkli.SetActiveRecursively(false);
				this.jantCamaroRRRenkli.SetActiveRecursively(false);
				this.jantGtrFLRenkli.SetActiveRecursively(false);
				this.jantGtrFRRenkli.SetActiveRecursively(false);
				this.jantGtrRLRenkli.SetActiveRecursively(false);
				this.jantGtrRRRenkli.SetActiveRecursively(false);
			}
		}
		else if(this.jant == 4)
		{
			// jant 4 selects set 4 and reads ssJant4Renk. The other eight flags are not consulted
			// while this rim is chosen.
			if(UnityEngine.PlayerPrefs.GetInt("ssJant4Renk") == 0)
			{
				// Plain objects of sets 0 to 3, 16 calls, are switched off before set 4 is
				// enabled.
				this.jantBmwFL.SetActiveRecursively(false);
				this.jantBmwFR.SetActiveRecursively(false);
				this.jantBmwRL.SetActiveRecursively(false);
				this.jantBmwRR.SetActiveRecursively(false);
				this.jantCadillacFL.SetActiveRecursively(false);
				this.jantCadillacFR.SetActiveRecursively(false);
				this.jantCadillacRL.SetActiveRecursively(false);
				this.jantCadillacRR.SetActiveRecursively(false);
				this.jantSsFL.SetActiveRecursively(false);
				this.jantSsFR.SetActiveRecursively(false);
				this.jantSsRL.SetActiveRecursively(false);
				this.jantSsRR.SetActiveRecursively(false);
				this.jantz350FL.SetActiveRecursively(false);
				this.jantz350FR.SetActiveRecursively(false);
				this.jantz350RL.SetActiveRecursively(false);
				this.jantz350RR.SetActiveRecursively(false);
				// Set 4's plain wheels are enabled. No later line in this branch touches these
				// four objects.
				this.jantEvoFL.SetActiveRecursively(true);
				this.jantEvoFR.SetActiveRecursively(true);
				this.jantEvoRL.SetActiveRecursively(true);
				this.jantEvoRR.SetActiveRecursively(true);
				// The run of 36 Renkli objects goes off, set 4's included.
				this.jantBmwFLRenkli.SetActiveRecursively(false);
				this.jantBmwFRRenkli.SetActiveRecursively(false);
				this.jantBmwRLRenkli.SetActiveRecursively(false);
				this.jantBmwRRRenkli.SetActiveRecursively(false);
				this.jantCadillacFLRenkli.SetActiveRecursively(false);
				this.jantCadillacFRRenkli.SetActiveRecursively(false);
				this.jantCadillacRLRenkli.SetActiveRecursively(false);
				this.jantCadillacRRRenkli.SetActiveRecursively(false);
				this.jantSsFLRenkli.SetActiveRecursively(false);
				this.jantSsFRRenkli.SetActiveRecursively(false);
				this.jantSsRLRenkli.SetActiveRecursively(false);
				this.jantSsRRRenkli.SetActiveRecursively(false);
				this.jantz350FLRenkli.SetActiveRecursively(false);
				this.jantz350FRRenkli.SetActiveRecursively(false);
				this.jantz350RLRenkli.SetActiveRecursively(false);
				this.jantz350RRRenkli.SetActiveRecursively(false);
				this.jantEvoFLRenkli.SetActiveRecursively(false);
				this.jantEvoFRRenkli.SetActiveRecursively(false);
				this.jantEvoRLRenkli.SetActiveRecursively(false);
				this.jantEvoRRRenkli.SetActiveRecursively(false);
				this.jantMersoFLRenkli.SetActiveRecursively(false);
				this.jantMersoFRRenkli.SetActiveRecursively(false);
				this.jantMersoRLRenkli.SetActiveRecursively(false);
				this.jantMersoRRRenkli.SetActiveRecursively(false);
				this.jantDodgeFLRenkli.SetActiveRecursively(false);
				this.jantDodgeFRRenkli.SetActiveRecursively(false);
				this.jantDodgeRLRenkli.SetActiveRecursively(false);
				this.jantDodgeRRRenkli.SetActiveRecursively(false);
				this.jantCamaroFLRenkli.SetActiveRecursively(false);
				this.jantCamaroFRRenkli.SetActiveRecursively(false);
				this.jantCamaroRLRenkli.SetActiveRecursively(false);
				this.jantCamaroRRRenkli.SetActiveRecursively(false);
				this.jantGtrFLRenkli.SetActiveRecursively(false);
				this.jantGtrFRRenkli.SetActiveRecursively(false);
				this.jantGtrRLRenkli.SetActiveRecursively(false);
				this.jantGtrRRRenkli.SetActiveRecursively(false);
				// Plain objects of sets 5 to 8, 16 calls, complete this path. The count comes to
				// 16 + 4 + 36 + 16 = 72.
				this.jantMersoFL.SetActiveRecursively(false);
				this.jantMersoFR.SetActiveRecursively(false);
				this.jantMersoRL.SetActiveRecursively(false);
				this.jantMersoRR.SetActiveRecursively(false);
				this.jantDodgeFL.SetActiveRecursively(false);
				this.jantDodgeFR.SetActiveRecursively(false);
				this.jantDodgeRL.SetActiveRecursively(false);
				this.jantDodgeRR.SetActiveRecursively(false);
				this.jantCamaroFL.SetActiveRecursively(false);
				this.jantCamaroFR.SetActiveRecursively(false);
				this.jantCamaroRL.SetActiveRecursively(false);
				this.jantCamaroRR.SetActiveRecursively(false);
				this.jantGtrFL.SetActiveRecursively(false);
				this.jantGtrFR.SetActiveRecursively(false);
				this.jantGtrRL.SetActiveRecursively(false);
				this.jantGtrRR.SetActiveRecursively(false);
			}
			else
			{
				// The Renkli forms of sets 0 to 3 are switched off, 16 calls.
				this.jantBmwFLRenkli.SetActiveRecursively(false);
				this.jantBmwFRRenkli.SetActiveRecursively(false);
				this.jantBmwRLRenkli.SetActiveRecursively(false);
				this.jantBmwRRRenkli.SetActiveRecursively(false);
				this.jantCadillacFLRenkli.SetActiveRecursively(false);
				this.jantCadillacFRRenkli.SetActiveRecursively(false);
				this.jantCadillacRLRenkli.SetActiveRecursively(false);
				this.jantCadillacRRRenkli.SetActiveRecursively(false);
				this.jantSsFLRenkli.SetActiveRecursively(false);
				this.jantSsFRRenkli.SetActiveRecursively(false);
				this.jantSsRLRenkli.SetActiveRecursively(false);
				this.jantSsRRRenkli.SetActiveRecursively(false);
				this.jantz350FLRenkli.SetActiveRecursively(false);
				this.jantz350FRRenkli.SetActiveRecursively(false);
				this.jantz350RLRenkli.SetActiveRecursively(false);
				this.jantz350RRRenkli.SetActiveRecursively(false);
				// Set 4's Renkli objects are enabled. Example: secilenJantSS = 4 with ssJant4Renk
				// = 7 lands here and leaves these four visible.
				this.jantEvoFLRenkli.SetActiveRecursively(true);
				this.jantEvoFRRenkli.SetActiveRecursively(true);
				this.jantEvoRLRenkli.SetActiveRecursively(true);
				this.jantEvoRRRenkli.SetActiveRecursively(true);
				// All 36 plain objects are switched off, set 4's included.
				this.jantBmwFL.SetActiveRecursively(false);
				this.jantBmwFR.SetActiveRecursively(false);
				this.jantBmwRL.SetActiveRecursively(false);
				this.jantBmwRR.SetActiveRecursively(false);
				this.jantCadillacFL.SetActiveRecursively(false);
				this.jantCadillacFR.SetActiveRecursively(false);
				this.jantCadillacRL.SetActiveRecursively(false);
				this.jantCadillacRR.SetActiveRecursively(false);
				this.jantSsFL.SetActiveRecursively(false);
				this.jantSsFR.SetActiveRecursively(false);
				this.jantSsRL.SetActiveRecursively(false);
				this.jantSsRR.SetActiveRecursively(false);
				this.jantz350FL.SetActiveRecursively(false);
				this.jantz350FR.SetActiveRecursively(false);
				this.jantz350RL.SetActiveRecursively(false);
				this.jantz350RR.SetActiveRecursively(false);
				this.jantEvoFL.SetActiveRecursively(false);
				this.jantEvoFR.SetActiveRecursively(false);
				this.jantEvoRL.SetActiveRecursively(false);
				this.jantEvoRR.SetActiveRecursively(false);
				this.jantMersoFL.SetActiveRecursively(false);
				this.jantMersoFR.SetActiveRecursively(false);
				this.jantMersoRL.SetActiveRecursively(false);
				this.jantMersoRR.SetActiveRecursively(false);
				this.jantDodgeFL.SetActiveRecursively(false);
				this.jantDodgeFR.SetActiveRecursively(false);
				this.jantDodgeRL.SetActiveRecursively(false);
				this.jantDodgeRR.SetActiveRecursively(false);
				this.jantCamaroFL.SetActiveRecursively(false);
				this.jantCamaroFR.SetActiveRecursively(false);
				this.jantCamaroRL.SetActiveRecursively(false);
				this.jantCamaroRR.SetActiveRecursively(false);
				this.jantGtrFL.SetActiveRecursively(false);
				this.jantGtrFR.SetActiveRecursively(false);
				this.jantGtrRL.SetActiveRecursively(false);
				this.jantGtrRR.SetActiveRecursively(false);
				// The plain objects of sets 1 to 8 are switched off a second time. The final state
				// of each object is the same false either way.
				this.jantCadillacFL.SetActiveRecursively(false);
				this.jantCadillacFR.SetActiveRecursively(false);
				this.jantCadillacRL.SetActiveRecursively(false);
				this.jantCadillacRR.SetActiveRecursively(false);
				this.jantSsFL.SetActiveRecursively(false);
				this.jantSsFR.SetActiveRecursively(false);
				this.jantSsRL.SetActiveRecursively(false);
				this.jantSsRR.SetActiveRecursively(false);
				this.jantz350FL.SetActiveRecursively(false);
				this.jantz350FR.SetActiveRecursively(false);
				this.jantz350RL.SetActiveRecursively(false);
				this.jantz350RR.SetActiveRecursively(false);
				this.jantEvoFL.SetActiveRecursively(false);
				this.jantEvoFR.SetActiveRecursively(false);
				this.jantEvoRL.SetActiveRecursively(false);
				this.jantEvoRR.SetActiveRecursively(false);
				this.jantMersoFL.SetActiveRecursively(false);
				this.jantMersoFR.SetActiveRecursively(false);
				this.jantMersoRL.SetActiveRecursively(false);
				this.jantMersoRR.SetActiveRecursively(false);
				this.jantDodgeFL.SetActiveRecursively(false);
				this.jantDodgeFR.SetActiveRecursively(false);
				this.jantDodgeRL.SetActiveRecursively(false);
				this.jantDodgeRR.SetActiveRecursively(false);
				this.jantCamaroFL.SetActiveRecursively(false);
				this.jantCamaroFR.SetActiveRecursively(false);
				this.jantCamaroRL.SetActiveRecursively(false);
				this.jantCamaroRR.SetActiveRecursively(false);
				this.jantGtrFL.SetActiveRecursively(false);
				this.jantGtrFR.SetActiveRecursively(false);
				this.jantGtrRL.SetActiveRecursively(false);
				this.jantGtrRR.SetActiveRecursively(false);
				// Renkli objects of sets 5 to 8 are switched off, so set 4's Renkli wheels are the
				// only active ones.
				this.jantMersoFLRenkli.SetActiveRecursively(false);
				this.jantMersoFRRenkli.SetActiveRecursively(false);
				this.jantMersoRLRenkli.SetActiveRecursively(false);
				this.jantMersoRRRenkli.SetActiveRecursively(false);
				this.jantDodgeFLRenkli.SetActiveRecursively(false);
				this.jantDodgeFRRenkli.SetActiveRecursively(false);
				this.jantDodgeRLRenkli.SetActiveRecursively(false);
				this.jantDodgeRRRenkli.SetActiveRecursively(false);
				this.jantCamaroFLRenkli.SetActiveRecursively(false);
				this.jantCamaroFRRenkli.SetActiveRecursively(false);
				this.jantCamaroRLRenkli.SetActiveRecursively(false);
				this.jantCamaroRRRenkli.SetActiveRecursively(false);
				this.jantGtrFLRenkli.SetActiveRecursively(false);
				this.jantGtrFRRenkli.SetActiveRecursively(false);
				this.jantGtrRLRenkli.SetActiveRecursively(false);
				this.jantGtrRRRenkli.SetActiveRecursively(false);
			}
		}
		else if(this.jant == 5)
		{
			// jant 5 selects set 5 and tests ssJant5Renk against zero.
			if(UnityEngine.PlayerPrefs.GetInt("ssJant5Renk") == 0)
			{
				// The first 20 calls switch off the plain objects of sets 0 to 4.
				this.jantBmwFL.SetActiveRecursively(false);
				this.jantBmwFR.SetActiveRecursively(false);
				this.jantBmwRL.SetActiveRecursively(false);
				this.jantBmwRR.SetActiveRecursively(false);
				this.jantCadillacFL.SetActiveRecursively(false);
				this.jantCadillacFR.SetActiveRecursively(false);
				this.jantCadillacRL.SetActiveRecursively(false);
				this.jantCadillacRR.SetActiveRecursively(false);
				this.jantSsFL.SetActiveRecursively(false);
				this.jantSsFR.SetActiveRecursively(false);
				this.jantSsRL.SetActiveRecursively(false);
				this.jantSsRR.SetActiveRecursively(false);
				this.jantz350FL.SetActiveRecursively(false);
				this.jantz350FR.SetActiveRecursively(false);
				this.jantz350RL.SetActiveRecursively(false);
				this.jantz350RR.SetActiveRecursively(false);
				this.jantEvoFL.SetActiveRecursively(false);
				this.jantEvoFR.SetActiveRecursively(false);
				this.jantEvoRL.SetActiveRecursively(false);
				this.jantEvoRR.SetActiveRecursively(false);
				// Set 5's plain wheels are enabled. The rest of this branch never names them.
				this.jantMersoFL.SetActiveRecursively(true);
				this.jantMersoFR.SetActiveRecursively(true);
				this.jantMersoRL.SetActiveRecursively(true);
				this.jantMersoRR.SetActiveRecursively(true);
				// All 36 Renkli objects are switched off, including set 5's Renkli copies.
				this.jantBmwFLRenkli.SetActiveRecursively(false);
				this.jantBmwFRRenkli.SetActiveRecursively(false);
				this.jantBmwRLRenkli.SetActiveRecursively(false);
				this.jantBmwRRRenkli.SetActiveRecursively(false);
				this.jantCadillacFLRenkli.SetActiveRecursively(false);
				this.jantCadillacFRRenkli.SetActiveRecursively(false);
				this.jantCadillacRLRenkli.SetActiveRecursively(false);
				this.jantCadillacRRRenkli.SetActiveRecursively(false);
				this.jantSsFLRenkli.SetActiveRecursively(false);
				this.jantSsFRRenkli.SetActiveRecursively(false);
				this.jantSsRLRenkli.SetActiveRecursively(false);
				this.jantSsRRRenkli.SetActiveRecursively(false);
				this.jantz350FLRenkli.SetActiveRecursively(false);
				this.jantz350FRRenkli.SetActiveRecursively(false);
				this.jantz350RLRenkli.SetActiveRecursively(false);
				this.jantz350RRRenkli.SetActiveRecursively(false);
				this.jantEvoFLRenkli.SetActiveRecursively(false);
				this.jantEvoFRRenkli.SetActiveRecursively(false);
				this.jantEvoRLRenkli.SetActiveRecursively(false);
				this.jantEvoRRRenkli.SetActiveRecursively(false);
				this.jantMersoFLRenkli.SetActiveRecursively(false);
				this.jantMersoFRRenkli.SetActiveRecursively(false);
				this.jantMersoRLRenkli.SetActiveRecursively(false);
				this.jantMersoRRRenkli.SetActiveRecursively(false);
				this.jantDodgeFLRenkli.SetActiveRecursively(false);
				this.jantDodgeFRRenkli.SetActiveRecursively(false);
				this.jantDodgeRLRenkli.SetActiveRecursively(false);
				this.jantDodgeRRRenkli.SetActiveRecursively(false);
				this.jantCamaroFLRenkli.SetActiveRecursively(false);
				this.jantCamaroFRRenkli.SetActiveRecursively(false);
				this.jantCamaroRLRenkli.SetActiveRecursively(false);
				this.jantCamaroRRRenkli.SetActiveRecursively(false);
				this.jantGtrFLRenkli.SetActiveRecursively(false);
				this.jantGtrFRRenkli.SetActiveRecursively(false);
				this.jantGtrRLRenkli.SetActiveRecursively(false);
				this.jantGtrRRRenkli.SetActiveRecursively(false);
				// Plain objects of sets 6 to 8, twelve calls, finish the branch. 20 + 4 + 36 + 12
				// = 72.
				this.jantDodgeFL.SetActiveRecursively(false);
				this.jantDodgeFR.SetActiveRecursively(false);
				this.jantDodgeRL.SetActiveRecursively(false);
				this.jantDodgeRR.SetActiveRecursively(false);
				this.jantCamaroFL.SetActiveRecursively(false);
				this.jantCamaroFR.SetActiveRecursively(false);
				this.jantCamaroRL.SetActiveRecursively(false);
				this.jantCamaroRR.SetActiveRecursively(false);
				this.jantGtrFL.SetActiveRecursively(false);
				this.jantGtrFR.SetActiveRecursively(false);
				this.jantGtrRL.SetActiveRecursively(false);
				this.jantGtrRR.SetActiveRecursively(false);
			}
			else
			{
				// The Renkli forms of sets 0 to 4 are switched off first, twenty calls.
				this.jantBmwFLRenkli.SetActiveRecursively(false);
				this.jantBmwFRRenkli.SetActiveRecursively(false);
				this.jantBmwRLRenkli.SetActiveRecursively(false);
				this.jantBmwRRRenkli.SetActiveRecursively(false);
				this.jantCadillacFLRenkli.SetActiveRecursively(false);
				this.jantCadillacFRRenkli.SetActiveRecursively(false);
				this.jantCadillacRLRenkli.SetActiveRecursively(false);
				this.jantCadillacRRRenkli.SetActiveRecursively(false);
				this.jantSsFLRenkli.SetActiveRecursively(false);
				this.jantSsFRRenkli.SetActiveRecursively(false);
				this.jantSsRLRenkli.SetActiveRecursively(false);
				this.jantSsRRRenkli.SetActiveRecursively(false);
				this.jantz350FLRenkli.SetActiveRecursively(false);
				this.jantz350FRRenkli.SetActiveRecursively(false);
				this.jantz350RLRenkli.SetActiveRecursively(false);
				this.jantz350RRRenkli.SetActiveRecursively(false);
				this.jantEvoFLRenkli.SetActiveRecursively(false);
				this.jantEvoFRRenkli.SetActiveRecursively(false);
				this.jantEvoRLRenkli.SetActiveRecursively(false);
				this.jantEvoRRRenkli.SetActiveRecursively(false);
				// Set 5's Renkli objects are enabled. With ssJant5Renk = 1, these four wheel
				// objects are the only ones active after this frame.
				this.jantMersoFLRenkli.SetActiveRecursively(true);
				this.jantMersoFRRenkli.SetActiveRecursively(true);
				this.jantMersoRLRenkli.SetActiveRecursively(true);
				this.jantMersoRRRenkli.SetActiveRecursively(true);
				// Every plain object is switched off, set 5's included.
				this.jantBmwFL.SetActiveRecursively(false);
				this.jantBmwFR.SetActiveRecursively(false);
				this.jantBmwRL.SetActiveRecursively(false);
				this.jantBmwRR.SetActiveRecursively(false);
				this.jantCadillacFL.SetActiveRecursively(false);
				this.jantCadillacFR.SetActiveRecursively(false);
				this.jantCadillacRL.SetActiveRecursively(false);
				this.jantCadillacRR.SetActiveRecursively(false);
				this.jantSsFL.SetActiveRecursively(false);
				this.jantSsFR.SetActiveRecursively(false);
				this.jantSsRL.SetActiveRecursively(false);
				this.jantSsRR.SetActiveRecursively(false);
				this.jantz350FL.SetActiveRecursively(false);
				this.jantz350FR.SetActiveRecursively(false);
				this.jantz350RL.SetActiveRecursively(false);
				this.jantz350RR.SetActiveRecursively(false);
				this.jantEvoFL.SetActiveRecursively(false);
				this.jantEvoFR.SetActiveRecursively(false);
				this.jantEvoRL.SetActiveRecursively(false);
				this.jantEvoRR.SetActiveRecursively(false);
				this.jantMersoFL.SetActiveRecursively(false);
				this.jantMersoFR.SetActiveRecursively(false);
				this.jantMersoRL.SetActiveRecursively(false);
				this.jantMersoRR.SetActiveRecursively(false);
				this.jantDodgeFL.SetActiveRecursively(false);
				this.jantDodgeFR.SetActiveRecursively(false);
				this.jantDodgeRL.SetActiveRecursively(false);
				this.jantDodgeRR.SetActiveRecursively(false);
				this.jantCamaroFL.SetActiveRecursively(false);
				this.jantCamaroFR.SetActiveRecursively(false);
				this.jantCamaroRL.SetActiveRecursively(false);
				this.jantCamaroRR.SetActiveRecursively(false);
				this.jantGtrFL.SetActiveRecursively(false);
				this.jantGtrFR.SetActiveRecursively(false);
				this.jantGtrRL.SetActiveRecursively(false);
				this.jantGtrRR.SetActiveRecursively(false);
				// The plain objects of sets 1 to 8 receive a second false. The object states after
				// the branch are unchanged by these lines.
				this.jantCadillacFL.SetActiveRecursively(false);
				this.jantCadillacFR.SetActiveRecursively(false);
				this.jantCadillacRL.SetActiveRecursively(false);
				this.jantCadillacRR.SetActiveRecursively(false);
				this.jantSsFL.SetActiveRecursively(false);
				this.jantSsFR.SetActiveRecursively(false);
				this.jantSsRL.SetActiveRecursively(false);
				this.jantSsRR.SetActiveRecursively(false);
				this.jantz350FL.SetActiveRecursively(false);
				this.jantz350FR.SetActiveRecursively(false);
				this.jantz350RL.SetActiveRecursively(false);
				this.jantz350RR.SetActiveRecursively(false);
				this.jantEvoFL.SetActiveRecursively(false);
				this.jantEvoFR.SetActiveRecursively(false);
				this.jantEvoRL.SetActiveRecursively(false);
				this.jantEvoRR.SetActiveRecursively(false);
				this.jantMersoFL.SetActiveRecursively(false);
				this.jantMersoFR.SetActiveRecursively(false);
				this.jantMersoRL.SetActiveRecursively(false);
				this.jantMersoRR.SetActiveRecursively(false);
				this.jantDodgeFL.SetActiveRecursively(false);
				this.jantDodgeFR.SetActiveRecursively(false);
				this.jantDodgeRL.SetActiveRecursively(false);
				this.jantDodgeRR.SetActiveRecursively(false);
				this.jantCamaroFL.SetActiveRecursively(false);
				this.jantCamaroFR.SetActiveRecursively(false);
				this.jantCamaroRL.SetActiveRecursively(false);
				this.jantCamaroRR.SetActiveRecursively(false);
				this.jantGtrFL.SetActiveRecursively(false);
				this.jantGtrFR.SetActiveRecursively(false);
				this.jantGtrRL.SetActiveRecursively(false);
				this.jantGtrRR.SetActiveRecursively(false);
				// The Renkli objects of sets 6 to 8 are switched off, twelve calls, completing
				// coverage of all 72.
				this.jantDodgeFLRenkli.SetActiveRecursively(false);
				this.jantDodgeFRRenkli.SetActiveRecursively(false);
				this.jantDodgeRLRenkli.SetActiveRecursively(false);
				this.jantDodgeRRRenkli.SetActiveRecursively(false);
				this.jantCamaroFLRenkli.SetActiveRecursively(false);
				this.jantCamaroFRRenkli.SetActiveRecursively(false);
				this.jantCamaroRLRenkli.SetActiveRecursively(false);
				this.jantCamaroRRRenkli.SetActiveRecursively(false);
				this.jantGtrFLRenkli.SetActiveRecursively(false);
				this.jantGtrFRRenkli.SetActiveRecursively(false);
				this.jantGtrRLRenkli.SetActiveRecursively(false);
				this.jantGtrRRRenkli.SetActiveRecursively(false);
			}
		}
		else if(this.jant == 6)
		{
			// jant 6 selects set 6 and reads ssJant6Renk. A missing key counts as 0, so this rim
			// starts plain until a nonzero flag is saved.
			if(UnityEngine.PlayerPrefs.GetInt("ssJant6Renk") == 0)
			{
				// The plain objects of sets 0 to 5, 24 calls, are switched off.
				this.jantBmwFL.SetActiveRecursively(false);
				this.jantBmwFR.SetActiveRecursively(false);
				this.jantBmwRL.SetActiveRecursively(false);
				this.jantBmwRR.SetActiveRecursively(false);
				this.jantCadillacFL.SetActiveRecursively(false);
				this.jantCadillacFR.SetActiveRecursively(false);
				this.jantCadillacRL.SetActiveRecursively(false);
				this.jantCadillacRR.SetActiveRecursively(false);
				this.jantSsFL.SetActiveRecursively(false);
				this.jantSsFR.SetActiveRecursively(false);
				this.jantSsRL.SetActiveRecursively(false);
				this.jantSsRR.SetActiveRecursively(false);
				this.jantz350FL.SetActiveRecursively(false);
				this.jantz350FR.SetActiveRecursively(false);
				this.jantz350RL.SetActiveRecursively(false);
				this.jantz350RR.SetActiveRecursively(false);
				this.jantEvoFL.SetActiveRecursively(false);
				this.jantEvoFR.SetActiveRecursively(false);
				this.jantEvoRL.SetActiveRecursively(false);
				this.jantEvoRR.SetActiveRecursively(false);
				this.jantMersoFL.SetActiveRecursively(false);
				this.jantMersoFR.SetActiveRecursively(false);
				this.jantMersoRL.SetActiveRecursively(false);
				this.jantMersoRR.SetActiveRecursively(false);
				// Set 6's plain wheels are enabled and are not named again further down this
				// branch.
				this.jantDodgeFL.SetActiveRecursively(true);
				this.jantDodgeFR.SetActiveRecursively(true);
				this.jantDodgeRL.SetActiveRecursively(true);
				this.jantDodgeRR.SetActiveRecursively(true);
				// The full run of 36 Renkli objects is switched off, set 6's included.
				this.jantBmwFLRenkli.SetActiveRecursively(false);
				this.jantBmwFRRenkli.SetActiveRecursively(false);
				this.jantBmwRLRenkli.SetActiveRecursively(false);
				this.jantBmwRRRenkli.SetActiveRecursively(false);
				this.jantCadillacFLRenkli.SetActiveRecursively(false);
				this.jantCadillacFRRenkli.SetActiveRecursively(false);
				this.jantCadillacRLRenkli.SetActiveRecursively(false);
				this.jantCadillacRRRenkli.SetActiveRecursively(false);
				this.jantSsFLRenkli.SetActiveRecursively(false);
				this.jantSsFRRenkli.SetActiveRecursively(false);
				this.jantSsRLRenkli.SetActiveRecursively(false);
				this.jantSsRRRenkli.SetActiveRecursively(false);
				this.jantz350FLRenkli.SetActiveRecursively(false);
				this.jantz350FRRenkli.SetActiveRecursively(false);
				this.jantz350RLRenkli.SetActiveRecursively(false);
				this.jantz350RRRenkli.SetActiveRecursively(false);
				this.jantEvoFLRenkli.SetActiveRecursively(false);
				this.jantEvoFRRenkli.SetActiveRecursively(false);
				this.jantEvoRLRenkli.SetActiveRecursively(false);
				this.jantEvoRRRenkli.SetActiveRecursively(false);
				this.jantMersoFLRenkli.SetActiveRecursively(false);
				this.jantMersoFRRenkli.SetActiveRecursively(false);
				this.jantMersoRLRenkli.SetActiveRecursively(false);
				this.jantMersoRRRenkli.SetActiveRecursively(false);
				this.jantDodgeFLRenkli.SetActiveRecursively(false);
				this.jantDodgeFRRenkli.SetActiveRecursively(false);
				this.jantDodgeRLRenkli.SetActiveRecursively(false);
				this.jantDodgeRRRenkli.SetActiveRecursively(false);
				this.jantCamaroFLRenkli.SetActiveRecursively(false);
				this.jantCamaroFRRenkli.SetActiveRecursively(false);
				this.jantCamaroRLRenkli.SetActiveRecursively(false);
				this.jantCamaroRRRenkli.SetActiveRecursively(false);
				this.jantGtrFLRenkli.SetActiveRecursively(false);
				this.jantGtrFRRenkli.SetActiveRecursively(false);
				this.jantGtrRLRenkli.SetActiveRecursively(false);
				this.jantGtrRRRenkli.SetActiveRecursively(false);
				// Plain objects of sets 7 and 8 finish the branch: 24 + 4 + 36 + 8 = 72.
				this.jantCamaroFL.SetActiveRecursively(false);
				this.jantCamaroFR.SetActiveRecursively(false);
				this.jantCamaroRL.SetActiveRecursively(false);
				this.jantCamaroRR.SetActiveRecursively(false);
				this.jantGtrFL.SetActiveRecursively(false);
				this.jantGtrFR.SetActiveRecursively(false);
				this.jantGtrRL.SetActiveRecursively(false);
				this.jantGtrRR.SetActiveRecursively(false);
			}
			else
			{
				// The Renkli forms of sets 0 to 5 are switched off first, 24 calls.
				this.jantBmwFLRenkli.SetActiveRecursively(false);
				this.jantBmwFRRenkli.SetActiveRecursively(false);
				this.jantBmwRLRenkli.SetActiveRecursively(false);
				this.jantBmwRRRenkli.SetActiveRecursively(false);
				this.jantCadillacFLRenkli.SetActiveRecursively(false);
				this.jantCadillacFRRenkli.SetActiveRecursively(false);
				this.jantCadillacRLRenkli.SetActiveRecursively(false);
				this.jantCadillacRRRenkli.SetActiveRecursively(false);
				this.jantSsFLRenkli.SetActiveRecursively(false);
				this.jantSsFRRenkli.SetActiveRecursively(false);
				this.jantSsRLRenkli.SetActiveRecursively(false);
				this.jantSsRRRenkli.SetActiveRecursively(false);
				this.jantz350FLRenkli.SetActiveRecursively(false);
				this.jantz350FRRenkli.SetActiveRecursively(false);
				this.jantz350RLRenkli.SetActiveRecursively(false);
				this.jantz350RRRenkli.SetActiveRecursively(false);
				this.jantEvoFLRenkli.SetActiveRecursively(false);
				this.jantEvoFRRenkli.SetActiveRecursively(false);
				this.jantEvoRLRenkli.SetActiveRecursively(false);
				this.jantEvoRRRenkli.SetActiveRecursively(false);
				this.jantMersoFLRenkli.SetActiveRecursively(false);
				this.jantMersoFRRenkli.SetActiveRecursively(false);
				this.jantMersoRLRenkli.SetActiveRecursively(false);
				this.jantMersoRRRenkli.SetActiveRecursively(false);
				// Set 6's Renkli objects are enabled. Example: secilenJantSS = 6 with ssJant6Renk
				// = 1 shows only these four wheel objects.
				this.jantDodgeFLRenkli.SetActiveRecursively(true);
				this.jantDodgeFRRenkli.SetActiveRecursively(true);
				this.jantDodgeRLRenkli.SetActiveRecursively(true);
				this.jantDodgeRRRenkli.SetActiveRecursively(true);
				// All 36 plain objects are switched off, including set 6's plain form.
				this.jantBmwFL.SetActiveRecursively(false);
				this.jantBmwFR.SetActiveRecursively(false);
				this.jantBmwRL.SetActiveRecursively(false);
				this.jantBmwRR.SetActiveRecursively(false);
				this.jantCadillacFL.SetActiveRecursively(false);
				this.jantCadillacFR.SetActiveRecursively(false);
				this.jantCadillacRL.SetActiveRecursively(false);
				this.jantCadillacRR.SetActiveRecursively(false);
				this.jantSsFL.SetActiveRecursively(false);
				this.jantSsFR.SetActiveRecursively(false);
				this.jantSsRL.SetActiveRecursively(false);
				this.jantSsRR.SetActiveRecursively(false);
				this.jantz350FL.SetActiveRecursively(false);
				this.jantz350FR.SetActiveRecursively(false);
				this.jantz350RL.SetActiveRecursively(false);
				this.jantz350RR.SetActiveRecursively(false);
				this.jantEvoFL.SetActiveRecursively(false);
				this.jantEvoFR.SetActiveRecursively(false);
				this.jantEvoRL.SetActiveRecursively(false);
				this.jantEvoRR.SetActiveRecursively(false);
				this.jantMersoFL.SetActiveRecursively(false);
				this.jantMersoFR.SetActiveRecursively(false);
				this.jantMersoRL.SetActiveRecursively(false);
				this.jantMersoRR.SetActiveRecursively(false);
				this.jantDodgeFL.SetActiveRecursively(false);
				this.jantDodgeFR.SetActiveRecursively(false);
				this.jantDodgeRL.SetActiveRecursively(false);
				this.jantDodgeRR.SetActiveRecursively(false);
				this.jantCamaroFL.SetActiveRecursively(false);
				this.jantCamaroFR.SetActiveRecursively(false);
				this.jantCamaroRL.SetActiveRecursively(false);
				this.jantCamaroRR.SetActiveRecursively(false);
				this.jantGtrFL.SetActiveRecursively(false);
				this.jantGtrFR.SetActiveRecursively(false);
				this.jantGtrRL.SetActiveRecursively(false);
				this.jantGtrRR.SetActiveRecursively(false);
				// This repeated false for plain sets 1 to 8 leaves every object as the previous
				// block left it.
				this.jantCadillacFL.SetActiveRecursively(false);
				this.jantCadillacFR.SetActiveRecursively(false);
				this.jantCadillacRL.SetActiveRecursively(false);
				this.jantCadillacRR.SetActiveRecursively(false);
				this.jantSsFL.SetActiveRecursively(false);
				this.jantSsFR.SetActiveRecursively(false);
				this.jantSsRL.SetActiveRecursively(false);
				this.jantSsRR.SetActiveRecursively(false);
				this.jantz350FL.SetActiveRecursively(false);
				this.jantz350FR.SetActiveRecursively(false);
				this.jantz350RL.SetActiveRecursively(false);
				this.jantz350RR.SetActiveRecursively(false);
				this.jantEvoFL.SetActiveRecursively(false);
				this.jantEvoFR.SetActiveRecursively(false);
				this.jantEvoRL.SetActiveRecursively(false);
				this.jantEvoRR.SetActiveRecursively(false);
				this.jantMersoFL.SetActiveRecursively(false);
				this.jantMersoFR.SetActiveRecursively(false);
				this.jantMersoRL.SetActiveRecursively(false);
				this.jantMersoRR.SetActiveRecursively(false);
				this.jantDodgeFL.SetActiveRecursively(false);
				this.jantDodgeFR.SetActiveRecursively(false);
				this.jantDodgeRL.SetActiveRecursively(false);
				this.jantDodgeRR.SetActiveRecursively(false);
				this.jantCamaroFL.SetActiveRecursively(false);
				this.jantCamaroFR.SetActiveRecursively(false);
				this.jantCamaroRL.SetActiveRecursively(false);
				this.jantCamaroRR.SetActiveRecursively(false);
				this.jantGtrFL.SetActiveRecursively(false);
				this.jantGtrFR.SetActiveRecursively(false);
				this.jantGtrRL.SetActiveRecursively(false);
				this.jantGtrRR.SetActiveRecursively(false);
				// The Renkli objects of sets 7 and 8 are switched off, eight calls, which closes
				// the branch.
				this.jantCamaroFLRenkli.SetActiveRecursively(false);
				this.jantCamaroFRRenkli.SetActiveRecursively(false);
				this.jantCamaroRLRenkli.SetActiveRecursively(false);
				this.jantCamaroRRRenkli.SetActiveRecursively(false);
				this.jantGtrFLRenkli.SetActiveRecursively(false);
				this.jantGtrFRRenkli.SetActiveRecursively(false);
				this.jantGtrRLRenkli.SetActiveRecursively(false);
				this.jantGtrRRRenkli.SetActiveRecursively(false);
			}
		}
		else if(this.jant == 7)
		{
			// jant 7 selects set 7, gated by ssJant7Renk.
			if(UnityEngine.PlayerPrefs.GetInt("ssJant7Renk") == 0)
			{
				// Plain objects of sets 0 to 6, 28 calls, are switched off.
				this.jantBmwFL.SetActiveRecursively(false);
				this.jantBmwFR.SetActiveRecursively(false);
				this.jantBmwRL.SetActiveRecursively(false);
				this.jantBmwRR.SetActiveRecursively(false);
				this.jantCadillacFL.SetActiveRecursively(false);
				this.jantCadillacFR.SetActiveRecursively(false);
				this.jantCadillacRL.SetActiveRecursively(false);
				this.jantCadillacRR.SetActiveRecursively(false);
				this.jantSsFL.SetActiveRecursively(false);
				this.jantSsFR.SetActiveRecursively(false);
				this.jantSsRL.SetActiveRecursively(false);
				this.jantSsRR.SetActiveRecursively(false);
				this.jantz350FL.SetActiveRecursively(false);
				this.jantz350FR.SetActiveRecursively(false);
				this.jantz350RL.SetActiveRecursively(false);
				this.jantz350RR.SetActiveRecursively(false);
				this.jantEvoFL.SetActiveRecursively(false);
				this.jantEvoFR.SetActiveRecursively(false);
				this.jantEvoRL.SetActiveRecursively(false);
				this.jantEvoRR.SetActiveRecursively(false);
				this.jantMersoFL.SetActiveRecursively(false);
				this.jantMersoFR.SetActiveRecursively(false);
				this.jantMersoRL.SetActiveRecursively(false);
				this.jantMersoRR.SetActiveRecursively(false);
				this.jantDodgeFL.SetActiveRecursively(false);
				this.jantDodgeFR.SetActiveRecursively(false);
				this.jantDodgeRL.SetActiveRecursively(false);
				this.jantDodgeRR.SetActiveRecursively(false);
				// Set 7's plain wheels are enabled. No later call in this branch targets them.
				this.jantCamaroFL.SetActiveRecursively(true);
				this.jantCamaroFR.SetActiveRecursively(true);
				this.jantCamaroRL.SetActiveRecursively(true);
				this.jantCamaroRR.SetActiveRecursively(true);
				// All 36 Renkli objects are switched off, set 7's Renkli copies among them.
				this.jantBmwFLRenkli.SetActiveRecursively(false);
				this.jantBmwFRRenkli.SetActiveRecursively(false);
				this.jantBmwRLRenkli.SetActiveRecursively(false);
				this.jantBmwRRRenkli.SetActiveRecursively(false);
				this.jantCadillacFLRenkli.SetActiveRecursively(false);
				this.jantCadillacFRRenkli.SetActiveRecursively(false);
				this.jantCadillacRLRenkli.SetActiveRecursively(false);
				this.jantCadillacRRRenkli.SetActiveRecursively(false);
				this.jantSsFLRenkli.SetActiveRecursively(false);
				this.jantSsFRRenkli.SetActiveRecursively(false);
				this.jantSsRLRenkli.SetActiveRecursively(false);
				this.jantSsRRRenkli.SetActiveRecursively(false);
				this.jantz350FLRenkli.SetActiveRecursively(false);
				this.jantz350FRRenkli.SetActiveRecursively(false);
				this.jantz350RLRenkli.SetActiveRecursively(false);
				this.jantz350RRRenkli.SetActiveRecursively(false);
				this.jantEvoFLRenkli.SetActiveRecursively(false);
				this.jantEvoFRRenkli.SetActiveRecursively(false);
				this.jantEvoRLRenkli.SetActiveRecursively(false);
				this.jantEvoRRRenkli.SetActiveRecursively(false);
				this.jantMersoFLRenkli.SetActiveRecursively(false);
				this.jantMersoFRRenkli.SetActiveRecursively(false);
				this.jantMersoRLRenkli.SetActiveRecursively(false);
				this.jantMersoRRRenkli.SetActiveRecursively(false);
				this.jantDodgeFLRenkli.SetActiveRecursively(false);
				this.jantDodgeFRRenkli.SetActiveRecursively(false);
				this.jantDodgeRLRenkli.SetActiveRecursively(false);
				this.jantDodgeRRRenkli.SetActiveRecursively(false);
				this.jantCamaroFLRenkli.SetActiveRecursively(false);
				this.jantCamaroFRRenkli.SetActiveRecursively(false);
				this.jantCamaroRLRenkli.SetActiveRecursively(false);
				this.jantCamaroRRRenkli.SetActiveRecursively(false);
				this.jantGtrFLRenkli.SetActiveRecursively(false);
				this.jantGtrFRRenkli.SetActiveRecursively(false);
				this.jantGtrRLRenkli.SetActiveRecursively(false);
				this.jantGtrRRRenkli.SetActiveRecursively(false);
				// Only set 8's plain objects remain, and they are switched off here: 28 + 4 + 36 +
				// 4 = 72.
				this.jantGtrFL.SetActiveRecursively(false);
				this.jantGtrFR.SetActiveRecursively(false);
				this.jantGtrRL.SetActiveRecursively(false);
				this.jantGtrRR.SetActiveRecursively(false);
			}
			else
			{
				// The Renkli forms of sets 0 to 6 are switched off, 28 calls.
				this.jantBmwFLRenkli.SetActiveRecursively(false);
				this.jantBmwFRRenkli.SetActiveRecursively(false);
				this.jantBmwRLRenkli.SetActiveRecursively(false);
				this.jantBmwRRRenkli.SetActiveRecursively(false);
				this.jantCadillacFLRenkli.SetActiveRecursively(false);
				this.jantCadillacFRRenkli.SetActiveRecursively(false);
				this.jantCadillacRLRenkli.SetActiveRecursively(false);
				this.jantCadillacRRRenkli.SetActiveRecursively(false);
				this.jantSsFLRenkli.SetActiveRecursively(false);
				this.jantSsFRRenkli.SetActiveRecursively(false);
				this.jantSsRLRenkli.SetActiveRecursively(false);
				this.jantSsRRRenkli.SetActiveRecursively(false);
				this.jantz350FLRenkli.SetActiveRecursively(false);
				this.jantz350FRRenkli.SetActiveRecursively(false);
				this.jantz350RLRenkli.SetActiveRecursively(false);
				this.jantz350RRRenkli.SetActiveRecursively(false);
				this.jantEvoFLRenkli.SetActiveRecursively(false);
				this.jantEvoFRRenkli.SetActiveRecursively(false);
				this.jantEvoRLRenkli.SetActiveRecursively(false);
				this.jantEvoRRRenkli.SetActiveRecursively(false);
				this.jantMersoFLRenkli.SetActiveRecursively(false);
				this.jantMersoFRRenkli.SetActiveRecursively(false);
				this.jantMersoRLRenkli.SetActiveRecursively(false);
				this.jantMersoRRRenkli.SetActiveRecursively(false);
				this.jantDodgeFLRenkli.SetActiveRecursively(false);
				this.jantDodgeFRRenkli.SetActiveRecursively(false);
				this.jantDodgeRLRenkli.SetActiveRecursively(false);
				this.jantDodgeRRRenkli.SetActiveRecursively(false);
				// Set 7's Renkli objects are enabled. With ssJant7Renk nonzero, these are the only
				// active wheel objects after the frame.
				this.jantCamaroFLRenkli.SetActiveRecursively(true);
				this.jantCamaroFRRenkli.SetActiveRecursively(true);
				this.jantCamaroRLRenkli.SetActiveRecursively(true);
				this.jantCamaroRRRenkli.SetActiveRecursively(true);
				// All 36 plain objects are switched off, including set 7's plain form.
				this.jantBmwFL.SetActiveRecursively(false);
				this.jantBmwFR.SetActiveRecursively(false);
				this.jantBmwRL.SetActiveRecursively(false);
				this.jantBmwRR.SetActiveRecursively(false);
				this.jantCadillacFL.SetActiveRecursively(false);
				this.jantCadillacFR.SetActiveRecursively(false);
				this.jantCadillacRL.SetActiveRecursively(false);
				this.jantCadillacRR.SetActiveRecursively(false);
				this.jantSsFL.SetActiveRecursively(false);
				this.jantSsFR.SetActiveRecursively(false);
				this.jantSsRL.SetActiveRecursively(false);
				this.jantSsRR.SetActiveRecursively(false);
				this.jantz350FL.SetActiveRecursively(false);
				this.jantz350FR.SetActiveRecursively(false);
				this.jantz350RL.SetActiveRecursively(false);
				this.jantz350RR.SetActiveRecursively(false);
				this.jantEvoFL.SetActiveRecursively(false);
				this.jantEvoFR.SetActiveRecursively(false);
				this.jantEvoRL.SetActiveRecursively(false);
				this.jantEvoRR.SetActiveRecursively(false);
				this.jantMersoFL.SetActiveRecursively(false);
				this.jantMersoFR.SetActiveRecursively(false);
				this.jantMersoRL.SetActiveRecursively(false);
				this.jantMersoRR.SetActiveRecursively(false);
				this.jantDodgeFL.SetActiveRecursively(false);
				this.jantDodgeFR.SetActiveRecursively(false);
				this.jantDodgeRL.SetActiveRecursively(false);
				this.jantDodgeRR.SetActiveRecursively(false);
				this.jantCamaroFL.SetActiveRecursively(false);
				this.jantCamaroFR.SetActiveRecursively(false);
				this.jantCamaroRL.SetActiveRecursively(false);
				this.jantCamaroRR.SetActiveRecursively(false);
				this.jantGtrFL.SetActiveRecursively(false);
				this.jantGtrFR.SetActiveRecursively(false);
				this.jantGtrRL.SetActiveRecursively(false);
				this.jantGtrRR.SetActiveRecursively(false);
				// The plain objects of sets 1 to 8 get a second false, which leaves their state
				// unchanged.
				this.jantCadillacFL.SetActiveRecursively(false);
				this.jantCadillacFR.SetActiveRecursively(false);
				this.jantCadillacRL.SetActiveRecursively(false);
				this.jantCadillacRR.SetActiveRecursively(false);
				this.jantSsFL.SetActiveRecursively(false);
				this.jantSsFR.SetActiveRecursively(false);
				this.jantSsRL.SetActiveRecursively(false);
				this.jantSsRR.SetActiveRecursively(false);
				this.jantz350FL.SetActiveRecursively(false);
				this.jantz350FR.SetActiveRecursively(false);
				this.jantz350RL.SetActiveRecursively(false);
				this.jantz350RR.SetActiveRecursively(false);
				this.jantEvoFL.SetActiveRecursively(false);
				this.jantEvoFR.SetActiveRecursively(false);
				this.jantEvoRL.SetActiveRecursively(false);
				this.jantEvoRR.SetActiveRecursively(false);
				this.jantMersoFL.SetActiveRecursively(false);
				this.jantMersoFR.SetActiveRecursively(false);
				this.jantMersoRL.SetActiveRecursively(false);
				this.jantMersoRR.SetActiveRecursively(false);
				this.jantDodgeFL.SetActiveRecursively(false);
				this.jantDodgeFR.SetActiveRecursively(false);
				this.jantDodgeRL.SetActiveRecursively(false);
				this.jantDodgeRR.SetActiveRecursively(false);
				this.jantCamaroFL.SetActiveRecursively(false);
				this.jantCamaroFR.SetActiveRecursively(false);
				this.jantCamaroRL.SetActiveRecursively(false);
				this.jantCamaroRR.SetActiveRecursively(false);
				this.jantGtrFL.SetActiveRecursively(false);
				this.jantGtrFR.SetActiveRecursively(false);
				this.jantGtrRL.SetActiveRecursively(false);
				this.jantGtrRR.SetActiveRecursively(false);
				// Set 8's Renkli objects are the last ones left to switch off in this branch.
				this.jantGtrFLRenkli.SetActiveRecursively(false);
				this.jantGtrFRRenkli.SetActiveRecursively(false);
				this.jantGtrRLRenkli.SetActiveRecursively(false);
				this.jantGtrRRRenkli.SetActiveRecursively(false);
			}
		}
		else if(this.jant == 8)
		{
			// jant 8 is the highest rim value handled. A saved 9 or more, or any negative value,
			// matches no branch, so all 72 wheel objects keep the states the last matching frame
			// gave them.
			if(UnityEngine.PlayerPrefs.GetInt("ssJant8Renk") == 0)
			{
				// The plain objects of sets 0 to 7, 32 calls, are switched off.
				this.jantBmwFL.SetActiveRecursively(false);
				this.jantBmwFR.SetActiveRecursively(false);
				this.jantBmwRL.SetActiveRecursively(false);
				this.jantBmwRR.SetActiveRecursively(false);
				this.jantCadillacFL.SetActiveRecursively(false);
				this.jantCadillacFR.SetActiveRecursively(false);
				this.jantCadillacRL.SetActiveRecursively(false);
				this.jantCadillacRR.SetActiveRecursively(false);
				this.jantSsFL.SetActiveRecursively(false);
				this.jantSsFR.SetActiveRecursively(false);
				this.jantSsRL.SetActiveRecursively(false);
				this.jantSsRR.SetActiveRecursively(false);
				this.jantz350FL.SetActiveRecursively(false);
				this.jantz350FR.SetActiveRecursively(false);
				this.jantz350RL.SetActiveRecursively(false);
				this.jantz350RR.SetActiveRecursively(false);
				this.jantEvoFL.SetActiveRecursively(false);
				this.jantEvoFR.SetActiveRecursively(false);
				this.jantEvoRL.SetActiveRecursively(false);
				this.jantEvoRR.SetActiveRecursively(false);
				this.jantMersoFL.SetActiveRecursively(false);
				this.jantMersoFR.SetActiveRecursively(false);
				this.jantMersoRL.SetActiveRecursively(false);
				this.jantMersoRR.SetActiveRecursively(false);
				this.jantDodgeFL.SetActiveRecursively(false);
				this.jantDodgeFR.SetActiveRecursively(false);
				this.jantDodgeRL.SetActiveRecursively(false);
				this.jantDodgeRR.SetActiveRecursively(false);
				this.jantCamaroFL.SetActiveRecursively(false);
				this.jantCamaroFR.SetActiveRecursively(false);
				this.jantCamaroRL.SetActiveRecursively(false);
				this.jantCamaroRR.SetActiveRecursively(false);
				// Set 8's plain wheels are enabled. Because set 8 is last in every list, no plain
				// objects follow this block.
				this.jantGtrFL.SetActiveRecursively(true);
				this.jantGtrFR.SetActiveRecursively(true);
				this.jantGtrRL.SetActiveRecursively(true);
				this.jantGtrRR.SetActiveRecursively(true);
				// The 36 Renkli objects close the branch: 32 + 4 + 36 = 72.
				this.jantBmwFLRenkli.SetActiveRecursively(false);
				this.jantBmwFRRenkli.SetActiveRecursively(false);
				this.jantBmwRLRenkli.SetActiveRecursively(false);
				this.jantBmwRRRenkli.SetActiveRecursively(false);
				this.jantCadillacFLRenkli.SetActiveRecursively(false);
				this.jantCadillacFRRenkli.SetActiveRecursively(false);
				this.jantCadillacRLRenkli.SetActiveRecursively(false);
				this.jantCadillacRRRenkli.SetActiveRecursively(false);
				this.jantSsFLRenkli.SetActiveRecursively(false);
				this.jantSsFRRenkli.SetActiveRecursively(false);
				this.jantSsRLRenkli.SetActiveRecursively(false);
				this.jantSsRRRenkli.SetActiveRecursively(false);
				this.jantz350FLRenkli.SetActiveRecursively(false);
				this.jantz350FRRenkli.SetActiveRecursively(false);
				this.jantz350RLRenkli.SetActiveRecursively(false);
				this.jantz350RRRenkli.SetActiveRecursively(false);
				this.jantEvoFLRenkli.SetActiveRecursively(false);
				this.jantEvoFRRenkli.SetActiveRecursively(false);
				this.jantEvoRLRenkli.SetActiveRecursively(false);
				this.jantEvoRRRenkli.SetActiveRecursively(false);
				this.jantMersoFLRenkli.SetActiveRecursively(false);
				this.jantMersoFRRenkli.SetActiveRecursively(false);
				this.jantMersoRLRenkli.SetActiveRecursively(false);
				this.jantMersoRRRenkli.SetActiveRecursively(false);
				this.jantDodgeFLRenkli.SetActiveRecursively(false);
				this.jantDodgeFRRenkli.SetActiveRecursively(false);
				this.jantDodgeRLRenkli.SetActiveRecursively(false);
				this.jantDodgeRRRenkli.SetActiveRecursively(false);
				this.jantCamaroFLRenkli.SetActiveRecursively(false);
				this.jantCamaroFRRenkli.SetActiveRecursively(false);
				this.jantCamaroRLRenkli.SetActiveRecursively(false);
				this.jantCamaroRRRenkli.SetActiveRecursively(false);
				this.jantGtrFLRenkli.SetActiveRecursively(false);
				this.jantGtrFRRenkli.SetActiveRecursively(false);
				this.jantGtrRLRenkli.SetActiveRecursively(false);
				this.jantGtrRRRenkli.SetActiveRecursively(false);
			}
			else
			{
				// The Renkli forms of sets 0 to 7, 32 calls, are switched off.
				this.jantBmwFLRenkli.SetActiveRecursively(false);
				this.jantBmwFRRenkli.SetActiveRecursively(false);
				this.jantBmwRLRenkli.SetActiveRecursively(false);
				this.jantBmwRRRenkli.SetActiveRecursively(false);
				this.jantCadillacFLRenkli.SetActiveRecursively(false);
				this.jantCadillacFRRenkli.SetActiveRecursively(false);
				this.jantCadillacRLRenkli.SetActiveRecursively(false);
				this.jantCadillacRRRenkli.SetActiveRecursively(false);
				this.jantSsFLRenkli.SetActiveRecursively(false);
				this.jantSsFRRenkli.SetActiveRecursively(false);
				this.jantSsRLRenkli.SetActiveRecursively(false);
				this.jantSsRRRenkli.SetActiveRecursively(false);
				this.jantz350FLRenkli.SetActiveRecursively(false);
				this.jantz350FRRenkli.SetActiveRecursively(false);
				this.jantz350RLRenkli.SetActiveRecursively(false);
				this.jantz350RRRenkli.SetActiveRecursively(false);
				this.jantEvoFLRenkli.SetActiveRecursively(false);
				this.jantEvoFRRenkli.SetActiveRecursively(false);
				this.jantEvoRLRenkli.SetActiveRecursively(false);
				this.jantEvoRRRenkli.SetActiveRecursively(false);
				this.jantMersoFLRenkli.SetActiveRecursively(false);
				this.jantMersoFRRenkli.SetActiveRecursively(false);
				this.jantMersoRLRenkli.SetActiveRecursively(false);
				this.jantMersoRRRenkli.SetActiveRecursively(false);
				this.jantDodgeFLRenkli.SetActiveRecursively(false);
				this.jantDodgeFRRenkli.SetActiveRecursively(false);
				this.jantDodgeRLRenkli.SetActiveRecursively(false);
				this.jantDodgeRRRenkli.SetActiveRecursively(false);
				this.jantCamaroFLRenkli.SetActiveRecursively(false);
				this.jantCamaroFRRenkli.SetActiveRecursively(false);
				this.jantCamaroRLRenkli.SetActiveRecursively(false);
				this.jantCamaroRRRenkli.SetActiveRecursively(false);
				// Set 8's Renkli objects are enabled. Example: secilenJantSS = 8 with ssJant8Renk
				// = 2 leaves these four active and every other wheel object off.
				this.jantGtrFLRenkli.SetActiveRecursively(true);
				this.jantGtrFRRenkli.SetActiveRecursively(true);
				this.jantGtrRLRenkli.SetActiveRecursively(true);
				this.jantGtrRRRenkli.SetActiveRecursively(true);
				// All 36 plain objects are switched off, set 8's included. With the 32 Renkli
				// calls above and the four enabled, all 72 objects have a state.
				this.jantBmwFL.SetActiveRecursively(false);
				this.jantBmwFR.SetActiveRecursively(false);
				this.jantBmwRL.SetActiveRecursively(false);
				this.jantBmwRR.SetActiveRecursively(false);
				this.jantCadillacFL.SetActiveRecursively(false);
				this.jantCadillacFR.SetActiveRecursively(false);
				this.jantCadillacRL.SetActiveRecursively(false);
				this.jantCadillacRR.SetActiveRecursively(false);
				this.jantSsFL.SetActiveRecursively(false);
				this.jantSsFR.SetActiveRecursively(false);
				this.jantSsRL.SetActiveRecursively(false);
				this.jantSsRR.SetActiveRecursively(false);
				this.jantz350FL.SetActiveRecursively(false);
				this.jantz350FR.SetActiveRecursively(false);
				this.jantz350RL.SetActiveRecursively(false);
				this.jantz350RR.SetActiveRecursively(false);
				this.jantEvoFL.SetActiveRecursively(false);
				this.jantEvoFR.SetActiveRecursively(false);
				this.jantEvoRL.SetActiveRecursively(false);
				this.jantEvoRR.SetActiveRecursively(false);
				this.jantMersoFL.SetActiveRecursively(false);
				this.jantMersoFR.SetActiveRecursively(false);
				this.jantMersoRL.SetActiveRecursively(false);
				this.jantMersoRR.SetActiveRecursively(false);
				this.jantDodgeFL.SetActiveRecursively(false);
				this.jantDodgeFR.SetActiveRecursively(false);
				this.jantDodgeRL.SetActiveRecursively(false);
				this.jantDodgeRR.SetActiveRecursively(false);
				this.jantCamaroFL.SetActiveRecursively(false);
				this.jantCamaroFR.SetActiveRecursively(false);
				this.jantCamaroRL.SetActiveRecursively(false);
				this.jantCamaroRR.SetActiveRecursively(false);
				this.jantGtrFL.SetActiveRecursively(false);
				this.jantGtrFR.SetActiveRecursively(false);
				this.jantGtrRL.SetActiveRecursively(false);
				this.jantGtrRR.SetActiveRecursively(false);
				// The plain objects of sets 1 to 8 are switched off once more. Every call in this
				// block is false, so the branch's final state does not depend on it.
				this.jantCadillacFL.SetActiveRecursively(false);
				this.jantCadillacFR.SetActiveRecursively(false);
				this.jantCadillacRL.SetActiveRecursively(false);
				this.jantCadillacRR.SetActiveRecursively(false);
				this.jantSsFL.SetActiveRecursively(false);
				this.jantSsFR.SetActiveRecursively(false);
				this.jantSsRL.SetActiveRecursively(false);
				this.jantSsRR.SetActiveRecursively(false);
				this.jantz350FL.SetActiveRecursively(false);
				this.jantz350FR.SetActiveRecursively(false);
				this.jantz350RL.SetActiveRecursively(false);
				this.jantz350RR.SetActiveRecursively(false);
				this.jantEvoFL.SetActiveRecursively(false);
				this.jantEvoFR.SetActiveRecursively(false);
				this.jantEvoRL.SetActiveRecursively(false);
				this.jantEvoRR.SetActiveRecursively(false);
				this.jantMersoFL.SetActiveRecursively(false);
				this.jantMersoFR.SetActiveRecursively(false);
				this.jantMersoRL.SetActiveRecursively(false);
				this.jantMersoRR.SetActiveRecursively(false);
				this.jantDodgeFL.SetActiveRecursively(false);
				this.jantDodgeFR.SetActiveRecursively(false);
				this.jantDodgeRL.SetActiveRecursively(false);
				this.jantDodgeRR.SetActiveRecursively(false);
				this.jantCamaroFL.SetActiveRecursively(false);
				this.jantCamaroFR.SetActiveRecursively(false);
				this.jantCamaroRL.SetActiveRecursively(false);
				this.jantCamaroRR.SetActiveRecursively(false);
				this.jantGtrFL.SetActiveRecursively(false);
				this.jantGtrFR.SetActiveRecursively(false);
				this.jantGtrRL.SetActiveRecursively(false);
				this.jantGtrRR.SetActiveRecursively(false);
			}
		}
	}
}
