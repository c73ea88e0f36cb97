/*
 * Destroys decals whose trigger colliders enter this one, except decals under this object's own
 * root.
 */
using System;
using UnityEngine;

[Serializable]
public class NoDecals : MonoBehaviour
{
    public virtual void OnTriggerEnter(Collider other)
    {
        if (other.CompareTag("Decal.Setup") && other.transform.root.gameObject != transform.root.gameObject)
        {
            // Removes the collider's parent object, not just the tagged collider.
            Destroy(other.transform.parent.gameObject);
        }
    }

    public virtual void Main()
    {
    }
}
