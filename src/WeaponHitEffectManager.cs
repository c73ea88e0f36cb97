using UnityEngine;
using System.Collections.Generic;

public partial class WeaponHitEffectManager : MonoBehaviour {
	/// <summary>
	/// Places one pooled impact effect at hitPos, facing along hitNormal, and tints its particles,
	/// light and material from the weapon's unique attributes. Nothing plays unless
	/// wUniqueAttributes has an entry for the unique-type key.
	/// </summary>
	public virtual void PlayWeaponHitEffect(Vector3 hitPos, Vector3 hitNormal) {
		WeaponHitEffectManager all = this;
		string used = WeaponFXKeys.GetUsedWeaponType();
		if (!wUniqueAttributes.ContainsKey(WeaponFXKeys.GetWeaponUniqueType())) return ;
		// The unique-type entry replaces the used weapon type, so it alone decides which impact
		// pool is drawn from.
		if (wUniqueAttributes.ContainsKey(WeaponFXKeys.GetWeaponUniqueType())) used = wUniqueAttributes[WeaponFXKeys.GetWeaponUniqueType()];
		// Color 1 tints the light, the material and every particle system except those marked by
		// the unique object name; each colour falls back to its default when its key is absent.
		Color used1 = all.GetDefaultWeaponColor1();
		if (wUniqueAttributes.ContainsKey(WeaponFXKeys.GetWeaponHitEffectColor1Type())) {
			used1 = ColorFromString(wUniqueAttributes[WeaponFXKeys.GetWeaponHitEffectColor1Type()], used1);
		}

		Color color1 = all.GetDefaultWeaponColor2();
		if (wUniqueAttributes.ContainsKey(WeaponFXKeys.GetWeaponHitEffectColor2Type())) {
			color1 = ColorFromString(wUniqueAttributes[WeaponFXKeys.GetWeaponHitEffectColor2Type()], color1);
		} 

		GameObject process = null;
		// Electric and ultimate weapons share the lightning impact pool.
		if (used == WeaponFXKeys.GetElectricWeaponType() || used == WeaponFXKeys.GetUltimateWeaponType()) {
			process = WeaponFXPool.instance.GetPooledObject (WeaponFXPool.instance.lightningHitPool, WeaponFXPool.instance.lightningHitPrefab, WeaponFXPool.instance.lightningHitPoolHolder);
		} else if (used == WeaponFXKeys.GetCryoWeaponType()) {
			WeaponFXPool who = WeaponFXPool.instance;
			object it = WeaponFXPool.instance.cryostormHitPool;
			if (!(it is List<GameObject>)) it = Boo.Lang.Runtime.RuntimeServices.Coerce (it, typeof(List<GameObject>));
			List<GameObject> fn = (List<GameObject>)it;
			object hp = WeaponFXPool.instance.cryostormHitPrefab;
			if (!(hp is GameObject)) hp = Boo.Lang.Runtime.RuntimeServices.Coerce (hp, typeof(GameObject));
			GameObject h = (GameObject)hp;
			object mi = WeaponFXPool.instance.cryostormHitPoolHolder;
			if (!(mi is GameObject)) mi = Boo.Lang.Runtime.RuntimeServices.Coerce (mi, typeof(GameObject));
			process = who.GetPooledObject (fn, h, (GameObject)mi);
		} else if (used == WeaponFXKeys.GetLaserWeaponType()) {
			process = WeaponFXPool.instance.GetPooledObject (WeaponFXPool.instance.laserHitPool, WeaponFXPool.instance.laserHitPrefab, WeaponFXPool.instance.laserHitPoolHolder);
		} else {
			WeaponFXPool me = WeaponFXPool.instance;
			object use = WeaponFXPool.instance.defaultHitPool;
			if (!(use is List<GameObject>)) use = Boo.Lang.Runtime.RuntimeServices.Coerce (use, typeof(List<GameObject>));
			List<GameObject> iz = (List<GameObject>)use;
			object j = WeaponFXPool.instance.defaultHitPrefab;
			if (!(j is GameObject)) j = Boo.Lang.Runtime.RuntimeServices.Coerce (j, typeof(GameObject));
			GameObject k = (GameObject)j;
			object l = WeaponFXPool.instance.defaultHitPoolHolder;
			if (!(l is GameObject)) l = Boo.Lang.Runtime.RuntimeServices.Coerce (l, typeof(GameObject));
			process = me.GetPooledObject (iz, k, (GameObject)l);
		}

		Component[] g;

		int i;
		ParticleSystem reqMesh;
		Light light1;
		Renderer li;
		// A pooled object may keep the pose of its last use, so position and rotation are set on
		// every call.
		Transform tf = process.transform;
		tf.position = hitPos;
		Quaternion quat = Quaternion.LookRotation(hitNormal);
		Transform gg = process.transform;
		gg.rotation = quat;

		// Child particle systems whose object name contains the unique object name take color 2;
		// all others take color 1.
		g = process.GetComponentsInChildren(typeof(ParticleSystem));
		if (g != null && g.Length > 0) {
			i = 0;
			for (; i < g.Length; i++) {
				reqMesh = g[i] as ParticleSystem;
				if(reqMesh == null)
				{
					continue;
				}

				if(reqMesh.gameObject.name.Contains(WeaponFXKeys.GetWeaponHitEffectUniqueObjName() )) {
					reqMesh.startColor = color1;
				} else {
					reqMesh.startColor = used1;
				}
			}
		}

		// Only the first Light found in the children is tinted.
		object p = process.GetComponentInChildren(typeof(Light));
		if (!(p is Light)) p = Boo.Lang.Runtime.RuntimeServices.Coerce (p, typeof(Light));
		light1 = (Light)p;
		if (light1 != null) {
			light1.color = used1;
			// Each call multiplies the light's current intensity by 1.2, clamped to 0.5..8, so a
			// reused object keeps brightening until the cap: 2 becomes 2.4, then 2.88, and so on
			// up to 8.
			light1.intensity = Mathf.Clamp(light1.intensity * 1.2f , 0.5f , 8f);
		}


		li = process.GetComponentInChildren(typeof(Renderer)) as Renderer;
		if (li != null) {
			// Emission colour is preferred; the main colour is set only when the material has the
			// older colour property and no emission property.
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
	/// Draws a beam or bullet trail of distanceTracer along _fwdDir from startPosTracer.
	/// forceElectric overrides any tracer type from the attributes.
	/// </summary>
	public virtual void PlayShootTracer(Vector3 startPosTracer , Vector3 _fwdDir, float distanceTracer, Transform lockTransform, bool forceElectric) {
		WeaponHitEffectManager manager = this;

		float lineWidth = 0.05f;

		if (wUniqueAttributes.ContainsKey(WeaponFXKeys.GetWeaponHitEffectTracerWidthType())) {
			// A width attribute is scaled by 0.6 and then clamped to 0.02..0.5, so a value of 0.5
			// gives 0.3 and a value of 2 gives 0.5. Without the attribute the width is 0.05.
			lineWidth = UnityScript.Lang.UnityBuiltins.parseFloat(wUniqueAttributes[WeaponFXKeys.GetWeaponHitEffectTracerWidthType()]) * 0.6f;
		}
		lineWidth = Mathf.Clamp(lineWidth , 0.02f , 0.5f);


		Color tracerBeamColor1 = manager.GetDefaultWeaponColor1();
		Color tracerBeamColor2 = manager.GetDefaultWeaponColor2();

		if (wUniqueAttributes.ContainsKey(WeaponFXKeys.GetWeaponHitEffectColor1Type())) {
			tracerBeamColor1 = ColorFromString(wUniqueAttributes[WeaponFXKeys.GetWeaponHitEffectColor1Type()], tracerBeamColor1);
		}
		if (wUniqueAttributes.ContainsKey(WeaponFXKeys.GetWeaponHitEffectColor2Type())) {
			tracerBeamColor2 = ColorFromString(wUniqueAttributes[WeaponFXKeys.GetWeaponHitEffectColor2Type()], tracerBeamColor2);
		} 


		string used = WeaponFXKeys.GetUsedWeaponType();
		if (forceElectric) {
			used = WeaponFXKeys.GetElectricWeaponType();

		} else if (wUniqueAttributes.ContainsKey(WeaponFXKeys.GetWeaponTracerUniqueType() )) {
			// The tracer type uses its own unique key, separate from the one that picks the impact
			// effect.
			used = wUniqueAttributes[WeaponFXKeys.GetWeaponTracerUniqueType()];
		}

		if (used == WeaponFXKeys.GetElectricWeaponType() || used == WeaponFXKeys.GetUltimateWeaponType()) {
			GameObject obj = WeaponFXPool.instance.GetPooledObject (WeaponFXPool.instance.lightningTracerPool, WeaponFXPool.instance.lightningTracerPrefab, WeaponFXPool.instance.lightningTracerPoolHolder);


            LaserBeamAdvanced myBeam = (LaserBeamAdvanced) obj.GetComponent(typeof(LaserBeamAdvanced));
			// The position is set before SetupBeamType, which receives the same start point.
			obj.transform.position = startPosTracer;
			myBeam.lineRenderer.SetWidth(lineWidth , lineWidth);
			myBeam.lineRenderer.SetColors(tracerBeamColor1 , tracerBeamColor2);

			myBeam.SetupBeamType(startPosTracer , _fwdDir, distanceTracer, lockTransform);

		} else if (used == WeaponFXKeys.GetCryoWeaponType()) {
			GameObject obj1 = WeaponFXPool.instance.GetPooledObject (WeaponFXPool.instance.cryostormTracerPool, WeaponFXPool.instance.cryostormTracerPrefab, WeaponFXPool.instance.cryostormTracerPoolHolder);


            LaserBeamAdvanced myBeam1 = (LaserBeamAdvanced) obj1.GetComponent(typeof(LaserBeamAdvanced));
			obj1.transform.position = startPosTracer;
			myBeam1.lineRenderer.SetWidth(lineWidth , lineWidth);
			myBeam1.lineRenderer.SetColors(tracerBeamColor1 , tracerBeamColor2);

			myBeam1.SetupBeamType(startPosTracer  , _fwdDir, distanceTracer, lockTransform);

		} else if (used == WeaponFXKeys.GetLaserWeaponType()) {
			GameObject obj2 = WeaponFXPool.instance.GetPooledObject (WeaponFXPool.instance.laserTracerPool, WeaponFXPool.instance.laserTracerPrefab, WeaponFXPool.instance.laserTracerPoolHolder);


            LaserBeamAdvanced myBeam2 = (LaserBeamAdvanced) obj2.GetComponent(typeof(LaserBeamAdvanced));
			obj2.transform.position = startPosTracer;
			myBeam2.lineRenderer.SetWidth(lineWidth , lineWidth);
			myBeam2.lineRenderer.SetColors(tracerBeamColor1 , tracerBeamColor2);

			myBeam2.SetupBeamType(startPosTracer  , _fwdDir, distanceTracer, lockTransform);

		} else {
			// The dummy type draws no tracer; every other unmatched type spawns a bullet effect
			// for playerNum.
			if (used == WeaponFXKeys.GetDummyWeaponType()) return ;
			BulletEffectSpawner.SpawnBulletEffect(playerNum, startPosTracer , _fwdDir, distanceTracer, tracerBeamColor1, tracerBeamColor2);


		}
	}
}
