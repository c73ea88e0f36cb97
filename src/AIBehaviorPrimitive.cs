/*
 * Holds one AI action's settings (name, animation clip, extra duration, speed multiplier and
 * range) as a serializable asset and routes each update to a phase hook. ExecuteAIBehavior reads
 * the controlled entity's attackBehaviorState by name at run time. It compares that state with the
 * before, during and after states and calls Begin, Continue or End to match. Any other state calls
 * nothing. The hooks are empty here, so subclasses supply all the behavior.
 */
using UnityEngine;
using Boo.Lang.Runtime;
using UnityScript.Lang;

[System.Serializable]
public class AIBehaviorPrimitive : ScriptableObject {

	public string aiBehaviorName;
	
	public AnimationClip aiBehaviorAnimation;
	/// <summary>
	/// Seconds added after the speed-scaled clip length when a subclass times the attack.
	/// </summary>
	public float aiBehaviorAdditionalLength;
	public float aiBehaviorSpeedMultiplier;

	public float aiBehaviorRange;	
	
	/// <summary>
	/// A multiplier of 1 leaves clip speed unchanged; the range defaults to 1.5.
	/// </summary>
	public AIBehaviorPrimitive() {
		aiBehaviorName = string.Empty;
		aiBehaviorSpeedMultiplier = 1f;
		aiBehaviorRange = 1.5f;
	}
	
	public virtual void ExecuteAIBehavior(AIControllerPrimitive controlledEntity) {
		// The state is fetched through a by-name property lookup, so the entity's type only needs
		// a member with this name.
		object tmp0 = UnityRuntimeServices.GetProperty(controlledEntity, "attackBehaviorState");
		
		if (RuntimeServices.EqualityOperator(tmp0, AttackBehaviourState.StateBeforeAttack()))
			ExecuteAttackBehaviorBegin(controlledEntity);
		else if (RuntimeServices.EqualityOperator(tmp0, AttackBehaviourState.StateDuringAttack()))
			ExecuteAttackBehaviorContinue(controlledEntity);
		else if (RuntimeServices.EqualityOperator(tmp0, AttackBehaviourState.StateAfterAttack()))
			ExecuteAttackBehaviorEnd(controlledEntity);
	}
	
	public virtual void ExecuteAttackBehaviorBegin(AIControllerPrimitive controlledEntity) {
	}
	
	public virtual void ExecuteAttackBehaviorContinue(AIControllerPrimitive controlledEntity) {
	}
	
	public virtual void ExecuteAttackBehaviorEnd(AIControllerPrimitive controlledEntity) {
	}
	
	public virtual void Main() {
	}
}
