/*
 * Runs one attack as three phases on AIBehaviorPrimitive's dispatch. Begin stops movement,
 * registers the clip and marks the attack component attacking. Continue keeps the damage flags on
 * and the clip cross-fading until the timed duration elapses, then clears them and marks it
 * terminal. End restores movement and resets the state to none.
 */
using UnityEngine;
using Boo.Lang.Runtime;
using UnityScript.Lang;

[System.Serializable]
public class TestActionPrimitive2 : AIBehaviorPrimitive {

	public TestActionPrimitive2() {
	}

	public override void ExecuteAttackBehaviorBegin(AIControllerPrimitive controlledEntity) {
		// The movement component is optional, so entities without one skip this step.
		if (controlledEntity.movementComponent)
			controlledEntity.movementComponent.EnableMoveComponent(false, 0);

		// The clip is added only when no state exists under aiBehaviorName, so the speed scaling
		// runs once per mesh instead of compounding on every attack.
		if (!controlledEntity.attackComponent.animationMesh[aiBehaviorName]) {
			controlledEntity.attackComponent.animationMesh.AddClip(aiBehaviorAnimation, aiBehaviorName);
			controlledEntity.attackComponent.animationMesh[aiBehaviorName].speed = controlledEntity.attackComponent.animationMesh[aiBehaviorName].speed * aiBehaviorSpeedMultiplier;
			controlledEntity.attackComponent.animationMesh[aiBehaviorName].layer = 2;
		}
		
		Debug.Log(AttackBehaviourState.AttackBeginLabel());
		
		RuntimeServices.SetProperty(controlledEntity.attackComponent, "attackBehaviorState", AttackBehaviourState.StateAttacking());
	}
	
	public override void ExecuteAttackBehaviorContinue(AIControllerPrimitive controlledEntity) {
		// The duration is clip length divided by the multiplier plus the extra length: a 2-second
		// clip at multiplier 2 with 0.5 extra gives 1.5 seconds.
		if (RuntimeServices.ToBool(UnityRuntimeServices.Invoke(controlledEntity.attackComponent, "CheckIfAttackBehaviorCountdownElasped", new object[] { (aiBehaviorAnimation.length / aiBehaviorSpeedMultiplier) + aiBehaviorAdditionalLength }, typeof(MonoBehaviour))))
		{
			RuntimeServices.SetProperty(controlledEntity.attackComponent, "attackBehaviorState", AttackBehaviourState.StateTerminal());
			controlledEntity.attackComponent.isInflictingDamage = 0 != 0;
			controlledEntity.attackComponent.isInStrikableState = 0 != 0;
			return;
		}
		// Until that duration passes, every call sets both flags on again and keeps cross-fading
		// to the clip.
		controlledEntity.attackComponent.isInflictingDamage = 1 != 0;
		controlledEntity.attackComponent.isInStrikableState = 1 != 0;
		controlledEntity.attackComponent.animationMesh.CrossFade(aiBehaviorName);
		
		Debug.Log(AttackBehaviourState.AttackContinueLabel());
	}
	
	public override void ExecuteAttackBehaviorEnd(AIControllerPrimitive controlledEntity) {
		if (controlledEntity.movementComponent)
			controlledEntity.movementComponent.EnableMoveComponent(true, 0);
			
		Debug.Log(AttackBehaviourState.AttackEndLabel());
		
		// Resetting to none ends the cycle, so a later attack starts from Begin again.
		RuntimeServices.SetProperty(controlledEntity.attackComponent, "attackBehaviorState", AttackBehaviourState.StateNone());
	}
	
	public override void Main() {
	}
}
