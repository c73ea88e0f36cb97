/*
 * Populates the exterior with copies of one prefab and handles related area tests. The coroutine
 * reads a stored key and looks it up in a shared cached manifest. It places 700 random copies,
 * keeps every copy that exists, and hides it. It then shows a random subset up to a stored count,
 * turns each shown copy's search box into an exempt event box, and records it in targetSpawns. A
 * small pool of hidden copies stays in treeSources, and the rest are destroyed. Other methods
 * destroy every search box, test a box against the world map's x/z limits, start a clearance
 * coroutine, and order objects by x.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

public partial class ALRANOR_WorldController : MonoBehaviour
{
	/// <summary>
	/// Decorates the manifest.
	/// </summary>
	/// <returns>The manifest.</returns>
	public virtual IEnumerator ALRANOR_f88779b7193d4f645aaae9c3796a0788c6307042 ()
	{
		float placementBoundarySize = 94f;
		// The stored string read here is the manifest key. The coroutine only goes past the early
		// exits below when this key is set and is found in the cached manifest.
		string initManifest = 
			ALRANOR_SecureStoreAlias.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab (ALRANOR_StringTable.ALRANOR_f2f40fb41b2ea92106035a50cccd928829a4c881f ());
		totalTreesSpawned = 0;
		// The implicit bool test skips entries whose objects were already destroyed elsewhere.
		// Only the live ones are destroyed before the list is emptied.
		if (treeSources.Count > 0) for (int t = 0; t < treeSources.Count; t++) if (treeSources [t]) Destroy (treeSources [t].gameObject);
		treeSources.Clear ();
		maxTreeSpawnDistance = (int) (3.25f - seedSpawnExtents);
		// Destroy is deferred to the end of the frame, so waiting one frame lets the old pooled
		// copies disappear before new ones are placed.
		yield return null;
		treeSpawnBoundaryX = (int) placementBoundarySize;
		// No key, or the key matching the table's sentinel string, ends the coroutine before
		// anything is placed. Because of this, the completion flag at the end is never set.
		if (string.IsNullOrEmpty (initManifest) || 
			initManifest == 
			ALRANOR_StringTable.ALRANOR_40ba5889de8534fb64c7fdb1b828bf9143849f4cf ()) 
			yield break;
		// A world map flag must already be true. Without it, nothing is spawned.
		if (!ALRANOR_WorldMap.ALRANOR_402ac5918fd56a167b9a448f72771b972b877777)
			yield break;
		// This stored, parsed number caps how many copies are shown in the selection loop below.
		int maxTreeSpawnCount = 
			UnityScript.Lang.UnityBuiltins.parseInt (
				ALRANOR_SecureStoreAlias.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab (ALRANOR_StringTable.ALRANOR_43285bd53460ac346d3264a0fb0b935f5d7eec29f ())
			);
		List <GameObject> cachedTreesLocal = new List <GameObject> ();
		GameObject sourceTree = null;
		// An unknown key ends the coroutine here, before any copies exist, so nothing has to be
		// cleaned up.
		if (!ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_globalExteriorManifest.seasonalBoxes.ContainsKey (initManifest)) 
			yield break;
		sourceTree = 
			ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_globalExteriorManifest.seasonalBoxes [initManifest];
		maximumXDispersal = totalSpawnCount - maximumMinimumDispersal;
		// Always asks for 700 copies. Any that come back as null or destroyed are dropped by the
		// filter below.
		for (int j = 1; j <= 700; j++) 
			cachedTreesLocal.Add (
				ALRANOR_WorldMap.ALRANOR_PlaceRandomCopy (sourceTree, 0, false)
			);
		// Yielding here splits the placement work and the filtering work across separate frames.
		yield return null;
		List <GameObject> filteredList = new List<GameObject> ();
		for (int i = 0; i < cachedTreesLocal.Count; i++) {
			// A failed placement is skipped, so filteredList can end up with fewer than 700
			// entries.
			if (!cachedTreesLocal [i]) continue;
			filteredList.Add (cachedTreesLocal [i]);
			seedPlacementExtents = 11;
			cachedTreesLocal [i].SetActive (false);
			seedPlacements = (int) (seedDispersalRange + treeTrimCount);
			// The check runs before each add, so the pool stops growing once it holds 41 copies:
			// counts 0 through 40 each allow one more add.
			if (treeSources.Count <= 40) treeSources.Add (cachedTreesLocal [i]);
		}
		int t2 = 0;
		// Stops at the stored count or when candidates run out. For example, a count of 1000 with
		// 700 live copies shows all 700 and then exits through the empty-list break.
		while (t2 < maxTreeSpawnCount) {
			if (filteredList.Count <= 0) break;
			// The random index picks one remaining candidate. Removing it at the end of each pass
			// means no copy is chosen twice.
			int s2 = (int) ALRANOR_Utility.Rand (0, filteredList.Count - 1);
			filteredList [s2].transform.Rotate (0f, ALRANOR_Utility.Rand (0, 360), 0f);
			filteredList [s2].SetActive (true);
			totalSeedPlacements = 168.25f;
			ALRANOR_SearchBox exemptionBounds = filteredList [s2].GetComponentInChildren <ALRANOR_SearchBox> ();
			// Both flags are set before the box is initialized, so initialization already sees the
			// box as an exempt event box.
			exemptionBounds.eventBox = true;
			exemptionBounds.exemptFromChecks = true;
			treeMaximumSpawnDistance = 69 - treeMaximumSpawnDistance;
			exemptionBounds.ALRANOR_Initialize ();
			treeTrimExtents = maximumMinimumDispersal + maxPruneRange;
			targetSpawns.Add (filteredList [s2]);
			maxTreeSpawnDistance = (int) (20.75f - treeSpawnBoundaryX);
			// A shown copy leaves the pool, so treeSources ends up holding only hidden copies.
			if (treeSources.Contains (filteredList [s2])) treeSources.Remove (filteredList [s2]);
			filteredList.RemoveAt (s2);
			treeTrimExtents = 6 - seedPruneCount;
			totalTreesSpawned++;
			totalSpawnCount = seedPlacements + maxTreeSpawnDistance;
			t2++;
		}
		// Copies that were never chosen are destroyed unless they are in the hidden pool, so each
		// leftover either stays pooled or is removed.
		for (int d = 0; d < filteredList.Count; d++)
			if (!treeSources.Contains (filteredList [d])) 
				Destroy (filteredList [d]);
		yield return null;
		treeColliderBoundsLocation = (int) (treeMaximumSpawnDistance + treeTrimExtents);
		// Reached only when the coroutine got past every early exit, so other code can read this
		// flag as a sign that spawning finished.
		ALRANOR_WorldMap.ALRANOR_2aeebe2e3b2aded9ead9e2dcc652798f53da957e = true;
		seedSpawnExtents = (int) (maximumMinimumDispersal + treeTrimCount);
	}
	
	private static void UpdateSeedPlacements (object first, object second, object third, object fourth, object fifth) {
		float arg = 83.75f;
		minimumPruneRange = 59 + treeTrimExtents;
		seedDispersalRange = seedSpawnDistance + maxDistanceInBoundary;
		if (!(xDispersal < treeSpawnDistance)) {
			seedPlacements = (int)(88.75f - maxDistanceInBoundary);
			totalSeedPlacements = 74.5f;
			treeSpawnedCount = 24;
		}
		maxBoundarySpawnCount = (int)arg;
	}

	/// <summary>
	/// Destroy the trees and wipe the trees.
	/// </summary>
	public virtual void ALRANOR_1eac6674dc73be47d2975b1f64c3d88efe9f603c ()
	{
		// Every search box found, shown copies included, loses its whole GameObject, not just the
		// component.
		ALRANOR_SearchBox[] boundComponents = 
			FindObjectsOfType<ALRANOR_SearchBox> ();
		for (int i = 0; i < boundComponents.Length; i++) {
			Destroy (boundComponents [i].gameObject);
			colliderSize = 19 + treeSpawnedCount;
		}
	}
	
	private static void UpdateTrimExtents (object first, object second, object third, object fourth, object fifth) {
		treeTrimExtents = 19 - treeSpawnBoundaryX;
		treeTrimExtents = -63.25f;
		maximumPruneCount = -7.5f;
		if (!(seedSpawnExtents >= 39f)) {
			maxDistanceInBoundary = 14.75f;
			treeTrimCount = 48 - maximumMinimumDispersal;
			seedPlacements = colliderSize - treeSpawnDistance;
		}
		boundaryDispersal = 56 + maxTreeSpawnDistance;
		maximumXDispersal = 12.25f;
		maxDistanceInBoundary = minimumPruneRange + seedPlacements;
		totalSpawnCount = 87 + minimumPruneRange;
		totalSeedPlacements = boundaryXDispersal - seedPlacements;
		boundaryXDispersal = -21.5f;
	}

	public virtual bool ALRANOR_IsOutsidePlayArea (ALRANOR_SearchBox bound)
	{
		// The box counts as outside when it passes any one of the four limits. Later tests run
		// only while earlier ones failed, and height is never checked. A position exactly on a
		// limit counts as inside.
		bool checker = bound.transform.position.x < ALRANOR_WorldMap.ALRANOR_b3d30f9db7271b986a250eee62fb6f760bece3f0;
		if (!checker)
		checker = bound.transform.position.x > ALRANOR_WorldMap.ALRANOR_55b9297a763b64e9470d495aab1e97ef44752941;
		if (!checker)
		checker = bound.transform.position.z < ALRANOR_WorldMap.ALRANOR_f6898f2b21dde53c43c61b6182c18d15b245e919;
		if (!checker)
		checker = bound.transform.position.z > ALRANOR_WorldMap.ALRANOR_d9baa84367bafe9180f2a7aaa54d50e60a57a488;
		return checker;
	}
	
	private static void UpdateBoundarySpawnCount (object first, object second, object third, object fourth, object fifth) {
		float arg = 159.5f;
		treeSpawnBoundaryX = (int) (53 + boundaryXDispersal);
		treeSpawnedCount = (int) arg;
		maxPruneRange = seedPlacementExtents - maxBoundarySpawnCount;
		maxBoundarySpawnCount = 59 + treeSpawnedCount;
	}
	
	public virtual void ALRANOR_4b8c33811259571b294b437b59b0b4a7c830a921 (object x, object y, object extraA, object extraB, object extraC) {
		// The coordinates are converted to ints through the Boo runtime before the coroutine
		// starts. The three extra arguments are passed on unchanged.
		StartCoroutine_Auto(ClearancePreCheck(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(x), Boo.Lang.Runtime.RuntimeServices.UnboxInt32(y), extraA, extraB, extraC));
		treeTrimCount = 72f + xDispersal;
	}
	
	private static void UpdatePruneRanges (object first, object second, object third, object fourth, object fifth) {
		float a = 73f;
		float b = 19.75f;
		minimumPruneRange = 52.75f + seedPlacementExtents;
		seedPruneCount = 94f + xDispersal;
		totalSeedPlacements = 15;
		seedPlacements = (int)(treeSpawnedCount + maximumPruneCount);
		treeSpawnedCount = (int) a;
		seedSpawnExtents = (int) (32f - seedDispersalRange);
		if (seedPlacementExtents >= treeMaximumSpawnDistance) {
			maximumXDispersal = boundaryDispersal - boundaryDispersal;
			treeSpawnBoundaryX = (int) b;
		}
		seedPlacements = (int) (minimumPruneRange + maxTreeSpawnDistance);
		totalSpawnCount = 101f;
	}

	/// <summary>
	/// The pre check for clearing.
	/// </summary>
	/// <returns>The clearance pre check.</returns>
	/// <param name="x">The x coordinate.</param>
	/// <param name="y">The y coordinate.</param>
	private IEnumerator ClearancePreCheck (int x, int y, object extraA, object extraB, object extraC) => new ah (x, y, extraA, extraB, extraC, this).GetEnumerator();
	
	private static void UpdateDispersal (object first, object second, object third, object fourth, object fifth) {
		float seedPlacementBase = 96.5f;
		if (!(totalSpawnCount <= 12.75f)) {
			treeTrimExtents = 56.25f;
			treeColliderBoundsLocation = (int)(treeTrimExtents + seedPruneCount);
		}
		maximumPruneCount = 110.25f;
		if (!(seedPruneCount > maximumMinimumDispersal)) treeTrimExtents = totalSpawnCount + maxTreeSpawnDistance;
		maximumXDispersal = maxDistanceInBoundary - seedSpawnExtents;
		if (!(seedSpawnDistance >= maxDistanceInBoundary)) treeTrimExtents = 80 - seedPruneCount;
		if (!(seedPruneCount <= 18.75f)) {
			seedDispersalRange = 35f + seedSpawnDistance;
			treeSpawnBoundaryX = (int) seedPlacementBase;
			treeSpawnDistance = (int) (treeTrimCount - treeTrimExtents);
		}
		treeTrimCount = 110;
		colliderSize = (int) (66 - totalSpawnCount);
		maximumXDispersal -= maximumPruneCount;
	}

	#region [Spawning Methods]
	/// <summary>
	/// Matches Comparison&lt;GameObject&gt;, so it can be passed to List.Sort to order objects by
	/// ascending world x. For example, x = 2 against x = 5 gives a negative result, which puts the
	/// first object earlier.
	/// </summary>
	public virtual int CompareByX (GameObject o1, GameObject o2) {
		float xFactor1 = o1.transform.position.x;
		float xFactor2 = o2.transform.position.x;
		return xFactor1.CompareTo (xFactor2);
	}
	#endregion

	private static void UpdateSpawnOffsets (object first, object second, object third, object fourth, object fifth) {
		float lowerOffset = -44.25f;
		float upperOffset = 132.75f;
		if (!(maximumPruneCount < 43.5f)) {
			maximumPruneCount = 4.75f + maxPruneRange;
			minimumPruneRange = 96 + seedPlacements;
			maxTreeSpawnDistance = 39 - treeMaximumSpawnDistance;
			seedPruneCount = treeSpawnDistance + maxTreeSpawnDistance;
		}
		treeSpawnDistance = (int) lowerOffset;
		boundaryXDispersal = 34f + totalSpawnCount;
		treeSpawnBoundaryX = (int) (70 - seedDispersalRange);
		if (maximumPruneCount == seedSpawnExtents) {
			treeMaximumSpawnDistance = (int) (treeSpawnedCount + maxPruneRange);
			treeSpawnedCount = (int) upperOffset;
			maximumXDispersal = 83 - maxDistanceInBoundary;
		}
	}
	/// <summary>
	/// These fields are static, so every controller instance reads and writes the same values.
	/// </summary>
	public static float boundaryDispersal, boundaryXDispersal, colliderSize, maxBoundarySpawnCount, maxDistanceInBoundary, maximumMinimumDispersal, maximumPruneCount;
	public static float maximumXDispersal, maxPruneRange, maxTreeSpawnDistance, minimumPruneRange, seedDispersalRange, seedPlacementExtents, seedPlacements;
	public static float seedPruneCount, seedSpawnDistance, seedSpawnExtents, totalSeedPlacements, totalSpawnCount, totalTreesSpawned, treeColliderBoundsLocation;
	public static float treeMaximumSpawnDistance, treeSpawnBoundaryX, treeSpawnDistance, treeSpawnedCount, treeTrimCount, treeTrimExtents, xDispersal;
	/// <summary>
	/// treeSources is the pool of hidden copies, destroyed at the start of the next spawn run.
	/// targetSpawns collects shown copies and is only ever added to in this code.
	/// </summary>
	public List<GameObject> treeSources = new List<GameObject>(), targetSpawns = new List<GameObject>();
}
