/*
 * Removes its parent object when this trigger stays in a floor collider under another root, and
 * destroys itself on its fourth physics step. The isActive flag, set in Awake or Activate, gates
 * that check.
 */
using UnityEngine;

[System.Serializable]
public class DecalPlacementCollider : MonoBehaviour 
{
    [System.Reflection.ObfuscationAttribute(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
    public int isActive=0;
    public int destroyNext=0;

    public void Awake () 
    {
        isActive = 1;
    }

    public void Activate () 
    {
        isActive = 1;
    }

    public void OnTriggerStay (Collider other) 
    {
        if(isActive != 0)
        {
            if(other.gameObject.CompareTag(PublicStaticVar_DONTRENAME.floorCollider()))
            {
                // Floors under the same root are ignored, so the object's own floor colliders
                // never remove it.
                if(other.transform.root.gameObject != this.transform.root.gameObject)
                {
                    Destroy(this.transform.parent.gameObject);
                }
            }
        }
    }

	public void FixedUpdate () 
	{
        this.gameObject.tag = PublicStaticVar_DONTRENAME.terrainDecalHoldColliderTag();
        // Steps one to three raise destroyNext from 0 to 3, and the fourth step finds 3 and
        // destroys this object.
        if(destroyNext==3)Destroy(this.gameObject);else destroyNext++;
	}

    // The object this collider sits on, which the scene fix (MobileUnitySceneFixer) reads by name and removes whole.
    public GameObject parent { get { return transform.parent.gameObject; } }
}
