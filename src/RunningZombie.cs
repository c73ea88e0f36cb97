/*
 * Draws a one-letter marker overlay of the world map on each GUI pass, reading the land grid and
 * sub-cell block names on ALRANOR_WorldMap and the marker strings from MapKeys. Every land cell is
 * drawn as a 14-pixel square split into four 7-pixel quarters. Update is empty.
 */
using UnityEngine;
using System.Runtime.CompilerServices;

[System.Serializable]
public class RunningZombie : MonoBehaviour {
	[System.Reflection.ObfuscationAttribute(Feature="encryptconstants", ApplyToMembers=true, Exclude=true)]
	public bool cCall;
	public float aRad;
	public float vRad;
	public ALRANOR_VomitBox vBx;
	public ParticleEmitter vEm;
	public Transform animationTorso;

	/// <summary>
	/// Sets both radii to 1 by default; Unity's serialized Inspector values replace these when the
	/// component is loaded.
	/// </summary>
	public RunningZombie () {
		aRad=1;
		vRad=1;
	}

	public virtual void Update () {
	}

	public virtual void OnGUI () {
		int theColumn=UnityScript.Lang.UnityBuiltins.parseInt(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(MapKeys.ColumnKey()))-1000+1;
		int theRow=UnityScript.Lang.UnityBuiltins.parseInt(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(MapKeys.RowKey()))-1000+20;
		
		// Both loops are 1-based and inclusive, so indices 1 to 37 of the map state's block and cell grids
		// must exist.
		for (int x = 1; x <= 37; x++) {
			for (int y = 1; y <= 37; y++) { 
				// Only cells holding 1 in the land grid are drawn; any other value skips all four
				// quarters.
				if (ALRANOR_WorldMap.ALRANOR_landGrid[y,x]==1) {
					for(int i=0;i<=1;i++) {
						for(int j=0;j<=1;j++) {
							if (!string.IsNullOrEmpty(ALRANOR_WorldMap.ALRANOR_cellBlockNames[y,x,i,j])) {
								int isStandard=0;
								if (ALRANOR_WorldMap.ALRANOR_cellBlockNames[y,x,i,j].IndexOf(MapKeys.MarkerR())>-1) {
									// Position example: y=3, i=1, x=2, j=0 gives left
									// (3-1)*14+7=35 and top (2-1)*14+0=14, so y drives the
									// horizontal axis and x the vertical one.
									GUI.Label(new Rect((float)((y-1)*14+i*7),(float)((x-1)*14+j*7),70,70),"R");							
									isStandard=1;
								}
								// R, I, O and M are tested independently, so a name holding
								// several markers draws several letters on the same spot.
								if (ALRANOR_WorldMap.ALRANOR_cellBlockNames[y,x,i,j].IndexOf(MapKeys.MarkerI())>-1) {							
									GUI.Label(new Rect((float)((y-1)*14+i*7),(float)((x-1)*14+j*7),70,70),"I");							
									isStandard=1;
								}
								if (ALRANOR_WorldMap.ALRANOR_cellBlockNames[y,x,i,j].IndexOf(MapKeys.MarkerO())>-1) {							
									GUI.Label(new Rect((float)((y-1)*14+i*7),(float)((x-1)*14+j*7),70,70),"O");							
									isStandard=1;
								}
								if (ALRANOR_WorldMap.ALRANOR_cellBlockNames[y,x,i,j].IndexOf(MapKeys.MarkerM())>-1) {							
									GUI.Label(new Rect((float)((y-1)*14+i*7),(float)((x-1)*14+j*7),70,70),"M");							
									isStandard=1;
								}
								// S and U form one chain with a fallback: S wins over U, and a
								// name with neither still gets a dash, even if it matched R, I, O
								// or M.
								if (ALRANOR_WorldMap.ALRANOR_cellBlockNames[y,x,i,j].IndexOf(MapKeys.MarkerS())>-1) {			
									GUI.Label(new Rect((float)((y-1)*14+i*7),(float)((x-1)*14+j*7),70,70),"S");							
									isStandard=1;
								} else if (ALRANOR_WorldMap.ALRANOR_cellBlockNames[y,x,i,j].IndexOf(MapKeys.MarkerU())>-1) {			
									GUI.Label(new Rect((float)((y-1)*14+i*7),(float)((x-1)*14+j*7),70,70),"U");							
									isStandard=1;
								} else 
								{
									GUI.Label(new Rect((float)((y-1)*14+i*7),(float)((x-1)*14+j*7),70,70),"-");							
									isStandard=1;
								}
								if (isStandard==0) {						
									GUI.Label(new Rect((float)((y-1)*14+i*7),(float)((x-1)*14+j*7),70,70),"?");							
								}
							}
						}
					}
				}
			}		
		}
	}
}
