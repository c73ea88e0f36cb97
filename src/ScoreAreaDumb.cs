/*
 * Trigger volume that looks up its tuning values by hType in the ability table and reacts only to
 * the object tagged as player and named PLAYER0. On entering, it registers itself with the game
 * manager's reset list; for the dumb-ball type it also stores the player's axis input plus a
 * random offset, which Update then feeds to MovePlayer each frame. SpinMethodAfterTime waits until
 * durationMoving reaches abilitySpinTime and the game is running and unpaused. It then applies
 * mass, velocity, acceleration and animations to the player and restarts the timer. Exit, disable
 * and destroy all unregister the component.
 */
using UnityEngine;
using UnityScript.Lang;

[System.Serializable]
public class ScoreAreaDumb : MonoBehaviour {

	/// <summary>
	/// Key into the ability table for every value read in Init, and compared with
	/// Ability_DUMB_BALL_1 to switch on the directed-movement path.
	/// </summary>
	public string hType = string.Empty;
	public BoxCollider hazardCollider;
	float abilitySpinTime = 1.0f;
	float thisMass;
	float timerDuration;
	float jumpForceX;
	float jumpForceY = 1.0f;
	/// <summary>
	/// Seconds accumulated in Update; SpinMethodAfterTime acts only once this reaches
	/// abilitySpinTime.
	/// </summary>
	float durationMoving = 0;
	int spinningCounter = 0;
	Vector3 moveDirection = Vector3.zero;
	Vector3 randomVector = Vector3.zero;
	bool hitJumpWall = false;

	public virtual void OnEnable () {}

	public virtual void OnDisable () {

		GameManager.instance.UnregisterGameEnterResetMethods( this );
	}

	public virtual void OnDestroy () {

		GameManager.instance.UnregisterGameEnterResetMethods( this );
	}

	public virtual void Awake (){
	
		Init ();
	}

	void Init () {

		// The table lookup for the collider runs only when none was assigned in the inspector.
		if (!hazardCollider) {

			hazardCollider = gameObject.GetComponent <BoxCollider>();
		}
		thisMass = UnityBuiltins.parseFloat( ExcelSheet.GetValue( ExcelSheet.ABILITY_ItemValues_ID, hType, ExcelSheet.Mmass_112 ) );
		jumpForceY = UnityBuiltins.parseFloat( ExcelSheet.GetValue( ExcelSheet.ABILITY_ItemValues_ID, hType, ExcelSheet.jumpForceY_113 ) );
		timerDuration = UnityBuiltins.parseFloat( ExcelSheet.GetValue( ExcelSheet.ABILITY_ItemValues_ID, hType, ExcelSheet.timerDuration_17 ) );
		jumpForceX = UnityBuiltins.parseFloat( ExcelSheet.GetValue( ExcelSheet.ABILITY_ItemValues_ID, hType, ExcelSheet.forceMultiplier_4 ) );
		durationMoving = 0;
		abilitySpinTime = UnityBuiltins.parseFloat( ExcelSheet.GetValue( ExcelSheet.ABILITY_ItemValues_ID, hType, ExcelSheet.stopSpinTime_13 ) );
		// Parsed as an integer; a value of 1 makes each entry restart the timer.
		spinningCounter = UnityBuiltins.parseInt( ExcelSheet.GetValue( ExcelSheet.ABILITY_ItemValues_ID, hType, ExcelSheet.spinForce_3 ) );
	}

	public virtual void Start () {}

	public virtual void Update (){

		durationMoving += Time.deltaTime;
		
		// moveDirection stays nonzero from entry until OnTriggerExitMethod clears it.
		if (hType == ExcelSheet.Ability_DUMB_BALL_1 && moveDirection != Vector3.zero )
		{
			PlayerController playerController = Player0Handler.instance.cached_player0Handler.GetPlayerController();
			playerController.MovePlayer( moveDirection, 0 );
			CarIndividualVariables playerVariable = Player0Handler.instance.cached_player0Handler.GetIndividualPlayerVariables();
			
			playerController.animationComponent.Play(CarIndividualVariables.VICTORY);
			
			// hitJumpWall is set on entry, while staying inside, and after a spin, so the stored
			// axis input is zeroed on each such frame.
			if (hitJumpWall)
			{
				playerVariable.xAxis = 0;	
				playerVariable.zAxis = 0;
			}
		}
	}
	
	#region ABILITY_ITEMS
	
	void OnTriggerEnter (Collider other){

		if (other.gameObject.CompareTag( GameManager.PLAYER )
			&& other.gameObject.name == PlayerPart.PLAYER0 )
		{
			OnTriggerEnterMethod (other);

			if (hType == ExcelSheet.Ability_DUMB_BALL_1)
			{
				CarIndividualVariables playerVariable = Player0Handler.instance.cached_player0Handler.GetIndividualPlayerVariables();
				
				// Each of x and z lies in [-0.4, 0.4]; for example, axis (1,0,0) plus offset
				// (0.2,0,-0.3) gives a direction of (1.2,0,-0.3).
				randomVector = new Vector3 ( Random.Range( -0.4f, 0.4f ), 0, Random.Range( -0.4f, 0.4f ) );
				
				moveDirection = new Vector3 ( playerVariable.xAxis, 0, playerVariable.zAxis );
				moveDirection += randomVector;
				
				hitJumpWall = true;
			}
		}
	}

	public virtual void OnTriggerEnterMethod ( Collider other ){

		GameManager.instance.RegisterGameEnterResetMethods( this );

		if (spinningCounter == 1) {

			durationMoving = 0;
		}
	}

	void OnTriggerStay (Collider other){
	
		if (other.gameObject.CompareTag( GameManager.PLAYER )
		    && other.gameObject.name == PlayerPart.PLAYER0 )
		{
			OnTriggerStayMethod (other);
			
			if (hType == ExcelSheet.Ability_DUMB_BALL_1)
			{
				hitJumpWall = true;
			}
		}
	}

	public virtual void OnTriggerStayMethod ( Collider other ){}
	
	void OnTriggerExit (Collider other){
		
		if (other.gameObject.CompareTag( GameManager.PLAYER )
			&& other.gameObject.name == PlayerPart.PLAYER0 )
		{
			OnTriggerExitMethod (other);
		}
	}

	public virtual void OnTriggerExitMethod ( Collider other ){

		GameManager.instance.UnregisterGameEnterResetMethods( this );
		moveDirection = Vector3.zero;
	}

	public virtual void SpinMethodAfterTime(){
		
		// Example: with abilitySpinTime 1.5 and durationMoving 0.9, the method returns without
		// acting.
		if (durationMoving < abilitySpinTime)
			return;

		// gameState and playerState must both equal 1; if this check fails, durationMoving is
		// kept, so a later call can still act.
		if (!GamePause.isPaused && GameStatus.gameState == 1 && GameStatus.playerState == 1) {

			if (thisMass > 0) {

				bool shouldApplyForce = false;

				// The force flag passed to PlayerRegisterUpdate is true only when jumpForceX is at
				// least 1.
				if (jumpForceX >= 1f) {

					shouldApplyForce = true;
				}

				Player0Handler.instance.cached_player0Handler.PlayerRegisterUpdate (thisMass, 0, true, 0, -1, shouldApplyForce);
			}

			// A value of exactly 1, the field's default, or anything not above 0 skips the
			// velocity, acceleration and animation step.
			if (jumpForceY > 0 && jumpForceY != 1f){

				Player0Handler.instance.cached_player0Handler.GetPlayerController().SetPlayerVelocity( jumpForceY , 0, false );
				Player0Handler.instance.cached_player0Handler.GetPlayerController().SetPlayerAcceleration( timerDuration , 0, false );

				Player0Handler.instance.cached_player0Handler.GetAnimationComponent().Play( Player0Handler.instance.cached_player0Handler.GetPlayerController().GetDriftAnimation() );

				Player0Handler.instance.cached_player0Handler.GetAnimationComponent().CrossFade( Player0Handler.instance.cached_player0Handler.GetPlayerController().GetConfusedAnimation() );
			}

			if (hType == ExcelSheet.Ability_DUMB_BALL_1)
			{
				hitJumpWall = false;
				
				CarIndividualVariables playerVariable = Player0Handler.instance.cached_player0Handler.GetIndividualPlayerVariables();
				
				moveDirection = new Vector3 ( playerVariable.xAxis, 0, playerVariable.zAxis );
				hitJumpWall = true;
			}
			
			// Reset only on the path that passed the state check, so the wait starts over.
			durationMoving = 0;
		}
	}
	#endregion
}
