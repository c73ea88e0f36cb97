[System.Serializable]
public class ModelRefitter : UnityEngine.MonoBehaviour {
    
    public System.Collections.Generic.List<UnityEngine.Transform> bonesToModify;
    
    public System.Collections.Generic.List<UnityEngine.Vector3> bonesScale;
    
    public System.Collections.Generic.List<UnityEngine.Vector3> bonesPosition;
    
    public System.Collections.Generic.List<UnityEngine.Quaternion> bonesRotation;
    
    public UnityEngine.Transform boneParent;
    
    public ModelRefitter() {
    }
    
    /// <summary>
    /// Runs in LateUpdate so these values override the pose the animation wrote this frame. The
    /// three lists are matched to bonesToModify by index; a shorter list leaves the remaining
    /// bones' value untouched.
    /// </summary>
    private void LateUpdate() {
        for (int index = 0; index < this.bonesToModify.Count; index++) {
            if (this.bonesScale.Count > index && !Boo.Lang.Runtime.RuntimeServices.EqualityOperator((object)this.bonesScale[index], (object)null)) {
                UnityEngine.Transform transform = this.bonesToModify[index];
                UnityEngine.Vector3 vector3_1 = this.bonesScale[index];
                transform.localScale = vector3_1;
            }
            if (this.bonesPosition.Count > index && !Boo.Lang.Runtime.RuntimeServices.EqualityOperator((object)this.bonesPosition[index], (object)null)) {
                UnityEngine.Transform transform2 = this.bonesToModify[index];
                // The offset is added in world space to boneParent's current position, not the
                // bone's own parent. For example, parent at (0,1,0) plus offset (0,0.5,0) gives
                // world position (0,1.5,0).
                UnityEngine.Vector3 vector3_2 = this.boneParent.position + this.bonesPosition[index];
                transform2.position = vector3_2;
            }
            if (this.bonesRotation.Count > index && !Boo.Lang.Runtime.RuntimeServices.EqualityOperator((object)this.bonesRotation[index], (object)null)) {
                UnityEngine.Transform transform3 = this.bonesToModify[index];
                UnityEngine.Quaternion quaternion = this.bonesRotation[index];
                // Sets world rotation, so the parent's rotation is ignored.
                transform3.rotation = quaternion;
            }
        }
    }
    
    public virtual void Main() {
    }
    }
