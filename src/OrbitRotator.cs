/*
 * Unity component that moves its GameObject in a circle around a fixed world point every frame.
 */
using System;

[System.Serializable]
public class OrbitRotator : UnityEngine.MonoBehaviour
{
    [System.Reflection.ObfuscationAttribute(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
    public bool cCall;
    public float aRad;
    public float vRad;
    public ALRANOR_VomitBox vBx;
    public UnityEngine.ParticleEmitter vEm;
    public UnityEngine.Transform animationTorso;
    
  
  public OrbitRotator()
  {
    this.aRad = 1f;
    this.vRad = 1f;
  }
  
  public void Update()
  {
    // Turns 5 degrees per frame around the world up axis through (100.6, 0, 100.1), so the orbit
    // speed follows the frame rate.
    this.transform.RotateAround(new UnityEngine.Vector3(100.6f, 0f, 100.1f), UnityEngine.Vector3.up, 5f);
  }
    
}
