/*
 * Places the pooled impact effect and the tracer beam for a weapon shot, taking the effect family
 * and colours from the weapon's wUniqueAttributes dictionary under keys supplied by WeaponFXKeys.
 * Both public methods first resolve a start and an end colour: the weapon defaults, replaced by
 * any attribute string that ColorFromString can parse. They then compare the resolved type string
 * with the electric/ultimate, cryo and laser types to choose a pool on ALRANOR_ItemPool.instance,
 * which must exist before either method runs. The hit effect is moved to the hit point and its
 * particle systems, light and renderer are recoloured. The tracer's line renderer is sized and
 * coloured before SetupBeamType is called.
 */
using UnityEngine;
using System.Collections.Generic;

public partial class ALRANOR_Weapon : MonoBehaviour {
	// The weapon's own tracer and effect colours (start and end), used where its attributes name none. The tracer
	// type that some callers pass changes nothing that the code shows.
	public Color defaultWeaponColor1 = Color.white;
	public Color defaultWeaponColor2 = Color.white;

	public Color ALRANOR_GetWeaponColor1(string tracerType = null) {
		return defaultWeaponColor1;
	}

	public Color ALRANOR_GetWeaponColor2(string tracerType = null) {
		return defaultWeaponColor2;
	}

	// An attribute colour "r,g,b" or "r,g,b,a" (0 to 1 each); anything else keeps the fallback.
	static Color ColorFromString(string text, Color fallback) {
		string[] parts = text.Split(',');
		if (parts.Length < 3) return fallback;
		// Alpha starts at 1, so three parts give an opaque colour: "0.2,0.4,1" becomes (0.2, 0.4,
		// 1, 1). Parts after the fourth are never read, and a single unparsable part such as "x"
		// makes the whole result the fallback.
		float[] channels = new float[] { 0f, 0f, 0f, 1f };
		for (int i = 0; i < parts.Length && i < 4; i++) {
			if (!float.TryParse(parts[i], System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out channels[i])) return fallback;
		}
		return new Color(channels[0], channels[1], channels[2], channels[3]);
	}

	/// <summary>
	/// Nothing is spawned unless the weapon has the unique-type attribute. That attribute's value,
	/// not GetUsedWeaponType, picks the effect family.
	/// </summary>
	public virtual void ALRANOR_SpawnPooledHitEffect(Vector3 hitPos, Vector3 hitNormal) {
		string used = WeaponFXKeys.GetUsedWeaponType();
		if (!wUniqueAttributes.ContainsKey(WeaponFXKeys.GetWeaponUniqueType())) return ;
		if (wUniqueAttributes.ContainsKey(WeaponFXKeys.GetWeaponUniqueType())) used = wUniqueAttributes[WeaponFXKeys.GetWeaponUniqueType()];
		// used1 is the start colour, and color1 holds the end colour despite its name. Each begins
		// as the weapon default and is replaced only by an attribute that parses.
		Color used1 = ALRANOR_GetWeaponColor1();
		if (wUniqueAttributes.ContainsKey(WeaponFXKeys.GetWeaponHitEffectColor1Type())) {
			used1 = ColorFromString(wUniqueAttributes[WeaponFXKeys.GetWeaponHitEffectColor1Type()], used1);
		}

		Color color1 = ALRANOR_GetWeaponColor2();
		if (wUniqueAttributes.ContainsKey(WeaponFXKeys.GetWeaponHitEffectColor2Type())) {
			color1 = ColorFromString(wUniqueAttributes[WeaponFXKeys.GetWeaponHitEffectColor2Type()], color1);
		} 

		GameObject process = null;
		// Electric and ultimate share the lightning pool. Any value matching none of the named
		// types falls to the default pool.
		if (used == WeaponFXKeys.GetElectricWeaponType() || used == WeaponFXKeys.GetUltimateWeaponType()) {
			process = ALRANOR_ItemPool.instance.ALRANOR_GetPooledObject (ALRANOR_ItemPool.instance.lightningHitPool, ALRANOR_ItemPool.instance.lightningHitPrefab, ALRANOR_ItemPool.instance.lightningHitPoolHolder);
		} else if (used == WeaponFXKeys.GetCryoWeaponType()) {
			ALRANOR_ItemPool who = ALRANOR_ItemPool.instance;
			object it = ALRANOR_ItemPool.instance.cryostormHitPool;
			// The pool, prefab and holder are coerced through the Boo runtime when they are not
			// already the types ALRANOR_GetPooledObject takes, then cast.
			if (!(it is List<GameObject>)) it = Boo.Lang.Runtime.RuntimeServices.Coerce (it, typeof(List<GameObject>));
			List<GameObject> fn = (List<GameObject>)it;
			object hp = ALRANOR_ItemPool.instance.cryostormHitPrefab;
			if (!(hp is GameObject)) hp = Boo.Lang.Runtime.RuntimeServices.Coerce (hp, typeof(GameObject));
			GameObject h = (GameObject)hp;
			object mi = ALRANOR_ItemPool.instance.cryostormHitPoolHolder;
			if (!(mi is GameObject)) mi = Boo.Lang.Runtime.RuntimeServices.Coerce (mi, typeof(GameObject));
			process = who.ALRANOR_GetPooledObject (fn, h, (GameObject)mi);
		} else if (used == WeaponFXKeys.GetLaserWeaponType()) {
			process = ALRANOR_ItemPool.instance.ALRANOR_GetPooledObject (ALRANOR_ItemPool.instance.laserHitPool, ALRANOR_ItemPool.instance.laserHitPrefab, ALRANOR_ItemPool.instance.laserHitPoolHolder);
		} else {
			ALRANOR_ItemPool me = ALRANOR_ItemPool.instance;
			object use = ALRANOR_ItemPool.instance.defaultHitPool;
			if (!(use is List<GameObject>)) use = Boo.Lang.Runtime.RuntimeServices.Coerce (use, typeof(List<GameObject>));
			List<GameObject> iz = (List<GameObject>)use;
			object j = ALRANOR_ItemPool.instance.defaultHitPrefab;
			if (!(j is GameObject)) j = Boo.Lang.Runtime.RuntimeServices.Coerce (j, typeof(GameObject));
			GameObject k = (GameObject)j;
			object l = ALRANOR_ItemPool.instance.defaultHitPoolHolder;
			if (!(l is GameObject)) l = Boo.Lang.Runtime.RuntimeServices.Coerce (l, typeof(GameObject));
			process = me.ALRANOR_GetPooledObject (iz, k, (GameObject)l);
		}

		Component[] g;

		int i;
		ParticleSystem reqMesh;
		Light light1;
		Renderer li;
		Transform tf = process.transform;
		tf.position = hitPos;
		// LookRotation turns the effect's forward axis along the surface normal, so the effect
		// points out of the struck surface.
		Quaternion quat = Quaternion.LookRotation(hitNormal);
		Transform gg = process.transform;
		gg.rotation = quat;

		g = process.GetComponentsInChildren(typeof(ParticleSystem));
		if (g != null && g.Length > 0) {
			i = 0;
			for (; i < g.Length; i++) {
				reqMesh = g[i] as ParticleSystem;
				if(reqMesh == null)
				{
					continue;
				}

				// Particle systems whose object name contains the unique object name get the end
				// colour. All other systems get the start colour.
				if(reqMesh.gameObject.name.Contains(WeaponFXKeys.GetWeaponHitEffectUniqueObjName() )) {
					reqMesh.startColor = color1;
				} else {
					reqMesh.startColor = used1;
				}
			}
		}

		object p = process.GetComponentInChildren(typeof(Light));
		if (!(p is Light)) p = Boo.Lang.Runtime.RuntimeServices.Coerce (p, typeof(Light));
		light1 = (Light)p;
		if (light1 != null) {
			light1.color = used1;
			// The light is brightened by a fifth and kept between 0.5 and 8. An intensity of 2
			// becomes 2.4, 0.2 becomes 0.5, and 8 stays at 8 because 9.6 is clamped.
			light1.intensity = Mathf.Clamp(light1.intensity * 1.2f , 0.5f , 8f);
		}


		li = process.GetComponentInChildren(typeof(Renderer)) as Renderer;
		if (li != null) {
			// Only the first renderer found is changed. The emission property wins over the plain
			// colour, and a material with neither property keeps its colour. Renderer.material
			// returns this renderer's own material instance.
			if (li.material.HasProperty(WeaponFXKeys.GetEmissionColorFieldName())) {
				li.material.SetColor(WeaponFXKeys.GetEmissionColorFieldName() , used1);
			} else if (li.material.HasProperty(WeaponFXKeys.GetOldColorFieldName())) {
				UnityEngine.Color p0 = used1;
				Material li2 = li.material;
				li2.color = p0;
			}
		}
	}


	/// <summary>
	/// Draws one tracer from startPosTracer along _fwdDir for distanceTracer, passing lockTransform
	/// on to the beam. Pooled beams are used for the lightning, cryo and laser types, and every
	/// other type except the dummy goes to ALRANOR_EffectSpawner.
	/// </summary>
	public virtual void ALRANOR_ShowWeaponTracer(Vector3 startPosTracer , Vector3 _fwdDir, float distanceTracer, Transform lockTransform, bool forceElectric) {

		float lineWidth = 0.05f;

		if (wUniqueAttributes.ContainsKey(WeaponFXKeys.GetWeaponHitEffectTracerWidthType())) {
			// An attribute width is scaled by 0.6 and then clamped. "0.5" gives 0.3, "1" gives 0.6
			// and is clamped to 0.5, and with no attribute the width stays at 0.05.
			lineWidth = UnityScript.Lang.UnityBuiltins.parseFloat(wUniqueAttributes[WeaponFXKeys.GetWeaponHitEffectTracerWidthType()]) * 0.6f;
		}
		lineWidth = Mathf.Clamp(lineWidth , 0.02f , 0.5f);


		Color tracerBeamColor1 = ALRANOR_GetWeaponColor1();
		Color tracerBeamColor2 = ALRANOR_GetWeaponColor2();

		if (wUniqueAttributes.ContainsKey(WeaponFXKeys.GetWeaponHitEffectColor1Type())) {
			tracerBeamColor1 = ColorFromString(wUniqueAttributes[WeaponFXKeys.GetWeaponHitEffectColor1Type()], tracerBeamColor1);
		}
		if (wUniqueAttributes.ContainsKey(WeaponFXKeys.GetWeaponHitEffectColor2Type())) {
			tracerBeamColor2 = ColorFromString(wUniqueAttributes[WeaponFXKeys.GetWeaponHitEffectColor2Type()], tracerBeamColor2);
		} 


		string used = WeaponFXKeys.GetUsedWeaponType();
		// forceElectric overrides any attribute. Otherwise the tracer reads its own tracer-type
		// key, not the unique-type key the hit effect uses.
		if (forceElectric) {
			used = WeaponFXKeys.GetElectricWeaponType();

		} else if (wUniqueAttributes.ContainsKey(WeaponFXKeys.GetWeaponTracerUniqueType() )) {
			used = wUniqueAttributes[WeaponFXKeys.GetWeaponTracerUniqueType()];
		}

		if (used == WeaponFXKeys.GetElectricWeaponType() || used == WeaponFXKeys.GetUltimateWeaponType()) {
			GameObject obj = ALRANOR_ItemPool.instance.ALRANOR_GetPooledObject (ALRANOR_ItemPool.instance.lightningTracerPool, ALRANOR_ItemPool.instance.lightningTracerPrefab, ALRANOR_ItemPool.instance.lightningTracerPoolHolder);


            LaserBeamAdvanced myBeam = (LaserBeamAdvanced) obj.GetComponent(typeof(LaserBeamAdvanced));
			// The pooled object is moved to the start point before SetupBeamType, which receives
			// the same start point along with the direction and distance.
			obj.transform.position = startPosTracer;
			myBeam.lineRenderer.SetWidth(lineWidth , lineWidth);
			myBeam.lineRenderer.SetColors(tracerBeamColor1 , tracerBeamColor2);

			myBeam.SetupBeamType(startPosTracer , _fwdDir, distanceTracer, lockTransform);

		} else if (used == WeaponFXKeys.GetCryoWeaponType()) {
			GameObject obj1 = ALRANOR_ItemPool.instance.ALRANOR_GetPooledObject (ALRANOR_ItemPool.instance.cryostormTracerPool, ALRANOR_ItemPool.instance.cryostormTracerPrefab, ALRANOR_ItemPool.instance.ALRANOR_cryostormTracerPoolHolder);


            LaserBeamAdvanced myBeam1 = (LaserBeamAdvanced) obj1.GetComponent(typeof(LaserBeamAdvanced));
			obj1.transform.position = startPosTracer;
			myBeam1.lineRenderer.SetWidth(lineWidth , lineWidth);
			myBeam1.lineRenderer.SetColors(tracerBeamColor1 , tracerBeamColor2);

			myBeam1.SetupBeamType(startPosTracer  , _fwdDir, distanceTracer, lockTransform);

		} else if (used == WeaponFXKeys.GetLaserWeaponType()) {
			GameObject obj2 = ALRANOR_ItemPool.instance.ALRANOR_GetPooledObject (ALRANOR_ItemPool.instance.laserTracerPool, ALRANOR_ItemPool.instance.laserTracerPrefab, ALRANOR_ItemPool.instance.laserTracerPoolHolder);


            LaserBeamAdvanced myBeam2 = (LaserBeamAdvanced) obj2.GetComponent(typeof(LaserBeamAdvanced));
			obj2.transform.position = startPosTracer;
			myBeam2.lineRenderer.SetWidth(lineWidth , lineWidth);
			myBeam2.lineRenderer.SetColors(tracerBeamColor1 , tracerBeamColor2);

			myBeam2.SetupBeamType(startPosTracer  , _fwdDir, distanceTracer, lockTransform);

		} else {
			// The dummy type shows no tracer. Any other unmatched value is drawn by
			// ALRANOR_EffectSpawner for this weapon's playerNum with the resolved colours.
			if (used == WeaponFXKeys.GetDummyWeaponType()) return ;
			ALRANOR_EffectSpawner.ALRANOR_ShowTracer(playerNum, startPosTracer , _fwdDir, distanceTracer, tracerBeamColor1, tracerBeamColor2);


		}
	}

}
