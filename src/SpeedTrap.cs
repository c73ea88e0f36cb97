using UnityEngine; 
 
[System.Serializable] 
public class SpeedTrap : MonoBehaviour 
{ 
 
    public Rigidbody alteredRigidbody; 
 
    private void OnTriggerStay(Collider other) 
    { 
        // If the object has a collectable or player tag it can touch the speed trap 
        if (other.gameObject.CompareTag(LayerHelper.enemyCollectableTag()) || other.gameObject.CompareTag(LayerHelper.player())) 
        { 
            // Stay re-unfreezes each physics step while a tagged object remains, undoing an exit
            // freeze from a different object.
            alteredRigidbody.isKinematic = false;// let the rigidbody move 
        } 
    } 
 
    private void OnTriggerEnter(Collider other) 
    { 
        // If the object has a collectable or player tag it can touch the speed trap 
        if (other.gameObject.CompareTag(LayerHelper.enemyCollectableTag()) || other.gameObject.CompareTag(LayerHelper.player())) 
        { 
            alteredRigidbody.isKinematic = false;// let the rigidbody move 
        } 
 
    } 
    private void OnTriggerExit(Collider other) 
    { 
        // If the object had been touching the speed trap and that object leaves the trigger 
        if (other.gameObject.CompareTag(LayerHelper.enemyCollectableTag()) || other.gameObject.CompareTag(LayerHelper.player())) 
        { 
            // Any tagged object leaving freezes the body, even if another tagged object is still
            // inside.
            alteredRigidbody.isKinematic = true;// stop the rigidbody from moving 
            // freeze its position 
        } 
 
    } 
    private void Awake() 
    { 
        // The body starts frozen until a tagged object enters; alteredRigidbody must be assigned
        // or this throws.
        alteredRigidbody.isKinematic = true; 
    } 
 
    public virtual void Main() { } 
} 
