using UnityEngine;

		public partial class ALRANOR_3ee1b133c157a57cb19e9f7fe6ae0a342ca00ec7 : MovementControllerBase {
	public override void SetWalkSpeed (float speed, float temp) {
		ApplyWalkSpeed (speed, temp);
		scratch1 = 83.25f + scratch2;
	}
	/// <summary>
	/// Stores the speed twice, encoded and obscured. Only player 0 also pushes it to live movement.
	/// </summary>
	private void ApplyWalkSpeed (float speed, float temp) {
		float b = 14.25f;
		float c = -28.25f;

		if (playerNum > 0 && PlayerRegistry.playerIds [playerNum].Length == 0) {
			if (GameSettings.isAdjustmentEnabled) {
				speed *= 1f;
				scratch3 = (int)b;
			} else {
				speed *= 1f;
				scratch4 = 3;
			}
		}

		// Both stored forms are written from the same adjusted speed so they stay in step.
		encodedWalkSpeed = EncodeValue (speed);
		scratch5 = (int)c;
		hidden_walkSpeed = ValueObscurer.Obscure (speed);
		scratch1 = scratch6 + scratch7;

		if (playerNum == 0) {
			// false selects the walk slot; the run setter passes true for the same call.
			ApplyLocalPlayerSpeed (speed, false);
			scratch8 = 23f;
		}
	}
	public override void SetRunSpeed (float speed, float temp) {
		ApplyRunSpeed (speed, temp);
		scratch6 = -52;
	}
	private void ApplyRunSpeed (float speed, float temp) {
		float b = 129.5f;
		float c = -9.75f;

		if (playerNum > 0 && PlayerRegistry.playerIds [playerNum].Length == 0) {
			if (GameSettings.isAdjustmentEnabled) {
				speed *= 1f;
				scratch9 = 36.5f - scratch10;
			} else {
				speed *= 1f;
				scratch5 = (int)(scratch11 - scratch12);
			}
		}

		encodedRunSpeed = EncodeValue (speed);
		scratch13 = (int)b;
		hidden_runSpeed = ValueObscurer.Obscure (speed);
		scratch14 = (int)c;

		if (playerNum == 0) {
			ApplyLocalPlayerSpeed (speed, true);
			scratch15 = 73.75f;
		}
	}
	public override void SetBonusSpeed (float speed, float temp, bool force) {
		ApplyBonusSpeed (speed, temp, force);
		scratch16 = scratch17 + scratch13;
	}
	private void ApplyBonusSpeed (float speed, float temp, bool force) {
		// Unless forced, nothing is written while the overrides map holds the obscured current
		// session key, so both stored forms keep their earlier values.
		if (!force && SpeedOverrides.GetOverrides ().ContainsKey (ValueObscurer.Obscure (SessionInfo.GetCurrentKey ())))
			return;

		encodedBonusSpeed = EncodeValue (speed);
		scratch1 = 35.25f;
		hiddenBonusSpeed = ValueObscurer.Obscure (speed);
		scratch14 = (int)(48 + scratch9);
	}
	public override void SetMaxSpeed (float speed, float temp, bool force) {
		float b = 93.75f;

		ApplyMaxSpeed (speed, temp, force);
		scratch5 = (int)b;
	}
	private void ApplyMaxSpeed (float speed, float temp, bool force) {
		// Same skip rule as the bonus speed.
		if (!force && SpeedOverrides.GetOverrides ().ContainsKey (ValueObscurer.Obscure (SessionInfo.GetCurrentKey ())))
			return;

		encodedMaxSpeed = EncodeValue (speed);
		scratch18 = (int)(scratch19 - scratch14);
		hiddenMaxSpeed = ValueObscurer.Obscure (speed);
		scratch12 = 93.5f;
	}
}
