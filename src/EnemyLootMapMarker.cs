/*
 * Displays an orange circle marker with a larger red outline on a raised map layer while an enemy
 * ragdoll exists. Awake builds both markers, Show places them from a target's position and stores
 * target and ragdoll, and Update repositions them each frame until the ragdoll is destroyed, then
 * hides everything.
 */
using System;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public class EnemyLootMapMarker : MonoBehaviour
{
	public ALRANOR_bc593618e6741d7b6b5ab299476d8ba3a161b251 enemyRagdoll;

	public GameObject enemyLootMarker;

	public GameObject enemyLootMarkerOutline;

	private object lootTarget;

	public virtual void Awake()
	{
		Init();
	}

	public virtual void Update()
	{
		if (enemyRagdoll == null)
		{
			Hide();
		}
		// Hide clears lootTarget, so this is skipped in the frame the ragdoll disappears.
		if (!RuntimeServices.EqualityOperator(lootTarget, null) && !(enemyRagdoll == null))
		{
			Show(lootTarget, enemyRagdoll);
		}
	}

	public virtual void Init()
	{
		enemyLootMarker = UnityEngine.Object.Instantiate(ALRANOR_HudBuilder.mapMarkerCirclePrefab, base.transform.position, Quaternion.identity);
		enemyLootMarkerOutline = UnityEngine.Object.Instantiate(ALRANOR_HudBuilder.mapMarkerCirclePrefab, base.transform.position, Quaternion.identity);
		enemyLootMarker.transform.parent = base.transform;
		// As a child of the marker, the outline is deactivated and destroyed along with it.
		enemyLootMarkerOutline.transform.parent = enemyLootMarker.transform;
		Renderer component = enemyLootMarker.GetComponent<Renderer>();
		component.material.color = new Color(1f, 0.7f, 0f, 1f);
		enemyLootMarkerOutline.GetComponent<Renderer>().material.color = Color.red;
		// Widens the outline 1.4 times in x and z and flattens y to 0.1 so it shows as a border
		// around the marker.
		enemyLootMarkerOutline.transform.localScale = new Vector3(enemyLootMarkerOutline.transform.localScale.x * 1.4f, 0.1f, enemyLootMarkerOutline.transform.localScale.z * 1.4f);
	}

	public virtual void Show(object target, object ragdoll)
	{
		lootTarget = target;
		enemyLootMarker.gameObject.SetActive(true);
		enemyLootMarkerOutline.gameObject.SetActive(true);
		// For a target at x=150, z=250, the marker goes to (10049, 10000.901, 10150), and the
		// outline sits 0.2 lower so the marker draws on top.
		Vector3 position = new Vector3(GetTargetCoordinate(target, "x") - 101 + 10000, 10000.901f, GetTargetCoordinate(target, "z") - 100 + 10000);
		Vector3 position2 = new Vector3(GetTargetCoordinate(target, "x") - 101 + 10000, 10000.701f, GetTargetCoordinate(target, "z") - 100 + 10000);
		enemyLootMarker.transform.position = position;
		enemyLootMarkerOutline.transform.position = position2;
		object obj = ragdoll;
		if (!(ragdoll is ALRANOR_bc593618e6741d7b6b5ab299476d8ba3a161b251))
		{
			obj = RuntimeServices.Coerce(obj, typeof(ALRANOR_bc593618e6741d7b6b5ab299476d8ba3a161b251));
		}
		enemyRagdoll = (ALRANOR_bc593618e6741d7b6b5ab299476d8ba3a161b251)obj;
	}

	public virtual void Hide()
	{
		enemyLootMarker.gameObject.SetActive(false);
		enemyLootMarkerOutline.gameObject.SetActive(false);
		enemyRagdoll = null;
		lootTarget = null;
		base.gameObject.SetActive(false);
	}

	/// <summary>
	/// Reads target.transform.position.x or .z through late-bound property lookup, so the target
	/// can be any object that has a transform.
	/// </summary>
	private static float GetTargetCoordinate(object target, string axis)
	{
		return RuntimeServices.UnboxSingle(UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(target, "transform"), "position"), axis));
	}
}
