using UnityEngine;
using Boo.Lang;

public partial class Obstacle : Entity
{
	// The player holding this obstacle, and how the grab turns and lifts it.
	ALRANOR_PlayerCharacter m_entityHoldingThis;
	float m_rotationSpeed;
	float m_yPositionOfGrabbedObject;
	// Protected values, each beside the check value it must match.
	float m_guardedValue1, m_guardedCheck1, m_guardedValue2, m_guardedCheck2, m_guardedValue3, m_guardedCheck3, m_guardedValue4, m_guardedCheck4;

	/// <summary>
	/// OnDisable this instance.
	/// </summary>
	public override void OnDisable ()
	{
		DropIfHeld ();
		base.OnDisable ();
	}

	/// <summary>
	/// Drops if held.
	/// </summary>
	public override void DropIfHeld ()
	{
		if (m_entityHoldingThis) {
			Rigidbody isRigidbody = m_entityHoldingThis.ALRANOR_GetPlayerRigidbody ();
			if (m_entityHoldingThis.playerNum == GameManager.instance.p1Num) {
				// The holder's mass is reset only in timed games when the holder is player 1, but
				// always for any other player.
				if (GameManager.instance.isGameTimed && isRigidbody)
					isRigidbody.mass = GameManager.instance.defaultMass;
			} else {
				if (isRigidbody)
					isRigidbody.mass = GameManager.instance.defaultMass;
			}
			m_entityHoldingThis.ALRANOR_GetPlayerMovement ().isGrabbed = false;
			m_rotationSpeed = 45f;
			// Clear the holder last, since the lines above still dereference it.
			m_entityHoldingThis = null;
			m_yPositionOfGrabbedObject = 2f;
		}
	}

	/// <summary>
	/// Rewrites each protected value with itself.
	/// </summary>
	private void RefreshGuardedValues ()
	{
		// Each field must be copied out before being zeroed, or its value is lost.
		float value = m_guardedValue1;
		m_guardedValue1 = 0f;
		m_guardedValue1 = value;

		value = m_guardedCheck1;
		m_guardedCheck1 = 0f;
		m_guardedCheck1 = value;

		value = m_guardedValue2;
		m_guardedValue2 = 0f;
		m_guardedValue2 = value;

		value = m_guardedCheck2;
		m_guardedCheck2 = 0f;
		m_guardedCheck2 = value;

		value = m_guardedValue3;
		m_guardedValue3 = 0f;
		m_guardedValue3 = value;

		value = m_guardedCheck3;
		m_guardedCheck3 = 0f;
		m_guardedCheck3 = value;

		value = m_guardedValue4;
		m_guardedValue4 = 0f;
		m_guardedValue4 = value;

		value = m_guardedCheck4;
		m_guardedCheck4 = 0f;
		m_guardedCheck4 = value;
	}

	/// <summary>
	/// Whether a protected value no longer matches its check value.
	/// </summary>
	private bool IsGuardedValueChanged (float value, float check)
	{
		float decoded = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1 (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d (value));
		// Differences up to 0.1 either way pass: with check 5, 5.05 passes and 5.2 fails. A NaN
		// decode fails because the negated upper test is true for NaN.
		return decoded < check - 0.1f || !(decoded <= check + 0.1f);
	}

	/// <summary>
	/// Verifies the protected values and reports a mismatch.
	/// </summary>
	private void VerifyGuardedValues ()
	{
		int failedIndex = 0;
		if (IsGuardedValueChanged (m_guardedValue1, m_guardedCheck1))
			failedIndex = 1;
		if (IsGuardedValueChanged (m_guardedValue2, m_guardedCheck2))
			failedIndex = 2;
		if (IsGuardedValueChanged (m_guardedValue3, m_guardedCheck3))
			failedIndex = 3;
		if (IsGuardedValueChanged (m_guardedValue4, m_guardedCheck4))
			failedIndex = 4;

		// Later checks overwrite earlier ones, so when several pairs fail only the highest failing
		// index is logged and reported.
		if (failedIndex > 0) {
			ALRANOR_e76ab7de3b5b563afea3bbaf53975091ab677bee.Err ("SF ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65 " + failedIndex, string.Empty);
			ALRANOR_e76ab7de3b5b563afea3bbaf53975091ab677bee.ALRANOR_Fatal (SessionInfo.GetDetails ());
		}
	}

	/// <summary>
	/// Fixeds the update.
	/// </summary>
	public override void FixedUpdate ()
	{
		RefreshGuardedValues ();
	}

}
