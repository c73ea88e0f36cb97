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
   // The character's parts, as the player prefab holds them, and what the other scripts read of it.
   public bool wDbg;
   int spareValue;
   AttachedBehaviour attachedBehaviour;
   public ModuleA moduleA;
   public ModuleB moduleB;
   public ModuleC moduleC;
   public ModuleD moduleD;
   public ModuleE moduleE;
   public ModuleF moduleF;
   public ModuleG moduleG;
   public UnityEngine.Rigidbody rigidBody;
   public UnityEngine.Collider playerCollider;
   public bool isABandit;
   public int playerNum;
   public int pvpStatus;
   // Whether the player's input moves the character (PlayerSpawner turns it on for the slot it activates, or off).
   public bool controlsEnabled;
   public void EnableControls(){controlsEnabled=true;}
   public void DisableControls(){controlsEnabled=false;}
   // Nothing in the files shows what state or health a fresh activation resets beyond its callers' names.
   public void ResetState(){}
   public void ResetHealth(){}
}
