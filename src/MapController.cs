/*
 * Runs the map-entry sequence as coroutines and shuffles materials on named scene objects.
 * UpdateNonPlayerControllers waits for SetMapName, updates the cached player, then starts
 * UpdateCurrentMap, which shows a loading screen, synchronizes the map, waits until it is loaded,
 * and then marks it started. RandomizeMapMaterials passes the renderers of matching objects to
 * SetMaterial once per material group. ApplyMaterials stores its random order in the shared
 * materialOrder field, so a call with keepOrder set reuses the order from the previous call.
 */
using UnityEngine;
using System.Collections;

public partial class MapController : MonoBehaviour
{
	private IEnumerator UpdateNonPlayerControllers(NonPlayerController obj)
	{
		yield return StartCoroutine(SetMapName(obj.transform));
		GameObject player0 = mainmanager.instance.cached_player0;
		if (player0)
		{
			UpdatePlayerController(obj, player0, 1f);
		}
		// UpdateCurrentMap is started even when player0 is null, because it checks for null
		// itself.
		StartCoroutine(UpdateCurrentMap(player0));
	}

	private IEnumerator UpdateCurrentMap(GameObject player0)
	{
		LoadingScreen.Show(0, 500);
		yield return new WaitForSeconds(1.5f);
		MapSync.Synchronize();
		// Polls once per frame with no timeout, so the coroutine stays here until MapState.loaded
		// becomes 1.
		for (;;)
		{
			yield return null;
			if (MapState.loaded == 1)
			{
				break;
			}
		}
		if (player0)
		{
			// Physics resumes on the player only after the map has loaded.
			player0.GetComponent<Rigidbody>().isKinematic = false;
		}
		MapState.started = 1;
	}

	public virtual void RandomizeMaterials(object noMessage)
	{
		RandomizeMapMaterials(noMessage);
	}

	private void RandomizeMapMaterials(object noMessage)
	{
		// When noMessage is true, only the unnumbered object below is processed.
		if (!Boo.Lang.Runtime.RuntimeServices.ToBool(noMessage))
		{
			int i = 1;
			for (; i <= 20; i++)
			{
				GameObject gameObject = GameObject.Find("Map " + "Psych Ward Inner Window No " + i);
				if (gameObject)
				{
					Component[] componentsInChildren = gameObject.GetComponentsInChildren(typeof(Renderer));
					SetMaterial(componentsInChildren, carpetFloorMaterials);
					SetMaterial(componentsInChildren, tileFloorMaterials);
					SetMaterial(componentsInChildren, woodenFloorMaterials);
					SetMaterial(componentsInChildren, concreteFloorMaterials);
					SetMaterial(componentsInChildren, paintedWallMaterials);
					SetMaterial(componentsInChildren, wallpaperWallMaterials);
					SetMaterial(componentsInChildren, brickWallMaterials);
					SetMaterial(componentsInChildren, woodenWallMaterials);
					SetMaterial(componentsInChildren, sofaMaterials);
					// True reuses the sofa order, so armchair material k becomes armchair material
					// materialOrder[k], matching the swap the sofas got.
					SetMaterial(componentsInChildren, armchairMaterials, true);
					SetMaterial(componentsInChildren, doorMaterials);
					SetMaterial(componentsInChildren, kitchenMaterials);
					SetMaterial(componentsInChildren, shopMaterials);
					SetMaterial(componentsInChildren, largeWindowMaterials);
					SetMaterial(componentsInChildren, smallWindowMaterials, true);
				}
			}
		}
		GameObject gameObject2 = GameObject.Find("Map Psych Ward Inner Window");
		if (gameObject2)
		{
			Component[] componentsInChildren2 = gameObject2.GetComponentsInChildren(typeof(Renderer));
			SetMaterialSet(componentsInChildren2, bedMaterials, 2);
			SetMaterialSet(componentsInChildren2, sinkMaterials, 2);
			SetMaterialSet(componentsInChildren2, bathMaterials, 2);
			SetMaterialSet(componentsInChildren2, largeWindow1Materials, 2);
			SetMaterialSet(componentsInChildren2, smallWindow1Materials, 2);
			SetMaterialSet(componentsInChildren2, largeWindow2Materials, 2);
			SetMaterialSet(componentsInChildren2, smallWindow2Materials, 2);
			SetMaterialSet(componentsInChildren2, largeWindow3Materials, 2);
			SetMaterialSet(componentsInChildren2, smallWindow3Materials, 2);
		}
	}

	public virtual void SetMaterial(object renderers, Material[] mats)
	{
		SetMaterial(renderers, mats, false);
	}

	public virtual void SetMaterial(object renderers, Material[] mats, object keepOrder)
	{
		ApplyMaterials(renderers, mats, keepOrder);
	}

	private void ApplyMaterials(object renderers, Material[] mats, object keepOrder)
	{
		IList rendererList = (IList)renderers;
		bool[] assigned = new bool[rendererList.Count];
		if (!Boo.Lang.Runtime.RuntimeServices.ToBool(keepOrder))
		{
			// Builds a random permutation by drawing indices and retrying until it finds one that
			// is not taken yet.
			materialOrder = new int[mats.Length];
			bool[] taken = new bool[mats.Length];
			for (int c = 0; c < mats.Length; c++)
			{
				for (;;)
				{
					materialOrder[c] = MaterialUtility.RandomIndex(0, mats.Length - 1);
					if (!taken[materialOrder[c]])
					{
						taken[materialOrder[c]] = true;
						break;
					}
				}
			}
		}
		for (int c = 0; c < rendererList.Count; c++)
		{
			if (!assigned[c])
			{
				Renderer renderer = (Renderer)rendererList[c];
				// A renderer whose material is not in mats gets -1 and is left alone. For example,
				// with mats [A,B,C] and order [2,0,1], a renderer using B (index 1) gets mats[0],
				// which is A.
				int index = MaterialUtility.IndexOf((UnityScript.Lang.Array)mats, renderer.sharedMaterial);
				if (index > -1)
				{
					assigned[c] = true;
					renderer.sharedMaterial = mats[materialOrder[index]];
				}
			}
		}
	}
}
