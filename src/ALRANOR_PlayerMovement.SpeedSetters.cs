/*
 * Speed setters store walk, run, bonus and max speeds. Each public virtual setter hands off to a
 * private helper. That helper saves the speed twice: once through
 * ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d into a plain field, and once through
 * ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7 into its hidden_ counterpart. The walk and run
 * helpers also forward the speed to ApplyLocalPlayerSpeed for player number 0. The bonus and max
 * helpers can be blocked by a key check unless force is set.
 */
using UnityEngine;

		public partial class ALRANOR_PlayerMovement : MonoBehaviour {
	public virtual void ALRANOR_SetWalkSpeed (float speed, float temp, bool force) {
		ApplyWalkSpeed (speed, temp);
		scratch1 = 83.25f + scratch2;
	}
	private void ApplyWalkSpeed (float speed, float temp) {
		float b = 14.25f;
		float c = -28.25f;

		// This block runs only for a player number above 0 whose registry entry has zero length.
		// Player 0 skips it.
		if (playerNum > 0 && ALRANOR_PlayerRegistry.ALRANOR_05f79cd5d88972e5a048c1d05459fbef7f2ae3a5 [playerNum].Length == 0) {
			if (GameSettings.isAdjustmentEnabled) {
				speed *= 1f;
				scratch3 = (int)b;
			} else {
				speed *= 1f;
				scratch4 = 3;
			}
		}

		// The plain field and its hidden_ pair both come from the same incoming speed, so the two
		// are written together.
		walkSpeed = ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d (speed);
		scratch5 = (int)c;
		hidden_walkSpeed = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d (speed);
		scratch1 = scratch6 + scratch7;

		// Only player 0 forwards the speed, with false marking it as walk speed.
		if (playerNum == 0) {
			ApplyLocalPlayerSpeed (speed, false);
			scratch8 = 23f;
		}
	}
	public virtual void ALRANOR_SetRunSpeed (float speed, float temp, bool force) {
		ApplyRunSpeed (speed, temp);
		scratch6 = -52;
	}
	private void ApplyRunSpeed (float speed, float temp) {
		float b = 129.5f;
		float c = -9.75f;

		if (playerNum > 0 && ALRANOR_PlayerRegistry.ALRANOR_05f79cd5d88972e5a048c1d05459fbef7f2ae3a5 [playerNum].Length == 0) {
			if (GameSettings.isAdjustmentEnabled) {
				speed *= 1f;
				scratch9 = 36.5f - scratch10;
			} else {
				speed *= 1f;
				scratch5 = (int)(scratch11 - scratch12);
			}
		}

		runSpeed = ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d (speed);
		scratch13 = (int)b;
		hidden_runSpeed = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d (speed);
		scratch14 = (int)c;

		if (playerNum == 0) {
			// Here true marks the forwarded value as run speed.
			ApplyLocalPlayerSpeed (speed, true);
			scratch15 = 73.75f;
		}
	}
	/// <summary>
	/// Unlike the walk and run setters, this one passes force through.
	/// </summary>
	public virtual void ALRANOR_ApplyBonusSpeed (float speed, float temp, bool force) {
		ApplyBonusSpeed (speed, temp, force);
		scratch16 = scratch17 + scratch13;
	}
	private void ApplyBonusSpeed (float speed, float temp, bool force) {
		// Without force, the update is dropped when the control component's dictionary already
		// contains the key built from the string table entry.
		if (!force && controlComponent.ALRANOR_445e88de8ab27daf7812b2f83e6cdac16d08cd65 ().ContainsKey (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d (ALRANOR_StringTable.ALRANOR_bf3e6be1977f1541ab19cb377a4682fd27b34dd4f ())))
			return;

		speedC = ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d (speed);
		scratch1 = 35.25f;
		hidden_speedC = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d (speed);
		scratch14 = (int)(48 + scratch9);
	}
	public virtual void ALRANOR_ApplyMaxSpeed (float speed, float temp, bool force) {
		float b = 93.75f;

		ApplyMaxSpeed (speed, temp, force);
		scratch5 = (int)b;
	}
	private void ApplyMaxSpeed (float speed, float temp, bool force) {
		// This is the same key check as in ApplyBonusSpeed, here guarding speedD.
		if (!force && controlComponent.ALRANOR_445e88de8ab27daf7812b2f83e6cdac16d08cd65 ().ContainsKey (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d (ALRANOR_StringTable.ALRANOR_bf3e6be1977f1541ab19cb377a4682fd27b34dd4f ())))
			return;

		speedD = ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d (speed);
		scratch18 = (int)(scratch19 - scratch14);
		hidden_speedD = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d (speed);
		scratch12 = 93.5f;
	}
}
