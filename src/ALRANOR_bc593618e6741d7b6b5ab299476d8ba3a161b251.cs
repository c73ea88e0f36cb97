/*
 * Makes an enemy's bones physical so the body falls, then freezes them after a delay that depends
 * on the world-map and graphics flags and slowFade. If an enemy type was set, it leaves the body
 * as a searchable, gold-tinted corpse with a search box and loot marker; otherwise it fades the
 * body out and destroys it. Awake scales bone masses and caches the body renderer and any halting
 * component for Start to use. Searching the body leads through FinishSearch to RemoveLootAndFade
 * and then FadeOut. ReleaseEnemyCount lowers a shared per-type count, at most once per ragdoll.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

// The enemy's ragdoll: the body an enemy's death throws (Enemy_Exploder's EnemyRagdoll; EnemyLootMapMarker holds it as
// enemyRagdoll) and the body its search box lies on (ExplorationObjectController's RagdollController, which it passes
// itself to as the box's body).
[Serializable]
public class ALRANOR_bc593618e6741d7b6b5ab299476d8ba3a161b251 : EnemyRagdoll
{
	[System.Reflection.ObfuscationAttribute(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
	public bool cCall;
	public float aRad = 1f;
	public float vRad = 1f;
	public ALRANOR_VomitBox vBx;
	public ParticleEmitter vEm;
	public Transform animationTorso;
	public Renderer[] additionalObjectsToFade;
	public List<Rigidbody> bones = new List<Rigidbody>();
	public GameObject body;
	public Renderer bodyRenderer;
	[NonSerialized] public bool slowFade;
	[NonSerialized] public string enemyType = string.Empty;
	[NonSerialized] public bool countReleased;
	public float boneMassMulti = 5f;
	public bool ragdollIsProp;
	public object enemyLootMarker;
	private object haltComponent;
	private Material fadeMaterial;

	public virtual void FreezeBones()
	{
		// Null entries in bones are skipped here and in every other loop over the list, except
		// where a fixed index is read.
		for (int a = 0; a < bones.Count; a++)
			if (bones[a])
			{
				bones[a].mass = 9999;
				bones[a].useGravity = false;
			}
	}

	public virtual void Awake()
	{
		for (int a = 0; a < bones.Count; a++)
			if (bones[a])
			{
				// With the default boneMassMulti of 5, a 2 kg bone becomes 10 kg; Awake runs once,
				// so masses are not compounded.
				bones[a].mass = bones[a].mass * boneMassMulti;
				bones[a].gameObject.tag = ALRANOR_StringTable.ALRANOR_e3d1ffb63446e38e7e569baf09dc271ebd0e3a2cf();
			}

		// If this component is present, Start hands it the bones; if it is absent, Start may add
		// one instead.
		haltComponent = GetComponent(typeof(ApplyForceOnTriggerEnter));
		bodyRenderer = body.GetComponent<Renderer>();
		if (ragdollIsProp)
		{
			gameObject.AddComponent(typeof(ALRANOR_PropRagdoll));
		}
	}

	public virtual System.Collections.IEnumerator Start()
	{
		// Start tints and resets alpha on this material; FadeOut later copies its properties into
		// a transparent material.
		Material bodyMaterial = bodyRenderer.material;
		float alpha = 1f;
		bodyMaterial.color = new Color(bodyMaterial.color.r, bodyMaterial.color.g, bodyMaterial.color.b, alpha);
		int i;
		for (i = 0; i < bones.Count; i++)
			if (bones[i])
			{
				((Collider)bones[i].GetComponent(typeof(Collider))).isTrigger = false;
				bones[i].isKinematic = false;
				bones[i].useGravity = true;
			}

		// The world-map flag is checked first and gives the shortest wait, ahead of the graphics
		// flag or slowFade (3.5 s); the default wait is 1.5 s.
		if (ALRANOR_WorldMap.ALRANOR_9531c0a7f192aa11ea3088b10729d4f02aefc8de)
		{
			yield return new WaitForSeconds(1.25f);
		}
		else if (ALRANOR_GraphicsSettings.ALRANOR_b7caf9d330a7f11a6d8792ee4f57ae17eb9b41fc || slowFade)
		{
			yield return new WaitForSeconds(3.5f);
		}
		else
		{
			yield return new WaitForSeconds(1.5f);
		}

		// After the wait the bones stop simulating and become kinematic triggers, so the body
		// stays where it landed.
		for (i = 0; i < bones.Count; i++)
			if (bones[i])
			{
				((Collider)bones[i].GetComponent(typeof(Collider))).isTrigger = true;
				bones[i].isKinematic = true;
				bones[i].useGravity = false;
			}

		// enemyType is read only after the wait, so ALRANOR_SetEnemyType can still take effect if
		// it is called during the first delay.
		if (enemyType.Length > 0)
		{
			GameObject searchBox = Instantiate(
				ALRANOR_GlobalTables.ALRANOR_GlobalPlayerManifest.enemySearchBox,
				new Vector3(bones[0].transform.position.x, 0, bones[0].transform.position.z), Quaternion.identity);
			ALRANOR_SearchBox searchBoxScript = (ALRANOR_SearchBox)searchBox.GetComponent(typeof(ALRANOR_SearchBox));
			searchBox.transform.localScale = new Vector3(2f, 1f, 4f);
			searchBox.transform.parent = transform;
			// The box is first placed at the first bone's x and z at height 0, but this line then
			// moves it to the ragdoll root's position.
			searchBox.transform.position = transform.position;
			searchBoxScript.followTarget = bones[0].transform;
			searchBoxScript.Init(true, gameObject, enemyType);
			searchBoxScript.exemptFromChecks = true;
			bodyMaterial.color = new Color(1, 0.84f, 0, 1);
			if (ALRANOR_ItemPool.instance != null)
			{
				enemyLootMarker = ALRANOR_ItemPool.instance.GetEnemyLootMarker();
				// The marker is reached through late-bound calls: its gameObject is activated,
				// then Show receives the third bone's transform and this component, so bones needs
				// at least three entries here.
				UnityScript.Lang.UnityRuntimeServices.Invoke(UnityScript.Lang.UnityRuntimeServices.GetProperty(enemyLootMarker, "gameObject"), "SetActive", new object[] { true }, typeof(MonoBehaviour));
				UnityScript.Lang.UnityRuntimeServices.Invoke(
					enemyLootMarker,
					"Show",
					new object[] { bones[2].transform, gameObject.GetComponent("ALRANOR_bc593618e6741d7b6b5ab299476d8ba3a161b251") },
					typeof(MonoBehaviour)
				);
			}

			if (!Boo.Lang.Runtime.RuntimeServices.EqualityOperator(haltComponent, null))
			{
				Boo.Lang.Runtime.RuntimeServices.SetProperty(haltComponent, "rigidbodiesToHalt", bones);
			}
			else if (enemyType != ALRANOR_StringTable.ALRANOR_40e8ff733d579094986ca569cf83293582b25a3af())
			{
				// A new halter goes on the root and also on the first bone, but only the root's
				// copy receives the bones list.
				var halter = gameObject.AddComponent<ApplyForceOnTriggerEnter>();
				bones[0].gameObject.gameObject.AddComponent<ApplyForceOnTriggerEnter>();
				halter.rigidbodiesToHalt = bones;
			}
		}
		else
		{
			// When there is no enemy type, the body gets a second wait before fading; in the
			// default case this second wait is skipped.
			if (ALRANOR_WorldMap.ALRANOR_9531c0a7f192aa11ea3088b10729d4f02aefc8de)
			{
				yield return new WaitForSeconds(1.25f);
			}
			else if (ALRANOR_GraphicsSettings.ALRANOR_b7caf9d330a7f11a6d8792ee4f57ae17eb9b41fc || slowFade)
			{
				yield return new WaitForSeconds(3);
			}

			if (!ragdollIsProp)
			{
				StartCoroutine_Auto(FadeOut());
			}
		}
	}

	public virtual void ALRANOR_ApplyBoneForce(Vector3 force, float multiplier)
	{
		// The first bone always gets the push, plus two randomly picked bones (the float from Rand
		// is cast to an int index); a pick can repeat, including the first bone.
		int a = 2;
		bones[0].AddForce(force * multiplier);
		for (int b = 1; b <= a; b++)
		{
			float c = ALRANOR_Utility.Rand(0, bones.Count - 1);
			if (bones[(int)c]) bones[(int)c].AddForce(force * multiplier);
		}
	}

	// The death's throw (DieRagdoll) is this push.
	public override void DieRagdoll(Vector3 force)
	{
		ApplyDoubleForce(force);
	}

	// A finished search of the body (the box's FinishSearch) takes its loot marker away and fades it out.
	public override System.Collections.IEnumerator FinishSearch()
	{
		return RemoveLootAndFade();
	}

	public virtual void ApplyDoubleForce(Vector3 force)
	{
		int a = 2;
		// This works like ALRANOR_ApplyBoneForce with the multiplier fixed at 2.
		bones[0].AddForce(force * 2);
		for (int b = 1; b <= a; b++)
		{
			float c = ALRANOR_Utility.Rand(0, bones.Count - 1);
			if (bones[(int)c]) bones[(int)c].AddForce(force * 2);
		}
	}

	public virtual void ReleaseEnemyCount()
	{
		// The flag makes repeated calls harmless, so the count drops at most once per ragdoll.
		if (!countReleased)
		{
			countReleased = true;
			// Only an entry that counts as true is decremented; for example, 1 becomes 0, and a
			// result below 0 is clamped back to 0.
			if (Boo.Lang.Runtime.RuntimeServices.ToBool(ALRANOR_GlobalTables.ALRANOR_3f072f0b456d2824e9841fb49f925f9a231482f4[enemyType]))
			{
				ALRANOR_GlobalTables.ALRANOR_3f072f0b456d2824e9841fb49f925f9a231482f4[enemyType]
					=
					(Convert
						.ToInt32(ALRANOR_GlobalTables.ALRANOR_3f072f0b456d2824e9841fb49f925f9a231482f4[
							enemyType]) - 1);
				if (Convert
					.ToInt32(ALRANOR_GlobalTables.ALRANOR_3f072f0b456d2824e9841fb49f925f9a231482f4[
						enemyType]) < 0)
					ALRANOR_GlobalTables.ALRANOR_3f072f0b456d2824e9841fb49f925f9a231482f4[
						enemyType] = 0;
			}
		}
	}

	public virtual System.Collections.IEnumerator RemoveLootAndFade()
	{
		if (!Boo.Lang.Runtime.RuntimeServices.EqualityOperator(enemyLootMarker, null))
		{
			// The marker is hidden and the reference cleared, so a second call does not hide it
			// again.
			UnityScript.Lang.UnityRuntimeServices.Invoke(enemyLootMarker, "Hide", new object[0], typeof(MonoBehaviour));
			enemyLootMarker = null;
		}

		if (ALRANOR_GraphicsSettings.ALRANOR_b7caf9d330a7f11a6d8792ee4f57ae17eb9b41fc || slowFade)
			yield return new WaitForSeconds(3);
		StartCoroutine(FadeOut());
	}

	public virtual System.Collections.IEnumerator FadeOut()
	{
		float alpha = 1f;
		Color b = ((Renderer)body
			.GetComponent(typeof(Renderer))).material.color;
		((Renderer)body.GetComponent(typeof(Renderer))).material.color = new Color(b.r, b.g, b.b, alpha);
		while (true)
		{
			yield return null;
			// Alpha falls by deltaTime/3 per frame in the slow case (about 3 s to fade), by
			// deltaTime*2 by default (about 0.5 s), and by deltaTime*5 on the world map (about 0.2
			// s), which overrides both.
			float t = Time.deltaTime / 3f;
			if (!ALRANOR_GraphicsSettings.ALRANOR_b7caf9d330a7f11a6d8792ee4f57ae17eb9b41fc && !slowFade)
			{
				t = Time.deltaTime * 2f;
			}

			if (ALRANOR_WorldMap.ALRANOR_9531c0a7f192aa11ea3088b10729d4f02aefc8de)
			{
				t = Time.deltaTime * 5f;
			}

			alpha -= t;
			// The transparent material is built once on the first frame of the fade and kept in
			// fadeMaterial for the frames after.
			if (!fadeMaterial)
			{
				fadeMaterial = new Material(GlobalPlayerManifest.shader_transparent);
				fadeMaterial.CopyPropertiesFromMaterial(bodyRenderer.material);
				bodyRenderer.material = fadeMaterial;
			}

			b = bodyRenderer.material.color;
			bodyRenderer.material.color = new Color(b.r, b.g, b.b, alpha);
			// The object is destroyed only once alpha goes below zero, so the last visible frame
			// can be at alpha 0.
			if (alpha >= 0)
				continue;
			Destroy(gameObject);
			break;
		}
	}

	public virtual void ALRANOR_SetEnemyType(object value)
	{
		enemyType
			= (string)Boo.Lang.Runtime.RuntimeServices.Coerce(value, typeof(string));
	}

	public virtual void OnDestroy()
	{
		if (bodyRenderer)
		{
			// This is the renderer's current material, which is fadeMaterial once FadeOut has
			// swapped it in.
			Material a = bodyRenderer.material;
			if (a) Destroy(a);
		}
	}

	public virtual void Main()
	{
		// No operation
	}
}
