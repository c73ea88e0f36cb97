using UnityEngine;

public partial class hitbox : MonoBehaviour
{
   /// <summary>
   /// Joins the seven parts in order with no separator; string.Join treats a null part as empty.
   /// </summary>
   static public string JoinStrings(string part1, string part2, string part3, string part4, string part5, string part6, string part7)
	{
		var result    = string.Join(string.Empty,  new string[]{part1,part2,part3,part4,part5,part6,part7} )   ;
	return result  ;
   }

   public virtual void SetPvpStatus(object temp)
   {
   // Unboxes the argument, which must hold a boxed int.
   pvpStatus = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(temp);
   }

   public virtual void Awake ( )
   {
   // Starts inactive so FixedUpdate and the trigger callbacks do nothing until it is switched on,
   // and caches the starting scale and local position.
   gameObject.SetActive(false);
   gameObject.layer = 10;
   localScale = gameObject.transform.localScale;
   originalPosition = gameObject.transform.localPosition;
   }

   public virtual void FixedUpdate ( )
   {
   CountDown();
   }

   private void CountDown()
   {
	// Runs once per physics step, so duration counts fixed steps; at zero or below, an active
	// hitbox clears its contacts and resets before it is deactivated.
	duration--;
	if (duration <= 0)
	{
		if (gameObject.activeSelf == true)
		{
			ClearActiveObjects();
			Reset();
		}
		gameObject.SetActive(false);
	}
   }

   public virtual void OnTriggerStay(Collider other)
   {
   EvaluateContact(other);
   }

   private void EvaluateContact(Collider other)
   {
	var obj = other.gameObject;
	// tagsToIgnore and enteredBit are parallel lists, so each new object adds one entry to both:
	// false for an obstacle, true for a player.
	if(other.CompareTag(PlayerInfo.GetObstacleTag())&&!other.isTrigger)
		{
		         if(!tagsToIgnore.Contains(obj))
		         {
		             tagsToIgnore.Add(obj);
		             enteredBit.Add(false);
		         }
	}else if(other.CompareTag(PlayerInfo.GetPlayerTag())&&!other.isTrigger &&  obj.transform!=gameObject.transform.parent.parent ){
		var ph = ((Player_hp)other.gameObject.GetComponent(typeof(Player_hp)));
		if(DamageSystem.CanDamage(ph,pvpStatus,playerNum) && !tagsToIgnore.Contains(obj))
		{
		        tagsToIgnore.Add(obj);
		        enteredBit.Add(true);
		}
	}
   }

   public virtual void Setup(object damage, object time, object scale, object position, object knockback, object effectType, object pvp, object pNum, object stunTime, object sound, object chainsaw, object hitEffect, object wsel, object flags, object owner, object extra)
   {
   InitHitbox(damage, time, scale, position, knockback, effectType, pvp, pNum, stunTime, sound, chainsaw, hitEffect, wsel, flags, owner, extra);
   }
}
