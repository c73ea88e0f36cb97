/// <summary>
/// Each frame, overrides selected bones' transforms with stored values matched by index to
/// bonesToModify; a value list shorter than bonesToModify leaves the remaining bones unchanged for
/// that property.
/// </summary>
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
    /// Runs after Update, so these values replace whatever animation set earlier in the frame.
    /// </summary>
    private void LateUpdate() {
        for (int index = 0; index < this.bonesToModify.Count; index++) {
            if (this.bonesScale.Count > index && !Boo.Lang.Runtime.RuntimeServices.EqualityOperator((object)this.bonesScale[index], (object)null)) {
                // Scale is local, while position and rotation below are world space.
                this.bonesToModify[index].localScale = this.bonesScale[index];
            }
            if (this.bonesPosition.Count > index && !Boo.Lang.Runtime.RuntimeServices.EqualityOperator((object)this.bonesPosition[index], (object)null)) {
                // Offset from boneParent's world position: parent at (1,0,0) plus stored (0,2,0)
                // places the bone at (1,2,0).
                this.bonesToModify[index].position = this.boneParent.position + this.bonesPosition[index];
            }
            if (this.bonesRotation.Count > index && !Boo.Lang.Runtime.RuntimeServices.EqualityOperator((object)this.bonesRotation[index], (object)null)) {
                // Assigned directly as world rotation, not relative to boneParent.
                this.bonesToModify[index].rotation = this.bonesRotation[index];
            }
        }
    }
    
    public virtual void Main() {
    }
    }
