/*
 * A short-lived trigger probe. Once armed, it destroys the object it stands under when it overlaps
 * a non-trigger collider, or a trigger carrying either of two listed tags, from another hierarchy.
 * It destroys itself after three physics steps either way.
 */
using System;
using System.Security.Cryptography;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

[System.Serializable]
public class ALRANOR_PlacementProbe : MonoBehaviour
{
  [System.Reflection.ObfuscationAttribute(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
  public int isActive;
  public int isVehicle;
  private int destroyNext;
  public bool isPlacementObject;
  // The object the placement stands under, which the map's cleanup destroys by this name.
  public GameObject parent { get { return transform.parent.gameObject; } }
  /// <summary>
  /// The countdown starts at three, so FixedUpdate removes the probe on its third physics step.
  /// </summary>
  public ALRANOR_PlacementProbe() => this.destroyNext = 3;
	public void ALRANOR_def1327a8bdae8f613feaca7d205380aacb3eef6() {
		isActive = 1;
	}
	public void ALRANOR_cfaecaa67296330ad4630bb0185ba911e71be501() {
		isVehicle = 1;
	}
	public void OnTriggerStay(Collider other) {
		// This only fires while armed. It skips colliders under the same root, one excluded tag,
		// and tags containing either of two excluded strings.
		if (isActive != 0) if (!other.isTrigger || other.CompareTag(ALRANOR_StringTable.ALRANOR_2dbb54cf414f7ebe460629553bb7908a9f1799fcf()) || other.CompareTag(ALRANOR_StringTable.ALRANOR_2071a4ca1e10f427e75da193972d710c60b0d13ff())) if (!other.CompareTag(ALRANOR_StringTable.ALRANOR_b398da3a5e09bf5b9bb69ea10afd6d14862206b4f()) && other.transform.root.gameObject != transform.root.gameObject && other.tag.IndexOf(ALRANOR_StringTable.ALRANOR_bdffa19314662121510135fc791b164d28a1422af(), 0) == -1 && other.tag.IndexOf(ALRANOR_StringTable.ALRANOR_0a880ecc1080b597c2512756be6b46c69a87d663f(), 0) == -1) {
			// Placement objects also lower the map's counter before the parent goes.
			if (isPlacementObject) ALRANOR_WorldMap.ALRANOR_0cf13a1ccd358e399849fca9270cb3b0c1535efa--;
			Destroy(transform.parent.gameObject);
			isActive = 0;
		}
	}
	public void FixedUpdate() {
		destroyNext--;
		if (destroyNext == 0) DestroyImmediate(gameObject);
	}
}
