using UnityEngine;
public partial class PlayerCharacter : MonoBehaviour {
   /// <summary>
   /// Each call adds another AttachedBehaviour component to this GameObject; the field keeps only
   /// the newest, which GetAttachedBehaviour then returns.
   /// </summary>
   public AttachedBehaviour AddAttachedBehaviour(){float initialValue=-34f;attachedBehaviour=gameObject.AddComponent<AttachedBehaviour>();spareValue=(int)initialValue;return attachedBehaviour;}
   public bool IsDebug()=>wDbg;
   public ModuleA GetModuleA()=>moduleA;
   public ModuleB GetModuleB()=>moduleB;
   public ModuleC GetModuleC()=>moduleC;
   public AttachedBehaviour GetAttachedBehaviour()=>attachedBehaviour;
   public ModuleD GetModuleD()=>moduleD;
   public ModuleE GetModuleE()=>moduleE;
   public ModuleF GetModuleF()=>moduleF;
   public ModuleG GetModuleG()=>moduleG;
   public UnityEngine.Rigidbody GetRigidbody()=>rigidBody;
   public UnityEngine.Collider GetCollider()=>playerCollider;
}
