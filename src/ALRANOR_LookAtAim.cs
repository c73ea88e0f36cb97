/*
 * Each frame turns this object toward the point (aimX, aimZ), moving a helper object there to
 * serve as the LookAt target.
 */
using UnityEngine;

[System.Serializable]
public class ALRANOR_LookAtAim : MonoBehaviour {
    public float aimX;
    public float aimZ;
    public GameObject temp_obj;

    void Update () {
        if (!temp_obj) temp_obj = new GameObject();
        Vector3 aimPosition = temp_obj.transform.position;
        aimPosition.x = aimX;
        aimPosition.z = aimZ;
        // Copying this object's own height keeps the turn horizontal, with no tilt up or down.
        aimPosition.y = this.transform.position.y;
        temp_obj.transform.position = aimPosition;
        this.transform.LookAt( temp_obj.transform );
    }
}
