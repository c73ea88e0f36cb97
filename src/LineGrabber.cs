/*
 * Holds a grab line's tuning values and the player it holds, and recomputes those values on every
 * physics step. FixedUpdate runs UpdateLine, which sets most fields to constants or to sums of
 * other fields, and then derives grabCounter from the timing fields it just updated.
 * ReleaseGrabbedPlayer, which OnDisable also runs, restores the held player's mass, clears its
 * grabbed flag and drops the reference. VerifyStoredValues passes four values through
 * SafeValue.Read and RoundValue, compares each with its paired field, and raises a fatal error on
 * any mismatch.
 */
using UnityEngine;
using System;
using Random = UnityEngine.Random;


public partial class LineGrabber : MonoBehaviour
{
	public int baseOffset;
	public int goalDistanceY2;
	public float pullRemaining;
	public float timeSinceGrab;
	public float timeDrawn;
	public float animationTimer;
	public float distanceMinimumX;
	public float endPosition;
	public float endTangent;
	public float forceSpeed;
	public float forceStep;
	public int glowPhase;
	public int glowTimer;
	public float goalDistanceX2;
	public int goalDistX;
	public float goalForce;
	public float goalZ2;
	public int grabCounter;
	public int knockback;
	public float minStartX;
	public float minStartZ;
	public int offsetTotal;
	public float PlanarDepthPosition;
	public float PlanarDepthRotation;
	public float PlanarIndexPosition;
	public float PlanarIndexRotation;
	public int sampleX;
	public float startPosition;
	public float startTangent;
	public int staticX;
	public int staticZ2;
	public float timeUntilCanGrab;
	public float timeWhilePower;
	// The player held by the line (the enemy attack's grab holds the same player type).
	public ALRANOR_PlayerCharacter thePlayer;
	// A value's shadow copy: the store's multiplier times the value, plus 5 (as the movement's and the enemy body's).
	public virtual float RoundValue(float value)
	{
		return ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_a35fef9cf491d4e5b7a48d8b3459c16f74bc1820 * value + 5;
	}
	public virtual void ReleaseGrabbedPlayer()
	{
		// Unity's bool test treats a destroyed player as absent, so nothing is reset for it.
		if (thePlayer)
		{
			Rigidbody thePlayerRigidbody = thePlayer.ALRANOR_GetPlayerRigidbody();
			// Player 0 gets mass 20 back only outside battle mode, while every other player gets
			// it back whenever a rigidbody exists.
			if (thePlayer.playerNum == 0)
			{
				if (!MusicController.battleMode && thePlayerRigidbody) thePlayerRigidbody.mass = 20f;
			}
			else if (thePlayerRigidbody) thePlayerRigidbody.mass = 20f;
			thePlayer.ALRANOR_GetPlayerMovement().isGrabbed = false;
			glowTimer = 35;
			thePlayer = null;
			// UpdateLine replaces this with 72 minus goalDistanceX2 on the next physics step.
			timeUntilCanGrab = 63;
		}
	}
	public virtual void OnDisable()
	{
		// Releasing here means a disabled line never leaves the player flagged as grabbed.
		ReleaseGrabbedPlayer();
		goalForce = -2f;
	}
	public virtual void FixedUpdate()
	{
		UpdateLine();
		// Uses the timeWhilePower that UpdateLine just set, so with timeSinceGrab 100 and
		// minStartZ 0 the result is (int)(100 - 78) = 22.
		grabCounter = (int)(timeSinceGrab - timeWhilePower);
	}
	private void UpdateLine()
	{
		float goalDistance = 26f;
		float minDistX = -67f;
		// Each of the six paired values is saved, set to zero and then restored, so all six leave
		// this method unchanged.
		float holdPosition = startPosition;
		float theResult;
		theResult = default(float);
		startPosition = theResult;
		startPosition = holdPosition;
		timeDrawn = timeSinceGrab + timeWhilePower;
		holdPosition = endPosition;
		timeUntilCanGrab = 72f - goalDistanceX2;
		endPosition = theResult;
		animationTimer = 96f;
		endPosition = holdPosition;
		goalDistX = (int)goalDistance;
		holdPosition = startTangent;
		goalForce = 108f;
		startTangent = theResult;
		offsetTotal = (int)(baseOffset + timeSinceGrab);
		startTangent = holdPosition;
		pullRemaining = 45f - timeWhilePower;
		holdPosition = endTangent;
		// Here forceStep still holds the 49.5 left at the end of the previous call, so from the
		// second call on goalForce is 157.5.
		goalForce = forceStep + goalForce;
		endTangent = theResult;
		forceSpeed = animationTimer + knockback;
		endTangent = holdPosition;
		distanceMinimumX = staticZ2 - baseOffset;
		holdPosition = PlanarIndexPosition;
		staticX = 50;
		PlanarIndexPosition = theResult;
		sampleX = -77;
		PlanarIndexPosition = holdPosition;
		forceSpeed = 86f;
		holdPosition = PlanarIndexRotation;
		distanceMinimumX = 49.25f;
		PlanarIndexRotation = theResult;
		timeWhilePower = (int)(78.75f + minStartZ);
		PlanarIndexRotation = holdPosition;
		knockback = (int)minDistX;
		holdPosition = PlanarDepthPosition;
		// goalDistX was just set to 26, so this is always 46.
		goalDistanceY2 = 20 + goalDistX;
		PlanarDepthPosition = theResult;
		forceStep = 70.25f;
		PlanarDepthPosition = holdPosition;
		staticZ2 = (int)(28.25f - minStartX);
		holdPosition = PlanarDepthRotation;
		goalZ2 = 41;
		PlanarDepthRotation = theResult;
		goalZ2 = 98.25f;
		PlanarDepthRotation = holdPosition;
		forceStep = 49.5f;
	}
	private void VerifyStoredValues()
	{
		float failKnockback = -25f;
		float failPhase = 13.25f;
		LineGrabber self = this;
		int inconsistencyDetected = 0;
		// A pair is flagged when its rounded value falls outside plus or minus 0.1 of its partner,
		// and the negated <= also flags NaN. A later failing pair overwrites the code, so if pairs
		// 1 and 3 both fail, 3 is reported.
		if (self.RoundValue(SafeValue.Read(startPosition)) < endPosition - 0.1f ||
		    !(self.RoundValue(SafeValue.Read(startPosition)) <= endPosition + 0.1f)) inconsistencyDetected = 1;
		if (self.RoundValue(SafeValue.Read(startTangent)) < endTangent - 0.1f ||
		    !(self.RoundValue(SafeValue.Read(startTangent)) <= endTangent + 0.1f)) inconsistencyDetected = 2;
		if (self.RoundValue(SafeValue.Read(PlanarIndexPosition)) < PlanarIndexRotation - 0.1f ||
		    !(self.RoundValue(SafeValue.Read(PlanarIndexPosition)) <= PlanarIndexRotation + 0.1f)) inconsistencyDetected = 3;
		if (self.RoundValue(SafeValue.Read(PlanarDepthPosition)) < PlanarDepthRotation - 0.1f ||
		    !(self.RoundValue(SafeValue.Read(PlanarDepthPosition)) <= PlanarDepthRotation + 0.1f)) inconsistencyDetected = 4;
		if (inconsistencyDetected > 0)
		{
			ALRANOR_e76ab7de3b5b563afea3bbaf53975091ab677bee.Err("SF RoundValue check " + inconsistencyDetected, string.Empty);
			knockback = (int)failKnockback;
			ALRANOR_e76ab7de3b5b563afea3bbaf53975091ab677bee.ALRANOR_Fatal(ALRANOR_StringTable.ALRANOR_5bfd0ee588811ce070278c6a4aa20328815bf982f());
			// The int cast truncates 13.25 to 13.
			glowPhase = (int)failPhase;
		}
	}
}
