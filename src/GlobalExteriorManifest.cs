/*
 * Holds references assigned in the inspector: seasonal box objects, building block name lists with
 * integer companions, and many prefab pools grouped by setting and variant. Its only behaviour is
 * in Awake, which copies the fifteen seasonal box fields into the seasonalBoxes dictionary under
 * keys returned by ALRANOR_StringTable. Code that reads that dictionary must run after this
 * component's Awake, because until then the dictionary is empty. Update is present but does
 * nothing.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

[Serializable]
public class GlobalExteriorManifest : MonoBehaviour
{
	public bool cCall;
	/// <summary>
	/// The 1f values for aRad and vRad are only field initializers. A value saved in the scene or
	/// prefab replaces them when the object loads.
	/// </summary>
	public float aRad = 1f;
	public float vRad = 1f;
	public ALRANOR_VomitBox vBx;
	public ParticleEmitter vEm;
	public Transform animationTorso;
	/// <summary>
	/// Each seasonal box field is read once, in Awake, and reaches other code only through
	/// seasonalBoxes. An unassigned field is stored as a null entry rather than skipped.
	/// </summary>
	public GameObject christmas22_seasonalBox;
	public GameObject easter23_seasonalBox;
	public GameObject anniversary15_seasonalBox;
	public GameObject summer2023_seasonalBox;
	public GameObject easter24_seasonalBox;
	public GameObject anniversary16_seasonalBox;
	public GameObject summer2024_seasonalBox;
	public GameObject summer2025_seasonalBox;
	public GameObject summer2026_seasonalBox;
	public GameObject halloween2024_seasonalBox;
	public GameObject christmas2024_seasonalBox;
	public GameObject easter25_seasonalBox;
	public GameObject halloween2025_seasonalBox;
	public GameObject christmas2025_seasonalBox;
	public GameObject easter26_seasonalBox;
	/// <summary>
	/// Marked NonSerialized, so Unity neither saves nor restores it, and its contents come only
	/// from Awake. Because Awake writes through the indexer, running it again replaces the fifteen
	/// entries instead of throwing on duplicate keys.
	/// </summary>
	[NonSerialized]
	public Dictionary<string, GameObject> seasonalBoxes = new Dictionary<string, GameObject>();
	public GameObject npcMarker;
	public GameObject quadTile;
	/// <summary>
	/// Each string array here sits beside an int array with the same prefix. This class never reads
	/// either one, so it does nothing to keep the two in step.
	/// </summary>
	public string[] miscBlocks;
	public int[] miscBlocksSize;
	public string[] newBlocks;
	public int[] newBlocksSize;
	public string[] suburbanBlocks;
	public int[] suburbanBlocksSize;
	public string[] industrialBlocks;
	public int[] industrialBlocksSize;
	public string[] urbanBlocks;
	public int[] urbanBlocksSize;
	public string[] officeBlocks;
	public int[] officeBlocksSize;
	public string[] retailBlocks;
	public int[] retailBlocksSize;
	public GameObject enginePavingTile;
	/// <summary>
	/// The vehicle pools come in plain and Crashed pairs for each of the urban, suburban, military
	/// and services groups. Nothing in this class picks from them.
	/// </summary>
	public GameObject[] randomVehiclesUrban;
	public GameObject[] randomVehiclesUrbanCrashed;
	public GameObject[] randomVehiclesSuburban;
	public GameObject[] randomVehiclesSuburbanCrashed;
	public GameObject[] randomVehiclesMilitary;
	public GameObject[] randomVehiclesMilitaryCrashed;
	public GameObject[] randomVehiclesServices;
	public GameObject[] randomVehiclesServicesCrashed;
	public GameObject[] randomBodies;
	public GameObject[] randomMisc;
	public GameObject[] randomMiscInterior;
	public GameObject[] otherObjects;
	public GameObject[] randomWastelandsMisc;
	public GameObject[] randomWastelandsVehicles;
	public GameObject[] randomWastelandsScenary;
	public GameObject[] randomWastelandsBuildings;
	public GameObject[] randomWastelandsDecals;
	public GameObject[] randomDeathRowBodies;
	public GameObject[] randomDeathRowVehicles;
	public GameObject[] randomDeathRowMisc;
	/// <summary>
	/// The Ashwoods pools repeat the same ten categories for each of the Forest, Frozen, Burning
	/// and Toxic variants. A single cabins array is shared by all four.
	/// </summary>
	public GameObject[] ashwoodsForestTrees;
	public GameObject[] ashwoodsForestDeadTrees;
	public GameObject[] ashwoodsForestFallenTrees;
	public GameObject[] ashwoodsForestVegetation;
	public GameObject[] ashwoodsForestBrush;
	public GameObject[] ashwoodsForestSmallRocks;
	public GameObject[] ashwoodsForestBigRocks;
	public GameObject[] ashwoodsForestDecals;
	public GameObject[] ashwoodsForestHazardsSmall;
	public GameObject[] ashwoodsForestHazardsBig;
	public GameObject[] ashwoodsFrozenTrees;
	public GameObject[] ashwoodsFrozenDeadTrees;
	public GameObject[] ashwoodsFrozenFallenTrees;
	public GameObject[] ashwoodsFrozenVegetation;
	public GameObject[] ashwoodsFrozenBrush;
	public GameObject[] ashwoodsFrozenSmallRocks;
	public GameObject[] ashwoodsFrozenBigRocks;
	public GameObject[] ashwoodsFrozenDecals;
	public GameObject[] ashwoodsFrozenHazardsSmall;
	public GameObject[] ashwoodsFrozenHazardsBig;
	public GameObject[] ashwoodsBurningTrees;
	public GameObject[] ashwoodsBurningDeadTrees;
	public GameObject[] ashwoodsBurningFallenTrees;
	public GameObject[] ashwoodsBurningVegetation;
	public GameObject[] ashwoodsBurningBrush;
	public GameObject[] ashwoodsBurningSmallRocks;
	public GameObject[] ashwoodsBurningBigRocks;
	public GameObject[] ashwoodsBurningDecals;
	public GameObject[] ashwoodsBurningHazardsSmall;
	public GameObject[] ashwoodsBurningHazardsBig;
	public GameObject[] ashwoodsToxicTrees;
	public GameObject[] ashwoodsToxicDeadTrees;
	public GameObject[] ashwoodsToxicFallenTrees;
	public GameObject[] ashwoodsToxicVegetation;
	public GameObject[] ashwoodsToxicBrush;
	public GameObject[] ashwoodsToxicSmallRocks;
	public GameObject[] ashwoodsToxicBigRocks;
	public GameObject[] ashwoodsToxicDecals;
	public GameObject[] ashwoodsToxicHazardsSmall;
	public GameObject[] ashwoodsToxicHazardsBig;
	public GameObject[] ashwoodsCabins;

	/// <summary>
	/// Each key comes from a separate ALRANOR_StringTable method. If two of them returned the same
	/// string, the later assignment would silently overwrite the earlier one, leaving fourteen
	/// entries.
	/// </summary>
	public void Awake()
	{
		seasonalBoxes[ALRANOR_StringTable.ALRANOR_b9e81dd12a07a348e104226a99aab452dc2ce538f()] = christmas22_seasonalBox;
		seasonalBoxes[ALRANOR_StringTable.ALRANOR_5cb4696e3c36bd1b3a2a1b4c4e5ae564ba5c9daef()] = easter23_seasonalBox;
		seasonalBoxes[ALRANOR_StringTable.ALRANOR_8d2d796c277fce670d2d6d4c98fb8c34640f7fd5f()] = anniversary15_seasonalBox;
		seasonalBoxes[ALRANOR_StringTable.ALRANOR_7501ff87e6bf16415d1ae290caaa85a81832473cf()] = summer2023_seasonalBox;
		seasonalBoxes[ALRANOR_StringTable.ALRANOR_11a8f30ceb1acfbc8084a23461a97c2e79dfc906f()] = easter24_seasonalBox;
		seasonalBoxes[ALRANOR_StringTable.ALRANOR_045c2c1464979fdf2da075b32a2b0143318aebd6f()] = anniversary16_seasonalBox;
		seasonalBoxes[ALRANOR_StringTable.ALRANOR_5dc28afc3cd7ff5526445ef85f62f1bcbbe47badf()] = summer2024_seasonalBox;
		seasonalBoxes[ALRANOR_StringTable.ALRANOR_368735519cb4a0bf0b4f28eda79188f02dbac408f()] = halloween2024_seasonalBox;
		seasonalBoxes[ALRANOR_StringTable.ALRANOR_03a3478a1bbc01644881ed57cf228f70f728e83af()] = christmas2024_seasonalBox;
		seasonalBoxes[ALRANOR_StringTable.ALRANOR_a001f0e0c78c487762401554ff6d1d5e5e9d45f0f()] = easter25_seasonalBox;
		seasonalBoxes[ALRANOR_StringTable.ALRANOR_d0719ffcb35b1ab6f18a1fcb22af7debc36cb3c1f()] = summer2025_seasonalBox;
		seasonalBoxes[ALRANOR_StringTable.ALRANOR_4bf830f7fa0c3b363218c74f3679db9f95edcd48f()] = halloween2025_seasonalBox;
		seasonalBoxes[ALRANOR_StringTable.ALRANOR_115bc7159be6532200a4147fc849082cef424fd3f()] = christmas2025_seasonalBox;
		seasonalBoxes[ALRANOR_StringTable.ALRANOR_e28c23b8a51713fd3fb6943011e7c7391db5c750f()] = easter26_seasonalBox;
		// The summer2026 entry is written last even though its field is declared earlier. Field
		// declaration order has no effect on the dictionary.
		seasonalBoxes[ALRANOR_StringTable.ALRANOR_6200c65b48eabdcbde08f8ee62a330716a232501f()] = summer2026_seasonalBox;
	}

	/// <summary>
	/// Empty, so the component does no per-frame work.
	/// </summary>
	public void Update()
	{
	}
}
