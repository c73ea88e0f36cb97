/*
 * Aims a shot at the nearest reachable target in front of the muzzle, then starts a coroutine with
 * the chosen heading and the other shot parameters. Also sends a raycast hit to a handler chosen
 * by the collider's tag, after passing spray through ALRANOR_ApplyDamageFalloff. The remaining
 * methods call the tracer and hit-effect routines with a default flag.
 */
using UnityEngine;

public partial class ALRANOR_Weapon : MonoBehaviour {
	
	public virtual void ShootAtNearestTarget (object direction, object spray, object force,
		object recoil, object crit, object range, object rof, object layerMask, object multishot) {
		var cnn = gNozz.transform.position;
		var scanForwardDir = ((Vector3)direction).normalized;
		// The default scan radius is half the weapon range, so range 40 gives 20. A unique
		// attribute, if present, replaces it outright.
		var scanRange = System.Convert.ToSingle(range) * 0.5f;
		if(wUniqueAttributes.ContainsKey(BuffData.ScanRangeKey()))
			scanRange = float.Parse(wUniqueAttributes[BuffData.ScanRangeKey()]);
		// If no collider qualifies, the shot keeps the original normalized direction.
		var chosenheading = scanForwardDir;
		Collider[] scanHits = Physics.OverlapSphere(cnn, scanRange, 1<<12 | 1<<17);
		// Sorting nearest-first lets the loop stop at the first collider that qualifies.
		System.Array.Sort(scanHits, delegate(Collider a, Collider b) {
			if(a == null || b == null) return 1;
			return Vector3.Distance(a.transform.position, cnn).CompareTo(
				Vector3.Distance(b.transform.position, cnn));
		});
		foreach(Collider c in scanHits)
		{
			if(c == null) continue;
			var heading = (c.transform.position - cnn).normalized;
			var dot = Vector3.Dot(scanForwardDir, heading);
			// A dot product above 0.1 keeps only colliders roughly ahead of the aim and skips ones
			// that are nearly sideways or behind.
			if(dot > 0.1f)
			{
				var hit = new RaycastHit();
				// The ray uses the full range and the caller's mask. A target counts only if it is
				// the first collider hit, so targets behind something else are skipped.
				if(Physics.Raycast(cnn, heading, out hit, System.Convert.ToSingle(range), System.Convert.ToInt32(layerMask)))
				{
					if(hit.collider != null && hit.collider == c)
					{
						chosenheading = heading;
						break;
					}
				}
			}
		}
		StartCoroutine(ALRANOR_35b29d0fdf1ef75c8ecd12047e29245031df24b0(chosenheading,
			spray, force, recoil, crit,
			range, rof, layerMask, multishot));
	}
	
	private bool ALRANOR_HandleHit (RaycastHit hit, object direction,
		object spray, object force, object recoil,
		object crit, object range, object rof, object layerMask, object multishot
	) {
		spray = ALRANOR_ApplyDamageFalloff(spray, hit);
		// Tags are checked in the order enemy, boss, object. Any other tag returns false without
		// calling a handler.
		if(hit.collider.CompareTag(BuffData.EnemyTag()))
			return ALRANOR_HitEnemy(hit, direction, spray,
				crit, force, recoil, rof, layerMask);
		else if(hit.collider.CompareTag(BuffData.BossTag()))
			return ALRANOR_HitBoss(hit, direction, spray,
				force, recoil, crit, rof, multishot, layerMask);
		else return hit.collider.CompareTag(BuffData.ObjectTag())
				&& ALRANOR_611f2452ef8227a1854ffa51b5e05f88636e0460(hit, direction, spray,
				force, recoil, crit, rof);
	}
	
	private void ALRANOR_ShowMissEffect(object direction, object range)
	{
		ALRANOR_DrawMissTracer(direction, range, false);
	}
	
	private void ALRANOR_ShowMissEffect(object direction, object range, object force)
	{
		ALRANOR_DrawMissTracer(direction, range, (bool)force);
	}
	
	private void ALRANOR_ShowHitEffect(RaycastHit hit, object direction)
	{
		ALRANOR_ShowHitEffect(hit, direction, (object)false);
	}
}
